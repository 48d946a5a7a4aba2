/*
 * Rebuilds an S2CRemoveEquipment message from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the message. Field 1 is read as a 32-bit varint and
 * translated through an explicit table of known numbers into a ResultCode, and a number missing
 * from the table is passed to ThrowEnumException. Field 2 adds ints to AlarmList from either
 * packed or one-header-per-value encoding. Field 3 sets RemovedEquipmentId from a 64-bit read, and
 * any other field number is stored as extension data on the instance. The target object is created
 * only when first needed and is registered with the reader before anything is written to it, so a
 * returned instance is never null.
 */
#pragma warning disable CS1591, CS0612
namespace PROTO
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Accepts either an existing instance or null. With an existing instance, the stream is
        /// merged into it: fields absent from the stream keep their prior values, scalar fields
        /// present in the stream overwrite them, and AlarmList entries are appended to the list
        /// already held. With null, a new S2CRemoveEquipment is made when the first field arrives,
        /// or at the end if no field arrives. The same reference is returned in both cases. The
        /// reader must be positioned at the first field header of this message, because reading
        /// stops when ReadFieldHeader reports no further field.
        /// </summary>
        private static PROTO.S2CRemoveEquipment Read(PROTO.S2CRemoveEquipment instance, ProtoBuf.ProtoReader source)
        {
            // Holds the translated Code for the current occurrence of field 1. Each matched case
            // assigns it before it is stored. The default branch goes to ThrowEnumException
            // instead, so the initial default value is never written to instance.Code by this
            // method.
            PROTO.Enums.ResultCode tmpResult = default(PROTO.Enums.ResultCode);
            // Field number from the most recent header; a value of zero or less ends the loop.
            int fieldNumber;
            // ReadFieldHeader consumes the next tag and returns its field number, or 0 when the
            // end of the data or of the enclosing length-limited sub-item is reached. Fields may
            // arrive in any order and more than once, and each is handled as it comes. For fields
            // 1 and 3 the last occurrence wins, while every occurrence of field 2 adds to the same
            // list.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // The branch is chosen on the field number alone. Decoding of the value's wire
                // type is left to the read call made in each branch.
                switch (fieldNumber)
                {
                    // Field 1 carries the result code as a plain varint. For example, the bytes
                    // 0x08 0x01 are field number 1 with wire type 0 and value 1, which the table
                    // below turns into SUCCESS.
                    case 1: // Code
                        // Creation waits until a field is actually present. Every branch repeats
                        // this check because any field may be the first one seen in the stream.
                        if (instance == null)
                        {
                            // The assignment inside the argument both creates the object and
                            // stores it in instance. NoteObject tells the reader about the new
                            // object before any of its members are filled, which protobuf-net uses
                            // for its reference tracking.
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CRemoveEquipment(), source);
                        }
                        // Reads the raw number as a signed 32-bit value. A negative number such as
                        // -1 arrives as a sign-extended varint and comes out negative here, which
                        // is what lets the first group of cases match.
                        int tmpValue = source.ReadInt32();
                        // Maps each known wire number to its enum member one case at a time
                        // instead of casting. This way the stored value is always a listed member,
                        // and an unlisted number never reaches instance.Code. The accepted numbers
                        // are not contiguous: they fall into small blocks inside hundreds,
                        // followed by a set of seven-digit values.
                        switch (tmpValue)
                        {
                            // Wire numbers -1 to -7 map to the members from UNKNOWN_ERROR to
                            // CHECK_SERVER_STATUS. A field value of -3, for instance, becomes
                            // KEEPALIVE_TIMEOUT.
                            case -1: tmpResult = PROTO.Enums.ResultCode.UNKNOWN_ERROR; break;
                            case -2: tmpResult = PROTO.Enums.ResultCode.DISCONNECTED; break;
                            case -3: tmpResult = PROTO.Enums.ResultCode.KEEPALIVE_TIMEOUT; break;
                            case -4: tmpResult = PROTO.Enums.ResultCode.REQUEST_TIMEOUT; break;
                            case -5: tmpResult = PROTO.Enums.ResultCode.INCOMPATIBLE_PROTOCOL_VERSION; break;
                            case -6: tmpResult = PROTO.Enums.ResultCode.MALFORMED_PROTOCOL; break;
                            case -7: tmpResult = PROTO.Enums.ResultCode.CHECK_SERVER_STATUS; break;
                            // Zero maps to NONE. When field 1 is absent from the stream this
                            // switch is not reached at all, and Code keeps whatever value the
                            // instance already held, or whatever a newly created instance starts
                            // with.
                            case 0: tmpResult = PROTO.Enums.ResultCode.NONE; break;
                            // 1 is the only wire number mapped to SUCCESS. The cases for 2 to 7
                            // that follow map to BUSY, INCOMPLETE, INVALID, ALREADY_EXIST,
                            // ALREADY_PROCESSING and NOT_IN_PROCESSING.
                            case 1: tmpResult = PROTO.Enums.ResultCode.SUCCESS; break;
                            case 2: tmpResult = PROTO.Enums.ResultCode.BUSY; break;
                            case 3: tmpResult = PROTO.Enums.ResultCode.INCOMPLETE; break;
                            case 4: tmpResult = PROTO.Enums.ResultCode.INVALID; break;
                            case 5: tmpResult = PROTO.Enums.ResultCode.ALREADY_EXIST; break;
                            case 6: tmpResult = PROTO.Enums.ResultCode.ALREADY_PROCESSING; break;
                            case 7: tmpResult = PROTO.Enums.ResultCode.NOT_IN_PROCESSING; break;
                            // The block from 21 to 27 covers list, index, range, bound and count
                            // members. The numbers 8 to 20 have no case, so a wire value of 8 goes
                            // to the default branch.
                            case 21: tmpResult = PROTO.Enums.ResultCode.OUT_OF_LIST; break;
                            case 22: tmpResult = PROTO.Enums.ResultCode.OUT_OF_INDEX; break;
                            case 23: tmpResult = PROTO.Enums.ResultCode.OUT_OF_RANGE; break;
                            case 24: tmpResult = PROTO.Enums.ResultCode.MIN_VALUE; break;
                            case 25: tmpResult = PROTO.Enums.ResultCode.MAX_VALUE; break;
                            case 26: tmpResult = PROTO.Enums.ResultCode.MANY_COUNT; break;
                            case 27: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_COUNT; break;
                            // 31 stands alone between the block in the twenties and the block in
                            // the forties, mapping to NULLPTR.
                            case 31: tmpResult = PROTO.Enums.ResultCode.NULLPTR; break;
                            // 41 to 46 map to the INVALID_ members for user, session, manager,
                            // observer, castle and mercenary, in that order.
                            case 41: tmpResult = PROTO.Enums.ResultCode.INVALID_USER; break;
                            case 42: tmpResult = PROTO.Enums.ResultCode.INVALID_SESSION; break;
                            case 43: tmpResult = PROTO.Enums.ResultCode.INVALID_MANAGER; break;
                            case 44: tmpResult = PROTO.Enums.ResultCode.INVALID_OBSERVER; break;
                            case 45: tmpResult = PROTO.Enums.ResultCode.INVALID_CASTLE; break;
                            case 46: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY; break;
                            // 61 to 71 are the DB_ members, covering query outcome, result
                            // presence, affected rows, timeouts, disconnection, commit, rollback
                            // and autocommit.
                            case 61: tmpResult = PROTO.Enums.ResultCode.DB_QUERY_FAILED; break;
                            case 62: tmpResult = PROTO.Enums.ResultCode.DB_QUERY_SUCCEEDED; break;
                            case 63: tmpResult = PROTO.Enums.ResultCode.DB_RESULT_EXIST; break;
                            case 64: tmpResult = PROTO.Enums.ResultCode.DB_NO_RESULT; break;
                            case 65: tmpResult = PROTO.Enums.ResultCode.DB_NO_AFFECTED_ROWS; break;
                            case 66: tmpResult = PROTO.Enums.ResultCode.DB_CONNECT_TIMEOUT; break;
                            case 67: tmpResult = PROTO.Enums.ResultCode.DB_QUERY_TIMEOUT; break;
                            case 68: tmpResult = PROTO.Enums.ResultCode.DB_CONNECTION_DISCONNECTED; break;
                            case 69: tmpResult = PROTO.Enums.ResultCode.DB_COMMIT_FAILED; break;
                            case 70: tmpResult = PROTO.Enums.ResultCode.DB_ROLLBACK_FAILED; break;
                            case 71: tmpResult = PROTO.Enums.ResultCode.DB_AUTOCOMMIT_FAILED; break;
                            // From here the wire numbers have four digits. 1001 to 1020 map to the
                            // authentication and session members and to the ONLY_..._GET_THIS_CODE
                            // members. As a trace, the varint bytes 0xED 0x07 decode to 109 + 7 ×
                            // 128 = 1005, which becomes DUPLICATED_LOGIN.
                            case 1001: tmpResult = PROTO.Enums.ResultCode.AUTH_ID_FAILED; break;
                            case 1002: tmpResult = PROTO.Enums.ResultCode.AUTH_PW_FAILED; break;
                            case 1003: tmpResult = PROTO.Enums.ResultCode.SQL_REGISTER_FAILED; break;
                            case 1004: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_FAILED; break;
                            case 1005: tmpResult = PROTO.Enums.ResultCode.DUPLICATED_LOGIN; break;
                            case 1006: tmpResult = PROTO.Enums.ResultCode.INVALID_AUTH_KEY; break;
                            case 1007: tmpResult = PROTO.Enums.ResultCode.INVALID_AUTH_TOKEN; break;
                            case 1008: tmpResult = PROTO.Enums.ResultCode.INVALID_SESSION_ID; break;
                            case 1009: tmpResult = PROTO.Enums.ResultCode.INVALID_SESSION_KEY; break;
                            case 1010: tmpResult = PROTO.Enums.ResultCode.INVALID_SESSION_TOKEN; break;
                            case 1011: tmpResult = PROTO.Enums.ResultCode.SESSIONS_ALREADY_EXIST; break;
                            case 1012: tmpResult = PROTO.Enums.ResultCode.SESSION_CLOSED; break;
                            case 1013: tmpResult = PROTO.Enums.ResultCode.ONLY_SUPER_USER_GET_THIS_CODE; break;
                            case 1014: tmpResult = PROTO.Enums.ResultCode.ONLY_NORMAL_USER_GET_THIS_CODE; break;
                            case 1015: tmpResult = PROTO.Enums.ResultCode.ONLY_FIRST_SESSION_GET_THIS_CODE; break;
                            case 1016: tmpResult = PROTO.Enums.ResultCode.ONLY_EXSIT_SESSION_GET_THIS_CODE; break;
                            case 1017: tmpResult = PROTO.Enums.ResultCode.ONLY_VALID_SESSION_GET_THIS_CODE; break;
                            case 1018: tmpResult = PROTO.Enums.ResultCode.ONLY_VALID_CASTLE_GET_THIS_CODE; break;
                            case 1019: tmpResult = PROTO.Enums.ResultCode.ONLY_VALID_HERO_GET_THIS_CODE; break;
                            case 1020: tmpResult = PROTO.Enums.ResultCode.ONLY_DIFFRENT_USER_GET_THIS_CODE; break;
                            // 1101 and 1102 map to the two time-related members, INVALID_TIMESTAMP
                            // and TIME_LOAD_FAILED.
                            case 1101: tmpResult = PROTO.Enums.ResultCode.INVALID_TIMESTAMP; break;
                            case 1102: tmpResult = PROTO.Enums.ResultCode.TIME_LOAD_FAILED; break;
                            // 1201 is the only case in its hundred and maps to LOCKED_USER.
                            case 1201: tmpResult = PROTO.Enums.ResultCode.LOCKED_USER; break;
                            // 1301 to 1319 map to castle, mercenary, hero, army-count and
                            // equipment members. Examples are INVALID_CASTLE_SLOT at 1303,
                            // NO_EQUIPMENT_LIST at 1316 and NOT_EQUIPPED_MERCENARY at 1317.
                            case 1301: tmpResult = PROTO.Enums.ResultCode.CREATE_CASTLE_FAILED; break;
                            case 1302: tmpResult = PROTO.Enums.ResultCode.INVALID_CASTLE_GROUP; break;
                            case 1303: tmpResult = PROTO.Enums.ResultCode.INVALID_CASTLE_SLOT; break;
                            case 1304: tmpResult = PROTO.Enums.ResultCode.INVALID_CASTLE_TYPE; break;
                            case 1305: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_COUNT; break;
                            case 1306: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_INDEX; break;
                            case 1307: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SLOT; break;
                            case 1308: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_GROUP_INDEX; break;
                            case 1309: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_COUNT; break;
                            case 1310: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_INDEX; break;
                            case 1311: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SLOT; break;
                            case 1312: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_GROUP_INDEX; break;
                            case 1313: tmpResult = PROTO.Enums.ResultCode.EMPTY_MERCENARY; break;
                            case 1314: tmpResult = PROTO.Enums.ResultCode.EMPTY_HERO; break;
                            case 1315: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_ARMY_COUNT; break;
                            case 1316: tmpResult = PROTO.Enums.ResultCode.NO_EQUIPMENT_LIST; break;
                            case 1317: tmpResult = PROTO.Enums.ResultCode.NOT_EQUIPPED_MERCENARY; break;
                            case 1318: tmpResult = PROTO.Enums.ResultCode.INVALID_CASTLE_INDEX; break;
                            case 1319: tmpResult = PROTO.Enums.ResultCode.INVALID_CASTLE_CATEGORY; break;
                            // 1401 to 1404 map to the two death members and the two
                            // processing-error members.
                            case 1401: tmpResult = PROTO.Enums.ResultCode.MERCENARY_IS_DIE; break;
                            case 1402: tmpResult = PROTO.Enums.ResultCode.HERO_IS_DIE; break;
                            case 1403: tmpResult = PROTO.Enums.ResultCode.SCENARIO_PROCESSING_ERROR; break;
                            case 1404: tmpResult = PROTO.Enums.ResultCode.BATTLE_PROCESSING_ERROR; break;
                            // 1501 to 1515 map to the INVALID_SKILL_ members, one per number in
                            // the order shown.
                            case 1501: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_INDEX; break;
                            case 1502: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_COUNT; break;
                            case 1503: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_INFORMATION; break;
                            case 1504: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_NAME; break;
                            case 1505: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_ROLE; break;
                            case 1506: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_TARGET; break;
                            case 1507: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_STATE; break;
                            case 1508: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_FIGHTER; break;
                            case 1509: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_EFFECT; break;
                            case 1510: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_TARGET_PROPERTY; break;
                            case 1511: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_RANGE; break;
                            case 1512: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_SPLASH; break;
                            case 1513: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_ATTENUATION_LIST; break;
                            case 1514: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_OPERATER; break;
                            case 1515: tmpResult = PROTO.Enums.ResultCode.INVALID_SKILL_LEVEL; break;
                            // 1601 to 1639 map to the INVALID_MERCENARY_ members, one per
                            // mercenary property. SKILL1 to SKILL12 take 1628 to 1639 in order, so
                            // SKILL5 is 1628 + 4 = 1632.
                            case 1601: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_INFORMATION; break;
                            case 1602: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_NAME; break;
                            case 1603: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_GROUP; break;
                            case 1604: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_LEVEL; break;
                            case 1605: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_RANK; break;
                            case 1606: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_ATTRIBUTE; break;
                            case 1607: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SIZEX; break;
                            case 1608: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SIZEY; break;
                            case 1609: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_UNIT_TYPE; break;
                            case 1610: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_UNIT; break;
                            case 1611: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_STATUS; break;
                            case 1612: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_HP; break;
                            case 1613: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SP; break;
                            case 1614: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_ATK; break;
                            case 1615: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_MATK; break;
                            case 1616: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_DEF; break;
                            case 1617: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_MDEF; break;
                            case 1618: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SPD; break;
                            case 1619: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_MSPD; break;
                            case 1620: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_PHYCRI; break;
                            case 1621: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_MAGCRI; break;
                            case 1622: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_PHYAVO; break;
                            case 1623: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_MAGAVO; break;
                            case 1624: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_ACU; break;
                            case 1625: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_HIT; break;
                            case 1626: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_HCHRT; break;
                            case 1627: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_HMHRT; break;
                            case 1628: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL1; break;
                            case 1629: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL2; break;
                            case 1630: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL3; break;
                            case 1631: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL4; break;
                            case 1632: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL5; break;
                            case 1633: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL6; break;
                            case 1634: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL7; break;
                            case 1635: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL8; break;
                            case 1636: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL9; break;
                            case 1637: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL10; break;
                            case 1638: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL11; break;
                            case 1639: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_SKILL12; break;
                            // 1701 to 1743 map to the INVALID_HERO_ members. Read each number from
                            // its own case rather than as an offset from the mercenary block:
                            // INVALID_HERO_SKILL1 is 1727, while INVALID_MERCENARY_SKILL1 is 1628.
                            case 1701: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_INFORMATION; break;
                            case 1702: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_NAME; break;
                            case 1703: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_LEVEL; break;
                            case 1704: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_RANK; break;
                            case 1705: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_ATTRIBUTE; break;
                            case 1706: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SIZEX; break;
                            case 1707: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SIZEY; break;
                            case 1708: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_UNIT_TYPE; break;
                            case 1709: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_UNIT; break;
                            case 1710: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_STATUS; break;
                            case 1711: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_HP; break;
                            case 1712: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SP; break;
                            case 1713: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_ATK; break;
                            case 1714: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_MATK; break;
                            case 1715: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_DEF; break;
                            case 1716: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_MDEF; break;
                            case 1717: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SPD; break;
                            case 1718: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_MSPD; break;
                            case 1719: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_PHYCRI; break;
                            case 1720: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_MAGCRI; break;
                            case 1721: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_PHYAVO; break;
                            case 1722: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_MAGAVO; break;
                            case 1723: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_ACU; break;
                            case 1724: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_HIT; break;
                            case 1725: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_HCHRT; break;
                            case 1726: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_HMHRT; break;
                            case 1727: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL1; break;
                            case 1728: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL2; break;
                            case 1730: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL3; break;
                            case 1731: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL4; break;
                            case 1732: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL5; break;
                            case 1733: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL6; break;
                            case 1734: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL7; break;
                            case 1735: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL8; break;
                            case 1736: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL9; break;
                            case 1737: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL10; break;
                            case 1738: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL11; break;
                            case 1739: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_SKILL12; break;
                            // The three ARTIFACT members, 1741 to 1743, have hero cases only and
                            // no mercenary counterpart.
                            case 1741: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_ARTIFACT1; break;
                            case 1742: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_ARTIFACT2; break;
                            case 1743: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_ARTIFACT3; break;
                            // 1801 to 1824 map to drop-item, compound-item, shop-item, contents,
                            // equipment-slot and item-category members.
                            case 1801: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_INDEX; break;
                            case 1802: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_COUNT; break;
                            case 1803: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_INFORMATION; break;
                            case 1804: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_NAME; break;
                            case 1805: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_CATEGORY; break;
                            case 1806: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_UPGRADING_LEVEL_COUNT; break;
                            case 1807: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_MANUFACTURING; break;
                            case 1808: tmpResult = PROTO.Enums.ResultCode.INVALID_DROP_ITEM_MANUFACTURING_LEVEL; break;
                            case 1809: tmpResult = PROTO.Enums.ResultCode.INVALID_COMPOUND_ITEM_COMPOUNDING_KIND; break;
                            case 1810: tmpResult = PROTO.Enums.ResultCode.INVALID_COMPOUND_ITEM_COMPOUNDING_TYPE_COUNT; break;
                            case 1811: tmpResult = PROTO.Enums.ResultCode.INVALID_COMPOUND_ITEM_SOURCES; break;
                            case 1812: tmpResult = PROTO.Enums.ResultCode.INVALID_COMPOUND_ITEM_PRICE; break;
                            case 1813: tmpResult = PROTO.Enums.ResultCode.INVALID_COMPOUND_ITEM_REQUEST_MATERILAS; break;
                            case 1814: tmpResult = PROTO.Enums.ResultCode.EMPTY_DROP_ITEM_INFORMATION; break;
                            case 1815: tmpResult = PROTO.Enums.ResultCode.EMPTY_COMPOUND_ITEM_INFORMATION; break;
                            case 1816: tmpResult = PROTO.Enums.ResultCode.INVALID_SHOP_ITEM_INFORMATION; break;
                            case 1817: tmpResult = PROTO.Enums.ResultCode.INVALID_SHOP_ITEM_PRICE; break;
                            case 1818: tmpResult = PROTO.Enums.ResultCode.INVALID_SHOP_ITEM_PRICE_ITEM_INDEX; break;
                            case 1819: tmpResult = PROTO.Enums.ResultCode.INVALID_SHOP_ITEM_PRICE_UNIT_COUNT; break;
                            case 1820: tmpResult = PROTO.Enums.ResultCode.INVALID_CONTENTS_INFORMATION; break;
                            case 1821: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIPMENT_ITEM_INDEX; break;
                            case 1822: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIPMENT_ITEM_SLOT; break;
                            case 1823: tmpResult = PROTO.Enums.ResultCode.EMPTY_EQUIPMENT_SLOT; break;
                            case 1824: tmpResult = PROTO.Enums.ResultCode.INVALID_ITEM_CATEGORY; break;
                            // 1901 to 1934 map to the INVALID_MAP_ members, covering map
                            // dimensions, cells, power, area, cost and penalty values.
                            case 1901: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_MAX_LAYER_COUNT; break;
                            case 1902: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_MAX_COLUMN_COUNT; break;
                            case 1903: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_MAX_ROW_COUNT; break;
                            case 1904: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_current_cell_COUNT; break;
                            case 1905: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_START_CELL; break;
                            case 1906: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_CELL_LAYER; break;
                            case 1907: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_CELL_COLUMN; break;
                            case 1908: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_CELL_ROW; break;
                            case 1909: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_CURRENT_CELL; break;
                            case 1910: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_NEXT_CELL; break;
                            case 1911: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_NEXT_CELL_COUNT; break;
                            case 1912: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_BASE_POWER; break;
                            case 1913: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_UPDATE_POWER; break;
                            case 1914: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_FINAL_POWER; break;
                            case 1915: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_POWER_INTERVAL; break;
                            case 1916: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_AREA_SIZE; break;
                            case 1917: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_SCOPE; break;
                            case 1918: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_SPAN; break;
                            case 1919: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_THRESHOLD_GRADE; break;
                            case 1920: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_RADIUS; break;
                            case 1921: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_POWER; break;
                            case 1922: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_COUNT; break;
                            case 1923: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_LIMIT; break;
                            case 1924: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_VALUE; break;
                            case 1925: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_DATA; break;
                            case 1926: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_DELAY; break;
                            case 1927: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_LEVEL; break;
                            case 1928: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_ELEMENT; break;
                            case 1929: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_SIZE; break;
                            case 1930: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_RATE; break;
                            case 1931: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_RATIO; break;
                            case 1932: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_INITIAL_COST; break;
                            case 1933: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_BATTLE_COST; break;
                            case 1934: tmpResult = PROTO.Enums.ResultCode.INVALID_MAP_PENALTY; break;
                            // 1990 and 1991 sit apart from the 1900s block. They map to
                            // MAX_MAP_NEXT_CELL_COUNT and OUT_OF_RANGE_ACTION_COST.
                            case 1990: tmpResult = PROTO.Enums.ResultCode.MAX_MAP_NEXT_CELL_COUNT; break;
                            case 1991: tmpResult = PROTO.Enums.ResultCode.OUT_OF_RANGE_ACTION_COST; break;
                            // 2001 to 2019 map to members for actions, gold, level-up and updating
                            // points, sell price, compound material, and the equip checks
                            // ALREADY_EQUIPPED, NOT_IN_EQUIPPED_LIST and INVALID_EQUIP_ members.
                            case 2001: tmpResult = PROTO.Enums.ResultCode.INVALID_ACTION_TYPE; break;
                            case 2002: tmpResult = PROTO.Enums.ResultCode.ALREADY_USED_CITY_DEFENCE; break;
                            case 2003: tmpResult = PROTO.Enums.ResultCode.NOT_VALID_FORCED_SELL; break;
                            case 2004: tmpResult = PROTO.Enums.ResultCode.INVALID_ITEM_MANUFACTURING_TYPE; break;
                            case 2005: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD; break;
                            case 2006: tmpResult = PROTO.Enums.ResultCode.INVALID_LEVELUP_POINT; break;
                            case 2007: tmpResult = PROTO.Enums.ResultCode.INVALID_UPDATING_POINT; break;
                            case 2008: tmpResult = PROTO.Enums.ResultCode.INVALID_ITEM_SELL_PRICE; break;
                            case 2009: tmpResult = PROTO.Enums.ResultCode.INVALID_LEVELUP_UPDATING_POINT; break;
                            case 2010: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_COMPOUND_MATERIAL; break;
                            case 2011: tmpResult = PROTO.Enums.ResultCode.ALREADY_EQUIPPED; break;
                            case 2012: tmpResult = PROTO.Enums.ResultCode.NOT_IN_EQUIPPED_LIST; break;
                            case 2013: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIP_ITEM_INDEX; break;
                            case 2014: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIP_MERCENARY; break;
                            case 2015: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIP_HERO_INDEX; break;
                            case 2016: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIP_HERO; break;
                            case 2017: tmpResult = PROTO.Enums.ResultCode.INVALID_COMPOUND_ITEM_INDEX; break;
                            case 2018: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIP_CASTLE_GROUP; break;
                            case 2019: tmpResult = PROTO.Enums.ResultCode.INVALID_EQUIPMENT_ITEM_CATEGORY; break;
                            // 2101 to 2106 map to the item-usability members, such as
                            // BATTLE_USABLE and USABLE_ITEM_TARGET.
                            case 2101: tmpResult = PROTO.Enums.ResultCode.NON_BATTLE_USABLE; break;
                            case 2102: tmpResult = PROTO.Enums.ResultCode.BATTLE_USABLE; break;
                            case 2103: tmpResult = PROTO.Enums.ResultCode.GIVE_EXP_TARGET; break;
                            case 2104: tmpResult = PROTO.Enums.ResultCode.GIVE_ANOINT_TARGET; break;
                            case 2105: tmpResult = PROTO.Enums.ResultCode.USABLE_ITEM; break;
                            case 2106: tmpResult = PROTO.Enums.ResultCode.USABLE_ITEM_TARGET; break;
                            // 2201 to 2261 map to INVALID_ members for experience, time stamps,
                            // probability, counts, cells, banners, points, shop and sale settings,
                            // and maps.
                            case 2201: tmpResult = PROTO.Enums.ResultCode.INVALID_EXPERIENCE; break;
                            case 2202: tmpResult = PROTO.Enums.ResultCode.INVALID_LEVELUP; break;
                            case 2203: tmpResult = PROTO.Enums.ResultCode.INVALID_MICROTIME; break;
                            case 2204: tmpResult = PROTO.Enums.ResultCode.INVALID_PIECEOFTIME; break;
                            case 2205: tmpResult = PROTO.Enums.ResultCode.INVALID_START_STAMP; break;
                            case 2206: tmpResult = PROTO.Enums.ResultCode.INVALID_LAST_STAMP; break;
                            case 2207: tmpResult = PROTO.Enums.ResultCode.INVALID_CURRENT_STAMP; break;
                            case 2208: tmpResult = PROTO.Enums.ResultCode.INVALID_INTERVAL_STAMP; break;
                            case 2209: tmpResult = PROTO.Enums.ResultCode.INVALID_EXPIRE_STAMP; break;
                            case 2210: tmpResult = PROTO.Enums.ResultCode.INVALID_PROBABILITY; break;
                            case 2211: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_CNT; break;
                            case 2212: tmpResult = PROTO.Enums.ResultCode.INVALID_HERO_CNT; break;
                            case 2213: tmpResult = PROTO.Enums.ResultCode.INVALID_SPLASH_INFO; break;
                            case 2214: tmpResult = PROTO.Enums.ResultCode.INVALID_OPPCELL; break;
                            case 2215: tmpResult = PROTO.Enums.ResultCode.INVALID_FRIENDCELL; break;
                            case 2216: tmpResult = PROTO.Enums.ResultCode.INVALID_PROVINCE; break;
                            case 2217: tmpResult = PROTO.Enums.ResultCode.INVALID_SUBJECT; break;
                            case 2218: tmpResult = PROTO.Enums.ResultCode.INVALID_LEVEL; break;
                            case 2219: tmpResult = PROTO.Enums.ResultCode.INVALID_REWARD_HERO_CNT; break;
                            case 2220: tmpResult = PROTO.Enums.ResultCode.INVALID_REWARD_MERC_CNT; break;
                            case 2221: tmpResult = PROTO.Enums.ResultCode.INVALID_CITYLEVEL; break;
                            case 2222: tmpResult = PROTO.Enums.ResultCode.INVALID_ATK_POINT; break;
                            case 2223: tmpResult = PROTO.Enums.ResultCode.INVALID_MTK_POINT; break;
                            case 2224: tmpResult = PROTO.Enums.ResultCode.INVALID_DEF_POINT; break;
                            case 2225: tmpResult = PROTO.Enums.ResultCode.INVALID_MDEF_POINT; break;
                            case 2226: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_INDEX; break;
                            case 2227: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_OWNER; break;
                            case 2228: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_TIME; break;
                            case 2229: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_LIMITED_COUNT; break;
                            case 2230: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_MAX_LIMITED_COUNT; break;
                            case 2231: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_TROOP_SIZE; break;
                            case 2232: tmpResult = PROTO.Enums.ResultCode.INVALID_BANNER_KILL_POINT; break;
                            case 2233: tmpResult = PROTO.Enums.ResultCode.INVALID_TEAM_POINT; break;
                            case 2234: tmpResult = PROTO.Enums.ResultCode.INVALID_RIVAL_POINT; break;
                            case 2235: tmpResult = PROTO.Enums.ResultCode.INVALID_BOUNTY_SCORE; break;
                            case 2236: tmpResult = PROTO.Enums.ResultCode.INVALID_BOUNTY_MEDAL; break;
                            case 2237: tmpResult = PROTO.Enums.ResultCode.INVALID_CONTINUOUS_WIN_COUNT; break;
                            case 2238: tmpResult = PROTO.Enums.ResultCode.INVALID_TEAM_ALIVE_POINT; break;
                            case 2239: tmpResult = PROTO.Enums.ResultCode.INVALID_RIVAL_ALIVE_POINT; break;
                            case 2240: tmpResult = PROTO.Enums.ResultCode.INVALID_IN_USE; break;
                            case 2241: tmpResult = PROTO.Enums.ResultCode.INVALID_INFO; break;
                            case 2242: tmpResult = PROTO.Enums.ResultCode.INVALID_AMULSLOT; break;
                            case 2243: tmpResult = PROTO.Enums.ResultCode.INVALID_AMULINDEX; break;
                            case 2244: tmpResult = PROTO.Enums.ResultCode.INVALID_SQLBUTTON; break;
                            case 2245: tmpResult = PROTO.Enums.ResultCode.INVALID_SHOPITEM; break;
                            case 2246: tmpResult = PROTO.Enums.ResultCode.INVALID_PRODUCTINDEX; break;
                            case 2247: tmpResult = PROTO.Enums.ResultCode.INVALID_EXPIREDTIME; break;
                            case 2248: tmpResult = PROTO.Enums.ResultCode.INVALID_RECOVERYTIME; break;
                            case 2249: tmpResult = PROTO.Enums.ResultCode.INVALID_RELOADTIME; break;
                            case 2250: tmpResult = PROTO.Enums.ResultCode.INVALID_SALETIME; break;
                            case 2251: tmpResult = PROTO.Enums.ResultCode.INVALID_PLAYTIME; break;
                            case 2252: tmpResult = PROTO.Enums.ResultCode.INVALID_REST; break;
                            case 2253: tmpResult = PROTO.Enums.ResultCode.INVALID_ISMARKET; break;
                            case 2254: tmpResult = PROTO.Enums.ResultCode.INVALID_SAVEINDEX; break;
                            case 2255: tmpResult = PROTO.Enums.ResultCode.INVALID_SAVEFAVORITE; break;
                            case 2256: tmpResult = PROTO.Enums.ResultCode.INVALID_SALEDASHBOARD; break;
                            case 2257: tmpResult = PROTO.Enums.ResultCode.INVALID_SALETAB; break;
                            case 2258: tmpResult = PROTO.Enums.ResultCode.INVALID_SALETABINDEX; break;
                            case 2260: tmpResult = PROTO.Enums.ResultCode.INVALID_PVEMAP; break;
                            case 2261: tmpResult = PROTO.Enums.ResultCode.INVALID_MAXLV; break;
                            // 2301 to 2322 map to the NOT_ENOUGH_, ALREADY_MAX_ and MAX_ point
                            // members. Each family runs in the same order: attack, magic attack,
                            // defence, magic defence, avoidance, and so on.
                            case 2301: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_ATK_POINT; break;
                            case 2302: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_MATK_POINT; break;
                            case 2303: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_DEF_POINT; break;
                            case 2304: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_MDEF_POINT; break;
                            case 2305: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_AVOIDANCE_POINT; break;
                            case 2306: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_TRIAL_POINT; break;
                            case 2307: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_TEMPER_POINT; break;
                            case 2308: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_BAG_POINT; break;
                            case 2309: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_BONUS_POINT; break;
                            case 2310: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_ATK_POINT; break;
                            case 2311: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_MATK_POINT; break;
                            case 2312: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_DEF_POINT; break;
                            case 2313: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_MDEF_POINT; break;
                            case 2314: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_AVOIDANCE_POINT; break;
                            case 2315: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_TRIAL_POINT; break;
                            case 2316: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_TEMPER_POINT; break;
                            case 2317: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_BAG_POINT; break;
                            case 2318: tmpResult = PROTO.Enums.ResultCode.MAX_ATK_POINT; break;
                            case 2319: tmpResult = PROTO.Enums.ResultCode.MAX_MATK_POINT; break;
                            case 2320: tmpResult = PROTO.Enums.ResultCode.MAX_DEF_POINT; break;
                            case 2321: tmpResult = PROTO.Enums.ResultCode.MAX_MDEF_POINT; break;
                            case 2322: tmpResult = PROTO.Enums.ResultCode.MAX_AVOIDANCE_POINT; break;
                            // 2401 to 2406 map to the recovery member and the material-shortage
                            // members.
                            case 2401: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_RECOVERY_AMOUNT; break;
                            case 2402: tmpResult = PROTO.Enums.ResultCode.INVALID_USING_MATERIAL_UNIT_COUNT; break;
                            case 2403: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_MEDAL_MATERIAL; break;
                            case 2404: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_MATERIAL; break;
                            case 2405: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_GEM_MATERIAL; break;
                            case 2406: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_MATERIAL; break;
                            // 2501 is the single gachapon step-up member in its hundred.
                            case 2501: tmpResult = PROTO.Enums.ResultCode.TIME_LIMITED_GACHAPON_STEP_UP; break;
                            // 2601 to 2605 map to the SWEEP_ members.
                            case 2601: tmpResult = PROTO.Enums.ResultCode.SWEEP_SMALL; break;
                            case 2602: tmpResult = PROTO.Enums.ResultCode.SWEEP_CURRENT_CELL; break;
                            case 2603: tmpResult = PROTO.Enums.ResultCode.SWEEP_COMPLETE_SCENARIO; break;
                            case 2604: tmpResult = PROTO.Enums.ResultCode.SWEEP_ALREADY_DO; break;
                            case 2605: tmpResult = PROTO.Enums.ResultCode.SWEEP_MODE_SCENARIO; break;
                            // 2701 to 2709 map to the BATTLE_ start, result and end members.
                            case 2701: tmpResult = PROTO.Enums.ResultCode.BATTLE_ALREADY_START; break;
                            case 2702: tmpResult = PROTO.Enums.ResultCode.BATTLE_NOT_START; break;
                            case 2703: tmpResult = PROTO.Enums.ResultCode.BATTLE_WIN_RESULT; break;
                            case 2704: tmpResult = PROTO.Enums.ResultCode.BATTLE_LOSE_RESULT; break;
                            case 2705: tmpResult = PROTO.Enums.ResultCode.BATTLE_DRAW_RESULT; break;
                            case 2706: tmpResult = PROTO.Enums.ResultCode.BATTLE_END_NORMALLY; break;
                            case 2707: tmpResult = PROTO.Enums.ResultCode.BATTLE_END_FORCIBLY; break;
                            case 2708: tmpResult = PROTO.Enums.ResultCode.BATTLE_NOT_END; break;
                            case 2709: tmpResult = PROTO.Enums.ResultCode.BATTLE_ALREADY_END; break;
                            // 2801 maps to the single stage-lock member. 2901 to 2903 that follow
                            // map to content locks.
                            case 2801: tmpResult = PROTO.Enums.ResultCode.PVE_LOCK_STAGE; break;
                            case 2901: tmpResult = PROTO.Enums.ResultCode.CONTENTS_PVP_LOCKED; break;
                            case 2902: tmpResult = PROTO.Enums.ResultCode.CONTENTS_PVE_LOCKED; break;
                            case 2903: tmpResult = PROTO.Enums.ResultCode.CONTENTS_GVE_LOCKED; break;
                            // 3001 to 3055 is the largest block. It covers tower, star, boost,
                            // special equipment, call-hero, shop, mode, call-limit, receiving,
                            // sweep-battle, reservation, team and time-window members.
                            case 3001: tmpResult = PROTO.Enums.ResultCode.INVALID_TOWER_ID; break;
                            case 3002: tmpResult = PROTO.Enums.ResultCode.INVALID_DIFFICULT_ID; break;
                            case 3003: tmpResult = PROTO.Enums.ResultCode.INVALID_TOWER_WIN_STREAK_ID; break;
                            case 3004: tmpResult = PROTO.Enums.ResultCode.INVALID_STAR; break;
                            case 3005: tmpResult = PROTO.Enums.ResultCode.INVALID_STAR_SUM_ID; break;
                            case 3006: tmpResult = PROTO.Enums.ResultCode.INVALID_TOWER_AREA_ID; break;
                            case 3007: tmpResult = PROTO.Enums.ResultCode.INVALID_BOOST_TYPE; break;
                            case 3008: tmpResult = PROTO.Enums.ResultCode.INVALID_BOOST_TYPE_COUNT; break;
                            case 3009: tmpResult = PROTO.Enums.ResultCode.INVALID_SPECIAL_EQUIPMENT_ID; break;
                            case 3010: tmpResult = PROTO.Enums.ResultCode.INVALID_CALLHERO_ID; break;
                            case 3011: tmpResult = PROTO.Enums.ResultCode.ALREADY_BATTLE; break;
                            case 3012: tmpResult = PROTO.Enums.ResultCode.INVALID_WAIT_TIME; break;
                            case 3013: tmpResult = PROTO.Enums.ResultCode.LACK_MATERIAL; break;
                            case 3014: tmpResult = PROTO.Enums.ResultCode.WAIT_OTHER_PLAYER; break;
                            case 3015: tmpResult = PROTO.Enums.ResultCode.NOTHING_OPPONENT; break;
                            case 3016: tmpResult = PROTO.Enums.ResultCode.IN_SHOP; break;
                            case 3017: tmpResult = PROTO.Enums.ResultCode.NO_SHOP_ITEMS; break;
                            case 3018: tmpResult = PROTO.Enums.ResultCode.GEM_PRICE; break;
                            case 3019: tmpResult = PROTO.Enums.ResultCode.CUSTOM_MODE; break;
                            case 3020: tmpResult = PROTO.Enums.ResultCode.AUTO_MODE; break;
                            case 3021: tmpResult = PROTO.Enums.ResultCode.MATERIAL_MODE; break;
                            case 3022: tmpResult = PROTO.Enums.ResultCode.NOT_ENABLED_GETTING_HERO; break;
                            case 3023: tmpResult = PROTO.Enums.ResultCode.NOT_ENABLED_BATTLING; break;
                            case 3024: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_MONEY; break;
                            case 3025: tmpResult = PROTO.Enums.ResultCode.ONLY_LAST_STAGE_IN_LEVEL; break;
                            case 3026: tmpResult = PROTO.Enums.ResultCode.ENABLED_RESERVE; break;
                            case 3027: tmpResult = PROTO.Enums.ResultCode.CALL_LIMIT_MONTH; break;
                            case 3028: tmpResult = PROTO.Enums.ResultCode.CALL_LIMIT_ALWAYS; break;
                            case 3029: tmpResult = PROTO.Enums.ResultCode.CALL_LIMIT_WEAPON; break;
                            case 3030: tmpResult = PROTO.Enums.ResultCode.ALREADY_RECIEVED; break;
                            case 3031: tmpResult = PROTO.Enums.ResultCode.LOCKED_RECIEVING; break;
                            case 3032: tmpResult = PROTO.Enums.ResultCode.NOT_ENABLED_SWEEP_BATTLE; break;
                            case 3033: tmpResult = PROTO.Enums.ResultCode.END_SWEEP; break;
                            case 3034: tmpResult = PROTO.Enums.ResultCode.REMAIN_SWEEP; break;
                            case 3035: tmpResult = PROTO.Enums.ResultCode.SWEEP_BATTLE_ALREADY_PROCESSING; break;
                            case 3036: tmpResult = PROTO.Enums.ResultCode.NOT_SWEEP_BATTLE; break;
                            case 3037: tmpResult = PROTO.Enums.ResultCode.INVALID_SWEEP_BATTLE_REWARD_COUNT; break;
                            case 3038: tmpResult = PROTO.Enums.ResultCode.INVALID_SWEEP_BATTLE_REWARD_INFORMATION; break;
                            case 3039: tmpResult = PROTO.Enums.ResultCode.INVALID_SWEEP_BATTLE_REWARD_TYPE; break;
                            case 3040: tmpResult = PROTO.Enums.ResultCode.INVALID_SWEEP_BATTLE_REWARD_VALUE; break;
                            case 3041: tmpResult = PROTO.Enums.ResultCode.IS_PROCESSING; break;
                            case 3042: tmpResult = PROTO.Enums.ResultCode.NOT_MAX_BATTLE_COUNT; break;
                            case 3043: tmpResult = PROTO.Enums.ResultCode.NO_RESERVED_BATTLE; break;
                            case 3044: tmpResult = PROTO.Enums.ResultCode.NO_MERCENARYTEAM; break;
                            case 3045: tmpResult = PROTO.Enums.ResultCode.NO_HEROTEAM; break;
                            case 3046: tmpResult = PROTO.Enums.ResultCode.INVALID_BATTLE_TYPE; break;
                            case 3047: tmpResult = PROTO.Enums.ResultCode.INVALID_REPLAY_COUNT; break;
                            case 3048: tmpResult = PROTO.Enums.ResultCode.ALREADY_MAX_BATTLE_COUNT; break;
                            case 3049: tmpResult = PROTO.Enums.ResultCode.ALREADY_SET_TIME; break;
                            case 3050: tmpResult = PROTO.Enums.ResultCode.DISABLED_TIME; break;
                            case 3051: tmpResult = PROTO.Enums.ResultCode.NOT_STARTED_TIME; break;
                            case 3052: tmpResult = PROTO.Enums.ResultCode.TERMINATED_TIME; break;
                            case 3053: tmpResult = PROTO.Enums.ResultCode.RUNNING_TIME; break;
                            case 3054: tmpResult = PROTO.Enums.ResultCode.NO_RESERVED_TEAM; break;
                            case 3055: tmpResult = PROTO.Enums.ResultCode.INVALID_BATTLE_FORMATION; break;
                            // 3101 to 3107 map to the INVALID_CHAT_ members.
                            case 3101: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_GROUP; break;
                            case 3102: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_UUID; break;
                            case 3103: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_SENDER; break;
                            case 3104: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_MESSAGE; break;
                            case 3105: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_STAMP; break;
                            case 3106: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_GAMEID; break;
                            case 3107: tmpResult = PROTO.Enums.ResultCode.INVALID_CHAT_CASTLE_TYPE; break;
                            // 3201 to 3206 map to time-sync, cell note, bypass, power report,
                            // version and offset members.
                            case 3201: tmpResult = PROTO.Enums.ResultCode.INVALID_TIME_SYNC; break;
                            case 3202: tmpResult = PROTO.Enums.ResultCode.INVALID_SELECT_CELL_NOTE; break;
                            case 3203: tmpResult = PROTO.Enums.ResultCode.INVALID_AUTO_BYPASS; break;
                            case 3204: tmpResult = PROTO.Enums.ResultCode.INVALID_POWER_FEPORT; break;
                            case 3205: tmpResult = PROTO.Enums.ResultCode.INVALID_VERSION; break;
                            case 3206: tmpResult = PROTO.Enums.ResultCode.INVALID_FESTA_OFFSET; break;
                            // 3301 to 3307 map to the TUTORIAL_INVALID_ members.
                            case 3301: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_GUIDE; break;
                            case 3302: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_STORY; break;
                            case 3303: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_SMALL; break;
                            case 3304: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_ITEM; break;
                            case 3305: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_ADD; break;
                            case 3306: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_GOLD; break;
                            case 3307: tmpResult = PROTO.Enums.ResultCode.TUTORIAL_INVALID_BUY_COST; break;
                            // 3401 maps to the market member. 3501 to 3504 map to boost members,
                            // and 3601 maps to the mercenary prize member.
                            case 3401: tmpResult = PROTO.Enums.ResultCode.INVALID_MARKET_ID; break;
                            case 3501: tmpResult = PROTO.Enums.ResultCode.INVALID_BOOST_ID; break;
                            case 3502: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_BOOST; break;
                            case 3503: tmpResult = PROTO.Enums.ResultCode.INVALID_BOOST_COUNT; break;
                            case 3504: tmpResult = PROTO.Enums.ResultCode.INVALID_BOOST_INPUT; break;
                            case 3601: tmpResult = PROTO.Enums.ResultCode.INVALID_MERCENARY_PRIZE_INFORMATION; break;
                            // 3701 to 3704 map to event count, price, cost and input members.
                            case 3701: tmpResult = PROTO.Enums.ResultCode.INVALID_EVENT_COUNT; break;
                            case 3702: tmpResult = PROTO.Enums.ResultCode.INVALID_PRICE; break;
                            case 3703: tmpResult = PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_COST; break;
                            case 3704: tmpResult = PROTO.Enums.ResultCode.INVALID_EVENT_INPUT; break;
                            // 3801 to 3804 map to PvP grade, point and battle-count members. 3901
                            // to 3905 map to the PvP information members.
                            case 3801: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_GRADE; break;
                            case 3802: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_POINT; break;
                            case 3803: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_MAX_POINT; break;
                            case 3804: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_BATTLE_COUNT; break;
                            case 3901: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_INFORMATION_GRADE; break;
                            case 3902: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_INFORMATION_MIN_POINT; break;
                            case 3903: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_INFORMATION_MAX_POINT; break;
                            case 3904: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_INFORMATION_ENABLED_BATTLE_COUNT; break;
                            case 3905: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_INFORMATION_ENABLED_RAPID_BATTLE_COUNT; break;
                            // This label sits after the 3900s, but C# matches case labels by value
                            // and not by position, so 3806 still maps to INVALID_PVP_INFO. A new
                            // label can go anywhere as long as its number does not repeat an
                            // existing one, which the compiler rejects.
                            case 3806: tmpResult = PROTO.Enums.ResultCode.INVALID_PVP_INFO; break;
                            // 4001 to 4004 map to the INVALID_INVENTORY_ members.
                            case 4001: tmpResult = PROTO.Enums.ResultCode.INVALID_INVENTORY_COUNTS; break;
                            case 4002: tmpResult = PROTO.Enums.ResultCode.INVALID_INVENTORY_PRICE; break;
                            case 4003: tmpResult = PROTO.Enums.ResultCode.INVALID_INVENTORY_TAB_INDEX; break;
                            case 4004: tmpResult = PROTO.Enums.ResultCode.INVALID_INVENTORY_SLOT_INDEX; break;
                            // 4101 and 4102 map to the minimum and maximum tutorial-phase members.
                            case 4101: tmpResult = PROTO.Enums.ResultCode.MINIMUM_TUTORIAL_PHASE_COMPLETE; break;
                            case 4102: tmpResult = PROTO.Enums.ResultCode.MAXIMUM_TUTORIAL_PHASE_COMPLETE; break;
                            // 4201 and 4202 map to the rival change-ratio and rival information
                            // members.
                            case 4201: tmpResult = PROTO.Enums.ResultCode.INVALID_RIVAL_CHANGE_RATIO; break;
                            case 4202: tmpResult = PROTO.Enums.ResultCode.INVALID_RIVAL_INFORMATION; break;
                            // 4301 to 4306 map to the FACEBOOK members for completion, ids, tokens
                            // and reward use.
                            case 4301: tmpResult = PROTO.Enums.ResultCode.ALREADY_FACEBOOK_COMPLETE; break;
                            case 4302: tmpResult = PROTO.Enums.ResultCode.NOT_FACEBOOK_COMPLETE; break;
                            case 4303: tmpResult = PROTO.Enums.ResultCode.INVALID_FACEBOOK_USER_ID; break;
                            case 4304: tmpResult = PROTO.Enums.ResultCode.INVALID_FACEBOOK_APP_ACCESS_TOKEN; break;
                            case 4305: tmpResult = PROTO.Enums.ResultCode.INVALID_FACEBOOK_USER_ACCESS_TOKEN; break;
                            case 4306: tmpResult = PROTO.Enums.ResultCode.ALREADY_USED_FACEBOOK_REWARD; break;
                            // 4401 is the last four-digit number in the table.
                            case 4401: tmpResult = PROTO.Enums.ResultCode.ALREADY_OPEN_MAKE_ARTIFACT; break;
                            // The remaining numbers have seven digits. All of them are below
                            // 2,097,152, so each takes three varint bytes. 1030001 to 1030005 map
                            // to the gachapon open and closed members and to NO_EQUIPMENT.
                            case 1030001: tmpResult = PROTO.Enums.ResultCode.ALREADY_CLOSED_GGS_GACHAPON; break;
                            case 1030002: tmpResult = PROTO.Enums.ResultCode.ALREADY_OPEN_GGS_GACHAPON; break;
                            case 1030003: tmpResult = PROTO.Enums.ResultCode.ALREADY_CLOSED_POINT_GACHAPON; break;
                            case 1030004: tmpResult = PROTO.Enums.ResultCode.ALREADY_OPEN_POINT_GACHAPON; break;
                            case 1030005: tmpResult = PROTO.Enums.ResultCode.NO_EQUIPMENT; break;
                            // 1040001 to 1040003 map to the SQL button and info members. 1040101
                            // and 1040102 map to the password comparison members.
                            case 1040001: tmpResult = PROTO.Enums.ResultCode.SAME_SQL_BUTTON; break;
                            case 1040002: tmpResult = PROTO.Enums.ResultCode.DIFFERENT_SQL_BUTTON; break;
                            case 1040003: tmpResult = PROTO.Enums.ResultCode.NO_INFO; break;
                            case 1040101: tmpResult = PROTO.Enums.ResultCode.SAME_PASSWORD; break;
                            case 1040102: tmpResult = PROTO.Enums.ResultCode.DIFFERENT_HASHED_PASSWORD; break;
                            // 1053010 to 1053778 are sparse, and each SAME_, ALREADY_, NO_, LOCK_
                            // or _IS_EXPIRED member has its own number. A new value here cannot be
                            // inferred from its neighbours.
                            case 1053010: tmpResult = PROTO.Enums.ResultCode.SAME_REST; break;
                            case 1053043: tmpResult = PROTO.Enums.ResultCode.LOCK_OPENED; break;
                            case 1053303: tmpResult = PROTO.Enums.ResultCode.SAME_ISMARKET; break;
                            case 1053327: tmpResult = PROTO.Enums.ResultCode.SAME_SAVEFAVORITE; break;
                            case 1053329: tmpResult = PROTO.Enums.ResultCode.SAME_SALEDASHBOARD; break;
                            case 1053330: tmpResult = PROTO.Enums.ResultCode.SAME_SALETAB; break;
                            case 1053344: tmpResult = PROTO.Enums.ResultCode.NO_SAVESEARCH; break;
                            case 1053719: tmpResult = PROTO.Enums.ResultCode.ALREADY_GGS_FREE_GACHAPON_TIME; break;
                            case 1053734: tmpResult = PROTO.Enums.ResultCode.ALREADY_POINT_FREE_GACHAPON_TIME; break;
                            case 1053746: tmpResult = PROTO.Enums.ResultCode.ALREADY_GGS_POINT_GACHAPON_ON; break;
                            case 1053764: tmpResult = PROTO.Enums.ResultCode.SHOP_ITEM_IS_EXPIRED; break;
                            case 1053765: tmpResult = PROTO.Enums.ResultCode.PRODUCT_ITEM_IS_EXPIRED; break;
                            case 1053766: tmpResult = PROTO.Enums.ResultCode.REQUEST_SHOP_IS_EXPIRED; break;
                            case 1053778: tmpResult = PROTO.Enums.ResultCode.ALREADY_EQUIP_ITEM; break;
                            // 1101000 to 1101004 map to the SQL_QUERY_ failure members. 1102001 to
                            // 1102999 that follow map to the SQL update failure members.
                            case 1101000: tmpResult = PROTO.Enums.ResultCode.SQL_QUERY_USER_FAILED; break;
                            case 1101001: tmpResult = PROTO.Enums.ResultCode.SQL_QUERY_USERGAME_FAILED; break;
                            case 1101002: tmpResult = PROTO.Enums.ResultCode.SQL_QUERY_USERCITY_FAILED; break;
                            case 1101003: tmpResult = PROTO.Enums.ResultCode.SQL_QUERY_USERCITY_PLACEHOLDER_FAILED; break;
                            case 1101004: tmpResult = PROTO.Enums.ResultCode.SQL_QUERY_CITY_FAILED; break;
                            case 1102001: tmpResult = PROTO.Enums.ResultCode.SQL_UPDATE_USER_FAILED; break;
                            case 1102003: tmpResult = PROTO.Enums.ResultCode.SQL_UPDATE_USERCITY_FAILED; break;
                            case 1102006: tmpResult = PROTO.Enums.ResultCode.SQL_UPDATE_TIME_FAILED; break;
                            case 1102007: tmpResult = PROTO.Enums.ResultCode.SQL_USER_UPDATE_FAILED; break;
                            case 1102999: tmpResult = PROTO.Enums.ResultCode.SQL_MULTIPLE_UPDATE_FAILED; break;
                            // 1180001 to 1180099 map to the SQL user members for platform tie,
                            // password, session, castle, mercenary, hero and item create or
                            // destroy, and user create or delete.
                            case 1180001: tmpResult = PROTO.Enums.ResultCode.SQL_USER_TIE_PLATFORM_FAILED; break;
                            case 1180002: tmpResult = PROTO.Enums.ResultCode.SQL_USER_SET_PASSWORD_FAILED; break;
                            case 1180003: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_SESSION_FAILED; break;
                            case 1180004: tmpResult = PROTO.Enums.ResultCode.SQL_USER_RELEASE_SESSION_FAILED; break;
                            case 1180005: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_CASTLE_FAILED; break;
                            case 1180006: tmpResult = PROTO.Enums.ResultCode.SQL_USER_DESTROY_CASTLE_FAILED; break;
                            case 1180007: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_MERCENARY_FAILED; break;
                            case 1180008: tmpResult = PROTO.Enums.ResultCode.SQL_USER_DESTROY_MERCENARY_FAILED; break;
                            case 1180009: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_HERO_FAILED; break;
                            case 1180010: tmpResult = PROTO.Enums.ResultCode.SQL_USER_DESTROY_HERO_FAILED; break;
                            case 1180011: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_ITEM_FAILED; break;
                            case 1180012: tmpResult = PROTO.Enums.ResultCode.SQL_USER_DESTROY_ITEM_FAILED; break;
                            case 1180098: tmpResult = PROTO.Enums.ResultCode.SQL_USER_CREATE_FAILED; break;
                            case 1180099: tmpResult = PROTO.Enums.ResultCode.SQL_USER_DELETE_FAILED; break;
                            // 1182001 to 1182006 map to the register and unregister members for
                            // platform id, id and email.
                            case 1182001: tmpResult = PROTO.Enums.ResultCode.SQL_USER_REGISTER_PLATFORM_ID_FAILED; break;
                            case 1182002: tmpResult = PROTO.Enums.ResultCode.SQL_USER_UNREGISTER_PLATFORM_ID_FAILED; break;
                            case 1182003: tmpResult = PROTO.Enums.ResultCode.SQL_USER_REGISTER_ID_FAILED; break;
                            case 1182004: tmpResult = PROTO.Enums.ResultCode.SQL_USER_UNREGISTER_ID_FAILED; break;
                            case 1182005: tmpResult = PROTO.Enums.ResultCode.SQL_USER_REGISTER_EMAIL_FAILED; break;
                            case 1182006: tmpResult = PROTO.Enums.ResultCode.SQL_USER_UNREGISTER_EMAIL_FAILED; break;
                            // Any number without a label, such as 8, lands here.
                            // ThrowEnumException raises protobuf-net's error for the enum type and
                            // value, so reading stops there. The instance is left with whatever
                            // earlier fields already set.
                            default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), tmpValue); break;
                        }
                        // Stored only after translation succeeds, and a second field 1 in the same
                        // message replaces the first.
                        instance.Code = tmpResult;
                        break;
                    // Field 2 is AlarmList, a repeated list of ints.
                    case 2:
                        // The same lazy creation as for field 1. Without it, a message whose first
                        // field is field 2 would read instance.AlarmList on a null instance.
                        if (instance == null)
                        {
                            // Registering the object before the list is read keeps it known to the
                            // reader for the rest of the message.
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CRemoveEquipment(), source);
                        }
                        // Starts from the list already on the instance. When merging into an
                        // existing object, new entries are appended after the old ones instead of
                        // replacing them.
                        var __pool_1_1 = instance.AlarmList;
                        // When AlarmList is null, a new List<int> is created here and used for
                        // this field. The reference check after reading decides whether it must be
                        // assigned back.
                        var __typed_pool_1_1 = (__pool_1_1 == null ? (__pool_1_1 = new global::System.Collections.Generic.List<int>()) : __pool_1_1) as global::System.Collections.Generic.List<int>;
                        // Wire type String is protobuf's length-delimited type. For a repeated
                        // scalar it means packed encoding: one header, a byte length, then the
                        // values back to back.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, returning a token that EndSubItem needs. HasSubValue
                            // then yields each varint until the limit is reached. For the bytes
                            // 0x12 0x03 0x05 0x07 0x09, the header is field 2 with length 3, and
                            // the list gains 5, 7 and 9.
                            var __sub_1_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) __typed_pool_1_1.Add(source.ReadInt32());
                            // Closes the length window and restores the outer limit. It must
                            // receive the token from StartSubItem, and it runs only after every
                            // packed value has been consumed.
                            ProtoBuf.ProtoReader.EndSubItem(__sub_1_1, source);
                        }
                        else
                        {
                            // Unpacked form: each element has its own header, and the first
                            // element's header has already been consumed by the outer loop. Its
                            // field number is saved so the following headers can be matched
                            // against it.
                            int __fieldNumber_1_1 = source.FieldNumber;
                            // The do-while reads the element whose header is already consumed.
                            // TryReadFieldHeader then consumes the next header only if it carries
                            // the same field number, and otherwise leaves it for the outer loop.
                            // The bytes 0x10 0x05 0x10 0x07 0x18 0x2A give [5, 7], after which the
                            // outer loop sees field 3 with value 42. If field 2 reappears later in
                            // the message, this branch runs again and appends.
                            do { __typed_pool_1_1.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__fieldNumber_1_1));
                        }
                        // Reference comparison: the setter runs only when a new list was made
                        // above. An existing list that was appended to in place is not reassigned.
                        if ((object)(instance.AlarmList) != (object)(__typed_pool_1_1)) instance.AlarmList = __typed_pool_1_1;
                        break;
                    // Field 3 holds RemovedEquipmentId as a 64-bit integer, and a later occurrence
                    // overwrites an earlier one.
                    case 3:
                        // The same lazy creation as in the other branches, so a message containing
                        // only field 3 still produces an instance.
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CRemoveEquipment(), source);
                        }
                        // ReadInt64 keeps the full 64-bit range, so an id above int.MaxValue, such
                        // as 3000000000, is stored without truncation.
                        instance.RemovedEquipmentId = source.ReadInt64();
                        break;
                    // Field numbers other than 1, 2 and 3 fall here. This method has no layout for
                    // them, so the raw field is handed on rather than interpreted.
                    default:
                        if (instance == null)
                        {
                            // The object is created first because extension data has to be
                            // attached to an instance.
                            ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CRemoveEquipment(), source);
                        }
                        // AppendExtensionData copies the unrecognised field into the instance's
                        // extension storage, so serialising the object again can carry it along.
                        // It also consumes the field's payload, so the loop continues correctly
                        // with the next header.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with a null instance only when no field was read, for example for a
            // zero-length message with no instance passed in. Creating the object here means an
            // empty payload still yields an object.
            if (instance == null)
            {
                // Registered with the reader just as in the field branches, so the object is noted
                // even when the message carries no fields.
                ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CRemoveEquipment(), source);
            }
            // Returns the passed-in instance when there was one, otherwise the object created by
            // whichever branch ran first or by the block above.
            return instance;
        }
    }
}
#pragma warning restore CS1591, CS0612
