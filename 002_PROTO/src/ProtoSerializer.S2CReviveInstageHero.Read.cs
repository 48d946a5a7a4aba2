public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one S2CReviveInstageHero message from the reader. If the caller passes an existing
    /// instance, the fields are merged into it; otherwise a new one is created. Each pass of the
    /// outer loop reads one field header and acts on the field number. Field 1 becomes Code, field
    /// 2 is appended to AlarmList, field 3 is merged into User through the CompactUser overload of
    /// Read, and any other number is stored as extension data. The method never returns null. Each
    /// case that touches obj, the extension-data step and the final check after the loop all create
    /// an instance when none exists yet.
    /// </summary>
    private static PROTO.S2CReviveInstageHero Read(PROTO.S2CReviveInstageHero obj, ProtoBuf.ProtoReader source)
    {
        // Holds the enum member chosen for the field-1 value currently being read. It is declared
        // outside the loop, but every branch of the inner switch either assigns it or throws. So
        // the value written into Code always comes from the current occurrence of field 1, never
        // from an earlier pass. The default(ResultCode) starting value only satisfies definite
        // assignment and is never stored by itself.
        PROTO.Enums.ResultCode ordValue = default(PROTO.Enums.ResultCode);
        // Protobuf field numbers are positive, so a header result of zero or less is what ends the
        // loop below.
        int fieldNumber;
        // ReadFieldHeader returns zero when the reader reaches the end of the current message.
        // That is either the end of the stream or the end of a length-delimited block a caller
        // opened with StartSubItem, so the same method works for a top-level message and for one
        // nested in another. Fields may arrive in any order and may repeat, and each pass handles
        // exactly one occurrence. On empty input the loop body runs zero times, and the object is
        // created by the check after the loop instead.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Raw number read for field 1 before it is matched against the table of accepted
            // ResultCode values. It is kept apart from ordValue so the original wire number is
            // still available to report when it matches no case.
            int ordValue_;
            // Only field numbers 1, 2 and 3 are handled inside this switch. Each of those cases
            // ends with continue, so control falls through to the extension-data step after the
            // switch only for other numbers. For example, a field 4 or 15 in the stream is
            // preserved, not rejected.
            switch (fieldNumber)
            {
                // Field 1 carries the result code as a varint. If it appears more than once, each
                // occurrence overwrites Code, so the last one in the stream wins. Example: input
                // with field 1 = 1 followed by field 1 = 1601 leaves Code as
                // HERO_INVALID_ARGUMENT, not SUCCESS.
                case 1:
                    // The message object is created lazily, only when a field first needs
                    // somewhere to go. The same null check is repeated in every case, before the
                    // extension-data step and after the loop, because any of these can be the
                    // first place that needs the instance.
                    if (((object)obj) == null)
                    {
                        obj = new PROTO.S2CReviveInstageHero();
                        // Registers the fresh instance with the reader straight after
                        // construction, before any field is stored on it. Every creation site in
                        // this method uses the same pair of calls, so the reader's record of
                        // objects built during this read includes the message no matter which
                        // field arrived first.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt32 decodes the varint as a signed 32-bit value. This is how the
                    // negative codes handled by the first cases come back as -1 to -7 rather than
                    // as large unsigned numbers.
                    ordValue_ = source.ReadInt32();
                    // Translates the wire number to an enum member through an explicit table
                    // rather than a cast, so only the listed numbers are accepted and anything
                    // else reaches the default branch and throws. C# matches switch cases by
                    // value, so the order in which cases appear has no effect on which one is
                    // taken. A ResultCode value that may arrive on the wire therefore needs its
                    // own case here as well as its member in the enum.
                    switch (ordValue_)
                    {
                        // Negative wire values -1 through -7 form one contiguous run, each
                        // translated to an ERR_ member in listed order. Example: -4 yields
                        // ERR_INVALID_DATA. A value of -8 or lower has no case and reaches the
                        // default branch, which throws instead of assigning Code.
                        case -1:
                            ordValue = PROTO.Enums.ResultCode.ERR_UNKNOWN;
                            break;
                        case -2:
                            ordValue = PROTO.Enums.ResultCode.ERR_INVALID_COMMAND;
                            break;
                        case -3:
                            ordValue = PROTO.Enums.ResultCode.ERR_INVALID_HACKING_REQUEST;
                            break;
                        case -4:
                            ordValue = PROTO.Enums.ResultCode.ERR_INVALID_DATA;
                            break;
                        case -5:
                            ordValue = PROTO.Enums.ResultCode.ERR_INVALID_PACKET_SIZE;
                            break;
                        case -6:
                            ordValue = PROTO.Enums.ResultCode.ERR_INVALID_REQUEST;
                            break;
                        case -7:
                            ordValue = PROTO.Enums.ResultCode.ERR_INVALID_ALARM_DATA;
                            break;
                        // Zero is accepted and maps to UNKNOWN. If field 1 is missing from the
                        // input altogether, this switch never runs, and Code keeps whatever the
                        // caller's object or the newly constructed one already held. An absent
                        // field and an explicit 0 can therefore end in different values.
                        case 0:
                            ordValue = PROTO.Enums.ResultCode.UNKNOWN;
                            break;
                        // Together with 0 before them and 3 through 7 after them, these make 0
                        // through 7 a single accepted run. Example: a wire value of 1 gives
                        // SUCCESS. The numbers 8 through 20 have no case and throw.
                        case 1:
                            ordValue = PROTO.Enums.ResultCode.SUCCESS;
                            break;
                        case 2:
                            ordValue = PROTO.Enums.ResultCode.ASYNC;
                            break;
                        // Wire values 3 to 7 map, in listed order, to the five *_OPERATION_FAIL
                        // members.
                        case 3:
                            ordValue = PROTO.Enums.ResultCode.REDIS_OPERATION_FAIL;
                            break;
                        case 4:
                            ordValue = PROTO.Enums.ResultCode.MYSQL_OPERATION_FAIL;
                            break;
                        case 5:
                            ordValue = PROTO.Enums.ResultCode.MEMCACHED_OPERATION_FAIL;
                            break;
                        case 6:
                            ordValue = PROTO.Enums.ResultCode.BILLING_OPERATION_FAIL;
                            break;
                        case 7:
                            ordValue = PROTO.Enums.ResultCode.MONGO_OPERATION_FAIL;
                            break;
                        // The AUTH_ codes are not contiguous. The accepted numbers are 21 to 27,
                        // then 31 alone, then 41 to 46, then 61 to 71. Numbers in the gaps, such
                        // as 28, 35 or 50, are unknown to this table and make the whole read throw
                        // rather than store a value.
                        case 21:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_USER;
                            break;
                        case 22:
                            ordValue = PROTO.Enums.ResultCode.AUTH_ERROR_PASSWORD;
                            break;
                        case 23:
                            ordValue = PROTO.Enums.ResultCode.AUTH_BLANK_USER_ID;
                            break;
                        case 24:
                            ordValue = PROTO.Enums.ResultCode.AUTH_WRONG_USER_ID;
                            break;
                        case 25:
                            ordValue = PROTO.Enums.ResultCode.AUTH_PENDING_USER;
                            break;
                        case 26:
                            ordValue = PROTO.Enums.ResultCode.AUTH_DUPLICATED_USER;
                            break;
                        case 27:
                            ordValue = PROTO.Enums.ResultCode.AUTH_BANNED_USER;
                            break;
                        // 31 is the only accepted value between 28 and 40. Both 30 and 32 reach
                        // the default branch.
                        case 31:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_SERVER_CONNECTOR;
                            break;
                        // 41 to 46 form a contiguous run, and 47 through 60 are not listed.
                        // Example: 44 gives AUTH_INVALID_TOKEN, while 47 throws.
                        case 41:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_DEVICE_COUNT;
                            break;
                        case 42:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_DEVICE_ID;
                            break;
                        case 43:
                            ordValue = PROTO.Enums.ResultCode.AUTH_DUPLICATED_ID;
                            break;
                        case 44:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_TOKEN;
                            break;
                        case 45:
                            ordValue = PROTO.Enums.ResultCode.AUTH_EXPIRED_TOKEN;
                            break;
                        case 46:
                            ordValue = PROTO.Enums.ResultCode.AUTH_CCU_LIMIT;
                            break;
                        // 61 through 71 are contiguous and close the low-numbered AUTH_ range. The
                        // next accepted number after 71 is 1001, so everything from 72 to 1000 is
                        // rejected.
                        case 61:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_SERVER_VERSION;
                            break;
                        case 62:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_SERVER_HASH;
                            break;
                        case 63:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_DEVICE;
                            break;
                        case 64:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_DEVICE_PLATFORM;
                            break;
                        case 65:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_RESOURCE_HASH;
                            break;
                        case 66:
                            ordValue = PROTO.Enums.ResultCode.AUTH_TEMPORARY_ON_MAINTENANCE;
                            break;
                        case 67:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_HACK_SHIELD_HASH;
                            break;
                        case 68:
                            ordValue = PROTO.Enums.ResultCode.AUTH_POLICY_ON_MAINTENANCE;
                            break;
                        case 69:
                            ordValue = PROTO.Enums.ResultCode.AUTH_UNREGISTERED_TRAN_IAP;
                            break;
                        case 70:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_CONNECTION_TYPE_FOR_JOIN;
                            break;
                        case 71:
                            ordValue = PROTO.Enums.ResultCode.AUTH_INVALID_CONNECTION_TYPE_FOR_ZONE;
                            break;
                        // From 1001 on, codes come in blocks of one hundred that share a name
                        // prefix: 1001–1020 COMMON_, 1101–1102 ARCHEOLOGY_, 1201 TEMPLE_,
                        // 1301–1319 ITEM_, and so on. Inside a block the last two digits count up
                        // from 01 in listed order. Example: 1014 is the fourteenth COMMON_ case,
                        // COMMON_DUPLICATED_REQUEST. Numbers above the last listed member of a
                        // block, such as 1021, throw.
                        case 1001:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_ARGUMENT;
                            break;
                        case 1002:
                            ordValue = PROTO.Enums.ResultCode.COMMON_LACK_OF_ARGUMENT;
                            break;
                        case 1003:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_RESULT;
                            break;
                        case 1004:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_VALUE;
                            break;
                        case 1005:
                            ordValue = PROTO.Enums.ResultCode.COMMON_VALUE_OVERFLOW;
                            break;
                        case 1006:
                            ordValue = PROTO.Enums.ResultCode.COMMON_VALUE_UNDERFLOW;
                            break;
                        case 1007:
                            ordValue = PROTO.Enums.ResultCode.COMMON_VALUE_INVALID_MIN_MAX;
                            break;
                        case 1008:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_TOKEN;
                            break;
                        case 1009:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_PRIMARY_KEY;
                            break;
                        case 1010:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_SORT;
                            break;
                        case 1011:
                            ordValue = PROTO.Enums.ResultCode.COMMON_NOT_EXIST_VALUE;
                            break;
                        case 1012:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_DENY_MESSAGE;
                            break;
                        case 1013:
                            ordValue = PROTO.Enums.ResultCode.COMMON_FULL_LIST;
                            break;
                        case 1014:
                            ordValue = PROTO.Enums.ResultCode.COMMON_DUPLICATED_REQUEST;
                            break;
                        case 1015:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_MIME;
                            break;
                        case 1016:
                            ordValue = PROTO.Enums.ResultCode.COMMON_DUPLICATED_NAME;
                            break;
                        case 1017:
                            ordValue = PROTO.Enums.ResultCode.COMMON_DEADLINE_OVERFLOW;
                            break;
                        case 1018:
                            ordValue = PROTO.Enums.ResultCode.COMMON_DEADLINE_UDERFLOW;
                            break;
                        case 1019:
                            ordValue = PROTO.Enums.ResultCode.COMMON_LACK_OF_INVENTORY;
                            break;
                        case 1020:
                            ordValue = PROTO.Enums.ResultCode.COMMON_INVALID_BINDING;
                            break;
                        // Only 1101 and 1102 are accepted in this hundred. Any number from 1103 to
                        // 1200 throws.
                        case 1101:
                            ordValue = PROTO.Enums.ResultCode.ARCHEOLOGY_INVALID_ARGUMENT;
                            break;
                        case 1102:
                            ordValue = PROTO.Enums.ResultCode.ARCHEOLOGY_INVALID_FIND_TYPE;
                            break;
                        // A block with a single accepted value, 1201. Both 1200 and 1202 reach the
                        // default branch.
                        case 1201:
                            ordValue = PROTO.Enums.ResultCode.TEMPLE_INVALID_ARGUMENT;
                            break;
                        // 1301 through 1319 are listed without gaps. Example: 1312 yields
                        // ITEM_OVER_LEVEL, while 1320 throws.
                        case 1301:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_ARGUMENT;
                            break;
                        case 1302:
                            ordValue = PROTO.Enums.ResultCode.ITEM_ALREADY_EXIST;
                            break;
                        case 1303:
                            ordValue = PROTO.Enums.ResultCode.ITEM_CAN_NOT_BE_OVERLAPPED;
                            break;
                        case 1304:
                            ordValue = PROTO.Enums.ResultCode.ITEM_SHORAGE;
                            break;
                        case 1305:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_GRADE;
                            break;
                        case 1306:
                            ordValue = PROTO.Enums.ResultCode.ITEM_CAN_NOT_DECOMPOSE;
                            break;
                        case 1307:
                            ordValue = PROTO.Enums.ResultCode.ITEM_SYSTEM_ERROR_CAN_NOT_TRADE;
                            break;
                        case 1308:
                            ordValue = PROTO.Enums.ResultCode.ITEM_SYSTEM_ERROR_CAN_NOT_SALE;
                            break;
                        case 1309:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_KILLER;
                            break;
                        case 1310:
                            ordValue = PROTO.Enums.ResultCode.ITEM_DUPLICATED_EQUIP;
                            break;
                        case 1311:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_CATEGORY;
                            break;
                        case 1312:
                            ordValue = PROTO.Enums.ResultCode.ITEM_OVER_LEVEL;
                            break;
                        case 1313:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_LEVEL_AND_EXP;
                            break;
                        case 1314:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_ITEM_SLOT;
                            break;
                        case 1315:
                            ordValue = PROTO.Enums.ResultCode.ITEM_INVALID_GRADE_COUNT;
                            break;
                        case 1316:
                            ordValue = PROTO.Enums.ResultCode.ITEM_BUILD_DONE;
                            break;
                        case 1317:
                            ordValue = PROTO.Enums.ResultCode.ITEM_BUILD_REQUEST_ENOUGH_MATERIALS;
                            break;
                        case 1318:
                            ordValue = PROTO.Enums.ResultCode.ITEM_CANT_USE_SLOT_STATE;
                            break;
                        case 1319:
                            ordValue = PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH_EXP;
                            break;
                        // 1401 through 1404 are contiguous. Nothing else in the 1400s is accepted.
                        case 1401:
                            ordValue = PROTO.Enums.ResultCode.QUEST_INVALID_ARGUMENT;
                            break;
                        case 1402:
                            ordValue = PROTO.Enums.ResultCode.QUEST_CATEGORY_CLOSED;
                            break;
                        case 1403:
                            ordValue = PROTO.Enums.ResultCode.QUEST_NOT_ENOUGH_CONDITION;
                            break;
                        case 1404:
                            ordValue = PROTO.Enums.ResultCode.QUEST_SELECT_ERROR;
                            break;
                        // 1501 through 1515 are contiguous. Example: 1503 gives
                        // EQUIPMENT_INVENTORY_FULL, while 1516 throws.
                        case 1501:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_INVALID_ARGUMENT;
                            break;
                        case 1502:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_ALREAD_EQUIPED;
                            break;
                        case 1503:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_INVENTORY_FULL;
                            break;
                        case 1504:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_INVALID_SLOT;
                            break;
                        case 1505:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_IMPOSSIBLE_EQUIP_SLOT;
                            break;
                        case 1506:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_RECOMMENDABLE;
                            break;
                        case 1507:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_RECOMMENDED;
                            break;
                        case 1508:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_NONE_OF_ITEM_EQUIPED;
                            break;
                        case 1509:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_NONE_OF_ITEM_SELECTED;
                            break;
                        case 1510:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_CLOSED_INVENTORY;
                            break;
                        case 1511:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_INVALID_INDEX;
                            break;
                        case 1512:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_INVALID_ATTACK_EFFECT_ITEM;
                            break;
                        case 1513:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_CAN_NOT_USED_IN_TWO_HANDED_WEAPON;
                            break;
                        case 1514:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_IN_CARRIED_SLOT;
                            break;
                        case 1515:
                            ordValue = PROTO.Enums.ResultCode.EQUIPMENT_IN_CARRYABLE_SLOT;
                            break;
                        // 1601 through 1639 are all listed with no gaps, one HERO_ member for each
                        // number. Example: 1622 gives HERO_INVALID_INSTAGE. The first number after
                        // the run, 1640, falls to the default branch.
                        case 1601:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_ARGUMENT;
                            break;
                        case 1602:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_HERO_ID;
                            break;
                        case 1603:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_GOLD;
                            break;
                        case 1604:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_CASH;
                            break;
                        case 1605:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_GRADE_ID;
                            break;
                        case 1606:
                            ordValue = PROTO.Enums.ResultCode.HERO_MAX_GRADE;
                            break;
                        case 1607:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_JEWEL;
                            break;
                        case 1608:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_UPGRADE_MATERIAL;
                            break;
                        case 1609:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_STAT_ID;
                            break;
                        case 1610:
                            ordValue = PROTO.Enums.ResultCode.HERO_MAX_STAT;
                            break;
                        case 1611:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_SKILL;
                            break;
                        case 1612:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_SKILL_EXP;
                            break;
                        case 1613:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_PUPPET;
                            break;
                        case 1614:
                            ordValue = PROTO.Enums.ResultCode.HERO_CLOSED_PUPPET;
                            break;
                        case 1615:
                            ordValue = PROTO.Enums.ResultCode.HERO_MAX_PUPPET_SLOT;
                            break;
                        case 1616:
                            ordValue = PROTO.Enums.ResultCode.HERO_ALREADY_OPENED;
                            break;
                        case 1617:
                            ordValue = PROTO.Enums.ResultCode.HERO_FEARLESS_LEGEND;
                            break;
                        case 1618:
                            ordValue = PROTO.Enums.ResultCode.HERO_FEARLESS_GRADE;
                            break;
                        case 1619:
                            ordValue = PROTO.Enums.ResultCode.HERO_FEARLESS_LEVEL;
                            break;
                        case 1620:
                            ordValue = PROTO.Enums.ResultCode.HERO_CHANGE_CHARACTER;
                            break;
                        case 1621:
                            ordValue = PROTO.Enums.ResultCode.HERO_FEARLESS_COST;
                            break;
                        case 1622:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_INSTAGE;
                            break;
                        case 1623:
                            ordValue = PROTO.Enums.ResultCode.HERO_ALREADY_COMPLETED_INSTAGE;
                            break;
                        case 1624:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_INSTAGE_CLEAR_VALUE;
                            break;
                        case 1625:
                            ordValue = PROTO.Enums.ResultCode.HERO_CLOSED_INSTAGE;
                            break;
                        case 1626:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_ZONE_ID;
                            break;
                        case 1627:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_NPC_ID;
                            break;
                        case 1628:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_DIRECTION_ID;
                            break;
                        case 1629:
                            ordValue = PROTO.Enums.ResultCode.HERO_SUCCESS_REVIVE_BY_VENDOR;
                            break;
                        case 1630:
                            ordValue = PROTO.Enums.ResultCode.HERO_ALREADY_REVIVE_BY_VENDOR;
                            break;
                        case 1631:
                            ordValue = PROTO.Enums.ResultCode.HERO_INVALID_INVENTORY_INDEX;
                            break;
                        case 1632:
                            ordValue = PROTO.Enums.ResultCode.HERO_MAX_ELEMENT;
                            break;
                        case 1633:
                            ordValue = PROTO.Enums.ResultCode.HERO_IMPOSSIBLE_USER_LEVEL;
                            break;
                        case 1634:
                            ordValue = PROTO.Enums.ResultCode.HERO_FEARLESS_LIMIT;
                            break;
                        case 1635:
                            ordValue = PROTO.Enums.ResultCode.HERO_WRONG_RETENTION_MESSAGE;
                            break;
                        case 1636:
                            ordValue = PROTO.Enums.ResultCode.HERO_ALREADY_ACHIEVED;
                            break;
                        case 1637:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_COMPLETED_YET;
                            break;
                        case 1638:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_BUILD_MATERIAL;
                            break;
                        case 1639:
                            ordValue = PROTO.Enums.ResultCode.HERO_NOT_OPEN_FEARLESS;
                            break;
                        // The SKILL_ block has two holes. 1729 and 1740 have no case, so either
                        // value on the wire makes this read throw. The accepted ranges are
                        // 1701–1728, 1730–1739 and 1741–1743.
                        case 1701:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_ARGUMENT;
                            break;
                        case 1702:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_ACTIVE_SKILL_ID;
                            break;
                        case 1703:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_PASSIVE_SKILL_ID;
                            break;
                        case 1704:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_QUICK_SKILL_ID;
                            break;
                        case 1705:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_ROLE_TYPE;
                            break;
                        case 1706:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_TYPE;
                            break;
                        case 1707:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_LEVEL_MAX_FORMAT;
                            break;
                        case 1708:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_LEVEL_MAX;
                            break;
                        case 1709:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_CONDITION_FORMAT;
                            break;
                        case 1710:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_CONDITION_TYPE;
                            break;
                        case 1711:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_START_CONDITION_TYPE;
                            break;
                        case 1712:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_TERM_CONDITION_TYPE;
                            break;
                        case 1713:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_DELAY_FORMAT;
                            break;
                        case 1714:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_DELAY_TYPE;
                            break;
                        case 1715:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_DELAY_START_TYPE;
                            break;
                        case 1716:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_DELAY_TERM_TYPE;
                            break;
                        case 1717:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_DELAY_VALUE;
                            break;
                        case 1718:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_RELOAD_FORMAT;
                            break;
                        case 1719:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_RELOAD_TYPE;
                            break;
                        case 1720:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_RELOAD_START_TYPE;
                            break;
                        case 1721:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_RELOAD_TERM_TYPE;
                            break;
                        case 1722:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_RELOAD_VALUE;
                            break;
                        case 1723:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_CONDITION;
                            break;
                        case 1724:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_DELAY;
                            break;
                        case 1725:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_SKILL_RELOAD;
                            break;
                        case 1726:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_LEVEL_UP_REQUIREMENT;
                            break;
                        case 1727:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_LEVEL_UP_REQUIREMENT_FORMAT;
                            break;
                        case 1728:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_LEVEL_UP_REQUIREMENT_TYPE;
                            break;
                        // Resumes at 1730, after the missing 1729, and runs without gaps to 1739.
                        case 1730:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_CLASS_IDS;
                            break;
                        case 1731:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_NON_EFFECTIVE_TYPES;
                            break;
                        case 1732:
                            ordValue = PROTO.Enums.ResultCode.SKILL_NONE_OF_EQUIPMENTS;
                            break;
                        case 1733:
                            ordValue = PROTO.Enums.ResultCode.SKILL_NONE_OF_WEAPONS;
                            break;
                        case 1734:
                            ordValue = PROTO.Enums.ResultCode.SKILL_NONE_OF_ARMORS;
                            break;
                        case 1735:
                            ordValue = PROTO.Enums.ResultCode.SKILL_NONE_OF_EQUIPMENTS_IN_TYPES;
                            break;
                        case 1736:
                            ordValue = PROTO.Enums.ResultCode.SKILL_NONE_OF_WEAPONS_IN_TYPES;
                            break;
                        case 1737:
                            ordValue = PROTO.Enums.ResultCode.SKILL_NONE_OF_ARMORS_IN_TYPES;
                            break;
                        case 1738:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_EQUIP_SLOT_IDS;
                            break;
                        case 1739:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_ATTACK_TYPES;
                            break;
                        // Resumes at 1741, after the missing 1740. 1743 is the last accepted
                        // SKILL_ value, and 1744 throws.
                        case 1741:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_WEAPON_TYPES;
                            break;
                        case 1742:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_ARMOR_TYPES;
                            break;
                        case 1743:
                            ordValue = PROTO.Enums.ResultCode.SKILL_INVALID_EQUIPMENT_TYPES;
                            break;
                        // 1801 through 1824 are contiguous. Example: 1812 gives
                        // BUFF_INVALID_UNIT_TYPE.
                        case 1801:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_ARGUMENT;
                            break;
                        case 1802:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_LIMIT_TARGET_TYPE;
                            break;
                        case 1803:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_EFFECT_COND;
                            break;
                        case 1804:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_DURATION_COND;
                            break;
                        case 1805:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_OVERLAP;
                            break;
                        case 1806:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_OVERLAP_MAX_STACK;
                            break;
                        case 1807:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_OVERLAP_BUFF_ID;
                            break;
                        case 1808:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_MAX_BUFF_COUNT;
                            break;
                        case 1809:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_ABBR;
                            break;
                        case 1810:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_ABBR_CONTROL_CC;
                            break;
                        case 1811:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_OVERLAP_ABBR;
                            break;
                        case 1812:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_UNIT_TYPE;
                            break;
                        case 1813:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_DURATION_COND_TYPE;
                            break;
                        case 1814:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_EFFECT_COND_TYPE;
                            break;
                        case 1815:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_EFFECT_COND_MAX;
                            break;
                        case 1816:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_STAT_BASE_TYPE;
                            break;
                        case 1817:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_STAT_TYPE;
                            break;
                        case 1818:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_STAT_VALUE;
                            break;
                        case 1819:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_STAT_ARGUMENT;
                            break;
                        case 1820:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_CONTROL_CC_TYPE;
                            break;
                        case 1821:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_CONTROL_CC_VALUE;
                            break;
                        case 1822:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_CONTROL_CC_ARGUMENT;
                            break;
                        case 1823:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_OPTION;
                            break;
                        case 1824:
                            ordValue = PROTO.Enums.ResultCode.BUFF_INVALID_POST_EFFECT_OPTION;
                            break;
                        // 1901 through 1934 form the main ATTACK_ run, followed by two outliers,
                        // 1990 and 1991. Every number from 1935 to 1989 is rejected through the
                        // default branch.
                        case 1901:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_ARGUMENT;
                            break;
                        case 1902:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_TYPE;
                            break;
                        case 1903:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_TARGET_TYPE;
                            break;
                        case 1904:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_SKILL_BONUS_CONDITION;
                            break;
                        case 1905:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_SKILL_BONUS;
                            break;
                        case 1906:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_ADDITIONAL_MODIFIER_CONDITION;
                            break;
                        case 1907:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_INCREMENT_VALUE_TYPE;
                            break;
                        case 1908:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_INCREMENT_VALUE;
                            break;
                        case 1909:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_ADDITIONAL_DAMAGE_TYPE;
                            break;
                        case 1910:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_ADDITIONAL_DAMAGE_VALUE;
                            break;
                        case 1911:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_ADDITIONAL_DAMAGE_ARGUMENT;
                            break;
                        case 1912:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CONSUMPTION_LIMIT;
                            break;
                        case 1913:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_REQUIRED_PROPERTY;
                            break;
                        case 1914:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_FORMULA;
                            break;
                        case 1915:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_MAX_LIMIT;
                            break;
                        case 1916:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_MIN_LIMIT;
                            break;
                        case 1917:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_REQUIRED_BUFF;
                            break;
                        case 1918:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_CONVERSION_ID;
                            break;
                        case 1919:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_DEFENSE_STAT_1;
                            break;
                        case 1920:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_DEFENSE_STAT_2;
                            break;
                        case 1921:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_PROPORTION_STAT;
                            break;
                        case 1922:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_MIN_TARGET_LEVEL;
                            break;
                        case 1923:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CHANCE_MAX_TARGET_LEVEL;
                            break;
                        case 1924:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_WEAPON_MASTERY_SKILL_ID;
                            break;
                        case 1925:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_FORMULA;
                            break;
                        case 1926:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_CONVERSION_ID;
                            break;
                        case 1927:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_FIXED_STAT;
                            break;
                        case 1928:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_DEBUFF_STAT;
                            break;
                        case 1929:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_EXTRA_DICE;
                            break;
                        case 1930:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_EXTRA_FACE;
                            break;
                        case 1931:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_CRI_ARGUMENT;
                            break;
                        case 1932:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_DMG_FORMULA;
                            break;
                        case 1933:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_DMG_CONVERSION_ID;
                            break;
                        case 1934:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_INVALID_DMG_UP_DOWN_STAT;
                            break;
                        // The two ATTACK_ values near the top of the hundred, separate from the
                        // main run. 1992 to 2000 have no case.
                        case 1990:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_ERROR_WEAPON_MASTERY;
                            break;
                        case 1991:
                            ordValue = PROTO.Enums.ResultCode.ATTACK_ERROR_ATK_CHANCE;
                            break;
                        // 2001 through 2019 are contiguous. Example: 2009 gives
                        // RANDOM_INVALID_RANDOM_VALUE, while 2020 throws.
                        case 2001:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_ARGUMENT;
                            break;
                        case 2002:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_CALC_FORMULA;
                            break;
                        case 2003:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_CONVERSION_ID;
                            break;
                        case 2004:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_BALANCE_TYPE;
                            break;
                        case 2005:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_ADDITIONAL_STAT_1;
                            break;
                        case 2006:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_ADDITIONAL_STAT_2;
                            break;
                        case 2007:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_PROPORTION_STAT;
                            break;
                        case 2008:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_RANDOM_VALUE_TYPE;
                            break;
                        case 2009:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_RANDOM_VALUE;
                            break;
                        case 2010:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_TARGET_STAT_BASE_TYPE;
                            break;
                        case 2011:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_TARGET_STAT_TYPE;
                            break;
                        case 2012:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_TARGET_STAT_VALUE;
                            break;
                        case 2013:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_TARGET_STAT_ARGUMENT;
                            break;
                        case 2014:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_PER_LEVEL_FORMULA;
                            break;
                        case 2015:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_MIN_MAX_RULE;
                            break;
                        case 2016:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_SKILL_LEVEL_TYPE;
                            break;
                        case 2017:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_CONVERSION;
                            break;
                        case 2018:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_RES_STAT;
                            break;
                        case 2019:
                            ordValue = PROTO.Enums.ResultCode.RANDOM_INVALID_SKIP_TYPE;
                            break;
                        // 2101 through 2106 are contiguous. The rest of the 2100s throw.
                        case 2101:
                            ordValue = PROTO.Enums.ResultCode.STAT_INVALID_ARGUMENT;
                            break;
                        case 2102:
                            ordValue = PROTO.Enums.ResultCode.STAT_INVALID_ATTRIBUTE_TYPE;
                            break;
                        case 2103:
                            ordValue = PROTO.Enums.ResultCode.STAT_INVALID_DMG_TYPE;
                            break;
                        case 2104:
                            ordValue = PROTO.Enums.ResultCode.STAT_INVALID_LIMIT_TYPE;
                            break;
                        case 2105:
                            ordValue = PROTO.Enums.ResultCode.STAT_INVALID_ADD_TYPE;
                            break;
                        case 2106:
                            ordValue = PROTO.Enums.ResultCode.STAT_INVALID_FORMULA;
                            break;
                        // The GRADE_ block runs from 2201 to 2258 without gaps, skips 2259, and
                        // then accepts 2260 and 2261. A 2259 on the wire throws even though its
                        // neighbours on both sides are accepted.
                        case 2201:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_ARGUMENT;
                            break;
                        case 2202:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_BASE_INCREASE;
                            break;
                        case 2203:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_BONUS_INCREASE;
                            break;
                        case 2204:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_DAMAGE_MAP;
                            break;
                        case 2205:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_STAT_CONDITION;
                            break;
                        case 2206:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_TYPE;
                            break;
                        case 2207:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_PRICE;
                            break;
                        case 2208:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_PRICE_ARGUMENT;
                            break;
                        case 2209:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_ORIGIN_STAT;
                            break;
                        case 2210:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_BONUS_STAT;
                            break;
                        case 2211:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_BONUS_STAT_FORMAT;
                            break;
                        case 2212:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_ORIGIN_STAT_TYPE;
                            break;
                        case 2213:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_ORIGIN_STAT_LEVEL;
                            break;
                        case 2214:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_BONUS_STAT_TYPE;
                            break;
                        case 2215:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_BONUS_STAT_LEVEL;
                            break;
                        case 2216:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_DAMAGE_MAP_FORMAT;
                            break;
                        case 2217:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_DAMAGE_TYPE;
                            break;
                        case 2218:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_DAMAGE;
                            break;
                        case 2219:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_STAT_CONDITION_FORMAT;
                            break;
                        case 2220:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_STAT_CONDITION_TYPE;
                            break;
                        case 2221:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_STAT_CONDITION_VALUE;
                            break;
                        case 2222:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_CONCEPT;
                            break;
                        case 2223:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_RATIO;
                            break;
                        case 2224:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_BUILD_CONCEPT;
                            break;
                        case 2225:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_BUILD_RATIO;
                            break;
                        case 2226:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_GROW_CONDITION;
                            break;
                        case 2227:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_GROW_CONDITION_FORMAT;
                            break;
                        case 2228:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_GROW_CONDITION_TYPE;
                            break;
                        case 2229:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_GROW_CONDITION_LEVEL;
                            break;
                        case 2230:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INACTIVE_GRADE;
                            break;
                        case 2231:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INSUFFICIENT_ORIGIN_STAT;
                            break;
                        case 2232:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INSUFFICIENT_BONUS_STAT;
                            break;
                        case 2233:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_CRI_INCREASE;
                            break;
                        case 2234:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_DEFENSE_INCREASE;
                            break;
                        case 2235:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_BLOCK_INCREASE;
                            break;
                        case 2236:
                            ordValue = PROTO.Enums.ResultCode.GRADE_CLOSED_GRADE_FOR_MAKER;
                            break;
                        case 2237:
                            ordValue = PROTO.Enums.ResultCode.GRADE_NONE_OF_NEED_ORIGIN_STAT_CONDITION;
                            break;
                        case 2238:
                            ordValue = PROTO.Enums.ResultCode.GRADE_NONE_OF_NEED_BONUS_STAT_CONDITION;
                            break;
                        case 2239:
                            ordValue = PROTO.Enums.ResultCode.GRADE_NONE_OF_NEED_STAT_CONDITION;
                            break;
                        case 2240:
                            ordValue = PROTO.Enums.ResultCode.GRADE_NONE_OF_NEED_GROW_CONDITION;
                            break;
                        case 2241:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_STAT_FOR_FORGE;
                            break;
                        case 2242:
                            ordValue = PROTO.Enums.ResultCode.GRADE_FULL_NEED_STAT_FOR_FORGE;
                            break;
                        case 2243:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_STAT_TYPE_FOR_FORGE;
                            break;
                        case 2244:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_NEED_STAT_LEVEL_FOR_FORGE;
                            break;
                        case 2245:
                            ordValue = PROTO.Enums.ResultCode.GRADE_ALREADY_NEED_STAT_FOR_FORGE;
                            break;
                        case 2246:
                            ordValue = PROTO.Enums.ResultCode.GRADE_DUPLICATED_NEED_STAT_TYPE_FOR_FORGE;
                            break;
                        case 2247:
                            ordValue = PROTO.Enums.ResultCode.GRADE_NONE_OF_NEED_STAT_FOR_FORGE;
                            break;
                        case 2248:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_MAKING_POINT;
                            break;
                        case 2249:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_FORGE;
                            break;
                        case 2250:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_FORGE_FORMAT;
                            break;
                        case 2251:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_FORGE_TYPE;
                            break;
                        case 2252:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_FORGE_CONCEPT;
                            break;
                        case 2253:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_GRADE_PRICE_FORGE_RATIO;
                            break;
                        case 2254:
                            ordValue = PROTO.Enums.ResultCode.GRADE_ALREADY_DECREASE;
                            break;
                        case 2255:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_DECREASE;
                            break;
                        case 2256:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_DECREASE_STAT;
                            break;
                        case 2257:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_DECREASE_VALUE;
                            break;
                        case 2258:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_ANVIL_LEVEL;
                            break;
                        // The two GRADE_ values after the skipped 2259. 2262 and higher in this
                        // hundred throw.
                        case 2260:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_MIN_BASE_INCREASE;
                            break;
                        case 2261:
                            ordValue = PROTO.Enums.ResultCode.GRADE_INVALID_MAX_BASE_INCREASE;
                            break;
                        // 2301 through 2322 are contiguous. Example: 2318 gives GUILD_MAX_LEVEL.
                        case 2301:
                            ordValue = PROTO.Enums.ResultCode.GUILD_INVALID_ARGUMENT;
                            break;
                        case 2302:
                            ordValue = PROTO.Enums.ResultCode.GUILD_ALREADY_EXIST;
                            break;
                        case 2303:
                            ordValue = PROTO.Enums.ResultCode.GUILD_INVALID_NAME;
                            break;
                        case 2304:
                            ordValue = PROTO.Enums.ResultCode.GUILD_INVALID_MESSAGE;
                            break;
                        case 2305:
                            ordValue = PROTO.Enums.ResultCode.GUILD_EXPIRED_REQUESTOR;
                            break;
                        case 2306:
                            ordValue = PROTO.Enums.ResultCode.GUILD_EXPIRED_GRADE;
                            break;
                        case 2307:
                            ordValue = PROTO.Enums.ResultCode.GUILD_EXPIRED_PEER;
                            break;
                        case 2308:
                            ordValue = PROTO.Enums.ResultCode.GUILD_CANT_CHANGE_GRADE;
                            break;
                        case 2309:
                            ordValue = PROTO.Enums.ResultCode.GUILD_EXPIRED_JOIN_REQ;
                            break;
                        case 2310:
                            ordValue = PROTO.Enums.ResultCode.GUILD_OVERFLOW_JOIN_MESSAGE;
                            break;
                        case 2311:
                            ordValue = PROTO.Enums.ResultCode.GUILD_ALREADY_JOINED;
                            break;
                        case 2312:
                            ordValue = PROTO.Enums.ResultCode.GUILD_ALREADY_JOINED_OTHER_GUILD;
                            break;
                        case 2313:
                            ordValue = PROTO.Enums.ResultCode.GUILD_DUPLICATED_GRADE;
                            break;
                        case 2314:
                            ordValue = PROTO.Enums.ResultCode.GUILD_CANT_REQUEST_DELETE;
                            break;
                        case 2315:
                            ordValue = PROTO.Enums.ResultCode.GUILD_TODAY_GIVE_MAX;
                            break;
                        case 2316:
                            ordValue = PROTO.Enums.ResultCode.GUILD_LVUP_NEED_GUILD_POINT;
                            break;
                        case 2317:
                            ordValue = PROTO.Enums.ResultCode.GUILD_TODAY_LVUP_FAILED;
                            break;
                        case 2318:
                            ordValue = PROTO.Enums.ResultCode.GUILD_MAX_LEVEL;
                            break;
                        case 2319:
                            ordValue = PROTO.Enums.ResultCode.GUILD_NOT_GANGMASTER;
                            break;
                        case 2320:
                            ordValue = PROTO.Enums.ResultCode.GUILD_INVALID_GRADE;
                            break;
                        case 2321:
                            ordValue = PROTO.Enums.ResultCode.GUILD_MAX_GRADE;
                            break;
                        case 2322:
                            ordValue = PROTO.Enums.ResultCode.GUILD_INVALID_GRADE_FOR_DELETE;
                            break;
                        // 2401 through 2406 are contiguous.
                        case 2401:
                            ordValue = PROTO.Enums.ResultCode.CLAN_OVERFLOW_ANNOUNCE_LENGTH;
                            break;
                        case 2402:
                            ordValue = PROTO.Enums.ResultCode.CLAN_NOT_ENOUGH_CLAN_POINT;
                            break;
                        case 2403:
                            ordValue = PROTO.Enums.ResultCode.CLAN_NOT_EXIST_ANNOUNCE;
                            break;
                        case 2404:
                            ordValue = PROTO.Enums.ResultCode.CLAN_NOT_EXIST_BUFFTIME;
                            break;
                        case 2405:
                            ordValue = PROTO.Enums.ResultCode.CLAN_INVALID_BUFFTIME;
                            break;
                        case 2406:
                            ordValue = PROTO.Enums.ResultCode.CLAN_INVALID_MOTTO_LENGTH;
                            break;
                        // A single accepted value, 2501. Both 2500 and 2502 throw.
                        case 2501:
                            ordValue = PROTO.Enums.ResultCode.MAILL_HAVE_A_NEW_MESSAGE;
                            break;
                        // 2601 through 2605 are contiguous.
                        case 2601:
                            ordValue = PROTO.Enums.ResultCode.SOCIAL_INVALID_ARGUMENT;
                            break;
                        case 2602:
                            ordValue = PROTO.Enums.ResultCode.SOCIAL_INVALID_FRIEND_REQUEST_REASON;
                            break;
                        case 2603:
                            ordValue = PROTO.Enums.ResultCode.SOCIAL_ALREADY_FRIEND;
                            break;
                        case 2604:
                            ordValue = PROTO.Enums.ResultCode.SOCIAL_FULL_FRIEND_LIST;
                            break;
                        case 2605:
                            ordValue = PROTO.Enums.ResultCode.SOCIAL_INVALID_NAME_STRING;
                            break;
                        // 2701 through 2709 are contiguous. Example: 2705 gives
                        // RANKING_INVALID_REQUEST_COUNT.
                        case 2701:
                            ordValue = PROTO.Enums.ResultCode.RANKING_INVALID_ARGUMENT;
                            break;
                        case 2702:
                            ordValue = PROTO.Enums.ResultCode.RANKING_INVALID_RANKING_TYPE;
                            break;
                        case 2703:
                            ordValue = PROTO.Enums.ResultCode.RANKING_INVALID_RANKING_ID;
                            break;
                        case 2704:
                            ordValue = PROTO.Enums.ResultCode.RANKING_INVALID_RANKING_RANGE;
                            break;
                        case 2705:
                            ordValue = PROTO.Enums.ResultCode.RANKING_INVALID_REQUEST_COUNT;
                            break;
                        case 2706:
                            ordValue = PROTO.Enums.ResultCode.RANKING_ALREADY_UPDATED;
                            break;
                        case 2707:
                            ordValue = PROTO.Enums.ResultCode.RANKING_INVALID_EVENT_ID;
                            break;
                        case 2708:
                            ordValue = PROTO.Enums.ResultCode.RANKING_NOT_ATTND_EVENT;
                            break;
                        case 2709:
                            ordValue = PROTO.Enums.ResultCode.RANKING_NO_DATE;
                            break;
                        // A single accepted value, 2801. The next accepted numbers are 2901 to
                        // 2903.
                        case 2801:
                            ordValue = PROTO.Enums.ResultCode.ACCESSORY_INVALID_ARGUMENT;
                            break;
                        // 2901 through 2903 are contiguous. The rest of the 2900s throw.
                        case 2901:
                            ordValue = PROTO.Enums.ResultCode.CRAFT_INVALID_ARGUMENT;
                            break;
                        case 2902:
                            ordValue = PROTO.Enums.ResultCode.CRAFT_INVALID_MAKER_ID;
                            break;
                        case 2903:
                            ordValue = PROTO.Enums.ResultCode.CRAFT_INVALID_COOKIE;
                            break;
                        // 3001 through 3055 are listed without a gap, the longest single run in
                        // the table. Example: 3041 gives ACHIEVEMENT_INVALID_MAIL, while 3056
                        // throws.
                        case 3001:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_ARGUMENT;
                            break;
                        case 3002:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INCOMPLETED;
                            break;
                        case 3003:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_ITEM;
                            break;
                        case 3004:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_ACHIEVEID;
                            break;
                        case 3005:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_PRIMARY_KEY;
                            break;
                        case 3006:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_CATALOG;
                            break;
                        case 3007:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_CONDITION;
                            break;
                        case 3008:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_CONDITION_TYPE;
                            break;
                        case 3009:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_CONDITION_VALUE;
                            break;
                        case 3010:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD;
                            break;
                        case 3011:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_CUSTOM_DEPOT_INDEX;
                            break;
                        case 3012:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_KONGREGATE_ACHIEVENAME;
                            break;
                        case 3013:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_KONGREGATE_ACHIEVEMENT_IDENTIFIER;
                            break;
                        case 3014:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_KONGREGATE_PLATFORM;
                            break;
                        case 3015:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_ACHIEVED_KONGREGATE_ACHIEVEMENT;
                            break;
                        case 3016:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_KONGREGATE_EVENT_IDENTIFIER;
                            break;
                        case 3017:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_IOS_BUT_ALREADY_ACHIVED;
                            break;
                        case 3018:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_PLATFORM_NOT_ACHIEVED;
                            break;
                        case 3019:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_RANDOM_BOX_REWARD;
                            break;
                        case 3020:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_KEY_PLATFORM;
                            break;
                        case 3021:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_GOOGLE_TOKEN;
                            break;
                        case 3022:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_GOOGLE_ACHIEVENAME;
                            break;
                        case 3023:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_GOOGLE_ACHIEVEMENT_IDENTIFIER;
                            break;
                        case 3024:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_ACHIEVED_GOOGLE_ACHIEVEMENT;
                            break;
                        case 3025:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_GOOGLE_EVENT_IDENTIFIER;
                            break;
                        case 3026:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_FACEBOOK_TOKEN;
                            break;
                        case 3027:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_FACEBOOK_ACHIEVENAME;
                            break;
                        case 3028:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_FACEBOOK_ACHIEVEMENT_IDENTIFIER;
                            break;
                        case 3029:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_ACHIEVED_FACEBOOK_ACHIEVEMENT;
                            break;
                        case 3030:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_FACEBOOK_EVENT_IDENTIFIER;
                            break;
                        case 3031:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_JADOO_TOKEN;
                            break;
                        case 3032:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_JADOO_ACHIEVENAME;
                            break;
                        case 3033:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_JADOO_ACHIEVEMENT_IDENTIFIER;
                            break;
                        case 3034:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_ACHIEVED_JADOO_ACHIEVEMENT;
                            break;
                        case 3035:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_JADOO_EVENT_IDENTIFIER;
                            break;
                        case 3036:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_VK_TOKEN;
                            break;
                        case 3037:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_VK_ACHIEVENAME;
                            break;
                        case 3038:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_VK_ACHIEVEMENT_IDENTIFIER;
                            break;
                        case 3039:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_ACHIEVED_VK_ACHIEVEMENT;
                            break;
                        case 3040:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_VK_EVENT_IDENTIFIER;
                            break;
                        case 3041:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_MAIL;
                            break;
                        case 3042:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_MAIL_TEMPLATE;
                            break;
                        case 3043:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_ITEM;
                            break;
                        case 3044:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_RANDOM_BOX_REWARD_ITEM;
                            break;
                        case 3045:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_TYPE;
                            break;
                        case 3046:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_POINT_VALUE;
                            break;
                        case 3047:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_MAX_ITEM_HOLD_PACT_ID;
                            break;
                        case 3048:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_ITEM_VALUE;
                            break;
                        case 3049:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_HERO_EXP_VALUE;
                            break;
                        case 3050:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_MISC_VALUE;
                            break;
                        case 3051:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_REWARD_BUFF_VALUE;
                            break;
                        case 3052:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_ACHIEVED_NEVER_RE_CYCLE;
                            break;
                        case 3053:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_TODAY_ACHIEVED_DAILY_ACHIEVEMENT;
                            break;
                        case 3054:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_THIS_WEEK_ACHIEVED_WEEKLY_ACHIEVEMENT;
                            break;
                        case 3055:
                            ordValue = PROTO.Enums.ResultCode.ACHIEVEMENT_THIS_MONTH_ACHIEVED_MONTHLY_ACHIEVEMENT;
                            break;
                        // 3101 through 3107 are contiguous.
                        case 3101:
                            ordValue = PROTO.Enums.ResultCode.RAID_INVALID_ARGUMENT;
                            break;
                        case 3102:
                            ordValue = PROTO.Enums.ResultCode.RAID_INVALID_RAID_ID;
                            break;
                        case 3103:
                            ordValue = PROTO.Enums.ResultCode.RAID_INVALID_RAID_TYPE;
                            break;
                        case 3104:
                            ordValue = PROTO.Enums.ResultCode.RAID_INVALID_MOLD_ID;
                            break;
                        case 3105:
                            ordValue = PROTO.Enums.ResultCode.RAID_INVALID_DROP_SCROLL_ID;
                            break;
                        case 3106:
                            ordValue = PROTO.Enums.ResultCode.RAID_NOT_ENOUGH_SCROLL;
                            break;
                        case 3107:
                            ordValue = PROTO.Enums.ResultCode.RAID_INVALID_INSTANCE_NAME;
                            break;
                        // 3201 through 3206 are contiguous.
                        case 3201:
                            ordValue = PROTO.Enums.ResultCode.WANTED_INVALID_ARGUMENT;
                            break;
                        case 3202:
                            ordValue = PROTO.Enums.ResultCode.WANTED_INVALID_TICKET_IDENYIFIER;
                            break;
                        case 3203:
                            ordValue = PROTO.Enums.ResultCode.WANTED_NOT_EXIST_WANTED_TICKET_INFO;
                            break;
                        case 3204:
                            ordValue = PROTO.Enums.ResultCode.WANTED_NOT_EXIST_BOSS_INFO;
                            break;
                        case 3205:
                            ordValue = PROTO.Enums.ResultCode.WANTED_INVALID_BOSS_INFO;
                            break;
                        case 3206:
                            ordValue = PROTO.Enums.ResultCode.WANTED_INVALID_BOSS_TYPE;
                            break;
                        // 3301 through 3307 are contiguous. Example: 3303 gives
                        // ENCHANT_OVER_OPTION_COUNT.
                        case 3301:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_INVALID_ARGUMENT;
                            break;
                        case 3302:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_INVALID_OPTION_APPLY_POINT;
                            break;
                        case 3303:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_OVER_OPTION_COUNT;
                            break;
                        case 3304:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_ALREADY_ALL_HERO_LIMIT;
                            break;
                        case 3305:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_ALREADY_SELECT_HERO_LIMIT;
                            break;
                        case 3306:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_ALREADY_ACCOUNT_LIMIT;
                            break;
                        case 3307:
                            ordValue = PROTO.Enums.ResultCode.ENCHANT_OVER_GRADE;
                            break;
                        // A single accepted value, 3401. It is followed by the run 3501–3504 and
                        // the single value 3601.
                        case 3401:
                            ordValue = PROTO.Enums.ResultCode.FORGE_INVALID_ARGUMENT;
                            break;
                        // 3501 through 3504 are contiguous.
                        case 3501:
                            ordValue = PROTO.Enums.ResultCode.USURPATION_INVALID_ARGUMENT;
                            break;
                        case 3502:
                            ordValue = PROTO.Enums.ResultCode.USURPATION_INVALID_ORPHEUM_ID;
                            break;
                        case 3503:
                            ordValue = PROTO.Enums.ResultCode.USURPATION_INVALID_ORPHEUM_NAME;
                            break;
                        case 3504:
                            ordValue = PROTO.Enums.ResultCode.USURPATION_INVALID_DEPARTURE_TIME;
                            break;
                        case 3601:
                            ordValue = PROTO.Enums.ResultCode.PET_INVALID_ARGUMENT;
                            break;
                        // 3701 through 3704 are contiguous.
                        case 3701:
                            ordValue = PROTO.Enums.ResultCode.JEWEL_INVALID_ARGUMENT;
                            break;
                        case 3702:
                            ordValue = PROTO.Enums.ResultCode.JEWEL_INVALID_MAX_LEVEL;
                            break;
                        case 3703:
                            ordValue = PROTO.Enums.ResultCode.JEWEL_INVALID_MAX_SCORE;
                            break;
                        case 3704:
                            ordValue = PROTO.Enums.ResultCode.JEWEL_INVALID_MAX_SLOT_COUNT;
                            break;
                        // RIDE_ accepts 3801 to 3804 here and 3806 further down. 3805 has no case
                        // and throws.
                        case 3801:
                            ordValue = PROTO.Enums.ResultCode.RIDE_INVALID_ARGUMENT;
                            break;
                        case 3802:
                            ordValue = PROTO.Enums.ResultCode.RIDE_INVALID_RIDE_LEVEL;
                            break;
                        case 3803:
                            ordValue = PROTO.Enums.ResultCode.RIDE_INSUFFICIENT_UPGRADE;
                            break;
                        case 3804:
                            ordValue = PROTO.Enums.ResultCode.RIDE_MAX_LEVEL;
                            break;
                        // 3901 through 3905 are contiguous. Example: 3905 gives
                        // MAP_NOT_ENTERABLE_INSTAGE.
                        case 3901:
                            ordValue = PROTO.Enums.ResultCode.MAP_MOVE_RESTRICTION;
                            break;
                        case 3902:
                            ordValue = PROTO.Enums.ResultCode.MAP_INVALID_COORDINATES;
                            break;
                        case 3903:
                            ordValue = PROTO.Enums.ResultCode.MAP_MOVE_RESTRICTION_TO_WORLD;
                            break;
                        case 3904:
                            ordValue = PROTO.Enums.ResultCode.MAP_FAILED_LOAD_TEMPLATE;
                            break;
                        case 3905:
                            ordValue = PROTO.Enums.ResultCode.MAP_NOT_ENTERABLE_INSTAGE;
                            break;
                        // Although it is listed among the 3900s, this case matches only the wire
                        // value 3806. Switch cases are matched by value, so its position in the
                        // listing changes nothing.
                        case 3806:
                            ordValue = PROTO.Enums.ResultCode.RIDE_MAX_TYPE;
                            break;
                        // 4001 through 4004 are contiguous. They are followed by 4101–4102 and
                        // 4201–4202.
                        case 4001:
                            ordValue = PROTO.Enums.ResultCode.BATTLE_INVALID_ARGUMENT;
                            break;
                        case 4002:
                            ordValue = PROTO.Enums.ResultCode.BATTLE_CLOSED_TARGET_ATK;
                            break;
                        case 4003:
                            ordValue = PROTO.Enums.ResultCode.BATTLE_INVALID_TARGET_ATK;
                            break;
                        case 4004:
                            ordValue = PROTO.Enums.ResultCode.BATTLE_INVALID_UNIT_TYPE;
                            break;
                        // 4101 and 4102 only.
                        case 4101:
                            ordValue = PROTO.Enums.ResultCode.NPC_INVALID_ARGUMENT;
                            break;
                        case 4102:
                            ordValue = PROTO.Enums.ResultCode.NPC_DUPLICATED_DIALOG_ID;
                            break;
                        // 4201 and 4202 only.
                        case 4201:
                            ordValue = PROTO.Enums.ResultCode.STORY_INVALID_ARGUMENT;
                            break;
                        case 4202:
                            ordValue = PROTO.Enums.ResultCode.STORY_INVALID_STORY_ID;
                            break;
                        // 4301 through 4306 are contiguous, followed by the single value 4401.
                        // After 4401 the next accepted number is 1030001.
                        case 4301:
                            ordValue = PROTO.Enums.ResultCode.COUPON_INVALID_ARGUMENT;
                            break;
                        case 4302:
                            ordValue = PROTO.Enums.ResultCode.COUPON_INVALID_NUMBER;
                            break;
                        case 4303:
                            ordValue = PROTO.Enums.ResultCode.COUPON_EXPIRE;
                            break;
                        case 4304:
                            ordValue = PROTO.Enums.ResultCode.COUPON_INACTIVE;
                            break;
                        case 4305:
                            ordValue = PROTO.Enums.ResultCode.COUPON_OVERLAP_OPENDATE;
                            break;
                        case 4306:
                            ordValue = PROTO.Enums.ResultCode.COUPON_ALREADY_ISSUED;
                            break;
                        // 4401 is the last four-digit code. Every number from 4402 to 1030000
                        // reaches the default branch.
                        case 4401:
                            ordValue = PROTO.Enums.ResultCode.PROMOTION_INVALID_ARGUMENT;
                            break;
                        // Seven-digit codes begin here. 1030001 through 1030005 are contiguous.
                        case 1030001:
                            ordValue = PROTO.Enums.ResultCode.GUEST_NOT_ALLOW_COMMAND;
                            break;
                        case 1030002:
                            ordValue = PROTO.Enums.ResultCode.GUEST_NOT_FOUND_GUEST_ID;
                            break;
                        case 1030003:
                            ordValue = PROTO.Enums.ResultCode.GUEST_DUPLICATED_GUEST_ID;
                            break;
                        case 1030004:
                            ordValue = PROTO.Enums.ResultCode.GUEST_NOT_FOUND_INSTANCE;
                            break;
                        case 1030005:
                            ordValue = PROTO.Enums.ResultCode.GUEST_NOT_FOUND_DEVICE;
                            break;
                        // 1040001 through 1040003 are contiguous. A separate pair, 1040101 and
                        // 1040102, follows.
                        case 1040001:
                            ordValue = PROTO.Enums.ResultCode.REWARD_BOOKING_ALREADY_REGISTERED;
                            break;
                        case 1040002:
                            ordValue = PROTO.Enums.ResultCode.REWARD_BOOKING_NOT_YET_EXECUTED;
                            break;
                        case 1040003:
                            ordValue = PROTO.Enums.ResultCode.REWARD_BOOKING_ALREADY_EXECUTED;
                            break;
                        // The second pair in the 1040000s. 1040004 through 1040100 are rejected.
                        case 1040101:
                            ordValue = PROTO.Enums.ResultCode.FENRETO_MISSION_IS_NOT_COMPLETED;
                            break;
                        case 1040102:
                            ordValue = PROTO.Enums.ResultCode.FENRETO_MISSION_IS_ALREADY_COMPLETED;
                            break;
                        // The INSTANCE_ values and ALREADY_CLOSED are scattered across fourteen
                        // individual numbers between 1053010 and 1053778. The longest run is
                        // three, 1053764 to 1053766. Any number that is not spelled out, such as
                        // 1053011 or 1053328, throws.
                        case 1053010:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_STATE_ALREADY_CLEAR;
                            break;
                        case 1053043:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_STATE_NOT_COMPLETED_THIS_FIELDSTATE_INSTANCE;
                            break;
                        case 1053303:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_DOUBLE_GIVE_UP;
                            break;
                        case 1053327:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_DEMANDED;
                            break;
                        case 1053329:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_NOT_FOUND_MISSION;
                            break;
                        case 1053330:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_NOT_QUALIFIED;
                            break;
                        case 1053344:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_ALREADY_CLEAR_MISSION_INSTANCE;
                            break;
                        case 1053719:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_INVALID_BATTLE_SQUAD;
                            break;
                        case 1053734:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_INVALID_REQUEST;
                            break;
                        case 1053746:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_INVALID_INSTANCE_ID;
                            break;
                        case 1053764:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_INVALID_RECORD_ID;
                            break;
                        case 1053765:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_INVALID_CLIENT_ID;
                            break;
                        case 1053766:
                            ordValue = PROTO.Enums.ResultCode.INSTANCE_INVALID_SUBSCRIPTION;
                            break;
                        case 1053778:
                            ordValue = PROTO.Enums.ResultCode.ALREADY_CLOSED;
                            break;
                        // 1101000 through 1101004 are contiguous. This block starts at 000, unlike
                        // most blocks, which start at 01 or 001.
                        case 1101000:
                            ordValue = PROTO.Enums.ResultCode.SPACE_CLEAR_ALREADY_CLEAR;
                            break;
                        case 1101001:
                            ordValue = PROTO.Enums.ResultCode.SPACE_CLEAR_NOT_CLEAR_YET;
                            break;
                        case 1101002:
                            ordValue = PROTO.Enums.ResultCode.SPACE_CLEAR_CONSUME;
                            break;
                        case 1101003:
                            ordValue = PROTO.Enums.ResultCode.SPACE_CLEAR_NOT_COMPLETED;
                            break;
                        case 1101004:
                            ordValue = PROTO.Enums.ResultCode.SPACE_CLEAR_NOT_REWARD;
                            break;
                        // THEME_EVENT_ accepts only 1102001, 1102003, 1102006, 1102007 and
                        // 1102999. The numbers 1102002, 1102004 and 1102005 in between are
                        // rejected.
                        case 1102001:
                            ordValue = PROTO.Enums.ResultCode.THEME_EVENT_MAX_REQUEST_DUNGEON_COUNT;
                            break;
                        case 1102003:
                            ordValue = PROTO.Enums.ResultCode.THEME_EVENT_NO_COUNT;
                            break;
                        case 1102006:
                            ordValue = PROTO.Enums.ResultCode.THEME_EVENT_NOT_COMPLETED;
                            break;
                        case 1102007:
                            ordValue = PROTO.Enums.ResultCode.THEME_EVENT_CANT_DUNGEON_ACCESS;
                            break;
                        case 1102999:
                            ordValue = PROTO.Enums.ResultCode.THEME_EVENT_STORE_PERIOD_CLOSED;
                            break;
                        // 1180001 through 1180012 are contiguous, followed by the pair 1180098 and
                        // 1180099. Everything from 1180013 to 1180097 throws.
                        case 1180001:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_SEND_GIFT;
                            break;
                        case 1180002:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_REQUIRED_PARAM;
                            break;
                        case 1180003:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_BILLING_PARAM;
                            break;
                        case 1180004:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_DATA_DECODING;
                            break;
                        case 1180005:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_DATA_ENCODING;
                            break;
                        case 1180006:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_SATURATED_CASH;
                            break;
                        case 1180007:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_UNABLE_USING_NOW;
                            break;
                        case 1180008:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_RECEIPT_NO_DATA;
                            break;
                        case 1180009:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_MEDIA_ALREADY_REGISTERED;
                            break;
                        case 1180010:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_MEDIA_NOT_REGISTERED;
                            break;
                        case 1180011:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_MEDIA_ALREADY_ISSUED;
                            break;
                        case 1180012:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_RECEIPT_ALREADY_USED;
                            break;
                        // The two outliers at the top of the CASH_ block.
                        case 1180098:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_NOT_FOUND_IAP;
                            break;
                        case 1180099:
                            ordValue = PROTO.Enums.ResultCode.CASH_ERROR_SYSTEM;
                            break;
                        // 1182001 through 1182006 are contiguous. 1182006 is the largest number
                        // the table accepts.
                        case 1182001:
                            ordValue = PROTO.Enums.ResultCode.GOOGLEPLAY_ERROR_RETRY_RECEIPT_PAID;
                            break;
                        case 1182002:
                            ordValue = PROTO.Enums.ResultCode.GOOGLEPLAY_ERROR_RETRY_RECEIPT_FREE_PROMO;
                            break;
                        case 1182003:
                            ordValue = PROTO.Enums.ResultCode.GOOGLEPLAY_ERROR_ALREADY_REGISTERED_RECEIPT;
                            break;
                        case 1182004:
                            ordValue = PROTO.Enums.ResultCode.GOOGLEPLAY_ERROR_CONSUME;
                            break;
                        case 1182005:
                            ordValue = PROTO.Enums.ResultCode.GOOGLEPLAY_ERROR_VERIFY_SIGN;
                            break;
                        case 1182006:
                            ordValue = PROTO.Enums.ResultCode.GOOGLEPLAY_ERROR_DOUBLE_PURCHASE;
                            break;
                        // Every number not listed above lands here. That includes gaps inside
                        // blocks such as 1729, 2259 or 3805, and values outside all blocks such as
                        // 100, 5000 or -8.
                        default:
                            {
                                // ThrowEnumException raises an exception naming the ResultCode
                                // type and the raw number, which abandons the read of the whole
                                // message at this point. Code is not assigned, and fields later in
                                // the stream are not processed. There is no fallback value, so
                                // callers must be prepared for this exception whenever a number
                                // outside the table arrives.
                                source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), ordValue_);
                                break;
                            }
                    }
                    // Reached only after a listed number matched, so Code always receives one of
                    // the ResultCode members named in the table.
                    obj.Code = ordValue;
                    // continue returns to the next field header. A break here would reach the
                    // extension-data step after the switch, which would then treat this
                    // already-consumed field as unknown.
                    continue;
                // Field 2 is a repeated int32 and may arrive in either protobuf encoding: packed,
                // as one length-delimited block of varints, or unpacked, as a separate field-2
                // entry for each value. Both encodings are accepted whichever one the sender used.
                // Values are appended to any list the object already holds rather than replacing
                // it.
                case 2:
                    if (((object)obj) == null)
                    {
                        obj = new PROTO.S2CReviveInstageHero();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Snapshot of the existing list reference. It is used after reading to decide
                    // whether the property needs to be set at all.
                    System.Collections.Generic.List<int> currentList = obj.AlarmList;
                    System.Collections.Generic.List<int> newList;
                    // list and newList both start as the current reference. list is replaced only
                    // when it is null, which lets the comparison after reading tell "appended to
                    // the existing list" apart from "built a new list".
                    System.Collections.Generic.List<int> list = newList = currentList;
                    if (list == null)
                    {
                        // A new list is created only when the object has none yet. Example: with
                        // AlarmList null and the stream carrying 4 and 9, this list becomes [4, 9]
                        // and is assigned to the property below.
                        list = new System.Collections.Generic.List<int>();
                    }
                    // Wire type String is protobuf's length-delimited type, which for a repeated
                    // int32 means the packed form. Any other wire type is read as single unpacked
                    // varint entries.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Remembers the field number so the loop below can keep consuming
                        // consecutive entries of the same field.
                        var number = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the header
                        // for the first entry, so its value must be read before another header is
                        // looked for. TryReadFieldHeader consumes the next header only if it
                        // carries this same field number. Adjacent unpacked entries such as 2:4,
                        // 2:9 are therefore taken in one pass, and a different next field is left
                        // for ReadFieldHeader.
                        do
                        {
                            int item = source.ReadInt32();
                            // Field-2 entries that are not adjacent re-enter this case on a later
                            // pass. By then AlarmList is set, so they append to the same list.
                            // Example: 2:4, 1:1, 2:9 still ends with [4, 9].
                            list.Add(item);
                        } while (source.TryReadFieldHeader(number));
                    }
                    else
                    {
                        // Opens the packed block. StartSubItem reads the length prefix and limits
                        // the reader to that many bytes. It returns a token that must be handed
                        // back to EndSubItem once the block is done.
                        ProtoBuf.SubItemToken listToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block, and
                        // each element is read as a varint. A zero-length block adds nothing but
                        // still goes through EndSubItem.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            int item = source.ReadInt32();
                            list.Add(item);
                        }
                        // Balances the StartSubItem call above. It restores the outer message's
                        // limit before the outer loop reads another header.
                        ProtoBuf.ProtoReader.EndSubItem(listToken, source);
                    }
                    // If reading went into the list the object already had, newList becomes null
                    // and nothing is assigned, because the items are already in place. If a list
                    // was created above, newList refers to it. Example: an existing [1] plus
                    // packed 2 and 3 gives the same instance, now [1, 2, 3], with no setter call.
                    newList = (object)newList == (object)list ? null : list;
                    if (newList != null)
                    {
                        // The setter runs only for a newly created list. That includes an empty
                        // list from a zero-length packed block, so AlarmList is non-null whenever
                        // field 2 appeared at all.
                        obj.AlarmList = newList;
                    }

                    // As with field 1, continue keeps this consumed field away from the
                    // extension-data step.
                    continue;
                // Field 3 is a nested CompactUser message. Passing the current User lets a
                // repeated field 3 merge into the object already read instead of replacing it.
                // This matches protobuf's merge rule for embedded messages.
                case 3:
                    if (((object)obj) == null)
                    {
                        obj = new PROTO.S2CReviveInstageHero();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    PROTO.Common.CompactUser currentUser = obj.User;
                    // The token bounds the reader to the nested message's bytes. The nested read
                    // therefore stops at that boundary when its own header read returns zero, the
                    // same mechanism this method relies on when it is itself called for a nested
                    // message.
                    var userToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to another Read overload of this class that takes a CompactUser. It
                    // receives the existing instance, which is null when this is the first field 3
                    // seen.
                    PROTO.Common.CompactUser readUser = Read(currentUser, source);
                    // Must follow the nested Read and use its matching token. This returns the
                    // reader to the bounds of this message before the next header is read.
                    ProtoBuf.ProtoReader.EndSubItem(userToken, source);
                    PROTO.Common.CompactUser user = readUser;
                    // User is assigned only when the nested read produced an object. A null result
                    // leaves the property as it was.
                    if (((object)user) != null)
                    {
                        obj.User = user;
                    }
                    continue;
            }
            // Reached only for field numbers other than 1, 2 and 3. The message must exist first,
            // because the unknown field is stored on it.
            if (((object)obj) == null)
            {
                obj = new PROTO.S2CReviveInstageHero();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // AppendExtensionData reads the unknown field's payload and keeps it with obj, so the
            // field is carried along instead of dropped. Reading the payload also advances the
            // reader, so the next ReadFieldHeader starts at a real header rather than in the
            // middle of this field's bytes.
            source.AppendExtensionData(obj);
        }

        // Ensures a non-null result when obj arrived as null and the input had no fields, for
        // example an empty stream or a zero-length nested block. The returned message then holds
        // only its constructor defaults.
        if (((object)obj) == null)
        {
            obj = new PROTO.S2CReviveInstageHero();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Returns the caller's instance, filled in place, or the one created here. When a caller
        // supplied an object, the returned reference is that same object.
        return obj;
    }

}
