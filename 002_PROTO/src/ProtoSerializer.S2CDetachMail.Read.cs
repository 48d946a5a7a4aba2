/*
 * Decodes an S2CDetachMail message from a protobuf-net ProtoReader, as one overload of the Read
 * method family on the partial ProtoSerializer type model. A header loop pulls field numbers until
 * the reader reports none. A switch then routes fields 1 to 8 into the instance: a result code
 * checked against an explicit table, two repeated number lists that accept packed or unpacked
 * encoding, one nested user, and three repeated nested message lists whose elements go through
 * sibling Read overloads. Unknown fields are kept as extension data. The instance is created and
 * registered with the reader only when first needed, and a passed-in instance or an existing list
 * is filled in place rather than replaced.
 */
using PROTO;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Takes an optional existing instance to merge into and a reader positioned at the first field
    /// of this message, either at top level or inside a sub-item a caller has opened. Returns the
    /// passed object if there was one, otherwise a new one. It never returns null, because the tail
    /// creates an instance even for an empty message. Fields may arrive in any order and may
    /// repeat: scalar fields keep the last value read, and list fields keep appending.
    /// </summary>
    private static global::PROTO.S2CDetachMail Read(global::PROTO.S2CDetachMail instance, ProtoBuf.ProtoReader source) {
        // Holds the decoded enum between the inner switch and the assignment to Code. It starts at
        // the enum's default (zero) value, but each matched case sets it before the assignment, so
        // a repeated field 1 simply overwrites Code with the later value.
        global::PROTO.Enums.ResultCode value = default;
        // Declared outside the loop because the list cases reuse it:
        // TryReadFieldHeader(fieldNumber) compares the next header against the field currently
        // being read, so consecutive entries of the same field are consumed without returning to
        // the outer switch.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and zero once the current message or
        // sub-item has no more bytes, which ends the loop. In the protobuf encoding a header is
        // the varint (fieldNumber << 3) | wireType. For example, header byte 0x08 is field 1 with
        // wire type 0 (varint), and 0x12 is field 2 with wire type 2 (length-delimited). The
        // reader also remembers the wire type, which the field 2 and field 4 cases inspect.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each case handles one declared field number, 1 through 8. Any other positive number
            // goes to the default branch, where its bytes are kept as extension data rather than
            // rejected.
            switch (fieldNumber)
            {
                // Field 1 is a varint carrying the numeric result code. It is decoded through an
                // explicit table of accepted values instead of a plain cast, so an integer without
                // a case is reported as an error rather than stored in Code.
                case 1:
                    {
                        // Every case repeats this lazy creation, so an instance comes into
                        // existence only once a field is actually seen. NoteObject registers the
                        // new object with the reader right after construction, before any nested
                        // read, for the reader's reference tracking. A caller-supplied instance
                        // skips this block and is filled in place.
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the varint as a 32-bit signed integer. Negative codes
                        // arrive as sign-extended varints and come back here as negative numbers,
                        // so a payload holding -1 selects INVALID_MESSAGE below.
                        var tmp = source.ReadInt32();
                        // Case order does not affect matching, because a C# switch compares on the
                        // exact value. The table can therefore list a case out of numeric order,
                        // as it does further down, without changing which member is chosen.
                        switch (tmp)
                        {
                            // Every negative value from -7 through -1 has a case, each mapping to
                            // its own member. Anything below -7 has no case and goes to the
                            // default branch.
                            case -1: value = global::PROTO.Enums.ResultCode.INVALID_MESSAGE; break;
                            case -2: value = global::PROTO.Enums.ResultCode.ERROR_MESSAGE; break;
                            case -3: value = global::PROTO.Enums.ResultCode.ENUE_NOT_FOUND; break;
                            case -4: value = global::PROTO.Enums.ResultCode.RECORD_NOT_FOUND; break;
                            case -5: value = global::PROTO.Enums.ResultCode.FORMAT_ERROR; break;
                            case -6: value = global::PROTO.Enums.ResultCode.ACCESS_DENIED; break;
                            case -7: value = global::PROTO.Enums.ResultCode.UNKNOWN; break;
                            // Zero maps to OK. Because value also starts at the enum's default, a
                            // field 1 carrying 0 and a missing field 1 differ only in whether Code
                            // is assigned at all. When field 1 never appears, Code keeps whatever
                            // the instance already held.
                            case 0: value = global::PROTO.Enums.ResultCode.OK; break;
                            // Values 1 through 7 are matched one by one. Values 8 through 20 have
                            // no case and would go to the default branch.
                            case 1: value = global::PROTO.Enums.ResultCode.NEED_ACCOUNT; break;
                            case 2: value = global::PROTO.Enums.ResultCode.NEED_PASSWORD; break;
                            case 3: value = global::PROTO.Enums.ResultCode.FAIL_LOGIN; break;
                            case 4: value = global::PROTO.Enums.ResultCode.ALREADY_USED_ACCOUNT; break;
                            case 5: value = global::PROTO.Enums.ResultCode.ALREADY_USED_SESSION; break;
                            case 6: value = global::PROTO.Enums.ResultCode.FAIL_ELNOZA_LOGIN; break;
                            case 7: value = global::PROTO.Enums.ResultCode.FAIL_ELNOZA_AUTH; break;
                            // 21 through 27 form one contiguous run, followed by the single value
                            // 31. Anything from 28 to 30 is not accepted.
                            case 21: value = global::PROTO.Enums.ResultCode.INVALID_NICKNAME; break;
                            case 22: value = global::PROTO.Enums.ResultCode.EXISTED_NICKNAME; break;
                            case 23: value = global::PROTO.Enums.ResultCode.INVALID_USER_STATUS; break;
                            case 24: value = global::PROTO.Enums.ResultCode.ALREADY_REMOVED_USER; break;
                            case 25: value = global::PROTO.Enums.ResultCode.INVALID_PAYMENT; break;
                            case 26: value = global::PROTO.Enums.ResultCode.INVALID_POWER; break;
                            case 27: value = global::PROTO.Enums.ResultCode.INVALID_EXP; break;
                            case 31: value = global::PROTO.Enums.ResultCode.IS_UPDATING_FRIENDS; break;
                            // 41 through 46 are contiguous, and 47 through 60 have no case.
                            case 41: value = global::PROTO.Enums.ResultCode.INVALID_GRADE; break;
                            case 42: value = global::PROTO.Enums.ResultCode.INVALID_EXPLORING_POINT; break;
                            case 43: value = global::PROTO.Enums.ResultCode.INVALID_JOINED_GUILD; break;
                            case 44: value = global::PROTO.Enums.ResultCode.ALREADY_GUILD_MEMBER; break;
                            case 45: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MEMBER; break;
                            case 46: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_USER_INFO; break;
                            // 61 through 71 are contiguous. The next accepted value is 1001, so
                            // every integer from 72 to 1000 ends in the default branch.
                            case 61: value = global::PROTO.Enums.ResultCode.INVALID_HERO; break;
                            case 62: value = global::PROTO.Enums.ResultCode.INVALID_GRADE_HERO; break;
                            case 63: value = global::PROTO.Enums.ResultCode.FAIL_ADD_HERO; break;
                            case 64: value = global::PROTO.Enums.ResultCode.DECK_HERO_CANT_REMOVE; break;
                            case 65: value = global::PROTO.Enums.ResultCode.INVALID_DECK_HERO_COUNT; break;
                            case 66: value = global::PROTO.Enums.ResultCode.FAIL_AUTO_LEVELUP_HERO; break;
                            case 67: value = global::PROTO.Enums.ResultCode.FAIL_LEVELUP_HERO; break;
                            case 68: value = global::PROTO.Enums.ResultCode.NOT_ONLY_LEVELUP_HERO; break;
                            case 69: value = global::PROTO.Enums.ResultCode.FAIL_GRADEUP_HERO; break;
                            case 70: value = global::PROTO.Enums.ResultCode.FAIL_ENHANCE_HERO; break;
                            case 71: value = global::PROTO.Enums.ResultCode.FAIL_HERO_AWAKEN; break;
                            // 1001 through 1020 are all matched, each to a distinct member. 1021
                            // through 1100 are not.
                            case 1001: value = global::PROTO.Enums.ResultCode.INVALID_ITEM; break;
                            case 1002: value = global::PROTO.Enums.ResultCode.FAIL_REMOVE_ITEM; break;
                            case 1003: value = global::PROTO.Enums.ResultCode.FULL_ITEM_SPACE; break;
                            case 1004: value = global::PROTO.Enums.ResultCode.FULL_EQUIP_SPACE; break;
                            case 1005: value = global::PROTO.Enums.ResultCode.FULL_HERO_SPACE; break;
                            case 1006: value = global::PROTO.Enums.ResultCode.FAIL_CHANGE_RUNE; break;
                            case 1007: value = global::PROTO.Enums.ResultCode.TOO_MANY_RUNE; break;
                            case 1008: value = global::PROTO.Enums.ResultCode.INVALID_RUNE_COMBINATION; break;
                            case 1009: value = global::PROTO.Enums.ResultCode.FAIL_COMBINE_RUNE; break;
                            case 1010: value = global::PROTO.Enums.ResultCode.FAIL_PURCHASE_RUNE; break;
                            case 1011: value = global::PROTO.Enums.ResultCode.FAIL_SOCKETING_GEM; break;
                            case 1012: value = global::PROTO.Enums.ResultCode.FAIL_ALREADY_SOCKETED_GEM; break;
                            case 1013: value = global::PROTO.Enums.ResultCode.FAIL_REMOVING_GEM; break;
                            case 1014: value = global::PROTO.Enums.ResultCode.FAIL_COMBINE_GEM; break;
                            case 1015: value = global::PROTO.Enums.ResultCode.FAIL_PURCHASE_GEM; break;
                            case 1016: value = global::PROTO.Enums.ResultCode.FAIL_OPENED_RUNE_PAGE; break;
                            case 1017: value = global::PROTO.Enums.ResultCode.INVALID_RUNE_PAGE; break;
                            case 1018: value = global::PROTO.Enums.ResultCode.INVALID_REGISTER_RUNE_PAGE; break;
                            case 1019: value = global::PROTO.Enums.ResultCode.FAIL_SORT_ITEM; break;
                            case 1020: value = global::PROTO.Enums.ResultCode.INVALID_CLIENT_REMOVE_RUNE; break;
                            // Only 1101, 1102 and then 1201 are accepted in this stretch. For
                            // example, 1103 or 1200 would be reported as unknown.
                            case 1101: value = global::PROTO.Enums.ResultCode.LOCKED_EXPEDITION; break;
                            case 1102: value = global::PROTO.Enums.ResultCode.LOCKED_SURVIVAL; break;
                            case 1201: value = global::PROTO.Enums.ResultCode.INVALID_PARTY; break;
                            // 1301 through 1319 are contiguous. No arithmetic links a number to
                            // its member; each pairing is written out, so changing one code means
                            // editing only its own case.
                            case 1301: value = global::PROTO.Enums.ResultCode.MISSING_WORLD; break;
                            case 1302: value = global::PROTO.Enums.ResultCode.AUTHORITY_ERROR_WORLD; break;
                            case 1303: value = global::PROTO.Enums.ResultCode.LEVEL_LIMIT_MIN_WORLD; break;
                            case 1304: value = global::PROTO.Enums.ResultCode.WRONG_CONCURRENT_HERO_COUNT_WORLD; break;
                            case 1305: value = global::PROTO.Enums.ResultCode.WRONG_TEMPLATE_TYPE_WORLD; break;
                            case 1306: value = global::PROTO.Enums.ResultCode.MISSING_REGION; break;
                            case 1307: value = global::PROTO.Enums.ResultCode.AUTHORITY_ERROR_REGION; break;
                            case 1308: value = global::PROTO.Enums.ResultCode.LEVEL_LIMIT_MIN_REGION; break;
                            case 1309: value = global::PROTO.Enums.ResultCode.WRONG_CONCURRENT_HERO_COUNT_REGION; break;
                            case 1310: value = global::PROTO.Enums.ResultCode.WRONG_TEMPLATE_TYPE_REGION; break;
                            case 1311: value = global::PROTO.Enums.ResultCode.MISSING_NODE; break;
                            case 1312: value = global::PROTO.Enums.ResultCode.AUTHORITY_ERROR_NODE; break;
                            case 1313: value = global::PROTO.Enums.ResultCode.LEVEL_LIMIT_MIN_NODE; break;
                            case 1314: value = global::PROTO.Enums.ResultCode.WRONG_CONCURRENT_HERO_COUNT_NODE; break;
                            case 1315: value = global::PROTO.Enums.ResultCode.WRONG_TEMPLATE_TYPE_NODE; break;
                            case 1316: value = global::PROTO.Enums.ResultCode.MISSING_NODE_BASE; break;
                            case 1317: value = global::PROTO.Enums.ResultCode.AUTHORITY_ERROR_NODE_BASE; break;
                            case 1318: value = global::PROTO.Enums.ResultCode.LEVEL_LIMIT_MIN_NODE_BASE; break;
                            case 1319: value = global::PROTO.Enums.ResultCode.WRONG_CONCURRENT_HERO_COUNT_NODE_BASE; break;
                            // 1401 through 1404 are contiguous, and the next run starts at 1501.
                            case 1401: value = global::PROTO.Enums.ResultCode.INVALID_STAR_COUNT; break;
                            case 1402: value = global::PROTO.Enums.ResultCode.INVALID_DUNGEON_LEVEL; break;
                            case 1403: value = global::PROTO.Enums.ResultCode.LOW_DUNGEON_RANK; break;
                            case 1404: value = global::PROTO.Enums.ResultCode.NEED_CLEAR_DUNGEON; break;
                            // 1501 through 1515 are contiguous, and 1516 through 1600 have no
                            // case.
                            case 1501: value = global::PROTO.Enums.ResultCode.INVALID_SHOP_ID; break;
                            case 1502: value = global::PROTO.Enums.ResultCode.INVALID_TAB; break;
                            case 1503: value = global::PROTO.Enums.ResultCode.INVALID_CATEGORY; break;
                            case 1504: value = global::PROTO.Enums.ResultCode.INVALID_USABLE_COUNT; break;
                            case 1505: value = global::PROTO.Enums.ResultCode.NEED_COUNT_PRODUCT; break;
                            case 1506: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_PAYMENT; break;
                            case 1507: value = global::PROTO.Enums.ResultCode.FAIL_ADD_ITEM_PURCHASE; break;
                            case 1508: value = global::PROTO.Enums.ResultCode.FAIL_ADD_EQUIP_PURCHASE; break;
                            case 1509: value = global::PROTO.Enums.ResultCode.FAIL_ADD_HERO_PURCHASE; break;
                            case 1510: value = global::PROTO.Enums.ResultCode.INVALID_AUTO_USE_CHECKED; break;
                            case 1511: value = global::PROTO.Enums.ResultCode.INVALID_PURCHASE_COUNT; break;
                            case 1512: value = global::PROTO.Enums.ResultCode.IS_NOT_EXIST_STOCK; break;
                            case 1513: value = global::PROTO.Enums.ResultCode.IS_NOT_START_SHOP; break;
                            case 1514: value = global::PROTO.Enums.ResultCode.IS_END_SHOP; break;
                            case 1515: value = global::PROTO.Enums.ResultCode.FAIL_PURCHASE_SHOP; break;
                            // Every value from 1601 through 1639 is accepted, but not all of them
                            // through named members; see the casts just below.
                            case 1601: value = global::PROTO.Enums.ResultCode.INVALID_QUEST; break;
                            case 1602: value = global::PROTO.Enums.ResultCode.INVALID_QUEST_CATEGORY; break;
                            case 1603: value = global::PROTO.Enums.ResultCode.INVALID_QUEST_ID; break;
                            case 1604: value = global::PROTO.Enums.ResultCode.NOT_FOUND_QUEST_COMPLETION; break;
                            case 1605: value = global::PROTO.Enums.ResultCode.NOT_REGISTER_DAILY_QUEST; break;
                            // 1606 and 1607, like 1609, 2223, 2224 and 2251 further down, are
                            // produced by casting the integer to the enum type. In C# such a cast
                            // always succeeds and yields an enum value whose underlying number
                            // equals the wire value. These codes therefore pass through without
                            // being reported as unknown, even though no member name is written for
                            // them in this table.
                            case 1606: value = (global::PROTO.Enums.ResultCode)1606; break;
                            case 1607: value = (global::PROTO.Enums.ResultCode)1607; break;
                            case 1608: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DUNGEON_DIFFICULTY; break;
                            case 1609: value = (global::PROTO.Enums.ResultCode)1609; break;
                            case 1610: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DUNGEON_LEVEL; break;
                            case 1611: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DUNGEON_CONTENT_TYPE; break;
                            case 1612: value = global::PROTO.Enums.ResultCode.NOT_MATCH_QUEST_MONSTER; break;
                            case 1613: value = global::PROTO.Enums.ResultCode.NOT_MATCH_BOSS_ATTACK_DAMAGE; break;
                            case 1614: value = global::PROTO.Enums.ResultCode.NOT_MATCH_BOSS_HERO_IDX; break;
                            case 1615: value = global::PROTO.Enums.ResultCode.NOT_MATCH_SURVIVAL_MAX_DIFFICULTY_CLASS_MIN; break;
                            case 1616: value = global::PROTO.Enums.ResultCode.NOT_MATCH_SURVIVAL_HERO_GROUP; break;
                            case 1617: value = global::PROTO.Enums.ResultCode.NOT_MATCH_SURVIVAL_STAR; break;
                            case 1618: value = global::PROTO.Enums.ResultCode.NOT_CLEAR_QUEST; break;
                            case 1619: value = global::PROTO.Enums.ResultCode.NOT_TIME_QUEST; break;
                            case 1620: value = global::PROTO.Enums.ResultCode.NOT_CLEAR_CONDITION; break;
                            case 1621: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_TRANSCEND_LEVEL; break;
                            case 1622: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_TRANSCEND_RANK; break;
                            case 1623: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_TRANSCEND_GRADE; break;
                            case 1624: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_A_TRANSCEND_LEVEL_A; break;
                            case 1625: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_A_TRANSCEND_RANK_A; break;
                            case 1626: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_A_TRANSCEND_GRADE_A; break;
                            case 1627: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_B_TRANSCEND_LEVEL_B; break;
                            case 1628: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_B_TRANSCEND_RANK_B; break;
                            case 1629: value = global::PROTO.Enums.ResultCode.NOT_MATCH_HERO_B_TRANSCEND_GRADE_B; break;
                            case 1630: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHAR_GENDER; break;
                            case 1631: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHANNEL; break;
                            case 1632: value = global::PROTO.Enums.ResultCode.NOT_USE_AUTO_DUNGEON; break;
                            case 1633: value = global::PROTO.Enums.ResultCode.NOT_TRY_GRADEUP_HERO; break;
                            case 1634: value = global::PROTO.Enums.ResultCode.NOT_CLEAR_CHALLENGE_CONDITION; break;
                            case 1635: value = global::PROTO.Enums.ResultCode.NOT_START_CHALLENGE; break;
                            case 1636: value = global::PROTO.Enums.ResultCode.CLEARED_QUEST; break;
                            case 1637: value = global::PROTO.Enums.ResultCode.REGISTERED_DAILY_QUEST; break;
                            case 1638: value = global::PROTO.Enums.ResultCode.NOT_MATCH_ITEM_TYPE; break;
                            case 1639: value = global::PROTO.Enums.ResultCode.NOT_REACH_TARGET_EQUIP_GRADE_SET_OPTION; break;
                            // 1701 through 1728 are contiguous. 1729 has no case and goes to the
                            // default branch, as does 1740 later.
                            case 1701: value = global::PROTO.Enums.ResultCode.INVALID_SKILL; break;
                            case 1702: value = global::PROTO.Enums.ResultCode.INVALID_BEGIN_SKILL_SLOT; break;
                            case 1703: value = global::PROTO.Enums.ResultCode.INVALID_END_SKILL_SLOT; break;
                            case 1704: value = global::PROTO.Enums.ResultCode.NOT_FOUND_SKILL_SLOT; break;
                            case 1705: value = global::PROTO.Enums.ResultCode.INVALID_LEVEL_UP_SKILL; break;
                            case 1706: value = global::PROTO.Enums.ResultCode.INVALID_UNLOCK_SKILL; break;
                            case 1707: value = global::PROTO.Enums.ResultCode.FAIL_ADD_PASSIVE; break;
                            case 1708: value = global::PROTO.Enums.ResultCode.FAIL_ADD_HERO_SKILL; break;
                            case 1709: value = global::PROTO.Enums.ResultCode.FAIL_REMOVE_LEARNED_SKILL; break;
                            case 1710: value = global::PROTO.Enums.ResultCode.INVALID_DEPENDENCY_SKILL; break;
                            case 1711: value = global::PROTO.Enums.ResultCode.INVALID_REQUIRED_SLOT_LEVEL; break;
                            case 1712: value = global::PROTO.Enums.ResultCode.INVALID_MAX_SLOT_LEVEL; break;
                            case 1713: value = global::PROTO.Enums.ResultCode.INVALID_MAX_SKILL_LEVEL; break;
                            case 1714: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CLEAR_QUEST; break;
                            case 1715: value = global::PROTO.Enums.ResultCode.INVALID_NUM_CONDITION; break;
                            case 1716: value = global::PROTO.Enums.ResultCode.INVALID_STR_CONDITION; break;
                            case 1717: value = global::PROTO.Enums.ResultCode.INVALID_HERO_LEVEL; break;
                            case 1718: value = global::PROTO.Enums.ResultCode.NOT_COMPLETED_PREV_QUEST; break;
                            case 1719: value = global::PROTO.Enums.ResultCode.NOT_FOUND_UNLOCK_QUEST; break;
                            case 1720: value = global::PROTO.Enums.ResultCode.NOT_SELECT_SKILL; break;
                            case 1721: value = global::PROTO.Enums.ResultCode.NOT_SAME_SKILL; break;
                            case 1722: value = global::PROTO.Enums.ResultCode.INVALID_SLOT; break;
                            case 1723: value = global::PROTO.Enums.ResultCode.EQUIP_SKILL_SLOT; break;
                            case 1724: value = global::PROTO.Enums.ResultCode.INVALID_STATUS_TYPE; break;
                            case 1725: value = global::PROTO.Enums.ResultCode.INVALID_STATUS_GROUP; break;
                            case 1726: value = global::PROTO.Enums.ResultCode.INVALID_STATUS_MOD; break;
                            case 1727: value = global::PROTO.Enums.ResultCode.INVALID_STATUS_COUNT; break;
                            case 1728: value = global::PROTO.Enums.ResultCode.INVALID_ELEMENTAL_TYPE; break;
                            // 1730 through 1739 resume the sequence after the gap at 1729, and
                            // 1741 through 1743 follow the gap at 1740.
                            case 1730: value = global::PROTO.Enums.ResultCode.NOT_ENOUTH_PROMOTION_TAB; break;
                            case 1731: value = global::PROTO.Enums.ResultCode.NOT_ENOUTH_PROMOTION_CASH; break;
                            case 1732: value = global::PROTO.Enums.ResultCode.NOT_ENOUTH_PROMOTION_COIN; break;
                            case 1733: value = global::PROTO.Enums.ResultCode.NOT_FOUND_PROMOTION_UI; break;
                            case 1734: value = global::PROTO.Enums.ResultCode.NOT_FOUND_PROMOTION_SLOT; break;
                            case 1735: value = global::PROTO.Enums.ResultCode.NOT_FOUND_PROMOTION_REMAIN; break;
                            case 1736: value = global::PROTO.Enums.ResultCode.NOT_FOUND_PROMOTION_EVENT; break;
                            case 1737: value = global::PROTO.Enums.ResultCode.NOT_FOUND_EVENT_ENTRY_COUNT; break;
                            case 1738: value = global::PROTO.Enums.ResultCode.DNOT_DECREASE_EVENT_ENTRY_COUNT; break;
                            case 1739: value = global::PROTO.Enums.ResultCode.DNOT_DECREASE_EVENT_REMAIN_COUNT; break;
                            case 1741: value = global::PROTO.Enums.ResultCode.DNOT_PROMOTION_EVENT_CUTSCENE; break;
                            case 1742: value = global::PROTO.Enums.ResultCode.INVALID_PT_INDEX; break;
                            case 1743: value = global::PROTO.Enums.ResultCode.INVALID_PT_UID; break;
                            // 1801 through 1824 are contiguous, and 1825 through 1900 have no
                            // case.
                            case 1801: value = global::PROTO.Enums.ResultCode.INVALID_MAIL; break;
                            case 1802: value = global::PROTO.Enums.ResultCode.INVALID_MAIL_ID; break;
                            case 1803: value = global::PROTO.Enums.ResultCode.INVALID_SENDER; break;
                            case 1804: value = global::PROTO.Enums.ResultCode.INVALID_RECEIVER; break;
                            case 1805: value = global::PROTO.Enums.ResultCode.INVALID_MEMO; break;
                            case 1806: value = global::PROTO.Enums.ResultCode.INVALID_SENT_TIME; break;
                            case 1807: value = global::PROTO.Enums.ResultCode.OVERFLOWN_MAIL; break;
                            case 1808: value = global::PROTO.Enums.ResultCode.INCOMPLETE_ITEM_ADD; break;
                            case 1809: value = global::PROTO.Enums.ResultCode.INCOMPLETE_ITEM_REMOVE; break;
                            case 1810: value = global::PROTO.Enums.ResultCode.INCOMPLETE_MAIL_ADD; break;
                            case 1811: value = global::PROTO.Enums.ResultCode.INCOMPLETE_MAIL_REMOVE; break;
                            case 1812: value = global::PROTO.Enums.ResultCode.INCOMPLETE_RESOURCE_ADD; break;
                            case 1813: value = global::PROTO.Enums.ResultCode.INCOMPLETE_RESOURCE_REMOVE; break;
                            case 1814: value = global::PROTO.Enums.ResultCode.INCOMPLETE_REWARD_VALUE; break;
                            case 1815: value = global::PROTO.Enums.ResultCode.INVALID_REWARD_TYPE; break;
                            case 1816: value = global::PROTO.Enums.ResultCode.INVALID_EQUIP_UID; break;
                            case 1817: value = global::PROTO.Enums.ResultCode.INVALID_ITEM_UID; break;
                            case 1818: value = global::PROTO.Enums.ResultCode.INVALID_HERO_UID; break;
                            case 1819: value = global::PROTO.Enums.ResultCode.INVALID_ITEM_TYPE; break;
                            case 1820: value = global::PROTO.Enums.ResultCode.INVALID_HERO_IDX; break;
                            case 1821: value = global::PROTO.Enums.ResultCode.INVALID_HERO_GRADE; break;
                            case 1822: value = global::PROTO.Enums.ResultCode.INVALID_EQUIP_GRADE; break;
                            case 1823: value = global::PROTO.Enums.ResultCode.INVALID_EQUIP_LEVEL; break;
                            case 1824: value = global::PROTO.Enums.ResultCode.INVALID_EQUIP_ENHANCE; break;
                            // 1901 through 1934 are contiguous. After them only 1990 and 1991 are
                            // accepted before 2001, so a wire value such as 1950 would be
                            // rejected.
                            case 1901: value = global::PROTO.Enums.ResultCode.INVALID_GUILD; break;
                            case 1902: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_RANK; break;
                            case 1903: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_LEVEL; break;
                            case 1904: value = global::PROTO.Enums.ResultCode.INVALID_ACTIVITY_POINT; break;
                            case 1905: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MAX_MEMBER_COUNT; break;
                            case 1906: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MARK; break;
                            case 1907: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_WEEK_POINT; break;
                            case 1908: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_DUNGEON_WEEK_CLEAR_COUNT; break;
                            case 1909: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_NAME_LENGTH; break;
                            case 1910: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MOTTO_LENGTH; break;
                            case 1911: value = global::PROTO.Enums.ResultCode.INVALID_USER_JOINED_GUILD; break;
                            case 1912: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MEMBER_COUNT; break;
                            case 1913: value = global::PROTO.Enums.ResultCode.EXPIRED_REQ_TIME; break;
                            case 1914: value = global::PROTO.Enums.ResultCode.NOT_APPLY_GUILD; break;
                            case 1915: value = global::PROTO.Enums.ResultCode.NOT_GUILD_MASTER; break;
                            case 1916: value = global::PROTO.Enums.ResultCode.STATIC_GUILD; break;
                            case 1917: value = global::PROTO.Enums.ResultCode.INVALID_ADD_STATIC_GUILD; break;
                            case 1918: value = global::PROTO.Enums.ResultCode.INVALID_JOIN_STATIC_GUILD; break;
                            case 1919: value = global::PROTO.Enums.ResultCode.NOT_MATCH_GUILD_NAME; break;
                            case 1920: value = global::PROTO.Enums.ResultCode.ENOUGH_GUILD_NAME_LENGTH; break;
                            case 1921: value = global::PROTO.Enums.ResultCode.ALREADY_GUILD_NAME; break;
                            case 1922: value = global::PROTO.Enums.ResultCode.ALREADY_GUILD_MOTTO; break;
                            case 1923: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_DUNGEON_POINT; break;
                            case 1924: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MEMBER_RANK; break;
                            case 1925: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_MEMBER_SUBMASTER_COUNT; break;
                            case 1926: value = global::PROTO.Enums.ResultCode.INVALID_GUILD_SUBMASTER_RANK; break;
                            case 1927: value = global::PROTO.Enums.ResultCode.ALREADY_APPLIED_GUILD; break;
                            case 1928: value = global::PROTO.Enums.ResultCode.ALREADY_SENT_APPLIED_GUILD; break;
                            case 1929: value = global::PROTO.Enums.ResultCode.FULL_APPLIED_COUNT; break;
                            case 1930: value = global::PROTO.Enums.ResultCode.INVALID_WEEK_APPLIED_COUNT; break;
                            case 1931: value = global::PROTO.Enums.ResultCode.MATCH_USER_NAME; break;
                            case 1932: value = global::PROTO.Enums.ResultCode.ALREADY_GUILD_MARK; break;
                            case 1933: value = global::PROTO.Enums.ResultCode.NOT_INVITED_GUILD; break;
                            case 1934: value = global::PROTO.Enums.ResultCode.INVALID_AWAKE_EFFECT; break;
                            case 1990: value = global::PROTO.Enums.ResultCode.GUILD_ASSAULT; break;
                            case 1991: value = global::PROTO.Enums.ResultCode.PRIVACY_ERROR; break;
                            // 2001 through 2019 are contiguous, followed by 2101 through 2106.
                            case 2001: value = global::PROTO.Enums.ResultCode.INVALID_PVP; break;
                            case 2002: value = global::PROTO.Enums.ResultCode.INVALID_ARENA_RANK; break;
                            case 2003: value = global::PROTO.Enums.ResultCode.INVALID_TOP_PLAYER; break;
                            case 2004: value = global::PROTO.Enums.ResultCode.NOT_ASSIGN_NEXT_DAY; break;
                            case 2005: value = global::PROTO.Enums.ResultCode.NOT_PREV_RANKING; break;
                            case 2006: value = global::PROTO.Enums.ResultCode.NOT_MATCH_USER_INFO; break;
                            case 2007: value = global::PROTO.Enums.ResultCode.INVALID_ARENA_USER_COUNT; break;
                            case 2008: value = global::PROTO.Enums.ResultCode.INVALID_PVP_STAT_TYPE; break;
                            case 2009: value = global::PROTO.Enums.ResultCode.INVALID_PVP_RANK; break;
                            case 2010: value = global::PROTO.Enums.ResultCode.CANT_UPDATE_ARENA_RANK; break;
                            case 2011: value = global::PROTO.Enums.ResultCode.INVALID_ARENA_SCORE; break;
                            case 2012: value = global::PROTO.Enums.ResultCode.INVALID_ARENA_GRADE; break;
                            case 2013: value = global::PROTO.Enums.ResultCode.INVALID_PVP_TYPE; break;
                            case 2014: value = global::PROTO.Enums.ResultCode.EXCEEDED_ARENA_GRADE; break;
                            case 2015: value = global::PROTO.Enums.ResultCode.NOT_ARENA_RANKER; break;
                            case 2016: value = global::PROTO.Enums.ResultCode.INVALID_NPC_INDEX; break;
                            case 2017: value = global::PROTO.Enums.ResultCode.FAIL_CALCULATE_ARENA_GRADE; break;
                            case 2018: value = global::PROTO.Enums.ResultCode.INVALID_HERO_INDEX; break;
                            case 2019: value = global::PROTO.Enums.ResultCode.INVALID_ARENA_SCORE_TYPE; break;
                            case 2101: value = global::PROTO.Enums.ResultCode.INVALID_CHALLENGE_STAR_COUNT; break;
                            case 2102: value = global::PROTO.Enums.ResultCode.INVALID_CHALLENGE_POINT; break;
                            case 2103: value = global::PROTO.Enums.ResultCode.INVALID_CHALLENGE_LEVEL; break;
                            case 2104: value = global::PROTO.Enums.ResultCode.INVALID_CHALLENGE_RANK; break;
                            case 2105: value = global::PROTO.Enums.ResultCode.INVALID_CHALLENGE_GRADE; break;
                            case 2106: value = global::PROTO.Enums.ResultCode.LOW_CHALLENGE_RANK; break;
                            // Every value from 2201 through 2258 is accepted, three of them
                            // through casts. 2259 has no case, and then 2260 and 2261 are
                            // accepted.
                            case 2201: value = global::PROTO.Enums.ResultCode.INVALID_SOCIAL_POINT; break;
                            case 2202: value = global::PROTO.Enums.ResultCode.REACH_TIER_FRIEND_COUNT_LIMIT; break;
                            case 2203: value = global::PROTO.Enums.ResultCode.REACH_MAX_CAN_RECEIVE_COUNT; break;
                            case 2204: value = global::PROTO.Enums.ResultCode.SELF_CAN_RECEIVE_COUNT_ZERO; break;
                            case 2205: value = global::PROTO.Enums.ResultCode.TARGET_CAN_RECEIVE_COUNT_ZERO; break;
                            case 2206: value = global::PROTO.Enums.ResultCode.REACH_SEND_LIMIT_TO_SOMEONE; break;
                            case 2207: value = global::PROTO.Enums.ResultCode.ALREADY_FRIEND; break;
                            case 2208: value = global::PROTO.Enums.ResultCode.NOT_SENT_REQUEST; break;
                            case 2209: value = global::PROTO.Enums.ResultCode.NOT_MY_PART_REQUEST; break;
                            case 2210: value = global::PROTO.Enums.ResultCode.REACH_MAX_SEND_REQUEST; break;
                            case 2211: value = global::PROTO.Enums.ResultCode.REACH_MAX_RECV_REQUEST; break;
                            case 2212: value = global::PROTO.Enums.ResultCode.FRIEND_INFO_ERROR; break;
                            case 2213: value = global::PROTO.Enums.ResultCode.NOT_APPROPRIATE_COMPANION; break;
                            case 2214: value = global::PROTO.Enums.ResultCode.LOW_FRIENDSHIP_POINT; break;
                            case 2215: value = global::PROTO.Enums.ResultCode.REACH_MAX_FRIENDSHIP_DANGER_DEGREE; break;
                            case 2216: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SOCIAL_POINT; break;
                            case 2217: value = global::PROTO.Enums.ResultCode.INVALID_MAX_CAN_RECEIVE_COUNT; break;
                            case 2218: value = global::PROTO.Enums.ResultCode.CAN_RECEIVE_COUNT_ERROR; break;
                            case 2219: value = global::PROTO.Enums.ResultCode.ALREADY_SENT_REQUEST; break;
                            case 2220: value = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_REQUEST; break;
                            case 2221: value = global::PROTO.Enums.ResultCode.NO_CHANGE_PRIVACY_POINT; break;
                            case 2222: value = global::PROTO.Enums.ResultCode.INVALID_PRIVACY_POINT; break;
                            // Same cast form as 1606: the stored value is numerically 2223 or
                            // 2224, with no member named for it in this table.
                            case 2223: value = (global::PROTO.Enums.ResultCode)2223; break;
                            case 2224: value = (global::PROTO.Enums.ResultCode)2224; break;
                            case 2225: value = global::PROTO.Enums.ResultCode.NOT_MATCH_ARENA_RANK; break;
                            case 2226: value = global::PROTO.Enums.ResultCode.NOT_MATCH_ARENA_MIN_RANK; break;
                            case 2227: value = global::PROTO.Enums.ResultCode.NOT_MATCH_ARENA_MAX_RANK; break;
                            case 2228: value = global::PROTO.Enums.ResultCode.NOT_MATCH_ARENA_WIN_COUNT; break;
                            case 2229: value = global::PROTO.Enums.ResultCode.NOT_MATCH_ARENA_GRADE; break;
                            case 2230: value = global::PROTO.Enums.ResultCode.NOT_MATCH_GUILD_RANK; break;
                            case 2231: value = global::PROTO.Enums.ResultCode.NOT_MATCH_GUILD_POINT; break;
                            case 2232: value = global::PROTO.Enums.ResultCode.NOT_MATCH_GUILD_LEVEL; break;
                            case 2233: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENAGE_RANK; break;
                            case 2234: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENAGE_MIN_RANK; break;
                            case 2235: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENAGE_MAX_RANK; break;
                            case 2236: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENAGE_GRADE; break;
                            case 2237: value = global::PROTO.Enums.ResultCode.NOT_MATCH_EXPLORING_POINT; break;
                            case 2238: value = global::PROTO.Enums.ResultCode.NOT_MATCH_EXPLORING_RANK; break;
                            case 2239: value = global::PROTO.Enums.ResultCode.NOT_MATCH_EXPLORING_MIN_RANK; break;
                            case 2240: value = global::PROTO.Enums.ResultCode.NOT_MATCH_EXPLORING_MAX_RANK; break;
                            case 2241: value = global::PROTO.Enums.ResultCode.NOT_MATCH_EXPLORING_GRADE; break;
                            case 2242: value = global::PROTO.Enums.ResultCode.INVALID_PAVACY_ALARM; break;
                            case 2243: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DESCEND_INFO; break;
                            case 2244: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DESCENDED_INFO; break;
                            case 2245: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TIER_FRIEND_COUNT; break;
                            case 2246: value = global::PROTO.Enums.ResultCode.NOT_MATCH_BONUS_FRIENDSHIP_POINT; break;
                            case 2247: value = global::PROTO.Enums.ResultCode.NOT_MATCH_USER_RANK; break;
                            case 2248: value = global::PROTO.Enums.ResultCode.NOT_MATCH_USER_STATUS; break;
                            case 2249: value = global::PROTO.Enums.ResultCode.NOT_MATCH_MEDAL_COUNT; break;
                            case 2250: value = global::PROTO.Enums.ResultCode.NOT_MATCH_WORLD_RANK; break;
                            // Cast form again, yielding an enum value whose number is 2251.
                            case 2251: value = (global::PROTO.Enums.ResultCode)2251; break;
                            case 2252: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DUNGEON_STAR; break;
                            case 2253: value = global::PROTO.Enums.ResultCode.NOT_MATCH_DUNGEON_CLEAR_TYPE; break;
                            case 2254: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENGE_DIFFICULTY; break;
                            case 2255: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENGE_ID; break;
                            case 2256: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CHALLENGE_LEVEL; break;
                            case 2257: value = global::PROTO.Enums.ResultCode.NOT_MATCH_GUILD_DUNGEON_ID; break;
                            case 2258: value = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_FRIENDSHIP_REWARD; break;
                            case 2260: value = global::PROTO.Enums.ResultCode.COOL_TIME_DELETE_PROFILE; break;
                            case 2261: value = global::PROTO.Enums.ResultCode.INVALID_SEND_COMPANION_MAX; break;
                            // 2301 through 2322 are contiguous. They are followed by 2401 through
                            // 2406, 2501 alone, 2601 through 2605, 2701 through 2709, 2801 alone
                            // and 2901 through 2903, with every value between those runs rejected.
                            case 2301: value = global::PROTO.Enums.ResultCode.INVALID_EVENT; break;
                            case 2302: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_ID; break;
                            case 2303: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_TYPE; break;
                            case 2304: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_DATE; break;
                            case 2305: value = global::PROTO.Enums.ResultCode.INVALID_DAY_OF_WEEK; break;
                            case 2306: value = global::PROTO.Enums.ResultCode.INVALID_WEEK_OF_MONTH; break;
                            case 2307: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_TIME; break;
                            case 2308: value = global::PROTO.Enums.ResultCode.INVALID_ATTEND_DAY; break;
                            case 2309: value = global::PROTO.Enums.ResultCode.INVALID_FIRST_CHARGE; break;
                            case 2310: value = global::PROTO.Enums.ResultCode.INVALID_PASS_TYPE; break;
                            case 2311: value = global::PROTO.Enums.ResultCode.INVALID_RECEIVE_PASS_TYPE; break;
                            case 2312: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_ATTEND; break;
                            case 2313: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_LOGIN_COUNT; break;
                            case 2314: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_CHARGE_AMOUNT; break;
                            case 2315: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_USE_CASH_AMOUNT; break;
                            case 2316: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_DUNGEON_CLEAR_COUNT; break;
                            case 2317: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_QUEST_CLEAR_COUNT; break;
                            case 2318: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_QUEST_START_COUNT; break;
                            case 2319: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_REACH_USER_LEVEL; break;
                            case 2320: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_REACH_USER_POWER; break;
                            case 2321: value = global::PROTO.Enums.ResultCode.INVALID_PROMOTION_EVENT; break;
                            case 2322: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_ENTRY_TYPE; break;
                            case 2401: value = global::PROTO.Enums.ResultCode.INVALID_MISSION; break;
                            case 2402: value = global::PROTO.Enums.ResultCode.INVALID_MISSION_ID; break;
                            case 2403: value = global::PROTO.Enums.ResultCode.INVALID_MISSION_CATEGORY; break;
                            case 2404: value = global::PROTO.Enums.ResultCode.INVALID_SUBJECT_ID; break;
                            case 2405: value = global::PROTO.Enums.ResultCode.INVALID_MISSION_REVISION; break;
                            case 2406: value = global::PROTO.Enums.ResultCode.INVALID_REFRESH_COUNT; break;
                            case 2501: value = global::PROTO.Enums.ResultCode.NOT_MATCH_CURRENT_STAGE_STEP; break;
                            case 2601: value = global::PROTO.Enums.ResultCode.INVALID_RESEARCH; break;
                            case 2602: value = global::PROTO.Enums.ResultCode.INVALID_RESEARCH_TYPE; break;
                            case 2603: value = global::PROTO.Enums.ResultCode.INVALID_RESEARCH_LEVEL; break;
                            case 2604: value = global::PROTO.Enums.ResultCode.RESEARCHING; break;
                            case 2605: value = global::PROTO.Enums.ResultCode.MAX_OPENED_SLOT; break;
                            case 2701: value = global::PROTO.Enums.ResultCode.INVALID_UTIL_COUNT; break;
                            case 2702: value = global::PROTO.Enums.ResultCode.INVALID_CASH_COUNT; break;
                            case 2703: value = global::PROTO.Enums.ResultCode.INVALID_GOLD_COUNT; break;
                            case 2704: value = global::PROTO.Enums.ResultCode.INVALID_EP_COUNT; break;
                            case 2705: value = global::PROTO.Enums.ResultCode.INVALID_FP_COUNT; break;
                            case 2706: value = global::PROTO.Enums.ResultCode.INVALID_FS_COUNT; break;
                            case 2707: value = global::PROTO.Enums.ResultCode.INVALID_BUY_COUNT; break;
                            case 2708: value = global::PROTO.Enums.ResultCode.INVALID_RECEIVE_COUNT; break;
                            case 2709: value = global::PROTO.Enums.ResultCode.FAIL_NEW_USER_COUNT; break;
                            case 2801: value = global::PROTO.Enums.ResultCode.INVALID_AUTO; break;
                            case 2901: value = global::PROTO.Enums.ResultCode.INVALID_TITLE; break;
                            case 2902: value = global::PROTO.Enums.ResultCode.INVALID_TITLE_TYPE; break;
                            case 2903: value = global::PROTO.Enums.ResultCode.INVALID_DATE; break;
                            // 3001 through 3055 are contiguous, and 3056 through 3100 have no
                            // case.
                            case 3001: value = global::PROTO.Enums.ResultCode.NOT_TUTORIAL_QUEST; break;
                            case 3002: value = global::PROTO.Enums.ResultCode.CLEARED_DUNGEON; break;
                            case 3003: value = global::PROTO.Enums.ResultCode.NOT_CLEARED_DUNGEON; break;
                            case 3004: value = global::PROTO.Enums.ResultCode.EXIT_EVENT_OPEN; break;
                            case 3005: value = global::PROTO.Enums.ResultCode.ALREADY_USED_ITEM; break;
                            case 3006: value = global::PROTO.Enums.ResultCode.NOT_REVERT_QUEST_REWARD; break;
                            case 3007: value = global::PROTO.Enums.ResultCode.OPENED_SURVIVAL; break;
                            case 3008: value = global::PROTO.Enums.ResultCode.CLOSED_SURVIVAL; break;
                            case 3009: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_GRADE; break;
                            case 3010: value = global::PROTO.Enums.ResultCode.INVALID_TUTORIAL_GRADE; break;
                            case 3011: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_INVENTORY_CLEARED; break;
                            case 3012: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_PURCHASE_CLEARED; break;
                            case 3013: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_SKILL_CLEARED; break;
                            case 3014: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_PROMOTION_CLEARED; break;
                            case 3015: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_ADVENTURE_CLEARED; break;
                            case 3016: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_GLOBAL_TIER; break;
                            case 3017: value = global::PROTO.Enums.ResultCode.INVALID_MINILOBBY_UI; break;
                            case 3018: value = global::PROTO.Enums.ResultCode.DISABLE_LOBBY_UI; break;
                            case 3019: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_PARTY_CLEARED; break;
                            case 3020: value = global::PROTO.Enums.ResultCode.FAIL_TUTORIAL_RESEARCH_CLEARED; break;
                            case 3021: value = global::PROTO.Enums.ResultCode.NOTMATCH_REWARD_TYPE; break;
                            case 3022: value = global::PROTO.Enums.ResultCode.NOTMATCH_UNIT_TYPE; break;
                            case 3023: value = global::PROTO.Enums.ResultCode.NOTMATCH_VALUE; break;
                            case 3024: value = global::PROTO.Enums.ResultCode.NOTMATCH_EQUIP_ID; break;
                            case 3025: value = global::PROTO.Enums.ResultCode.NOTMATCH_GRADE_SET_RID; break;
                            case 3026: value = global::PROTO.Enums.ResultCode.FAIL_IAP_PURCHASE; break;
                            case 3027: value = global::PROTO.Enums.ResultCode.INVALID_POWER_SAVING_REMAIN_TIME; break;
                            case 3028: value = global::PROTO.Enums.ResultCode.FAIL_SAVE_IAP_INFO; break;
                            case 3029: value = global::PROTO.Enums.ResultCode.NOT_FOUND_IAP_INFO; break;
                            case 3030: value = global::PROTO.Enums.ResultCode.NOT_FOUND_IAP_RECEIPT; break;
                            case 3031: value = global::PROTO.Enums.ResultCode.NOT_VERIFY_IAP_RECEIPT; break;
                            case 3032: value = global::PROTO.Enums.ResultCode.RESPONSE_IAP_ERROR; break;
                            case 3033: value = global::PROTO.Enums.ResultCode.RESPONSNOT_MATCH_TUTORIAL_RESULT_LEVEL; break;
                            case 3034: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_BATTLE_TYPE; break;
                            case 3035: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_USE_AP_REST; break;
                            case 3036: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_USE_AP_RESTART; break;
                            case 3037: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_USE_AP; break;
                            case 3038: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_ATTACK_TIME; break;
                            case 3039: value = global::PROTO.Enums.ResultCode.NOT_MATCH_TUTORIAL_BATTLE_START_TIME; break;
                            case 3040: value = global::PROTO.Enums.ResultCode.STORE_IAP_BAD_REQUEST; break;
                            case 3041: value = global::PROTO.Enums.ResultCode.STORE_IAP_UNAUTHORIZED; break;
                            case 3042: value = global::PROTO.Enums.ResultCode.STORE_IAP_MISSING_APP; break;
                            case 3043: value = global::PROTO.Enums.ResultCode.STORE_IAP_MISSING_ITEM; break;
                            case 3044: value = global::PROTO.Enums.ResultCode.STORE_IAP_TIMEOUT; break;
                            case 3045: value = global::PROTO.Enums.ResultCode.STORE_IAP_MAINTENANCE; break;
                            case 3046: value = global::PROTO.Enums.ResultCode.STORE_IAP_CLIENT_VERSION_ERROR; break;
                            case 3047: value = global::PROTO.Enums.ResultCode.STORE_IAP_DUPLICATE_TIME; break;
                            case 3048: value = global::PROTO.Enums.ResultCode.STORE_IAP_MISSING_RECEIPT; break;
                            case 3049: value = global::PROTO.Enums.ResultCode.STORE_IAP_INVALID_RECEIPT; break;
                            case 3050: value = global::PROTO.Enums.ResultCode.STORE_IAP_INACTIVE_ITEM; break;
                            case 3051: value = global::PROTO.Enums.ResultCode.STORE_IAP_INVALID_PRODUCT_FORMAT; break;
                            case 3052: value = global::PROTO.Enums.ResultCode.STORE_IAP_PRICE_MISMATCH; break;
                            case 3053: value = global::PROTO.Enums.ResultCode.STORE_IAP_FROZED; break;
                            case 3054: value = global::PROTO.Enums.ResultCode.STORE_IAP_FROZED_PAYMENT; break;
                            case 3055: value = global::PROTO.Enums.ResultCode.STORE_IAP_USER_DATA_MISSING; break;
                            // 3101 through 3107, 3201 through 3206 and 3301 through 3307 follow,
                            // each a short contiguous run.
                            case 3101: value = global::PROTO.Enums.ResultCode.INVALID_INFINITY_MODE; break;
                            case 3102: value = global::PROTO.Enums.ResultCode.INVALID_INFINITY_MAXCLEAR; break;
                            case 3103: value = global::PROTO.Enums.ResultCode.INVALID_INFINITY_NOW; break;
                            case 3104: value = global::PROTO.Enums.ResultCode.DISABLE_ABLE_INFINITY; break;
                            case 3105: value = global::PROTO.Enums.ResultCode.INVALID_INFINITY_REQSTAGEID; break;
                            case 3106: value = global::PROTO.Enums.ResultCode.INVALID_INFINITY_REQMAXCLEAR; break;
                            case 3107: value = global::PROTO.Enums.ResultCode.INVALID_INFINITY_CASH; break;
                            case 3201: value = global::PROTO.Enums.ResultCode.INVALID_SWEEP_DIFFICULTY; break;
                            case 3202: value = global::PROTO.Enums.ResultCode.INVALID_SWEEP_DUNGEON_ID; break;
                            case 3203: value = global::PROTO.Enums.ResultCode.NOT_MATCH_SWEEP_COUNT; break;
                            case 3204: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_AP; break;
                            case 3205: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_FP; break;
                            case 3206: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_CASH; break;
                            case 3301: value = global::PROTO.Enums.ResultCode.INVALID_SKIP_TYPE; break;
                            case 3302: value = global::PROTO.Enums.ResultCode.INVALID_SKIP_QUEST_ID; break;
                            case 3303: value = global::PROTO.Enums.ResultCode.TOO_FAST_SKIP_INTERVAL; break;
                            case 3304: value = global::PROTO.Enums.ResultCode.INVALID_SKIP_LEVEL; break;
                            case 3305: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SKIP_FP; break;
                            case 3306: value = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SKIP_CASH; break;
                            case 3307: value = global::PROTO.Enums.ResultCode.INVALID_SKIP_DATA; break;
                            // 3401 stands alone, then come 3501 through 3504, 3601 alone and 3701
                            // through 3704.
                            case 3401: value = global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_TYPE; break;
                            case 3501: value = global::PROTO.Enums.ResultCode.BLOCK_WORD_FOUND; break;
                            case 3502: value = global::PROTO.Enums.ResultCode.BLOCK_AREA_FOUND; break;
                            case 3503: value = global::PROTO.Enums.ResultCode.BLOCK_GAME_VERSION; break;
                            case 3504: value = global::PROTO.Enums.ResultCode.BLOCK_GENERAL; break;
                            case 3601: value = global::PROTO.Enums.ResultCode.TEXT_MAXLENGTH; break;
                            case 3701: value = global::PROTO.Enums.ResultCode.INVALID_MESSAGE_MODE; break;
                            case 3702: value = global::PROTO.Enums.ResultCode.INVALID_MESSAGE_MESSAGE_ID; break;
                            case 3703: value = global::PROTO.Enums.ResultCode.INVALID_MESSAGE_ENABLE; break;
                            case 3704: value = global::PROTO.Enums.ResultCode.VALIDATION_TARGET_FULL; break;
                            // 3801 through 3804 are accepted here, and 3806 is listed after the
                            // 3900 run. Since placement within a switch is irrelevant, 3806 is
                            // matched just the same, while 3805 has no case.
                            case 3801: value = global::PROTO.Enums.ResultCode.INVALID_NOTICE_GROUP; break;
                            case 3802: value = global::PROTO.Enums.ResultCode.INVALID_NOTICE_INFORM_TYPE; break;
                            case 3803: value = global::PROTO.Enums.ResultCode.INVALID_NOTICE_BROADCAST_TYPE; break;
                            case 3804: value = global::PROTO.Enums.ResultCode.INVALID_NOTICE_SORT_TYPE; break;
                            // 3901 through 3905 are contiguous.
                            case 3901: value = global::PROTO.Enums.ResultCode.INVALID_LANGUAGE; break;
                            case 3902: value = global::PROTO.Enums.ResultCode.INVALID_LANG_ID; break;
                            case 3903: value = global::PROTO.Enums.ResultCode.INVALID_DEFAULT_LANG; break;
                            case 3904: value = global::PROTO.Enums.ResultCode.INVALID_LANGUAGE_TEXT_TYPE; break;
                            case 3905: value = global::PROTO.Enums.ResultCode.MISMATCH_LANG_ID; break;
                            case 3806: value = global::PROTO.Enums.ResultCode.INVALID_NOTICE_MENU; break;
                            // 4001 through 4004, 4101 and 4102, 4201 and 4202, 4301 through 4306,
                            // and 4401 close the four-digit range.
                            case 4001: value = global::PROTO.Enums.ResultCode.INVALID_PUSH_NOTIFICATION_MESSAGE_ID; break;
                            case 4002: value = global::PROTO.Enums.ResultCode.INVALID_PUSH_NOTIFICATION_ENABLE; break;
                            case 4003: value = global::PROTO.Enums.ResultCode.INVALID_PUSH_NOTIFICATION_PRECONDITION; break;
                            case 4004: value = global::PROTO.Enums.ResultCode.NO_MATCH_NOTIFICATION; break;
                            case 4101: value = global::PROTO.Enums.ResultCode.INVALID_LEVEL; break;
                            case 4102: value = global::PROTO.Enums.ResultCode.INVALID_BADGE_COUNT; break;
                            case 4201: value = global::PROTO.Enums.ResultCode.INVALID_GUIDE_QUEST; break;
                            case 4202: value = global::PROTO.Enums.ResultCode.INVALID_GUIDE_QUEST_GROUP; break;
                            case 4301: value = global::PROTO.Enums.ResultCode.INVALID_IAB_POINT; break;
                            case 4302: value = global::PROTO.Enums.ResultCode.INVALID_REWARD_RESERVE_STATE; break;
                            case 4303: value = global::PROTO.Enums.ResultCode.INVALID_DB_REWARD_POINT; break;
                            case 4304: value = global::PROTO.Enums.ResultCode.INVALID_CS_REWARD_POINT; break;
                            case 4305: value = global::PROTO.Enums.ResultCode.INVALID_VIEW_AD; break;
                            case 4306: value = global::PROTO.Enums.ResultCode.INVALID_DB_ADMOB_VIEW; break;
                            case 4401: value = global::PROTO.Enums.ResultCode.INVALID_SHARE; break;
                            // Accepted values jump from 4401 to 1030001, so everything in between,
                            // such as 5000 or 100000, has no case. The seven-digit codes that
                            // follow are sparse, and each must match exactly.
                            case 1030001: value = global::PROTO.Enums.ResultCode.ALRAEDY_COUPON_RESERVATION; break;
                            case 1030002: value = global::PROTO.Enums.ResultCode.INVALID_HAS_COUPON; break;
                            case 1030003: value = global::PROTO.Enums.ResultCode.NONE_COUPON_RESERVATION; break;
                            case 1030004: value = global::PROTO.Enums.ResultCode.NONE_COUPON_RESTORE; break;
                            case 1030005: value = global::PROTO.Enums.ResultCode.NONE_COUPON; break;
                            // 1040001 through 1040003 and 1040101 and 1040102 form two small runs.
                            // For example, 1040004 or 1040100 is rejected.
                            case 1040001: value = global::PROTO.Enums.ResultCode.ALREADY_SKIN_DOWNLOAD; break;
                            case 1040002: value = global::PROTO.Enums.ResultCode.FAIL_SKIN_DOWNLOAD; break;
                            case 1040003: value = global::PROTO.Enums.ResultCode.NONE_SKIN_DOWNLOAD; break;
                            case 1040101: value = global::PROTO.Enums.ResultCode.ALREADY_GAUNTLETCOIN_DOWNLOAD; break;
                            case 1040102: value = global::PROTO.Enums.ResultCode.FAIL_GAUNTLETCOIN_DOWNLOAD; break;
                            // These values are isolated points rather than a run, except 1053329
                            // to 1053330 and 1053764 to 1053766. A neighbour such as 1053011 is
                            // rejected.
                            case 1053010: value = global::PROTO.Enums.ResultCode.INVALID_UTIL_HOUR; break;
                            case 1053043: value = global::PROTO.Enums.ResultCode.INVALID_DIARY_ID; break;
                            case 1053303: value = global::PROTO.Enums.ResultCode.INVALID_SCAPE_TIME; break;
                            case 1053327: value = global::PROTO.Enums.ResultCode.INVALID_DATE_MATCH_PATHEVENT; break;
                            case 1053329: value = global::PROTO.Enums.ResultCode.INVALID_START_DATE_PATHEVENT; break;
                            case 1053330: value = global::PROTO.Enums.ResultCode.INVALID_END_DATE_PATHEVENT; break;
                            case 1053344: value = global::PROTO.Enums.ResultCode.INVALID_COVENTION; break;
                            case 1053719: value = global::PROTO.Enums.ResultCode.INVALID_DAYEVENT; break;
                            case 1053734: value = global::PROTO.Enums.ResultCode.INVALID_CONFIG; break;
                            case 1053746: value = global::PROTO.Enums.ResultCode.INVALID_STATS; break;
                            case 1053764: value = global::PROTO.Enums.ResultCode.INVALID_UTILEVENT; break;
                            case 1053765: value = global::PROTO.Enums.ResultCode.INVALID_TEXTURE; break;
                            case 1053766: value = global::PROTO.Enums.ResultCode.INVALID_EVENT_GROUP_ID; break;
                            case 1053778: value = global::PROTO.Enums.ResultCode.EVENT_ALRAEDY_REGISTED; break;
                            // 1101000 through 1101004 are contiguous. 1102001, 1102003, 1102006,
                            // 1102007 and 1102999 are separate single values, so 1102002, for
                            // example, is rejected.
                            case 1101000: value = global::PROTO.Enums.ResultCode.INVALID_PAGE_ID; break;
                            case 1101001: value = global::PROTO.Enums.ResultCode.OUT_OF_RANGE_PAGE_ID; break;
                            case 1101002: value = global::PROTO.Enums.ResultCode.WRONG_PRODUCT_PRICE; break;
                            case 1101003: value = global::PROTO.Enums.ResultCode.ALREADY_PURCHASE_TODAY; break;
                            case 1101004: value = global::PROTO.Enums.ResultCode.MORE_THAN_MAX_PURCHASE_TODAY; break;
                            case 1102001: value = global::PROTO.Enums.ResultCode.USER_NOT_EXSIST; break;
                            case 1102003: value = global::PROTO.Enums.ResultCode.ALREADY_USE_COUPON_TODAY; break;
                            case 1102006: value = global::PROTO.Enums.ResultCode.WRONG_COUPON_KIND; break;
                            case 1102007: value = global::PROTO.Enums.ResultCode.COUPON_EXIPRED; break;
                            case 1102999: value = global::PROTO.Enums.ResultCode.ALREADY_USE_COUPON; break;
                            // 1180001 through 1180012 are contiguous, and 1180098 and 1180099
                            // stand apart from them.
                            case 1180001: value = global::PROTO.Enums.ResultCode.INVALID_BANK_SHADOWING_DATA; break;
                            case 1180002: value = global::PROTO.Enums.ResultCode.INVALID_BANK_USED_CASH; break;
                            case 1180003: value = global::PROTO.Enums.ResultCode.INVALID_BANK_DEPOSIT_MONTH; break;
                            case 1180004: value = global::PROTO.Enums.ResultCode.INVALID_BANK_ACC_AMOUNT_LIMIT; break;
                            case 1180005: value = global::PROTO.Enums.ResultCode.INVALID_BANK_BOOST_AMOUNT_LIMIT; break;
                            case 1180006: value = global::PROTO.Enums.ResultCode.INVALID_BANK_DAILY_AMOUNT_LIMIT; break;
                            case 1180007: value = global::PROTO.Enums.ResultCode.INVALID_BANK_DEPOSIT_MAX; break;
                            case 1180008: value = global::PROTO.Enums.ResultCode.INVALID_BANK_AP_USE_PURCHASE; break;
                            case 1180009: value = global::PROTO.Enums.ResultCode.INVALID_BANK_BETTER_AP; break;
                            case 1180010: value = global::PROTO.Enums.ResultCode.INVALID_BANK_ACC_AMOUNT_ADD; break;
                            case 1180011: value = global::PROTO.Enums.ResultCode.INVALID_BANK_BOOST_AMOUNT_ADD; break;
                            case 1180012: value = global::PROTO.Enums.ResultCode.INVALID_BANK_TARGET_ID; break;
                            case 1180098: value = global::PROTO.Enums.ResultCode.INVALID_BANK_STOP_ACC; break;
                            case 1180099: value = global::PROTO.Enums.ResultCode.INVALID_BANK_STOP_BOOST; break;
                            // 1182001 through 1182006 are the last accepted values; nothing above
                            // 1182006 has a case.
                            case 1182001: value = global::PROTO.Enums.ResultCode.INVALID_LEAGUE_TIMEZONE_INDEX; break;
                            case 1182002: value = global::PROTO.Enums.ResultCode.INVALID_LEAGUE_SCORE; break;
                            case 1182003: value = global::PROTO.Enums.ResultCode.INVALID_LEAGUE_INDEX; break;
                            case 1182004: value = global::PROTO.Enums.ResultCode.INVALID_LEAGUE_GRADE; break;
                            case 1182005: value = global::PROTO.Enums.ResultCode.USED_LEAGUE_BUFF; break;
                            case 1182006: value = global::PROTO.Enums.ResultCode.INVALID_LEAGUE_GROUP_INDEX; break;
                            // Any integer not listed above lands here, for example a wire value of
                            // 8. ThrowEnumException reports the unexpected number against the
                            // ResultCode type through the reader. In protobuf-net this throws, so
                            // Code is not assigned and the rest of the message is not read.
                            default: source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), tmp); break;
                        }
                        // The assignment comes after the inner switch, so Code receives exactly
                        // the member chosen for this occurrence of field 1.
                        instance.Code = value;
                        break;
                    }
                // Field 2 is a repeated int32 list, and the reader accepts it in both protobuf
                // encodings: packed or one header per value.
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // hadList records whether the instance already owned a list. An existing
                        // list is appended to in place, which gives protobuf merge behaviour:
                        // values from a second occurrence of field 2, or from data merged into an
                        // existing object, accumulate rather than replace.
                        List<int> tmpList = instance.AlarmList; bool hadList = tmpList != null;
                        // A fresh list is created only when the property was null. It is stored
                        // back only at the end, so the property stays null if reading throws
                        // before then.
                        if (tmpList == null) tmpList = new List<int>();
                        // Wire type String (length-delimited, wire type 2) on a repeated scalar
                        // field means packed encoding: one header, a byte length, then the varints
                        // back to back.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the byte length and limits the reader to it,
                            // returning a token that must be handed to the matching EndSubItem.
                            // The pair has to stay balanced, or the reader's limits are wrong for
                            // everything read afterwards.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue is true while bytes remain inside the limit, so the loop
                            // stops exactly at the end of the packed run. For example, bytes 0x12
                            // 0x02 0x03 0x07 mean field 2 with wire type 2, length 2, then values
                            // 3 and 7, appended in that order. A zero-length run adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { tmpList.Add(source.ReadInt32()); }
                            // Restores the enclosing message's limit, so the header loop continues
                            // with the next field of this message.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked encoding: the header just read has wire type Variant and is
                            // followed by a single value. TryReadFieldHeader consumes the next
                            // header only if it has the same field number, so consecutive entries
                            // are read in this tight loop and a different field is left for the
                            // outer loop. For example, 0x10 0x03 0x10 0x07 yields 3 then 7 and
                            // stops before whatever header follows.
                            do { tmpList.Add(source.ReadInt32()); }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        // Only a newly created list needs assigning, because an existing list was
                        // filled in place.
                        if (!hadList) instance.AlarmList = tmpList;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 is a single int32. A repeated occurrence overwrites the earlier
                        // value, and if the field is absent FailIndex keeps what the instance
                        // already had.
                        instance.FailIndex = source.ReadInt32();
                        break;
                    }
                // Field 4 is a repeated 64-bit list, handled like field 2.
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Same packed-or-unpacked handling as field 2, but each element is read
                        // with ReadInt64, so values outside the int32 range survive intact. As
                        // with field 2, an existing list is appended to.
                        List<long> tmpList = instance.MailIdList; bool hadList = tmpList != null;
                        if (tmpList == null) tmpList = new List<long>();
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Packed form: for example, 0x22 0x01 0x05 is field 4 with wire type 2
                            // and one byte of data, giving a single entry of 5.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { tmpList.Add(source.ReadInt64()); }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form: each entry carries its own header 0x20 (field 4, wire
                            // type 0), and the loop continues while the next header is also field
                            // 4.
                            do { tmpList.Add(source.ReadInt64()); }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        // Stored back only when freshly created, as with field 2.
                        if (!hadList) instance.MailIdList = tmpList;
                        break;
                    }
                // Field 5 is one embedded message rather than a list.
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // tmpList holds one CompactUser, possibly null, taken from User. It is
                        // passed into the nested Read, so a second occurrence of field 5 is handed
                        // the object already decoded instead of a blank start.
                        global::PROTO.Common.CompactUser tmpList = instance.User;
                        // Embedded messages are length-delimited, so the sub-item limit confines
                        // the nested Read to exactly the user's bytes. Its header loop then ends
                        // at that limit when ReadFieldHeader returns zero.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution on the static type of tmpList picks the CompactUser
                        // overload of Read.
                        global::PROTO.Common.CompactUser tmpItem = Read(tmpList, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The result is stored only when non-null, so a nested read that yields
                        // nothing leaves User as it was.
                        if (tmpItem != null) instance.User = tmpItem;
                        break;
                    }
                // Field 6 starts the three repeated embedded-message lists.
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 6 is a list of Hero messages. Embedded messages cannot be packed,
                        // so only the one-header-per-element form is handled, and any existing
                        // list is appended to.
                        List<global::PROTO.Common.Hero> tmpList = instance.HeroList; bool hadList = tmpList != null;
                        if (tmpList == null) tmpList = new List<global::PROTO.Common.Hero>();
                        do
                        {
                            List<global::PROTO.Common.Hero> tmpItemList = tmpList;
                            // Each element is its own length-delimited sub-item. The token opened
                            // here is closed by EndSubItem before the next header is tried.
                            var tmpTok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null gives the Hero overload no existing object to merge
                            // into, so each element is decoded independently. The cast to Hero is
                            // what selects that overload, since a bare null would be ambiguous
                            // among the several reference-typed Read overloads.
                            global::PROTO.Common.Hero tmpItem = Read((global::PROTO.Common.Hero)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmpTok, source);
                            // Whatever the overload returns is added without a null check, unlike
                            // field 5, and elements keep their wire order.
                            tmpItemList.Add(tmpItem);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // As with the scalar lists, the list is attached only if it was created
                        // here.
                        if (!hadList) instance.HeroList = tmpList;
                        break;
                    }
                // Field 7 follows the same shape as field 6.
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 7 decodes repeated Item messages exactly as field 6 decodes Hero
                        // messages, appending to ItemList.
                        List<global::PROTO.Common.Item> tmpList = instance.ItemList; bool hadList = tmpList != null;
                        if (tmpList == null) tmpList = new List<global::PROTO.Common.Item>();
                        do
                        {
                            List<global::PROTO.Common.Item> tmpItemList = tmpList;
                            var tmpTok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Uses the Item overload with no starting object, so each entry is
                            // decoded on its own.
                            global::PROTO.Common.Item tmpItem = Read((global::PROTO.Common.Item)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmpTok, source);
                            tmpItemList.Add(tmpItem);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        if (!hadList) instance.ItemList = tmpList;
                        break;
                    }
                // Field 8 follows the same shape again.
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 8 carries the same Item message type as field 7 but lands in
                        // EquipmentList. The two lists are told apart only by field number, never
                        // by content.
                        List<global::PROTO.Common.Item> tmpList = instance.EquipmentList; bool hadList = tmpList != null;
                        if (tmpList == null) tmpList = new List<global::PROTO.Common.Item>();
                        do
                        {
                            List<global::PROTO.Common.Item> tmpItemList = tmpList;
                            var tmpTok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // For example, two field 8 entries followed by a field 7 entry: this
                            // loop reads both field 8 items, TryReadFieldHeader declines the field
                            // 7 header, and the outer loop routes it to case 7.
                            global::PROTO.Common.Item tmpItem = Read((global::PROTO.Common.Item)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmpTok, source);
                            tmpItemList.Add(tmpItem);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        if (!hadList) instance.EquipmentList = tmpList;
                        break;
                    }
                // Every field number from 9 upward lands here. Zero cannot reach the switch,
                // because it ends the loop.
                default:
                    {
                        // The instance is created even for an unknown field, because the extension
                        // data must be attached to an object.
                        if (instance == null)
                        {
                            instance = new global::PROTO.S2CDetachMail();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData stores the unrecognised field in the instance's
                        // extension data, so it is kept for later serialization instead of being
                        // dropped. It also moves the reader past that field, so the loop can
                        // continue with the next header.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Reached when the loop ended before any field created the instance, as with an empty
        // message and no instance passed in. Creating one here means callers always get a non-null
        // result.
        if (instance == null)
        {
            instance = new global::PROTO.S2CDetachMail();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is either the one the caller passed or the one created during this
        // call and already registered with the reader.
        return instance;
    }
}
