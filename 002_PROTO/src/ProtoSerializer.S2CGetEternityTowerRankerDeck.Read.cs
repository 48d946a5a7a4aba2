public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one S2CGetEternityTowerRankerDeck message from the reader's current position, one
    /// field at a time, until the reader reports no more fields in this message or sub-item. A
    /// caller-supplied instance is merged into rather than replaced: Code is overwritten, and both
    /// lists are appended to. When the caller passes null, an instance is made at the first field
    /// seen, or at the end if the message is empty, so a normal return never yields null. An
    /// unlisted result code or a reader failure surfaces as an exception and can leave a
    /// caller-supplied instance partly filled.
    /// </summary>
    private static global::PROTO.S2CGetEternityTowerRankerDeck Read(global::PROTO.S2CGetEternityTowerRankerDeck instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the table lookup and the store into Code. Its starting
        // default is never stored. Every path that reaches the assignment first passes a label
        // that sets it, and the default branch does not return normally. If field 1 appears twice
        // on the wire, this one variable is reused and the later value replaces the earlier one.
        global::PROTO.Enums.ResultCode result = default;
        // Receives the field number of each header as the loop condition reads it. It is used only
        // to pick the branch below.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number. It returns 0 once
        // the current message, or the enclosing length-limited sub-item, has no more bytes, and
        // that ends the loop. Fields may arrive in any order and may repeat. After each header the
        // reader sits at that field's payload, and the chosen branch must consume the payload
        // completely before the next header is read, or the following tag would be misread.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Three field numbers are recognised: 1 holds the result code, 2 holds a repeated
            // integer list and 3 holds repeated nested ranker-deck messages. Every other positive
            // number goes to the default branch, which keeps the data instead of failing.
            switch (fieldNumber)
            {
                // Field 1 is a single signed 32-bit varint. It is translated through the explicit
                // table below rather than cast to the enum, so only wire values that have a label
                // are accepted, and anything else aborts the read.
                case 1:
                    // The instance is created inside each field branch because any field can be
                    // the first one on the wire. NoteObject registers the new object with the
                    // reader straight after construction and before any field is assigned. This
                    // lets reference-tracked lookups made later in the same read resolve to this
                    // object. The whole step is skipped when the caller supplied an instance, so
                    // that object keeps its identity.
                    if (instance == null) { instance = new global::PROTO.S2CGetEternityTowerRankerDeck(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadInt32 returns the payload as a signed 32-bit number. A negative int32 is
                    // sign-extended to 64 bits under protobuf's varint rules, so a value such as
                    // -3 takes ten bytes on the wire. It still arrives here as plain -3, ready for
                    // the table.
                    var tmp1 = source.ReadInt32();
                    // This table is the only link between wire numbers and ResultCode members. The
                    // code never assumes a wire number equals the member's own numeric value. C#
                    // rejects duplicate case labels, so each accepted wire number picks exactly
                    // one member. A code the server starts sending must get a label here.
                    // Otherwise it falls to the default branch and the whole message read fails,
                    // not just this field.
                    switch (tmp1)
                    {
                        // The run from -1 to -7 is the only negative input accepted. A wire value
                        // of -8, or any larger negative, finds no label and reaches the default
                        // branch.
                        case -1: result = global::PROTO.Enums.ResultCode.INVALID_VERSION; break;
                        case -2: result = global::PROTO.Enums.ResultCode.INVALID_SERVICE; break;
                        case -3: result = global::PROTO.Enums.ResultCode.INVALID_PARAMETER; break;
                        case -4: result = global::PROTO.Enums.ResultCode.DUPLICATE_REQUEST; break;
                        case -5: result = global::PROTO.Enums.ResultCode.MAINTENANCE; break;
                        case -6: result = global::PROTO.Enums.ResultCode.NOT_CONNECTED_USER; break;
                        case -7: result = global::PROTO.Enums.ResultCode.NOT_VALID_SESSION; break;
                        // Wire value 0 maps to RESULT_SUCCESS. A message that leaves out field 1
                        // never reaches this switch at all. Code then keeps whatever the instance
                        // already held, from its constructor or from the caller, rather than a
                        // value chosen here.
                        case 0: result = global::PROTO.Enums.ResultCode.RESULT_SUCCESS; break;
                        // Values 1 to 7 form one contiguous block. Nothing from 8 to 20 has a
                        // label, so, for example, a wire 10 goes to the default branch and the
                        // read throws.
                        case 1: result = global::PROTO.Enums.ResultCode.RESULT_SYSTEM; break;
                        case 2: result = global::PROTO.Enums.ResultCode.RESULT_BETA; break;
                        case 3: result = global::PROTO.Enums.ResultCode.RESULT_LOGIN; break;
                        case 4: result = global::PROTO.Enums.ResultCode.RESULT_BEFORE_START; break;
                        case 5: result = global::PROTO.Enums.ResultCode.RESULT_VERSION_MISMATCH; break;
                        case 6: result = global::PROTO.Enums.ResultCode.RESULT_SHIELD; break;
                        case 7: result = global::PROTO.Enums.ResultCode.RESULT_DUPLICATION; break;
                        // The 21 to 27 block is followed by a lone 31. Wire values 28, 29 and 30
                        // have no label and are rejected.
                        case 21: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_NOT_EXIST_USER; break;
                        case 22: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_INVALID_CERTIFIED_KEY; break;
                        case 23: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_INVALID_SESSION_KEY; break;
                        case 24: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_CREATION_FAIL; break;
                        case 25: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_INVALID_PASSWORD; break;
                        case 26: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_EXIST_USER_ID; break;
                        case 27: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_USER_NOT_INITIALIZED; break;
                        case 31: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_AOS_INVALID_ITEM_TYPE; break;
                        // Two more contiguous runs follow, 41 to 46 and then 61 to 71. Any value
                        // from 47 to 60, or from 72 to 1000, throws through the default branch.
                        case 41: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_JOIN_FAILURE; break;
                        case 42: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_JOIN_FAILURE_OVER_MEMBER; break;
                        case 43: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_JOIN_FAILURE_ALREADY_JOIN; break;
                        case 44: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_CREATE_FAILURE_ALREADY_JOIN; break;
                        case 45: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_CREATE_DUPLICATED_NAME; break;
                        case 46: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_INVALID_PARAMETER; break;
                        case 61: result = global::PROTO.Enums.ResultCode.RESULT_PVP_OUT_OF_DATE; break;
                        case 62: result = global::PROTO.Enums.ResultCode.RESULT_PVP_CHANGE_RANK; break;
                        case 63: result = global::PROTO.Enums.ResultCode.RESULT_PVP_INVALID_ID; break;
                        case 64: result = global::PROTO.Enums.ResultCode.RESULT_PVP_CHANGE_TIER; break;
                        case 65: result = global::PROTO.Enums.ResultCode.RESULT_PVP_REGISTED_DECK; break;
                        case 66: result = global::PROTO.Enums.ResultCode.RESULT_PVP_NOT_RELEASED; break;
                        case 67: result = global::PROTO.Enums.ResultCode.RESULT_PVP_NOT_ENEMY_SHOW; break;
                        case 68: result = global::PROTO.Enums.ResultCode.RESULT_PVP_INVAILD_DECK; break;
                        case 69: result = global::PROTO.Enums.ResultCode.RESULT_PVP_EXIST_USER; break;
                        case 70: result = global::PROTO.Enums.ResultCode.RESULT_PVP_SAVE_DECK; break;
                        case 71: result = global::PROTO.Enums.ResultCode.RESULT_PVP_INVAILD_ENNEMY; break;
                        // From here the labels jump to four-digit numbers grouped by hundreds.
                        // Within each hundred only the listed values decode. Trace: wire 1015
                        // falls in this 1001 to 1020 run and Code becomes
                        // RESULT_TEAMPLAY_NOT_ENTRY. Wire 1021 has no label and aborts the read.
                        case 1001: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_START; break;
                        case 1002: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_ALREADY_START; break;
                        case 1003: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_ALREADY_END; break;
                        case 1004: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_INVALID_ID; break;
                        case 1005: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_INVALID_DECK; break;
                        case 1006: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_NOT_RELEASED; break;
                        case 1007: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_NOT_ENEMY_SHOW; break;
                        case 1008: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_SAVE_DECK; break;
                        case 1009: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_CHANGE_RANK; break;
                        case 1010: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_INVAILD_ENNEMY; break;
                        case 1011: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_MASTER_CHANGE_FAIL; break;
                        case 1012: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_NOT_MEMBER; break;
                        case 1013: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_ALREADY_TEAM; break;
                        case 1014: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_TEAM_NOT_RELEASED; break;
                        case 1015: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_NOT_ENTRY; break;
                        case 1016: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_ALREADY_ENTRY; break;
                        case 1017: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_INVAILD_TEAM; break;
                        case 1018: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_NOT_REGIST_DECK; break;
                        case 1019: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_INVAILD_ID; break;
                        case 1020: result = global::PROTO.Enums.ResultCode.RESULT_TEAMPLAY_INVAILD_DECK; break;
                        // Only 1101 and 1102 are accepted in this hundred, and 1201 is the only
                        // value in the next. So 1103 through 1200, and 1202 through 1300, are all
                        // rejected.
                        case 1101: result = global::PROTO.Enums.ResultCode.RESULT_ABYSS_START; break;
                        case 1102: result = global::PROTO.Enums.ResultCode.RESULT_ABYSS_ALREADY_START; break;
                        case 1201: result = global::PROTO.Enums.ResultCode.RESULT_TOURNAMENT_END_NOT_STARTED; break;
                        // The run from 1301 to 1319 is contiguous. Trace: wire 1309 yields
                        // RESULT_EVENT_CHANGE_RANK, and wire 1320 throws.
                        case 1301: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_START; break;
                        case 1302: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_ALREADY_START; break;
                        case 1303: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_ALREADY_END; break;
                        case 1304: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_INVALID_ID; break;
                        case 1305: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_INVALID_DECK; break;
                        case 1306: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_NOT_RELEASED; break;
                        case 1307: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_NOT_ENEMY_SHOW; break;
                        case 1308: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_SAVE_DECK; break;
                        case 1309: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_CHANGE_RANK; break;
                        case 1310: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_INVAILD_ENNEMY; break;
                        case 1311: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_MASTER_CHANGE_FAIL; break;
                        case 1312: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_NOT_MEMBER; break;
                        case 1313: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_ALREADY_TEAM; break;
                        case 1314: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_TEAM_NOT_RELEASED; break;
                        case 1315: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_NOT_ENTRY; break;
                        case 1316: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_ALREADY_ENTRY; break;
                        case 1317: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_INVAILD_TEAM; break;
                        case 1318: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_NOT_REGIST_DECK; break;
                        case 1319: result = global::PROTO.Enums.ResultCode.RESULT_EVENT_INVAILD_DECK; break;
                        // Only 1401 to 1404 are accepted in this hundred. Values 1405 to 1500 have
                        // no label.
                        case 1401: result = global::PROTO.Enums.ResultCode.RESULT_GVG_OUT_OF_DATE; break;
                        case 1402: result = global::PROTO.Enums.ResultCode.RESULT_GVG_INVALID; break;
                        case 1403: result = global::PROTO.Enums.ResultCode.RESULT_GVG_OUT_TIME; break;
                        case 1404: result = global::PROTO.Enums.ResultCode.RESULT_GVG_NOT_APPLIED_GUILD; break;
                        // The run from 1501 to 1515 is contiguous. Trace: wire 1508 yields
                        // RESULT_TRADE_INVALID_RANKER, and wire 1516 throws.
                        case 1501: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_OUT_OF_DATE; break;
                        case 1502: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_NOT_FOUND; break;
                        case 1503: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_ALREADY_TRADE; break;
                        case 1504: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_NOT_CHANGE_COST; break;
                        case 1505: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_REQUEST; break;
                        case 1506: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_NOT_CANCEL_COST; break;
                        case 1507: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_LOTTERY; break;
                        case 1508: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_RANKER; break;
                        case 1509: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_CHARACTER; break;
                        case 1510: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_ALLOWED_QUALITY; break;
                        case 1511: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_ADD_ITEM; break;
                        case 1512: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_EXCHANGE; break;
                        case 1513: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_ALLOWED_GRADE; break;
                        case 1514: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_INVALID_WANTED_QUALITY; break;
                        case 1515: result = global::PROTO.Enums.ResultCode.RESULT_TRADE_DUPLICATED_ITEM_ID; break;
                        // Every value from 1601 to 1639 has a label, so this run has no holes.
                        // Wire 1640 through 1700 are rejected.
                        case 1601: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_SERVICE_ERROR; break;
                        case 1602: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ON_SCHEDULE; break;
                        case 1603: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_ON_SCHEDULE; break;
                        case 1604: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_EXIST_PHASE; break;
                        case 1605: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_FIND_SERVER; break;
                        case 1606: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_EXCEED_TICKET; break;
                        case 1607: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_ENOUGH_TICKET; break;
                        case 1608: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_OUT_OF_DATE; break;
                        case 1609: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_FAILURE_ROUTE; break;
                        case 1610: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NO_REMAIN_JOIN_NUMBER; break;
                        case 1611: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_OPENED_ROUTE; break;
                        case 1612: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_STAGE_CLEARED; break;
                        case 1613: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_RANK; break;
                        case 1614: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_FOUND_RANK_DATA; break;
                        case 1615: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_DROP_USER; break;
                        case 1616: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_INACCESSIBLE_SERVICE; break;
                        case 1617: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_CHANGED_ROUTE; break;
                        case 1618: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_CHANGED_ROUTE; break;
                        case 1619: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_FAILURE_CHANGE_ROUTE; break;
                        case 1620: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_START; break;
                        case 1621: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_START; break;
                        case 1622: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_STOP; break;
                        case 1623: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_STOP; break;
                        case 1624: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_INVALID_ENTRYUSER; break;
                        case 1625: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_INVALID_BOSS; break;
                        case 1626: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_INVALID_PHASE; break;
                        case 1627: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_EQUAL_AUTO_BENCHMARK; break;
                        case 1628: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_ENTRY_USER; break;
                        case 1629: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_DELETE_USER; break;
                        case 1630: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_DELETE_USER; break;
                        case 1631: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_ENOUGH_AUTO_BENCHMARK; break;
                        case 1632: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_AUTO_ATTACK; break;
                        case 1633: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_TRANSFORM_SUCCESS; break;
                        case 1634: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_TRANSFORM_CANCEL; break;
                        case 1635: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_INVALID_GROUP; break;
                        case 1636: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_INVALID_ITEM; break;
                        case 1637: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_ALREADY_CREATE_NEXTPHASE; break;
                        case 1638: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_TIMEOUT_PHASE; break;
                        case 1639: result = global::PROTO.Enums.ResultCode.RESULT_WORLDBOSS_NOT_FOUND_TOP_RANK; break;
                        // This run looks contiguous but has two holes. Wire values 1729 and 1740
                        // have no label and throw, even though their neighbours 1728, 1730, 1739
                        // and 1741 decode normally. Check for these gaps before assuming any value
                        // between 1701 and 1743 is accepted.
                        case 1701: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_SERVICE_ERROR; break;
                        case 1702: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ON_SCHEDULE; break;
                        case 1703: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_ON_SCHEDULE; break;
                        case 1704: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_EXIST_PHASE; break;
                        case 1705: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_FIND_SERVER; break;
                        case 1706: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_EXCEED_TICKET; break;
                        case 1707: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_ENOUGH_TICKET; break;
                        case 1708: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_OUT_OF_DATE; break;
                        case 1709: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_FAILURE_ROUTE; break;
                        case 1710: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NO_REMAIN_JOIN_NUMBER; break;
                        case 1711: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_OPENED_ROUTE; break;
                        case 1712: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_STAGE_CLEARED; break;
                        case 1713: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_RANK; break;
                        case 1714: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_FOUND_RANK_DATA; break;
                        case 1715: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_DROP_USER; break;
                        case 1716: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_INACCESSIBLE_SERVICE; break;
                        case 1717: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_CHANGED_ROUTE; break;
                        case 1718: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_CHANGED_ROUTE; break;
                        case 1719: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_FAILURE_CHANGE_ROUTE; break;
                        case 1720: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_START; break;
                        case 1721: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_START; break;
                        case 1722: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_STOP; break;
                        case 1723: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_STOP; break;
                        case 1724: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_INVALID_ENTRYUSER; break;
                        case 1725: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_INVALID_BOSS; break;
                        case 1726: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_INVALID_PHASE; break;
                        case 1727: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_EQUAL_AUTO_BENCHMARK; break;
                        case 1728: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_ENTRY_USER; break;
                        // The run resumes at 1730 after the missing 1729 and continues to 1739.
                        case 1730: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_DELETE_USER; break;
                        case 1731: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_DELETE_USER; break;
                        case 1732: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_ENOUGH_AUTO_BENCHMARK; break;
                        case 1733: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_AUTO_ATTACK; break;
                        case 1734: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_TRANSFORM_SUCCESS; break;
                        case 1735: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_TRANSFORM_CANCEL; break;
                        case 1736: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_INVALID_GROUP; break;
                        case 1737: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_INVALID_ITEM; break;
                        case 1738: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_ALREADY_CREATE_NEXTPHASE; break;
                        case 1739: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_TIMEOUT_PHASE; break;
                        // The run resumes at 1741 after the missing 1740 and ends at 1743. Values
                        // 1744 to 1800 are rejected.
                        case 1741: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_FOUND_TOP_RANK; break;
                        case 1742: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_DUPLICATED_FIRST_DEFEND_CHAR_GUID; break;
                        case 1743: result = global::PROTO.Enums.ResultCode.RESULT_FRIENDPVP_NOT_SUPPORTED_DECK_BATTLE; break;
                        // The run from 1801 to 1824 is contiguous. Trace: wire 1818 yields
                        // RESULT_GACHA_NOT_ENOUGH_TOKEN, and wire 1825 throws.
                        case 1801: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_OUT_OF_DATE; break;
                        case 1802: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_INVALID_COST; break;
                        case 1803: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_END; break;
                        case 1804: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_SHORTAGE_INVEN; break;
                        case 1805: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_INVALID_CHEAT; break;
                        case 1806: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_INVALID_PIECE; break;
                        case 1807: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_INVALID_SPECIAL_TYPE; break;
                        case 1808: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_INVALID_CEAT_LIMIT; break;
                        case 1809: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_END_INGAMEMONEY; break;
                        case 1810: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_END_PPOINT; break;
                        case 1811: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_END_FISHPOINT; break;
                        case 1812: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_END_CASH; break;
                        case 1813: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_WRONG_TYPE; break;
                        case 1814: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_WRONG_SALE_TYPE; break;
                        case 1815: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FREE_TIME; break;
                        case 1816: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_COUNT_ONCE; break;
                        case 1817: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_END_MULTIPLE; break;
                        case 1818: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_NOT_ENOUGH_TOKEN; break;
                        case 1819: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_NOT_FOUND_TOKEN_ITEM; break;
                        case 1820: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_DUPLICATED_CHARACTER; break;
                        case 1821: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_NOT_FOUND_CHOICED_CHARACTER; break;
                        case 1822: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_INGAMEITEM_INVALID_COST; break;
                        case 1823: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_MULTI_NOT_MATCH_COST; break;
                        case 1824: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_REVERSED_SPECIAL_GETITEM_REWARD; break;
                        // The run from 1901 to 1934 is contiguous and is followed only by 1990 and
                        // 1991. The 1935 to 1989 range finds no label.
                        case 1901: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_SHORTAGE_INVENTORY; break;
                        case 1902: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_NOT_EXIST_ITEM; break;
                        case 1903: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_PARAMETER; break;
                        case 1904: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_ENHANCE_COST; break;
                        case 1905: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_ENHANCE_RATE; break;
                        case 1906: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_MAX_ENHANCE_LIMIT; break;
                        case 1907: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_HEART_RATE; break;
                        case 1908: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_RATE; break;
                        case 1909: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_ENHANCE_LEVEL; break;
                        case 1910: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_MAX_STAR_INVENTORY; break;
                        case 1911: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_TARGET; break;
                        case 1912: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_RULE; break;
                        case 1913: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_TARGET_TYPE; break;
                        case 1914: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_SUCCESS_RATE; break;
                        case 1915: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_COST; break;
                        case 1916: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_LEVEL; break;
                        case 1917: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_HEART_TYPE; break;
                        case 1918: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_HEART_COST; break;
                        case 1919: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_NORMAL_COST; break;
                        case 1920: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_BATCH_ORDER; break;
                        case 1921: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_SUCCESS_COUNT; break;
                        case 1922: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_TOTAL_COST; break;
                        case 1923: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_TOTAL_GAINEXP; break;
                        case 1924: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_SUCCESS_COST; break;
                        case 1925: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_GAINEXP; break;
                        case 1926: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS1_RATE; break;
                        case 1927: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS2_RATE; break;
                        case 1928: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS3_RATE; break;
                        case 1929: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS4_RATE; break;
                        case 1930: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS5_RATE; break;
                        case 1931: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS6_RATE; break;
                        case 1932: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS7_RATE; break;
                        case 1933: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_PLUS8_RATE; break;
                        case 1934: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_INVALID_REINFORCE_SUCCESS_RATE; break;
                        // The two isolated labels 1990 and 1991 are the only accepted values above
                        // 1934 in this hundred. Trace: wire 1991 yields RESULT_ENHANCE_MAX_EXP,
                        // and wire 1992 throws.
                        case 1990: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_MAX_COUNT; break;
                        case 1991: result = global::PROTO.Enums.ResultCode.RESULT_ENHANCE_MAX_EXP; break;
                        // The run from 2001 to 2019 is contiguous, and 2020 to 2100 are rejected.
                        case 2001: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_NOT_EXIST_ITEM; break;
                        case 2002: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_PARAMETER; break;
                        case 2003: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_MAX_EVOLUTION_LIMIT; break;
                        case 2004: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_EVOLUTION_NEEDS; break;
                        case 2005: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_GRADE; break;
                        case 2006: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_LEADER_CHARACTER; break;
                        case 2007: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_DUPLICATED_PIECE; break;
                        case 2008: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_ORIGIN; break;
                        case 2009: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_JOIN; break;
                        case 2010: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_EVOLUTION; break;
                        case 2011: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_MAXGRADE; break;
                        case 2012: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_DIFFERENT_TYPE; break;
                        case 2013: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_ILLEGAL_QUEST_CLEAR; break;
                        case 2014: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_DUPLICATED_QUEST_CLEAR_REWARD; break;
                        case 2015: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_COST; break;
                        case 2016: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_LIMIT_BREAK_LEVEL_CASH; break;
                        case 2017: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_LIMIT_BREAK_LEVEL_MAX; break;
                        case 2018: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_DUPLICATION_ITEM; break;
                        case 2019: result = global::PROTO.Enums.ResultCode.RESULT_EVOLUTION_INVALID_RESET; break;
                        // Only 2101 to 2106 are accepted in this hundred.
                        case 2101: result = global::PROTO.Enums.ResultCode.RESULT_ARTIFACT_FAIL_EXIST_ITEM; break;
                        case 2102: result = global::PROTO.Enums.ResultCode.RESULT_ARTIFACT_FAIL_INVALID_REQUEST; break;
                        case 2103: result = global::PROTO.Enums.ResultCode.RESULT_ARTIFACT_FAIL_INVALID_COST; break;
                        case 2104: result = global::PROTO.Enums.ResultCode.RESULT_ARTIFACT_FAIL_DISASSEMBLE; break;
                        case 2105: result = global::PROTO.Enums.ResultCode.RESULT_ARTIFACT_FAIL_INVEN; break;
                        case 2106: result = global::PROTO.Enums.ResultCode.RESULT_ARTIFACT_FAIL_NOT_REMOVE; break;
                        // The run from 2201 to 2258 is unbroken. Then 2259 is skipped, and 2260
                        // and 2261 close the hundred. A wire 2259 therefore throws, while the
                        // values on both sides of it decode.
                        case 2201: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_OUT_OF_DATE; break;
                        case 2202: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_COST; break;
                        case 2203: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_GACHA; break;
                        case 2204: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_SHORTAGE_INVEN; break;
                        case 2205: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CHEAT; break;
                        case 2206: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_PIECE; break;
                        case 2207: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_SPECIAL_TYPE; break;
                        case 2208: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CEAT_LIMIT; break;
                        case 2209: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_INGAMEMONEY; break;
                        case 2210: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_PPOINT; break;
                        case 2211: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_FISHPOINT; break;
                        case 2212: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_CASH; break;
                        case 2213: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_WRONG_TYPE; break;
                        case 2214: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_WRONG_SALE_TYPE; break;
                        case 2215: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_FREE_TIME; break;
                        case 2216: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_COUNT_ONCE; break;
                        case 2217: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_MULTIPLE; break;
                        case 2218: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_ENOUGH_TOKEN; break;
                        case 2219: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_FOUND_TOKEN_ITEM; break;
                        case 2220: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_DUPLICATED_CHARACTER; break;
                        case 2221: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_FOUND_CHOICED_CHARACTER; break;
                        case 2222: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INGAMEITEM_INVALID_COST; break;
                        case 2223: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_MULTI_NOT_MATCH_COST; break;
                        case 2224: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_REVERSED_SPECIAL_GETITEM_REWARD; break;
                        case 2225: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_FOUND_PLATFORM_PRODUCT; break;
                        case 2226: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_DEMO_MODE; break;
                        case 2227: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_FLOOR_LIMIT; break;
                        case 2228: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_TERMINATE_NOTICE; break;
                        case 2229: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_DELETE_FLOOR_LIMIT; break;
                        case 2230: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_FIXED_GROUP_ID; break;
                        case 2231: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_CS_SETITEM; break;
                        case 2232: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_SETITEM; break;
                        case 2233: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_SETITEM_QUANTITY; break;
                        case 2234: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_CS_CHARACTER; break;
                        case 2235: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_CHARACTER; break;
                        case 2236: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_END_CS_GETGUARANTEE; break;
                        case 2237: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_FOUND_CS_INVENITEM; break;
                        case 2238: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_PRODUCT; break;
                        case 2239: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_CHECK_CS_PRODUCT; break;
                        case 2240: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_PRODUCT_RESULT; break;
                        case 2241: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_GACHA_END_CS_PRODUCT; break;
                        case 2242: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_PARAMS; break;
                        case 2243: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_FOUND_WEIGHTED_GROUP; break;
                        case 2244: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_SETITEM_TIME_RANGE; break;
                        case 2245: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_CS_PERIOD; break;
                        case 2246: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_COST_TYPE; break;
                        case 2247: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_KIND; break;
                        case 2248: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_INVALID_REQ; break;
                        case 2249: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_PURCHASE_FAILED; break;
                        case 2250: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_APPROVE_FAILED; break;
                        case 2251: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_CANCLE_FAILED; break;
                        case 2252: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_COMMITMENT_FAILED; break;
                        case 2253: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_ROLLBACK_FAILED; break;
                        case 2254: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_FOUND_GACHAINFO; break;
                        case 2255: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_EXPIRED_RESERVATION; break;
                        case 2256: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_FAIL_BPAYSCRATCH; break;
                        case 2257: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_FAIL_VALIDATE_TRID; break;
                        case 2258: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_FAIL_NOT_EQUALS_PAYLOAD; break;
                        // The run resumes at 2260 after the missing 2259 and stops at 2261. Values
                        // from 2262 upward in this hundred are rejected.
                        case 2260: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_PICKUP_FAIL_END_GACHA; break;
                        case 2261: result = global::PROTO.Enums.ResultCode.RESULT_GACHA_PICKUP_FAIL_OVER_DRAW_COUNT; break;
                        // The run from 2301 to 2322 is contiguous. Trace: wire 2313 yields
                        // RESULT_TRANSFORM_CHARACTER_LOCKED, and wire 2323 throws.
                        case 2301: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_SHORTAGE_INVEN; break;
                        case 2302: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_NOT_ENOUGH_MULITPLE_CHARACTER_DATA; break;
                        case 2303: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_NOT_ENOUGH_ENHANCE_ITEM_DATA; break;
                        case 2304: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_NOT_FOUND_FORGE_CHARACTER_INVEN; break;
                        case 2305: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_DUPLICATION_ENHANCE_ITEM_DATA; break;
                        case 2306: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_NOT_ENOUGH_REQ_MATERIAL_ID; break;
                        case 2307: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_INVALID_ENHANCE_ITEM_OPTION; break;
                        case 2308: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_INVALID_REQ_MERGE_CHARACTER; break;
                        case 2309: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_INVALID_TAKEOVER_COUNT; break;
                        case 2310: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_IS_LEADER; break;
                        case 2311: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_INVALID_PASSIVE_BUNDLE_ID; break;
                        case 2312: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_DUPLICATION_REQ_MULTIPLE_DATA; break;
                        case 2313: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_LOCKED; break;
                        case 2314: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_LEADER; break;
                        case 2315: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_DIFFERENCD_TYPE; break;
                        case 2316: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_DIFFERENCD_ATTACK_TYPE; break;
                        case 2317: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_NOT_NTH; break;
                        case 2318: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_DIFFERENCD_ELEMENT; break;
                        case 2319: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_MAX_RANK; break;
                        case 2320: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_CHARACTER_MAX_HELPER; break;
                        case 2321: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_INVALID_DUNGEON_MODE; break;
                        case 2322: result = global::PROTO.Enums.ResultCode.RESULT_TRANSFORM_INVALID_SUB_TYPE; break;
                        // The run from 2401 to 2406 is followed by single values 2501 and 2601 to
                        // 2605. Other values in these hundreds have no label.
                        case 2401: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_MAK_ITEM_END; break;
                        case 2402: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_MAKE_ITEM_SHORT_SUPPLY; break;
                        case 2403: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_MAKE_ITEM_NOT_FOUND_CRAFT_BOX; break;
                        case 2404: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_MAKE_ITEM_NOT_READY; break;
                        case 2405: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_MAKE_ITEM_NOT_FOUND_CRAFT_ITEM; break;
                        case 2406: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_MAKE_ITEM_MATERIAL_NOT_ENOUGH; break;
                        case 2501: result = global::PROTO.Enums.ResultCode.RESULT_BATTLE_ACK_NOT_MATCHED; break;
                        case 2601: result = global::PROTO.Enums.ResultCode.RESULT_COLOSSEUM_ALREADY_TEAM; break;
                        case 2602: result = global::PROTO.Enums.ResultCode.RESULT_COLOSSEUM_NOT_RELEASED_TEAM; break;
                        case 2603: result = global::PROTO.Enums.ResultCode.RESULT_COLOSSEUM_NO_ENTRY; break;
                        case 2604: result = global::PROTO.Enums.ResultCode.RESULT_COLOSSEUM_ALREADY_ENTRY; break;
                        case 2605: result = global::PROTO.Enums.ResultCode.RESULT_COLOSSEUM_COLOSSEUM_NOT_RELEASED; break;
                        // The run from 2701 to 2709 is contiguous. After it come a lone 2801 and
                        // the 2901 to 2903 block. Wire 2802 and 2904, for example, are rejected.
                        case 2701: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_CHECK_DUNGEONAUTH; break;
                        case 2702: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_INVALID_PRODUCT; break;
                        case 2703: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_C2S_CHANGE_TEAM_NOTFOUND_CHARACTER; break;
                        case 2704: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_C2S_CHANGE_TEAM_CHARACTER_PLAYCOUNT; break;
                        case 2705: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_C2S_CHANGE_TEAM_CHARACTER_HUNTING_STATE; break;
                        case 2706: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_LEADER_HELPER_ON_SALE; break;
                        case 2707: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_HELPER_ON_SALE; break;
                        case 2708: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_CHECK_EVENTAUTH; break;
                        case 2709: result = global::PROTO.Enums.ResultCode.RESULT_ITEM_INVALID_PARAMETER; break;
                        case 2801: result = global::PROTO.Enums.ResultCode.RESULT_DISPOSITION_UPDATE_FAIL_INVALID_REQUEST; break;
                        case 2901: result = global::PROTO.Enums.ResultCode.RESULT_APRIL_FOOL_INVALID_USER; break;
                        case 2902: result = global::PROTO.Enums.ResultCode.RESULT_APRIL_FOOL_FULL_INVEN; break;
                        case 2903: result = global::PROTO.Enums.ResultCode.RESULT_APRIL_FOOL_INVALID_REQUEST_REWARD; break;
                        // The run from 3001 to 3055 is the longest unbroken run in the table.
                        // Every value in it decodes. Trace: wire 3040 yields
                        // RESULT_ETERNITYTOWER_INVALID_DECK, wire 3007 yields
                        // RESULT_ETERNITYTOWER_NOTFOUND_RANKER, and wire 3056 has no label and
                        // throws.
                        case 3001: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_TIER; break;
                        case 3002: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_FLOOR; break;
                        case 3003: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_TOWER_ID; break;
                        case 3004: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_ALREADY_RANKER; break;
                        case 3005: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOTFOUND_RANKER_INFO; break;
                        case 3006: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_REGIST_FLOOR; break;
                        case 3007: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOTFOUND_RANKER; break;
                        case 3008: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_ALREADY_CLEAR; break;
                        case 3009: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_RE_ENTER; break;
                        case 3010: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_NEXT_FLOOR; break;
                        case 3011: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_OUT_OF_DATE; break;
                        case 3012: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_CLEAR_USER; break;
                        case 3013: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_STAGE_STATUS_OBTAIN; break;
                        case 3014: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_STAGE_STATUS_RECOVERED; break;
                        case 3015: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_STAGE_STATUS_LIMIT_CHARACTER; break;
                        case 3016: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_STAGE_STATUS_LIMIT_COST; break;
                        case 3017: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NO_CALC_RANKING; break;
                        case 3018: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NO_FIRST_FLOOR_CLEAR; break;
                        case 3019: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_BLOCK_STAGE_STATUS_OBTAIN; break;
                        case 3020: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_BLOCK_STAGE_STATUS_RECOVERED; break;
                        case 3021: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_BLOCK_STAGE_STATUS_LIMIT_CHARACTER; break;
                        case 3022: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_BLOCK_STAGE_STATUS_LIMIT_COST; break;
                        case 3023: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_BLOCK_INFO_MISMATCH; break;
                        case 3024: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_ALREADY_TAKEN_STAGEREWARD; break;
                        case 3025: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_FINISHED_ALL_FLOOR; break;
                        case 3026: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_TODAY_EVENT_TIER; break;
                        case 3027: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_ALREADY_CALC_RANKING; break;
                        case 3028: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_FINISHED_AT_LIMIT_TIME; break;
                        case 3029: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_BLOCK_TIER; break;
                        case 3030: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_BLOCK_FLOOR; break;
                        case 3031: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_FLOOR_CLEAR_TIMES; break;
                        case 3032: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_BLOCK_CLEAR_TIMES; break;
                        case 3033: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_MODIFY_RANK; break;
                        case 3034: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_EVENT_DATE; break;
                        case 3035: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOTFOUND_DATE_SAVE; break;
                        case 3036: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_SERVICE_ENABLE_BUT_CLOSED_TIER; break;
                        case 3037: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_CLOSED_TIER; break;
                        case 3038: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_SERVICE_DISABLE; break;
                        case 3039: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_DAY_NOT_RE_ENTER; break;
                        case 3040: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_DECK; break;
                        case 3041: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_DECK_USER; break;
                        case 3042: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_LOCK_CHARACTER; break;
                        case 3043: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_TIME_INCONSISTENCY; break;
                        case 3044: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_WEEK_NOT_RE_ENTER; break;
                        case 3045: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_RANK; break;
                        case 3046: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_UPDATE_INFO; break;
                        case 3047: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_GATE_INFO; break;
                        case 3048: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_BATTLE_INFO; break;
                        case 3049: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_DECK_POSITION; break;
                        case 3050: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_LOCK_ITEM; break;
                        case 3051: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_ITEM; break;
                        case 3052: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_CHARACTER_INFO; break;
                        case 3053: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_REWARD_INFO; break;
                        case 3054: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_NOT_SUPPORT_VERSION; break;
                        case 3055: result = global::PROTO.Enums.ResultCode.RESULT_ETERNITYTOWER_INVALID_CLEAR_REUSLT; break;
                        // The run from 3101 to 3107 is contiguous. Values from 3108 to 3200 are
                        // rejected.
                        case 3101: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_CANNOT_REWARD; break;
                        case 3102: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_INVALID_POINT; break;
                        case 3103: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_INVALID_BOX; break;
                        case 3104: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_INVALID_TOP_ITEM; break;
                        case 3105: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_INVALID_TOP_ITEM_QUANTITY; break;
                        case 3106: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_OUT_OF_TERM; break;
                        case 3107: result = global::PROTO.Enums.ResultCode.RESULT_EOSBOX_INVENTORY_FULL; break;
                        // Two short runs follow, 3201 to 3206 and 3301 to 3307. Wire 3207 and 3308
                        // both throw.
                        case 3201: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_INVALID_MEMBER_LEVEL; break;
                        case 3202: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_WRONG_PROMOTION_ORDER; break;
                        case 3203: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_MAX_PROMOTION; break;
                        case 3204: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_DUPLICATED_LEADER; break;
                        case 3205: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_WRONG_DEMOTION_ORDER; break;
                        case 3206: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_WRONG_JOIN_ORDER; break;
                        case 3301: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_CREATE_DUPLICATE_NAME; break;
                        case 3302: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_NOT_ENOUGH_TICKET; break;
                        case 3303: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_HAVE_NOT_CREATE_PERMISSION; break;
                        case 3304: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_WRONG_CREATE_FEE; break;
                        case 3305: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_HAVE_NOT_GUILD; break;
                        case 3306: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_ALREADY_JOIN; break;
                        case 3307: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_ALREADY_LEAVE; break;
                        // The labels become sparse here: a lone 3401, then 3501 to 3504, a lone
                        // 3601, and 3701 to 3704. Anything else in these hundreds, such as 3402 or
                        // 3602, is rejected.
                        case 3401: result = global::PROTO.Enums.ResultCode.RESULT_ONE_CHARACTER_INVEN_OUT_OF_DATE; break;
                        case 3501: result = global::PROTO.Enums.ResultCode.RESULT_EXHIBITION_INVALID_START; break;
                        case 3502: result = global::PROTO.Enums.ResultCode.RESULT_EXHIBITION_INVALID_OPEN; break;
                        case 3503: result = global::PROTO.Enums.ResultCode.RESULT_EXHIBITION_INVALID_BOSS_INDEX; break;
                        case 3504: result = global::PROTO.Enums.ResultCode.RESULT_EXHIBITION_INVALID_EXHIBITION_STAGE; break;
                        case 3601: result = global::PROTO.Enums.ResultCode.RESULT_PET_SERVICE_DISABLE; break;
                        case 3701: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_BOSS_SERVER_DISABLE; break;
                        case 3702: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_BOSS_GUILD_DISABLE; break;
                        case 3703: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_BOSS_STAGE_CLEAR; break;
                        case 3704: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_BOSS_ALREADY_ATTACK; break;
                        // The run from 3801 to 3804 decodes. The related 3806 label is listed
                        // further down, and 3805 has no label anywhere, so it throws.
                        case 3801: result = global::PROTO.Enums.ResultCode.RESULT_FAIRYSTONE_INVALID_SCOPE; break;
                        case 3802: result = global::PROTO.Enums.ResultCode.RESULT_FAIRYSTONE_INVALID_FST; break;
                        case 3803: result = global::PROTO.Enums.ResultCode.RESULT_FAIRYSTONE_INVALID_CRYSTAL; break;
                        case 3804: result = global::PROTO.Enums.ResultCode.RESULT_FAIRYSTONE_INVALID_INVEN; break;
                        // The run from 3901 to 3905 is contiguous. Trace: wire 3904 yields
                        // RESULT_SHOP_BUY_OVER_COUNT.
                        case 3901: result = global::PROTO.Enums.ResultCode.RESULT_SHOP_OUT_OF_DATE; break;
                        case 3902: result = global::PROTO.Enums.ResultCode.RESULT_SHOP_SHORT_COST; break;
                        case 3903: result = global::PROTO.Enums.ResultCode.RESULT_SHOP_SHORT_INVEN; break;
                        case 3904: result = global::PROTO.Enums.ResultCode.RESULT_SHOP_BUY_OVER_COUNT; break;
                        case 3905: result = global::PROTO.Enums.ResultCode.RESULT_SHOP_SHOULD_NOT_USE; break;
                        // This 3806 label sits after the 3901 run, but where a constant label
                        // appears in a C# switch has no effect on matching, so wire 3806 is found
                        // like any other value. It remains separated from 3801 to 3804 by the
                        // unlabelled 3805.
                        case 3806: result = global::PROTO.Enums.ResultCode.RESULT_ILLEGAL_INGAME_ITEM_TRADE; break;
                        // The remaining four-digit groups are 4001 to 4004, 4101 and 4102, 4201
                        // and 4202, 4301 to 4306, and a lone 4401. Every other value between 4005
                        // and 1030000 has no label.
                        case 4001: result = global::PROTO.Enums.ResultCode.RESULT_COMMENDATION_RECEIVED_REWARD; break;
                        case 4002: result = global::PROTO.Enums.ResultCode.RESULT_COMMENDATION_INVALID_STEP; break;
                        case 4003: result = global::PROTO.Enums.ResultCode.RESULT_COMMENDATION_SHORTAGE_INVENTORY; break;
                        case 4004: result = global::PROTO.Enums.ResultCode.RESULT_COMMENDATION_NOT_FINISHED_PREORDER; break;
                        case 4101: result = global::PROTO.Enums.ResultCode.RESULT_CHARACTERTRY_SHORTAGE_INVERNTORY; break;
                        case 4102: result = global::PROTO.Enums.ResultCode.RESULT_CHARACTERTRY_INVALID_REWARD_INFO; break;
                        case 4201: result = global::PROTO.Enums.ResultCode.RESULT_TRAINING_USE_ALL_LEVEL_LIMIT_ITEM; break;
                        case 4202: result = global::PROTO.Enums.ResultCode.RESULT_TRAINING_NOT_ENOUGH_LEVEL_LIMIT_ITEM; break;
                        case 4301: result = global::PROTO.Enums.ResultCode.RESULT_TREASURE_INFO_NOT_EXIST_TREASURE_ITEM; break;
                        case 4302: result = global::PROTO.Enums.ResultCode.RESULT_TREASURE_INFO_SHORT_ITEM; break;
                        case 4303: result = global::PROTO.Enums.ResultCode.RESULT_TREASURE_INFO_INVALID_POINT; break;
                        case 4304: result = global::PROTO.Enums.ResultCode.RESULT_TREASURE_INFO_INVALID_TREASURE; break;
                        case 4305: result = global::PROTO.Enums.ResultCode.RESULT_TREASURE_INFO_INVALID_TOP_ITEM; break;
                        case 4306: result = global::PROTO.Enums.ResultCode.RESULT_TREASURE_INFO_INVENTORY_FULL; break;
                        case 4401: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_INVALID_PLATFORM; break;
                        // Seven-digit labels start here and are sparse, so each one is an exact
                        // match. Trace: wire 1030003 decodes and 1030006 throws. Even the largest
                        // label, 1182006, is far below the int32 maximum of 2147483647, so
                        // ReadInt32 returns these values without overflow.
                        case 1030001: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_GAMECENTER_REQUEST_FAIL; break;
                        case 1030002: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_GAMECENTER_PRESENTERID_ERROR; break;
                        case 1030003: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_GAMECENTER_INTERVAL_od_POLLING; break;
                        case 1030004: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_GAMECENTER_ALREADY_BONUS_USER; break;
                        case 1030005: result = global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_GAMECENTER_NOT_EXIST_BONUS_USER; break;
                        // The accepted values here are 1040001 to 1040003, then 1040101 and
                        // 1040102. Wire 1040004 or 1040100 reaches the default branch.
                        case 1040001: result = global::PROTO.Enums.ResultCode.RESULT_REFERRAL_INFO_INVALID_COUNT; break;
                        case 1040002: result = global::PROTO.Enums.ResultCode.RESULT_REFERRAL_INFO_INVALID_INDEX; break;
                        case 1040003: result = global::PROTO.Enums.ResultCode.RESULT_REFERRAL_INFO_BUFF_REWARD; break;
                        case 1040101: result = global::PROTO.Enums.ResultCode.RESULT_REFERRAL_LOGIN_SUCCESS_COGNITO_USER; break;
                        case 1040102: result = global::PROTO.Enums.ResultCode.RESULT_REFERRAL_LOGIN_FAIL_COGNITO_USER; break;
                        // From 1053010 to 1053778 only the individually listed values decode.
                        // Trace: 1053327 yields RESULT_GUILD_PVP_NOT_ON_SCHEDULE, while the
                        // neighbouring 1053328 has no label and throws.
                        case 1053010: result = global::PROTO.Enums.ResultCode.RESULT_SEASON_LIMIT_SERVICE_STOP; break;
                        case 1053043: result = global::PROTO.Enums.ResultCode.RESULT_COLOSSEUM_HALL_NOT_ATTEND; break;
                        case 1053303: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_PVP_SERVICE_ERROR; break;
                        case 1053327: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_PVP_NOT_ON_SCHEDULE; break;
                        case 1053329: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_PVP_NOT_EXIST_PHASE; break;
                        case 1053330: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_PVP_NOT_FIND_SERVER; break;
                        case 1053344: result = global::PROTO.Enums.ResultCode.RESULT_GUILD_PVP_INVALID_BOSS; break;
                        case 1053719: result = global::PROTO.Enums.ResultCode.RESULT_PASS_NOT_FOUND_BONUS_INFO; break;
                        case 1053734: result = global::PROTO.Enums.ResultCode.RESULT_PASS_NOT_SUBSCRIBED; break;
                        case 1053746: result = global::PROTO.Enums.ResultCode.RESULT_PASS_NOT_FOUND_REWARD; break;
                        case 1053764: result = global::PROTO.Enums.ResultCode.RESULT_CONTRACT_INVALID_LEVEL; break;
                        case 1053765: result = global::PROTO.Enums.ResultCode.RESULT_CONTRACT_NOT_FOUND_CONTRACT; break;
                        case 1053766: result = global::PROTO.Enums.ResultCode.RESULT_CONTRACT_INVALID_SUBSCRIPTION; break;
                        case 1053778: result = global::PROTO.Enums.ResultCode.RESULT_GROWTH_RECORD_NOT_FOUND_BONUS_INFO; break;
                        // The run from 1101000 to 1101004 is contiguous. Wire 1101005 is rejected.
                        case 1101000: result = global::PROTO.Enums.ResultCode.RESULT_CASH_PRODUCT_NOT_AVAILABLE_GOOGLE; break;
                        case 1101001: result = global::PROTO.Enums.ResultCode.RESULT_CASH_PURCHASE_FAIL_APPROVE_PURCHASE; break;
                        case 1101002: result = global::PROTO.Enums.ResultCode.RESULT_CASH_PURCHASE_FAIL_REGISTER_PURCHASE; break;
                        case 1101003: result = global::PROTO.Enums.ResultCode.RESULT_CASH_PURCHASE_FAIL_APPROVE_DIGITALGOODS; break;
                        case 1101004: result = global::PROTO.Enums.ResultCode.RESULT_CASH_NOT_SUPPORT_METHOD; break;
                        // This group has holes. Only 1102001, 1102003, 1102006, 1102007 and
                        // 1102999 decode, so a wire 1102002 or 1102005 aborts the read.
                        case 1102001: result = global::PROTO.Enums.ResultCode.RESULT_MAIL_NO_MAIL; break;
                        case 1102003: result = global::PROTO.Enums.ResultCode.RESULT_MAIL_OVER_GIFT_CONDITION; break;
                        case 1102006: result = global::PROTO.Enums.ResultCode.RESULT_MAIL_NO_MATCHING_RECEIVER; break;
                        case 1102007: result = global::PROTO.Enums.ResultCode.RESULT_MAIL_TIMEOUT_RECEIVE_DATE; break;
                        case 1102999: result = global::PROTO.Enums.ResultCode.RESULT_MAIL_CASH_FAIL; break;
                        // The run from 1180001 to 1180012 is contiguous, followed only by 1180098
                        // and 1180099. Everything from 1180013 to 1180097 is rejected.
                        case 1180001: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_BATTLE_DECK; break;
                        case 1180002: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_PROTECTION_DECK; break;
                        case 1180003: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_ARENA_DEFENSE_DECK; break;
                        case 1180004: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_CUSTOM_DECK; break;
                        case 1180005: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_COLOSSEUM_DECK; break;
                        case 1180006: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_QUEST_DECK; break;
                        case 1180007: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_GVG_DECK; break;
                        case 1180008: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_TEAMPLAY_DECK; break;
                        case 1180009: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_WORLDBOSS_DECK; break;
                        case 1180010: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_TOURNAMENT_DECK; break;
                        case 1180011: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_BALANCEBATTLE_DECK; break;
                        case 1180012: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_EVENTTEAM_DECK; break;
                        case 1180098: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_MEMO_DECK; break;
                        case 1180099: result = global::PROTO.Enums.ResultCode.RESULT_DECK_ALREADY_ETC_MODE; break;
                        // The run from 1182001 to 1182006 holds the highest values the table
                        // accepts. Any larger wire value goes to the default branch.
                        case 1182001: result = global::PROTO.Enums.ResultCode.RESULT_BPASS_INVALID_SCENE; break;
                        case 1182002: result = global::PROTO.Enums.ResultCode.RESULT_BPASS_NOT_END_SCENARIO; break;
                        case 1182003: result = global::PROTO.Enums.ResultCode.RESULT_BPASS_INVALID_MISSION; break;
                        case 1182004: result = global::PROTO.Enums.ResultCode.RESULT_BPASS_NOT_ENOUGH_MISSION_COUNT; break;
                        case 1182005: result = global::PROTO.Enums.ResultCode.RESULT_BPASS_INVALID_EVENT_QUEST; break;
                        case 1182006: result = global::PROTO.Enums.ResultCode.RESULT_BPASS_NOT_END_EVENTQUEST; break;
                        // ThrowEnumException raises a protobuf exception that names the ResultCode
                        // type and the offending number, and it does not return normally. An
                        // unlisted code therefore aborts the whole message instead of storing a
                        // guessed member. Fields decoded before this point stay in a
                        // caller-supplied instance, and nothing after this field is read. The
                        // break keeps C#'s no-fall-through rule satisfied.
                        default: source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), tmp1); break;
                    }
                    // Reached only after a label matched. Because each occurrence of field 1
                    // reassigns Code, the last occurrence on the wire wins, as protobuf expects
                    // for a non-repeated scalar field.
                    instance.Code = result;
                    break;
                // Field 2 is a repeated int32 that may arrive packed, with one tag and a
                // length-prefixed run of varints, or unpacked, with one tag per value. Both
                // encodings are read, whichever one the sender chose, and they may even be mixed
                // across occurrences.
                case 2:
                    // The lazy creation repeats here because field 2 can be the first field in the
                    // message.
                    if (instance == null) { instance = new global::PROTO.S2CGetEternityTowerRankerDeck(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // The current list is fetched first so that new values are appended to
                        // what a caller-supplied instance already holds. Trace: the caller's
                        // AlarmList holds [5] and the wire carries 7 then 8, so the result is [5,
                        // 7, 8].
                        var list = instance.AlarmList;
                        // Records whether the list had to be made here. Only in that case is the
                        // property assigned afterwards. An existing list is filled in place and
                        // its setter is not called.
                        bool created = list == null;
                        // A new list stays local until every value of this occurrence has been
                        // read. If a read throws partway, AlarmList is left null rather than
                        // holding a partly filled list.
                        if (created) list = new global::System.Collections.Generic.List<int>();
                        // Wire type String is protobuf's length-delimited type, which for a scalar
                        // repeated field means the packed form. Any other wire type is treated as
                        // the unpacked form, in which the value follows its own tag directly.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The loop that follows adds varints while HasSubValue
                            // still reports data inside that limit. Trace: packed [1, 300] arrives
                            // as length 3 followed by bytes 01, AC 02, so the loop adds 1, then
                            // 300, then stops. A length of 0 adds nothing.
                            var tail = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
                            // EndSubItem takes the token from StartSubItem, checks that the packed
                            // block was consumed to its end and restores the outer message's
                            // bounds. Without this call the reader would stay limited to the
                            // finished block, and the next header read would see end of data.
                            global::ProtoBuf.ProtoReader.EndSubItem(tail, source);
                        }
                        else
                        {
                            // Saves this field's number so the loop below continues only while the
                            // following tag repeats the same field.
                            int tmpFld = source.FieldNumber;
                            // The first value is read without checking a header, because the outer
                            // loop already consumed its tag. TryReadFieldHeader then consumes the
                            // next tag only if it carries tmpFld. Otherwise it leaves the tag for
                            // the outer ReadFieldHeader. Trace: tags 2, 2, 3 add two values here,
                            // and field 3 is handled by the outer switch. If field 2 reappears
                            // later, this branch runs again and appends to the same list.
                            do
                            {
                                // Each unpacked element is a single varint read as a signed 32-bit
                                // value, exactly as in the packed loop above.
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(tmpFld));
                        }
                        // Only a list made here is assigned. On a later occurrence of field 2 the
                        // property is no longer null, so that occurrence appends to the list
                        // assigned now.
                        if (created) instance.AlarmList = list;
                    }
                    // Control returns to the outer loop, which reads the next header, possibly one
                    // that TryReadFieldHeader declined above.
                    break;
                // Field 3 is a repeated embedded message. Each element is length-delimited, so no
                // packed form exists and every element carries its own tag. Consecutive elements
                // are read in one pass, and later runs of the same field append again.
                case 3:
                    // The same lazy creation as in the other branches, needed because field 3 can
                    // lead the message.
                    if (instance == null) { instance = new global::PROTO.S2CGetEternityTowerRankerDeck(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // The existing RankerDeckList, if any, is extended rather than replaced,
                        // so decoded decks follow whatever a caller-supplied instance already
                        // held, in wire order.
                        var list = instance.RankerDeckList;
                        // As with field 2, this flag decides whether the property setter runs at
                        // the end. An existing list is filled in place.
                        bool created = list == null;
                        // A new list is assigned only after the whole run of elements has been
                        // read. A failure partway leaves RankerDeckList null instead of partly
                        // filled.
                        if (created) list = new global::System.Collections.Generic.List<global::PROTO.Common.EternityTowerRankerDeck>();
                        // Saves this field's number so consecutive elements of field 3 are
                        // gathered in this loop. Any other tag ends the loop and goes back to the
                        // outer switch.
                        int tmpFld = source.FieldNumber;
                        // The first element needs no header check because the outer loop already
                        // consumed its tag. Each later element is taken only if the next tag is
                        // field 3 again.
                        do
                        {
                            // StartSubItem reads the element's length and bounds the reader to it.
                            // The nested Read then sees end of data exactly at the element's end,
                            // and its own header loop stops there instead of running into the next
                            // field of this message.
                            var tail = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Calls the Read overload of this partial class for the nested type
                            // and passes that type's default value rather than an existing
                            // element. Each decoded deck is therefore independent of any deck
                            // already in the list.
                            var item = Read(default(global::PROTO.Common.EternityTowerRankerDeck), source);
                            // Closes the element's bounds with the token from StartSubItem and
                            // restores the outer message's limit, so the following
                            // TryReadFieldHeader reads a tag of this message.
                            global::ProtoBuf.ProtoReader.EndSubItem(tail, source);
                            // The element is added only after its sub-item has been closed. If
                            // reading an element fails, the list holds only the decks that
                            // finished before it.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(tmpFld));
                        // Only a list created in this branch is stored back. A list already
                        // present on the instance has been extended in place.
                        if (created) instance.RankerDeckList = list;
                    }
                    // Returns to the outer loop to read the next header, or to finish when the
                    // message has no more bytes.
                    break;
                // Handles any positive field number other than 1, 2 and 3, for example field 4
                // from a sender with a wider message layout.
                default:
                    // Even a message made only of unrecognised fields gets an instance here,
                    // because the extension data needs an object to attach to.
                    if (instance == null) { instance = new global::PROTO.S2CGetEternityTowerRankerDeck(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData copies the unrecognised field into the instance's
                    // extension storage so it is kept with the object, and this also moves the
                    // reader past the payload. Without consuming the payload, the next
                    // ReadFieldHeader would start inside this field's data and misread it as a
                    // tag.
                    source.AppendExtensionData(instance);
                    // The outer loop continues after the stored field, so unknown fields may sit
                    // before, between or after the known ones.
                    break;
            }
        }
        // Reached when ReadFieldHeader returns 0. For an empty message, or a message with zero
        // bytes inside a sub-item, with no instance supplied, this still creates and registers an
        // object. The caller therefore gets an instance whose fields this method never set, not
        // null.
        if (instance == null) { instance = new global::PROTO.S2CGetEternityTowerRankerDeck(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns either the caller's instance with the new data merged in, or the instance made
        // during this read.
        return instance;
    }
}
