/*
 * Serializes one PROTO.S2CEnterAdventureStage into a protobuf-net ProtoWriter, emitting its fields
 * in ascending field-number order from 1 to 5 and then any extension data. The result code for
 * field 1 goes through a switch that turns each named ResultCode member into a fixed wire integer.
 * The bytes therefore follow the literals in that table, not the enum's own underlying values. The
 * repeated alarm integers go to field 2 with one tag per element. Two optional nested messages go
 * to fields 3 and 5 as length-delimited sub-items, and the zone id is always written to field 4.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of obj into dest without any outer tag or length. A caller that nests this
    /// message inside another must wrap the call in StartSubItem and EndSubItem, just as this
    /// method does for its own fields 3 and 5. Nothing is buffered locally: each ProtoWriter call
    /// appends straight to dest. If an exception is thrown part-way through, dest already holds
    /// every field written before that point. The method is private and static, so it is reachable
    /// only from members of ProtoSerializer.
    /// </summary>
    private static void Write(PROTO.S2CEnterAdventureStage obj, ProtoWriter dest)
    {
        // Accepts only the exact runtime type, so an instance of a subclass is rejected instead of
        // being written with this type's five-field layout. A null obj never gets this far: the
        // GetType call itself throws NullReferenceException, and nothing reaches dest. Because
        // this check runs first, a rejected object leaves dest untouched.
        if (obj.GetType() != typeof(PROTO.S2CEnterAdventureStage))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CEnterAdventureStage), obj.GetType());
        // Reads Code once into a local, so the switch and the default branch both work from a
        // single snapshot of the property. This holds even if the getter computes the value each
        // time it is called.
        PROTO.Enums.ResultCode valLocal = obj.Code;
        // The field-1 tag is written before the switch checks whether the code can be mapped. The
        // tag byte is (1 << 3) | 0 = 8, so SUCCESS, which writes 0, yields the two bytes 08 00.
        // The field is written even for the zero value; nothing here skips it. Because the header
        // comes first, a code that falls to the default branch throws after this byte is already
        // in dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // Turns each named ResultCode member into an explicit wire integer. Every case writes a
        // literal rather than casting the enum, so a reader must use this same table to decode
        // field 1. Editing a literal changes the protocol even if the enum itself stays the same.
        // Case order carries no meaning, because the switch matches by member. If a member is
        // added to the enum without a case here, it reaches the default branch and serialization
        // throws.
        switch (valLocal)
        {
            // The first seven members map to -1 through -7. WriteInt32 with the varint wire type
            // sign-extends a negative value to 64 bits. As a result, each of these takes ten bytes
            // on the wire instead of one; -1, for example, becomes FF FF FF FF FF FF FF FF FF 01.
            case PROTO.Enums.ResultCode.NONE_ERROR:
                ProtoWriter.WriteInt32((Int32)(-1), dest);
                // Every case ends in break, so exactly one WriteInt32 runs after the field-1
                // header. Field 1 therefore appears once in the output, with one value.
                break;
            // -2 uses the same ten-byte form. Only the first byte differs from the -1 encoding: FE
            // FF FF FF FF FF FF FF FF 01, where FE is the low seven bits of -2 with the
            // continuation bit set.
            case PROTO.Enums.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32((Int32)(-2), dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH:
                ProtoWriter.WriteInt32((Int32)(-3), dest);
                break;
            case PROTO.Enums.ResultCode.NOT_EXIST_USER:
                ProtoWriter.WriteInt32((Int32)(-4), dest);
                break;
            case PROTO.Enums.ResultCode.WRONG_INPUT:
                ProtoWriter.WriteInt32((Int32)(-5), dest);
                break;
            case PROTO.Enums.ResultCode.WRONG_VERSION:
                ProtoWriter.WriteInt32((Int32)(-6), dest);
                break;
            // -7 is the last negative literal. Its first byte is F9, which is the low seven bits
            // 0x79 with the continuation bit set. The rest matches the other negatives, so the
            // encoding is still ten bytes long.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_HBN:
                ProtoWriter.WriteInt32((Int32)(-7), dest);
                break;
            // SUCCESS is the only member written as 0. Worked example: with ZoneId 3, a null
            // AlarmList, null User and Response, and no extension data, the whole message is 08 00
            // 20 03, which is four bytes.
            case PROTO.Enums.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((Int32)0, dest);
                break;
            // Values from 0 up to 127 fit in a single varint byte. So INVALID_REQUEST, which
            // writes 1, produces 08 01: the tag followed by one value byte.
            case PROTO.Enums.ResultCode.INVALID_REQUEST:
                ProtoWriter.WriteInt32((Int32)1, dest);
                break;
            case PROTO.Enums.ResultCode.WRONG_SEEDIDX:
                ProtoWriter.WriteInt32((Int32)2, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_NORMAL_STATE:
                ProtoWriter.WriteInt32((Int32)3, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32((Int32)4, dest);
                break;
            case PROTO.Enums.ResultCode.LIMITED_CALLSIGN_STATE:
                ProtoWriter.WriteInt32((Int32)5, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_OPEN_ZONE:
                ProtoWriter.WriteInt32((Int32)6, dest);
                break;
            // 7 closes the first run of positive values. The table then jumps to 21, so no case
            // writes any value from 8 through 20.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ENTERZONE:
                ProtoWriter.WriteInt32((Int32)7, dest);
                break;
            // Start of the 21–27 run. 21 is written as the single byte 0x15 after the field-1 tag.
            case PROTO.Enums.ResultCode.INVALID_ZONE:
                ProtoWriter.WriteInt32((Int32)21, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ZONE_OBJECT:
                ProtoWriter.WriteInt32((Int32)22, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ZONE_SIZE:
                ProtoWriter.WriteInt32((Int32)23, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ZONE_AREA:
                ProtoWriter.WriteInt32((Int32)24, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BEAR_COUNT:
                ProtoWriter.WriteInt32((Int32)25, dest);
                break;
            case PROTO.Enums.ResultCode.ALEADY_REWARD:
                ProtoWriter.WriteInt32((Int32)26, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_REWARD:
                ProtoWriter.WriteInt32((Int32)27, dest);
                break;
            // 31 stands on its own. No case writes 28 through 30 or 32 through 40.
            case PROTO.Enums.ResultCode.INVALID_GROUP:
                ProtoWriter.WriteInt32((Int32)31, dest);
                break;
            // 41 through 46 form the next run. Each is still one varint byte; for example, 41 is
            // 0x29.
            case PROTO.Enums.ResultCode.INVALID_TEACH_DATA:
                ProtoWriter.WriteInt32((Int32)41, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TEACH_FUNC:
                ProtoWriter.WriteInt32((Int32)42, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TEACH_ROUTINE:
                ProtoWriter.WriteInt32((Int32)43, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WAVE_DATA:
                ProtoWriter.WriteInt32((Int32)44, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_DELAY_DATA:
                ProtoWriter.WriteInt32((Int32)45, dest);
                break;
            case PROTO.Enums.ResultCode.CLIENT_CALC_ERROR:
                ProtoWriter.WriteInt32((Int32)46, dest);
                break;
            // 61 through 71 run without a gap across the user and monster entries. 71 (0x47) is
            // the largest literal in this table that still fits in one varint byte; every positive
            // value after it needs at least two.
            case PROTO.Enums.ResultCode.INVALID_USER_OBJECT:
                ProtoWriter.WriteInt32((Int32)61, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_STAT:
                ProtoWriter.WriteInt32((Int32)62, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_HP:
                ProtoWriter.WriteInt32((Int32)63, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_ATK:
                ProtoWriter.WriteInt32((Int32)64, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_DEF:
                ProtoWriter.WriteInt32((Int32)65, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_CRI:
                ProtoWriter.WriteInt32((Int32)66, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_CDR:
                ProtoWriter.WriteInt32((Int32)67, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_COST:
                ProtoWriter.WriteInt32((Int32)68, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MONSTER_OBJECT:
                ProtoWriter.WriteInt32((Int32)69, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MONSTER_HP:
                ProtoWriter.WriteInt32((Int32)70, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MONSTER_ATK:
                ProtoWriter.WriteInt32((Int32)71, dest);
                break;
            // From 1001 on, each literal in the thousands range takes two varint bytes. 1001 = 7 ×
            // 128 + 105, so it is written as E9 07. E9 is 105 with the continuation bit set, and
            // 07 is the remaining high part.
            case PROTO.Enums.ResultCode.INSERT_DB_FAILED:
                ProtoWriter.WriteInt32((Int32)1001, dest);
                break;
            case PROTO.Enums.ResultCode.CANT_REMOVE_ITEM:
                ProtoWriter.WriteInt32((Int32)1002, dest);
                break;
            case PROTO.Enums.ResultCode.DB_GRANTUNIT_UNIQUEPAIR_FAILED:
                ProtoWriter.WriteInt32((Int32)1003, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PHOTON_SESSION:
                ProtoWriter.WriteInt32((Int32)1004, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ACCESS_ABOUT_USER_SLOT:
                ProtoWriter.WriteInt32((Int32)1005, dest);
                break;
            case PROTO.Enums.ResultCode.MESSAGE_IS_EMPTY:
                ProtoWriter.WriteInt32((Int32)1006, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_IAP_PRODUCTKEY:
                ProtoWriter.WriteInt32((Int32)1007, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_IAP_RECEIPTCODE:
                ProtoWriter.WriteInt32((Int32)1008, dest);
                break;
            case PROTO.Enums.ResultCode.HBN_AS_STORE_FAILED:
                ProtoWriter.WriteInt32((Int32)1009, dest);
                break;
            case PROTO.Enums.ResultCode.HBN_REGISTER_FAILED:
                ProtoWriter.WriteInt32((Int32)1010, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VERSION_INFO:
                ProtoWriter.WriteInt32((Int32)1011, dest);
                break;
            case PROTO.Enums.ResultCode.DUPLICATE_ACCESS_MASTERSESSION:
                ProtoWriter.WriteInt32((Int32)1012, dest);
                break;
            case PROTO.Enums.ResultCode.WAIT_DISCONNECT_MASTERSESSION:
                ProtoWriter.WriteInt32((Int32)1013, dest);
                break;
            case PROTO.Enums.ResultCode.ITEM_TRADING_SERVER_DISCONNECTED:
                ProtoWriter.WriteInt32((Int32)1014, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_TRADE_ITEM:
                ProtoWriter.WriteInt32((Int32)1015, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_TRADE_REQUEST_ITEM:
                ProtoWriter.WriteInt32((Int32)1016, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_TRADE_REWARD_ITEM:
                ProtoWriter.WriteInt32((Int32)1017, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TRADE_REQUEST_COST:
                ProtoWriter.WriteInt32((Int32)1018, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TRADE_HBN_COST:
                ProtoWriter.WriteInt32((Int32)1019, dest);
                break;
            // 1020 = 7 × 128 + 124 closes the 1001–1020 run and is written as FC 07. No case
            // writes 1021 through 1100.
            case PROTO.Enums.ResultCode.INVALID_TRADE_FREE_COST:
                ProtoWriter.WriteInt32((Int32)1020, dest);
                break;
            // The table picks up again at 1101, written as CD 08 because 1101 = 8 × 128 + 77. 1101
            // and 1102 are the only values in that hundred.
            case PROTO.Enums.ResultCode.INSERT_TRADE_RETRY_REWARD_ITEM:
                ProtoWriter.WriteInt32((Int32)1101, dest);
                break;
            case PROTO.Enums.ResultCode.INSERT_TRADE_RETRY_TRADE_ITEM:
                ProtoWriter.WriteInt32((Int32)1102, dest);
                break;
            // 1201 is a single entry between the 1101 run and the 1301 run. It is written as B1
            // 09, because 1201 = 9 × 128 + 49.
            case PROTO.Enums.ResultCode.CANT_APPEND_MESSAGE:
                ProtoWriter.WriteInt32((Int32)1201, dest);
                break;
            // 1301 through 1319 run without a gap. 1301 = 10 × 128 + 21, which gives the bytes 95
            // 0A.
            case PROTO.Enums.ResultCode.IS_NOT_CONNECTED_LOBBYSERVER:
                ProtoWriter.WriteInt32((Int32)1301, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CREATED_ROOM:
                ProtoWriter.WriteInt32((Int32)1302, dest);
                break;
            case PROTO.Enums.ResultCode.DO_NOT_HAVE_ROOM_INFO:
                ProtoWriter.WriteInt32((Int32)1303, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_PAYLOAD:
                ProtoWriter.WriteInt32((Int32)1304, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_BUFF:
                ProtoWriter.WriteInt32((Int32)1305, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_BULLET:
                ProtoWriter.WriteInt32((Int32)1306, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_BULLETFIRE:
                ProtoWriter.WriteInt32((Int32)1307, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_CLIENTMESSAGE:
                ProtoWriter.WriteInt32((Int32)1308, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_COLLISION:
                ProtoWriter.WriteInt32((Int32)1309, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_ENERMY:
                ProtoWriter.WriteInt32((Int32)1310, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_EFFECT:
                ProtoWriter.WriteInt32((Int32)1311, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_SKILL:
                ProtoWriter.WriteInt32((Int32)1312, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_STAT:
                ProtoWriter.WriteInt32((Int32)1313, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_COOLDOWN:
                ProtoWriter.WriteInt32((Int32)1314, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_KILLSCORE:
                ProtoWriter.WriteInt32((Int32)1315, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_DEATHPENALTY:
                ProtoWriter.WriteInt32((Int32)1316, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_BOSS:
                ProtoWriter.WriteInt32((Int32)1317, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_DAMAGECUT:
                ProtoWriter.WriteInt32((Int32)1318, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_VARIABLE_BULLETPENTRATION:
                ProtoWriter.WriteInt32((Int32)1319, dest);
                break;
            // 1401–1404 is a short run of four values. 1401 = 10 × 128 + 121 is written as F9 0A.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_RESULTBULLET:
                ProtoWriter.WriteInt32((Int32)1401, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MATCH_COUNT:
                ProtoWriter.WriteInt32((Int32)1402, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_DAMAGE_VALUE:
                ProtoWriter.WriteInt32((Int32)1403, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_HP:
                ProtoWriter.WriteInt32((Int32)1404, dest);
                break;
            // 1501 through 1515 run without a gap. 1501 = 11 × 128 + 93 is written as DD 0B.
            case PROTO.Enums.ResultCode.INVALID_DATAPACK_CATEGORY:
                ProtoWriter.WriteInt32((Int32)1501, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_OPEN_DATAPACK:
                ProtoWriter.WriteInt32((Int32)1502, dest);
                break;
            case PROTO.Enums.ResultCode.SHOP_PRICE_NOT_ENOUGH:
                ProtoWriter.WriteInt32((Int32)1503, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PURCHASE_PRODUCTKEY:
                ProtoWriter.WriteInt32((Int32)1504, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PURCHASE_RECEIPT:
                ProtoWriter.WriteInt32((Int32)1505, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PURCHASE_SIGNATURE:
                ProtoWriter.WriteInt32((Int32)1506, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_UPGRADE_ENHANCEGRADE:
                ProtoWriter.WriteInt32((Int32)1507, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_UPGRADE_ENHANCEGRADE:
                ProtoWriter.WriteInt32((Int32)1508, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ENHANCE_DATA:
                ProtoWriter.WriteInt32((Int32)1509, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SWEEP_STAGE:
                ProtoWriter.WriteInt32((Int32)1510, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_COSTUME_PART:
                ProtoWriter.WriteInt32((Int32)1511, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_COSTUME_ID:
                ProtoWriter.WriteInt32((Int32)1512, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_COMPOSEPOINT:
                ProtoWriter.WriteInt32((Int32)1513, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MISSED_PUZZLE:
                ProtoWriter.WriteInt32((Int32)1514, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BOX_SLOT_INDEX:
                ProtoWriter.WriteInt32((Int32)1515, dest);
                break;
            // 1601 through 1639 is an unbroken sequence of thirty-nine values. 1601 = 12 × 128 +
            // 65 is written as C1 0C.
            case PROTO.Enums.ResultCode.INVALID_MERCENARY_COUNT:
                ProtoWriter.WriteInt32((Int32)1601, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MERCENARY_PRODUCTKEY:
                ProtoWriter.WriteInt32((Int32)1602, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ENCRYPT:
                ProtoWriter.WriteInt32((Int32)1603, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_DECRYPT:
                ProtoWriter.WriteInt32((Int32)1604, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MERCENARY_ID:
                ProtoWriter.WriteInt32((Int32)1605, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MERCENARY_LIST:
                ProtoWriter.WriteInt32((Int32)1606, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MERCENARY_INDEX:
                ProtoWriter.WriteInt32((Int32)1607, dest);
                break;
            case PROTO.Enums.ResultCode.SWEEP_BUFF_INVALID:
                ProtoWriter.WriteInt32((Int32)1608, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PARAM:
                ProtoWriter.WriteInt32((Int32)1609, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ACTIVE_COUNT:
                ProtoWriter.WriteInt32((Int32)1610, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_USED_MAX_COUNT:
                ProtoWriter.WriteInt32((Int32)1611, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_SET_ACTIVE_MERCENARY:
                ProtoWriter.WriteInt32((Int32)1612, dest);
                break;
            case PROTO.Enums.ResultCode.DOMINATION_INVALID_GROUPID:
                ProtoWriter.WriteInt32((Int32)1613, dest);
                break;
            case PROTO.Enums.ResultCode.DOMINATION_INVALID_TARGETSTAGE:
                ProtoWriter.WriteInt32((Int32)1614, dest);
                break;
            case PROTO.Enums.ResultCode.DOMINATION_ALREADY_SET:
                ProtoWriter.WriteInt32((Int32)1615, dest);
                break;
            case PROTO.Enums.ResultCode.DOMINATION_NOT_SAME_GROUPID:
                ProtoWriter.WriteInt32((Int32)1616, dest);
                break;
            case PROTO.Enums.ResultCode.DOMINATION_NOT_ENOUGH_OFFLINEPAYOUT:
                ProtoWriter.WriteInt32((Int32)1617, dest);
                break;
            case PROTO.Enums.ResultCode.FORTUNEWHEEL_NOT_ENOUGH_COST:
                ProtoWriter.WriteInt32((Int32)1618, dest);
                break;
            case PROTO.Enums.ResultCode.FORTUNEWHEEL_INVALID_REEL:
                ProtoWriter.WriteInt32((Int32)1619, dest);
                break;
            case PROTO.Enums.ResultCode.FORTUNEWHEEL_NOT_CURRENT_PASS:
                ProtoWriter.WriteInt32((Int32)1620, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SIGNATURE:
                ProtoWriter.WriteInt32((Int32)1621, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_PURCHASE_TYPE:
                ProtoWriter.WriteInt32((Int32)1622, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_PURCHASABLE_PACKAGE:
                ProtoWriter.WriteInt32((Int32)1623, dest);
                break;
            case PROTO.Enums.ResultCode.MAX_HBN_SET_TO_BANK:
                ProtoWriter.WriteInt32((Int32)1624, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PARAM1:
                ProtoWriter.WriteInt32((Int32)1625, dest);
                break;
            case PROTO.Enums.ResultCode.WRONG_INVESTMENT_SEED_INDEX:
                ProtoWriter.WriteInt32((Int32)1626, dest);
                break;
            case PROTO.Enums.ResultCode.CANNOT_FREE_FREE_CPR:
                ProtoWriter.WriteInt32((Int32)1627, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_CRYSTALDUST:
                ProtoWriter.WriteInt32((Int32)1628, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ARENA_COUNT:
                ProtoWriter.WriteInt32((Int32)1629, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BATTLE_STAGE:
                ProtoWriter.WriteInt32((Int32)1630, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_MISSION_VALUE:
                ProtoWriter.WriteInt32((Int32)1631, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_REWARD_RESTCAPSULE:
                ProtoWriter.WriteInt32((Int32)1632, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PARAM2:
                ProtoWriter.WriteInt32((Int32)1633, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_FORTUNEWHEEL_TRYCOUNT:
                ProtoWriter.WriteInt32((Int32)1634, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_CRYSTAL_PACKAGE:
                ProtoWriter.WriteInt32((Int32)1635, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_CRYSTAL_ENHANCEGRADE:
                ProtoWriter.WriteInt32((Int32)1636, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_FORTUNEWHEEL_LIMIT_COUNT:
                ProtoWriter.WriteInt32((Int32)1637, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_FORTUNEWHEEL_REEL_INDEX:
                ProtoWriter.WriteInt32((Int32)1638, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_FORTUNEWHEEL_REEL_GROUP:
                ProtoWriter.WriteInt32((Int32)1639, dest);
                break;
            // 1701 starts a run written from A5 0D, because 1701 = 13 × 128 + 37. The run is not
            // fully contiguous, as the next gaps show.
            case PROTO.Enums.ResultCode.SERVER_UNDER_MAINTENANCE:
                ProtoWriter.WriteInt32((Int32)1701, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WORLD_BOSS_RESULT:
                ProtoWriter.WriteInt32((Int32)1702, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_AUTH_INFO:
                ProtoWriter.WriteInt32((Int32)1703, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_COMPLETED_PROLOGUE:
                ProtoWriter.WriteInt32((Int32)1704, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TUTORIAL:
                ProtoWriter.WriteInt32((Int32)1705, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TUTORIAL_TRIGGER:
                ProtoWriter.WriteInt32((Int32)1706, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TUTORIAL_TRANSITION:
                ProtoWriter.WriteInt32((Int32)1707, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_TUTORIAL_COMPLETED:
                ProtoWriter.WriteInt32((Int32)1708, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WB_BOSS_REWARD:
                ProtoWriter.WriteInt32((Int32)1709, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAID_STAGE:
                ProtoWriter.WriteInt32((Int32)1710, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDSTAGE_HITCOUNT:
                ProtoWriter.WriteInt32((Int32)1711, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDSTAGE_CLEAR_INFO:
                ProtoWriter.WriteInt32((Int32)1712, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDSTAGE_DAMAGE_INFO:
                ProtoWriter.WriteInt32((Int32)1713, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDSTAGE_HP_INFO:
                ProtoWriter.WriteInt32((Int32)1714, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FINISHED_PROLOGUE:
                ProtoWriter.WriteInt32((Int32)1715, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ALL_USER_DAMAGE:
                ProtoWriter.WriteInt32((Int32)1716, dest);
                break;
            case PROTO.Enums.ResultCode.IS_INSPECTION:
                ProtoWriter.WriteInt32((Int32)1717, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_SERVICE:
                ProtoWriter.WriteInt32((Int32)1718, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PVP_STATE:
                ProtoWriter.WriteInt32((Int32)1719, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_EXIST_PVP_RESULT:
                ProtoWriter.WriteInt32((Int32)1720, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PVP_REWARD_TYPE:
                ProtoWriter.WriteInt32((Int32)1721, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ENHANCE_SLOT:
                ProtoWriter.WriteInt32((Int32)1722, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PVP_WEEKLY_RANK:
                ProtoWriter.WriteInt32((Int32)1723, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_RECEIVE_PVP_WEEKLY_REWARD:
                ProtoWriter.WriteInt32((Int32)1724, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_DATA_MONSTER_SKILL:
                ProtoWriter.WriteInt32((Int32)1725, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PVP_BATTLE_ID:
                ProtoWriter.WriteInt32((Int32)1726, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WORLD_BOSS_RANK_REWARD_TYPE:
                ProtoWriter.WriteInt32((Int32)1727, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WORLD_BOSS_BOSS_REWARD:
                ProtoWriter.WriteInt32((Int32)1728, dest);
                break;
            // 1730 comes straight after 1728. No member in this table is written as 1729.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_COUNT:
                ProtoWriter.WriteInt32((Int32)1730, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_MISSION:
                ProtoWriter.WriteInt32((Int32)1731, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_SHOP:
                ProtoWriter.WriteInt32((Int32)1732, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_TRADING:
                ProtoWriter.WriteInt32((Int32)1733, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_ALTAR:
                ProtoWriter.WriteInt32((Int32)1734, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_CAMPAIGN:
                ProtoWriter.WriteInt32((Int32)1735, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_DAILYSTAGE:
                ProtoWriter.WriteInt32((Int32)1736, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_RAID:
                ProtoWriter.WriteInt32((Int32)1737, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_WORLD_BOSS:
                ProtoWriter.WriteInt32((Int32)1738, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_PVP:
                ProtoWriter.WriteInt32((Int32)1739, dest);
                break;
            // 1740 is also skipped: 1739 is followed directly by 1741, and the run then continues
            // to 1743.
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_FUNCTION:
                ProtoWriter.WriteInt32((Int32)1741, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_PUZZLE:
                ProtoWriter.WriteInt32((Int32)1742, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_FORTUNEWHEEL:
                ProtoWriter.WriteInt32((Int32)1743, dest);
                break;
            // 1801 through 1824 form one run. 1801 = 14 × 128 + 9 is written as 89 0E.
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT:
                ProtoWriter.WriteInt32((Int32)1801, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_FORTESTSERVER:
                ProtoWriter.WriteInt32((Int32)1802, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_APPVERSION:
                ProtoWriter.WriteInt32((Int32)1803, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DATAVERSION:
                ProtoWriter.WriteInt32((Int32)1804, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DATACHANGED:
                ProtoWriter.WriteInt32((Int32)1805, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_ADMINCOMMAND:
                ProtoWriter.WriteInt32((Int32)1806, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_SERVERCLOSED:
                ProtoWriter.WriteInt32((Int32)1807, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DEDUPLICATION:
                ProtoWriter.WriteInt32((Int32)1808, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DEDUPLICATION1:
                ProtoWriter.WriteInt32((Int32)1809, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDREQUEST:
                ProtoWriter.WriteInt32((Int32)1810, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDOBJECT:
                ProtoWriter.WriteInt32((Int32)1811, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDTRADEOBJECT:
                ProtoWriter.WriteInt32((Int32)1812, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDSESSION:
                ProtoWriter.WriteInt32((Int32)1813, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDIAPPRODUCTKEY:
                ProtoWriter.WriteInt32((Int32)1814, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDIAPRECEIPT:
                ProtoWriter.WriteInt32((Int32)1815, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDENHANCEDATA:
                ProtoWriter.WriteInt32((Int32)1816, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_NOTENOUGHENHANCEQ:
                ProtoWriter.WriteInt32((Int32)1817, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_EXCEEDEDENHANCEQ:
                ProtoWriter.WriteInt32((Int32)1818, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_FAILEDCHANGETOVIP:
                ProtoWriter.WriteInt32((Int32)1819, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDENHANCEGRADE:
                ProtoWriter.WriteInt32((Int32)1820, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDPASSWORDVERSION:
                ProtoWriter.WriteInt32((Int32)1821, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDSEVIRCECLOSEVERSION:
                ProtoWriter.WriteInt32((Int32)1822, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDSHOPPRODUCT:
                ProtoWriter.WriteInt32((Int32)1823, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDSHOPCOST:
                ProtoWriter.WriteInt32((Int32)1824, dest);
                break;
            // The table jumps to 1901 and skips 1825 through 1900. 1901 = 14 × 128 + 109 is
            // written as ED 0E, and the values then run without a gap up to 1934.
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALIDSTAGE:
                ProtoWriter.WriteInt32((Int32)1901, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_MULTIATTACK:
                ProtoWriter.WriteInt32((Int32)1902, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_SPAM:
                ProtoWriter.WriteInt32((Int32)1903, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DAMAGE_ZERO:
                ProtoWriter.WriteInt32((Int32)1904, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DAMAGE_OVER:
                ProtoWriter.WriteInt32((Int32)1905, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DAMAGE_3TIMES:
                ProtoWriter.WriteInt32((Int32)1906, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DAMAGE_OVER3TIMES:
                ProtoWriter.WriteInt32((Int32)1907, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_HP_OVERFLOW:
                ProtoWriter.WriteInt32((Int32)1908, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_ATK_OVERFLOW:
                ProtoWriter.WriteInt32((Int32)1909, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DEF_OVERFLOW:
                ProtoWriter.WriteInt32((Int32)1910, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_CRI_OVERFLOW:
                ProtoWriter.WriteInt32((Int32)1911, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_CDR_OVERFLOW:
                ProtoWriter.WriteInt32((Int32)1912, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_COST_OVERFLOW:
                ProtoWriter.WriteInt32((Int32)1913, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_MERCENARY_COUNT:
                ProtoWriter.WriteInt32((Int32)1914, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_MERCENARY_LIST:
                ProtoWriter.WriteInt32((Int32)1915, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_NOTENOUGH_ACTIVECOUNT:
                ProtoWriter.WriteInt32((Int32)1916, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_EXCEEDED_USE_MERCENARY_COUNT:
                ProtoWriter.WriteInt32((Int32)1917, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_ALREADY_SET_MERCENARY:
                ProtoWriter.WriteInt32((Int32)1918, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DOMINATION_INVALID_GROUPID:
                ProtoWriter.WriteInt32((Int32)1919, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DOMINATION_INVALID_TARGETSTAGE:
                ProtoWriter.WriteInt32((Int32)1920, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DOMINATION_EXCEED_ADDMONSTERS:
                ProtoWriter.WriteInt32((Int32)1921, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_DOMINATION_INVALID_RESULTPAYOUT:
                ProtoWriter.WriteInt32((Int32)1922, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_FORTUNEWHEEL_NOT_ENOUGH_COST:
                ProtoWriter.WriteInt32((Int32)1923, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_FORTUNEWHEEL_INVALID_REEL:
                ProtoWriter.WriteInt32((Int32)1924, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_FORTUNEWHEEL_NOT_CURRENT_PASS:
                ProtoWriter.WriteInt32((Int32)1925, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_SIGNATURE:
                ProtoWriter.WriteInt32((Int32)1926, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_NOT_AVAILABLE_PURCHASE_TYPE:
                ProtoWriter.WriteInt32((Int32)1927, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_NOT_PURCHASABLE_PACKAGE:
                ProtoWriter.WriteInt32((Int32)1928, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_AUTH_INFO:
                ProtoWriter.WriteInt32((Int32)1929, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_NOT_FINISHED_PROLOGUE:
                ProtoWriter.WriteInt32((Int32)1930, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_TUTORIAL:
                ProtoWriter.WriteInt32((Int32)1931, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_TUTORIAL_TRIGGER:
                ProtoWriter.WriteInt32((Int32)1932, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_TUTORIAL_TRANSITION:
                ProtoWriter.WriteInt32((Int32)1933, dest);
                break;
            case PROTO.Enums.ResultCode.FORCE_USER_LOGOUT_INVALID_TUTORIAL_COLPLETED:
                ProtoWriter.WriteInt32((Int32)1934, dest);
                break;
            // 1990 and 1991 stand apart from the neighbouring runs. 1990 is written as C6 0F and
            // 1991 as C7 0F; they differ only in the first byte.
            case PROTO.Enums.ResultCode.USER_CHEAT_DETECTED_NONE:
                ProtoWriter.WriteInt32((Int32)1990, dest);
                break;
            case PROTO.Enums.ResultCode.USER_CHEAT_DETECTED:
                ProtoWriter.WriteInt32((Int32)1991, dest);
                break;
            // 2001 through 2019 run without a gap. 2001 = 15 × 128 + 81 is written as D1 0F. The
            // DATAPACK_CATEGORY_* members here are written into field 1 the same way as every
            // other code.
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_DAY:
                ProtoWriter.WriteInt32((Int32)2001, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_WEEK:
                ProtoWriter.WriteInt32((Int32)2002, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_MONTH:
                ProtoWriter.WriteInt32((Int32)2003, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_MAIN:
                ProtoWriter.WriteInt32((Int32)2004, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_BATTLEPASS:
                ProtoWriter.WriteInt32((Int32)2005, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_SEASONPASS:
                ProtoWriter.WriteInt32((Int32)2006, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MISSION_TRIGGER:
                ProtoWriter.WriteInt32((Int32)2007, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MISSION_PARAMETER:
                ProtoWriter.WriteInt32((Int32)2008, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_MISSION_REWARD:
                ProtoWriter.WriteInt32((Int32)2009, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MISSION_GROUP:
                ProtoWriter.WriteInt32((Int32)2010, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MISSION_OFFSET:
                ProtoWriter.WriteInt32((Int32)2011, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_MISSION_GROUP_REWARD:
                ProtoWriter.WriteInt32((Int32)2012, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_COMPLETED_MISSION_GROUP:
                ProtoWriter.WriteInt32((Int32)2013, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_PURCHASED_MISSION_GROUP:
                ProtoWriter.WriteInt32((Int32)2014, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MANUAL_COMMAND:
                ProtoWriter.WriteInt32((Int32)2015, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MANUAL_GROUP:
                ProtoWriter.WriteInt32((Int32)2016, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_MANUAL_GROUP_REWARD:
                ProtoWriter.WriteInt32((Int32)2017, dest);
                break;
            case PROTO.Enums.ResultCode.SERVER_MISSION_PRELOAD_FAIL:
                ProtoWriter.WriteInt32((Int32)2018, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MISSION_TRIGGER_COMPLETE_COUNT:
                ProtoWriter.WriteInt32((Int32)2019, dest);
                break;
            // The 2101–2106 run. 2101 = 16 × 128 + 53 is written as B5 10.
            case PROTO.Enums.ResultCode.INVALID_ATTACH_CODE:
                ProtoWriter.WriteInt32((Int32)2101, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_RECEIVE_PLAY_REWARD:
                ProtoWriter.WriteInt32((Int32)2102, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLAY_CODE:
                ProtoWriter.WriteInt32((Int32)2103, dest);
                break;
            case PROTO.Enums.ResultCode.EVENT_NOT_EXIST:
                ProtoWriter.WriteInt32((Int32)2104, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLAY_REWARD:
                ProtoWriter.WriteInt32((Int32)2105, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLAY_COUNT:
                ProtoWriter.WriteInt32((Int32)2106, dest);
                break;
            // 2201 is written as 99 11, because 2201 = 17 × 128 + 25. It starts the longest run in
            // the table, which reaches 2258 before its first gap.
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_RAIDPASS:
                ProtoWriter.WriteInt32((Int32)2201, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDBONUS_SLOT:
                ProtoWriter.WriteInt32((Int32)2202, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDBONUS_GRADE:
                ProtoWriter.WriteInt32((Int32)2203, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDBONUS_STAGEID:
                ProtoWriter.WriteInt32((Int32)2204, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_PASSPOINT:
                ProtoWriter.WriteInt32((Int32)2205, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_BONUSID:
                ProtoWriter.WriteInt32((Int32)2206, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PASS_GROUPID:
                ProtoWriter.WriteInt32((Int32)2207, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_EXCHANGEKEY:
                ProtoWriter.WriteInt32((Int32)2208, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDPASS_CATEGORY:
                ProtoWriter.WriteInt32((Int32)2209, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_BONUS_TYPE:
                ProtoWriter.WriteInt32((Int32)2210, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_BONUS_GRADE:
                ProtoWriter.WriteInt32((Int32)2211, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BONUS_REWARD:
                ProtoWriter.WriteInt32((Int32)2212, dest);
                break;
            case PROTO.Enums.ResultCode.RAIDPASS_LEVEL_EXPIRED:
                ProtoWriter.WriteInt32((Int32)2213, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_PASSKEY:
                ProtoWriter.WriteInt32((Int32)2214, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_SEASONID:
                ProtoWriter.WriteInt32((Int32)2215, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WEEKBONUS_GRADE:
                ProtoWriter.WriteInt32((Int32)2216, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_WEEKBONUS_GRADE:
                ProtoWriter.WriteInt32((Int32)2217, dest);
                break;
            case PROTO.Enums.ResultCode.EXPIRED_WEEKBONUS_TIME:
                ProtoWriter.WriteInt32((Int32)2218, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_REWARD_STATUS:
                ProtoWriter.WriteInt32((Int32)2219, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDPASS_STATISTIC:
                ProtoWriter.WriteInt32((Int32)2220, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_RAIDPASS_OBJECT:
                ProtoWriter.WriteInt32((Int32)2221, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_RAIDPASS_CATEGORY:
                ProtoWriter.WriteInt32((Int32)2222, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_RAIDPASS_ID:
                ProtoWriter.WriteInt32((Int32)2223, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_SAME_RAIDPASS_CATEGORY:
                ProtoWriter.WriteInt32((Int32)2224, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_RAIDPASS_STAT:
                ProtoWriter.WriteInt32((Int32)2225, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLATFORM_SHOP:
                ProtoWriter.WriteInt32((Int32)2226, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_PLATFORM_SHOP:
                ProtoWriter.WriteInt32((Int32)2227, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLATFORM_SHOP_REMAIN_COUNT:
                ProtoWriter.WriteInt32((Int32)2228, dest);
                break;
            case PROTO.Enums.ResultCode.OVERFLOW_PLATFORM_SHOP_TOTAL_REMAIN_COUNT:
                ProtoWriter.WriteInt32((Int32)2229, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLATFORM_ITEM:
                ProtoWriter.WriteInt32((Int32)2230, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLATFORM_GOODS_ID:
                ProtoWriter.WriteInt32((Int32)2231, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PLATFORM_REWARD_TYPE:
                ProtoWriter.WriteInt32((Int32)2232, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_RAIDPASS_POINT:
                ProtoWriter.WriteInt32((Int32)2233, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_RAIDPASS_SHOP:
                ProtoWriter.WriteInt32((Int32)2234, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT:
                ProtoWriter.WriteInt32((Int32)2235, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_ACHIEVEMENT_REWARD:
                ProtoWriter.WriteInt32((Int32)2236, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_GROUP:
                ProtoWriter.WriteInt32((Int32)2237, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_OFFSET:
                ProtoWriter.WriteInt32((Int32)2238, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_ACHIEVEMENT_GROUP_REWARD:
                ProtoWriter.WriteInt32((Int32)2239, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_COMPLETED_ACHIEVEMENT_GROUP:
                ProtoWriter.WriteInt32((Int32)2240, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_PURCHASED_ACHIEVEMENT_GROUP:
                ProtoWriter.WriteInt32((Int32)2241, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_IAP_RESTORE:
                ProtoWriter.WriteInt32((Int32)2242, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_EXIST_USER_INFO:
                ProtoWriter.WriteInt32((Int32)2243, dest);
                break;
            case PROTO.Enums.ResultCode.EMPTY_SELL_AD_INFO:
                ProtoWriter.WriteInt32((Int32)2244, dest);
                break;
            case PROTO.Enums.ResultCode.EMPTY_COST_AD_INFO:
                ProtoWriter.WriteInt32((Int32)2245, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_AD_INFO:
                ProtoWriter.WriteInt32((Int32)2246, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ZONE_BUFF:
                ProtoWriter.WriteInt32((Int32)2247, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING:
                ProtoWriter.WriteInt32((Int32)2248, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_WINGPIECE:
                ProtoWriter.WriteInt32((Int32)2249, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING_STAT:
                ProtoWriter.WriteInt32((Int32)2250, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING_LEVEL:
                ProtoWriter.WriteInt32((Int32)2251, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING_EXP:
                ProtoWriter.WriteInt32((Int32)2252, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING_EVOLUTIONPIECE_COUNT:
                ProtoWriter.WriteInt32((Int32)2253, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING_LEVELUP_ADD_EXP:
                ProtoWriter.WriteInt32((Int32)2254, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_WING_SKIN:
                ProtoWriter.WriteInt32((Int32)2255, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_WINGPOINT:
                ProtoWriter.WriteInt32((Int32)2256, dest);
                break;
            case PROTO.Enums.ResultCode.MOVIE_NOT_READY:
                ProtoWriter.WriteInt32((Int32)2257, dest);
                break;
            case PROTO.Enums.ResultCode.MOVIE_NOT_FOUND:
                ProtoWriter.WriteInt32((Int32)2258, dest);
                break;
            // 2259 has no case: 2258 is followed by 2260, and the run ends at 2261.
            case PROTO.Enums.ResultCode.AD_SECRETSHOP_IS_DISABLE:
                ProtoWriter.WriteInt32((Int32)2260, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USER_VIP_EXPIRE_TIME:
                ProtoWriter.WriteInt32((Int32)2261, dest);
                break;
            // The 2301–2322 run. 2301 = 17 × 128 + 125 is written as FD 11.
            case PROTO.Enums.ResultCode.INVALID_BARRACK_COUNT:
                ProtoWriter.WriteInt32((Int32)2301, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_PRODUCTKEY:
                ProtoWriter.WriteInt32((Int32)2302, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_ENCRYPT:
                ProtoWriter.WriteInt32((Int32)2303, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_DECRYPT:
                ProtoWriter.WriteInt32((Int32)2304, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_ID:
                ProtoWriter.WriteInt32((Int32)2305, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_LIST:
                ProtoWriter.WriteInt32((Int32)2306, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_INDEX:
                ProtoWriter.WriteInt32((Int32)2307, dest);
                break;
            case PROTO.Enums.ResultCode.BARRACK_BUFF_INVALID:
                ProtoWriter.WriteInt32((Int32)2308, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_PARAM:
                ProtoWriter.WriteInt32((Int32)2309, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BARRACK_COUNT:
                ProtoWriter.WriteInt32((Int32)2310, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_TRIGGER_COUNT:
                ProtoWriter.WriteInt32((Int32)2311, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SERVICE_CLOSED_BARRACK:
                ProtoWriter.WriteInt32((Int32)2312, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BARRACK_PAYOUT:
                ProtoWriter.WriteInt32((Int32)2313, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_GRADE_BARRACK_STAGE:
                ProtoWriter.WriteInt32((Int32)2314, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_GRADE_BARRACK_BONUSSTAGE:
                ProtoWriter.WriteInt32((Int32)2315, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_BARRACK_BONUS_COUNT:
                ProtoWriter.WriteInt32((Int32)2316, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_BARRACK_MOVIE_COUNT:
                ProtoWriter.WriteInt32((Int32)2317, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_BARRACK_BONUS:
                ProtoWriter.WriteInt32((Int32)2318, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_TOTAL_COVERST_COUNT:
                ProtoWriter.WriteInt32((Int32)2319, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_CAMPAIGN_COUNT:
                ProtoWriter.WriteInt32((Int32)2320, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_CAMPAIGN_REWARD_COUNT:
                ProtoWriter.WriteInt32((Int32)2321, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_CAMPAIGN_CLEAR_COUNT:
                ProtoWriter.WriteInt32((Int32)2322, dest);
                break;
            // The 2401–2406 run. 2401 = 18 × 128 + 97 is written as E1 12.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_NEST_COUNT:
                ProtoWriter.WriteInt32((Int32)2401, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_NEST_GROUP:
                ProtoWriter.WriteInt32((Int32)2402, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_NEST_PRODUCTKEY:
                ProtoWriter.WriteInt32((Int32)2403, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_NEST_ENCRYPT:
                ProtoWriter.WriteInt32((Int32)2404, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_NEST_DECRYPT:
                ProtoWriter.WriteInt32((Int32)2405, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_NEST_ID:
                ProtoWriter.WriteInt32((Int32)2406, dest);
                break;
            // 2501 stands alone. It is written as C5 13, because 2501 = 19 × 128 + 69.
            case PROTO.Enums.ResultCode.SERVER_NOT_PLAY_YET:
                ProtoWriter.WriteInt32((Int32)2501, dest);
                break;
            // The 2601–2605 run. 2601 = 20 × 128 + 41 is written as A9 14.
            case PROTO.Enums.ResultCode.INVALID_CLAN_ARGS:
                ProtoWriter.WriteInt32((Int32)2601, dest);
                break;
            case PROTO.Enums.ResultCode.RANK_FULL_CLAN:
                ProtoWriter.WriteInt32((Int32)2602, dest);
                break;
            case PROTO.Enums.ResultCode.MAX_CLAN_LIST:
                ProtoWriter.WriteInt32((Int32)2603, dest);
                break;
            case PROTO.Enums.ResultCode.EXPIRED_CLAN_BATTLE_TIME:
                ProtoWriter.WriteInt32((Int32)2604, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAN_RANKING_REWARDED:
                ProtoWriter.WriteInt32((Int32)2605, dest);
                break;
            // The 2701–2709 run. 2701 = 21 × 128 + 13 is written as 8D 15.
            case PROTO.Enums.ResultCode.EXCEEDED_CLAN_REQUEST:
                ProtoWriter.WriteInt32((Int32)2701, dest);
                break;
            case PROTO.Enums.ResultCode.EXPIRED_CLAN_REQUEST:
                ProtoWriter.WriteInt32((Int32)2702, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAN_MEMBER:
                ProtoWriter.WriteInt32((Int32)2703, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_CLAN_MEMBER:
                ProtoWriter.WriteInt32((Int32)2704, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAN_WITHDRAWAL_COOLTIME:
                ProtoWriter.WriteInt32((Int32)2705, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAN_ENTER_COOLTIME:
                ProtoWriter.WriteInt32((Int32)2706, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_CALN_ENTER_COUNT:
                ProtoWriter.WriteInt32((Int32)2707, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_APPVERSION:
                ProtoWriter.WriteInt32((Int32)2708, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_CLAN_BATTLE_PRESTIGE:
                ProtoWriter.WriteInt32((Int32)2709, dest);
                break;
            // 2801 is another single value. It is written as F1 15, because 2801 = 21 × 128 + 113.
            case PROTO.Enums.ResultCode.SAME_CLAN_BATTLE:
                ProtoWriter.WriteInt32((Int32)2801, dest);
                break;
            // The 2901–2903 run. 2901 = 22 × 128 + 85 is written as D5 16.
            case PROTO.Enums.ResultCode.EVENT_SERVER_ERROR:
                ProtoWriter.WriteInt32((Int32)2901, dest);
                break;
            case PROTO.Enums.ResultCode.EVENT_PARAMETER_ERROR:
                ProtoWriter.WriteInt32((Int32)2902, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_EXIST_EVENT_FUNCTION:
                ProtoWriter.WriteInt32((Int32)2903, dest);
                break;
            // 3001 through 3055 run without a gap. 3001 = 23 × 128 + 57 is written as B9 17.
            case PROTO.Enums.ResultCode.PET_ERROR_LOCK:
                ProtoWriter.WriteInt32((Int32)3001, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_USABLE_SLOT:
                ProtoWriter.WriteInt32((Int32)3002, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32((Int32)3003, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_HONEY:
                ProtoWriter.WriteInt32((Int32)3004, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_HONEY_FOR_PET_OPEN:
                ProtoWriter.WriteInt32((Int32)3005, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_UNSUPPORTED_PET_USE_FOOD:
                ProtoWriter.WriteInt32((Int32)3006, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_PET_FOOD:
                ProtoWriter.WriteInt32((Int32)3007, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_NEST_ID:
                ProtoWriter.WriteInt32((Int32)3008, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_PET_GRADE_OVER:
                ProtoWriter.WriteInt32((Int32)3009, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_PET_GRADE_UP_FAIL:
                ProtoWriter.WriteInt32((Int32)3010, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_SAME_NEST_FOR_SYNTH:
                ProtoWriter.WriteInt32((Int32)3011, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_NEST_SHOP_ID:
                ProtoWriter.WriteInt32((Int32)3012, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_SAME_PRODUCT_KEY_FOR_SYNTH:
                ProtoWriter.WriteInt32((Int32)3013, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_EMPTY_PETLIST_USED_IN_GAME:
                ProtoWriter.WriteInt32((Int32)3014, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PETLIST_USED_IN_GAME_COUNT:
                ProtoWriter.WriteInt32((Int32)3015, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_GOLD_FOR_NEST_SHOP:
                ProtoWriter.WriteInt32((Int32)3016, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_PET_CUBE_COUNT:
                ProtoWriter.WriteInt32((Int32)3017, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_MATCH_PET_GRADE:
                ProtoWriter.WriteInt32((Int32)3018, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_PET_LEVEL_OVER:
                ProtoWriter.WriteInt32((Int32)3019, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PET_LEVEL:
                ProtoWriter.WriteInt32((Int32)3020, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_EXP_BONUS_GRADE:
                ProtoWriter.WriteInt32((Int32)3021, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_PET_DELETE_FAIL:
                ProtoWriter.WriteInt32((Int32)3022, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_USING_PET_CANNOT_DELETED:
                ProtoWriter.WriteInt32((Int32)3023, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_HONEY_FOR_SYNTH:
                ProtoWriter.WriteInt32((Int32)3024, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_PET_FOOD_BUYING_GOLD:
                ProtoWriter.WriteInt32((Int32)3025, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_PET_FOOD_SELLING_GEM:
                ProtoWriter.WriteInt32((Int32)3026, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_MYPET_COUNT:
                ProtoWriter.WriteInt32((Int32)3027, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_SYNTH_STAT:
                ProtoWriter.WriteInt32((Int32)3028, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PET_GRADE:
                ProtoWriter.WriteInt32((Int32)3029, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INPUT_SYNTHSTAT:
                ProtoWriter.WriteInt32((Int32)3030, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PETOPTION_COUNT:
                ProtoWriter.WriteInt32((Int32)3031, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PETOPTION_DATA:
                ProtoWriter.WriteInt32((Int32)3032, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PETOPTION_INDEX:
                ProtoWriter.WriteInt32((Int32)3033, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_OVER_HONEYPOT_LEVELMAX:
                ProtoWriter.WriteInt32((Int32)3034, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_ALREADY_LEARNED_PETOPTION:
                ProtoWriter.WriteInt32((Int32)3035, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_PETPOINT:
                ProtoWriter.WriteInt32((Int32)3036, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PET_BAIT:
                ProtoWriter.WriteInt32((Int32)3037, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_ALREADY_OPENED_BAIT:
                ProtoWriter.WriteInt32((Int32)3038, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_IS_NOT_OPENED_BAIT:
                ProtoWriter.WriteInt32((Int32)3039, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_PET_BAIT:
                ProtoWriter.WriteInt32((Int32)3040, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_SAME_BAIT_FOR_SYNTH:
                ProtoWriter.WriteInt32((Int32)3041, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_BAIT_STAT_ID:
                ProtoWriter.WriteInt32((Int32)3042, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_BAIT_GRADE:
                ProtoWriter.WriteInt32((Int32)3043, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_INVALID_PERSONAL_RECORD_POINT:
                ProtoWriter.WriteInt32((Int32)3044, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_EXCEEDED_CONTAINER_COUNT:
                ProtoWriter.WriteInt32((Int32)3045, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_MATCHED_TREE_ID:
                ProtoWriter.WriteInt32((Int32)3046, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_COST_FOR_TREE_UPGRADE:
                ProtoWriter.WriteInt32((Int32)3047, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_EXCEEDED_TREE_MAX_LEVEL:
                ProtoWriter.WriteInt32((Int32)3048, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_DEVELOPED_TREE:
                ProtoWriter.WriteInt32((Int32)3049, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_FOUND_PET_OR_BAIT:
                ProtoWriter.WriteInt32((Int32)3050, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_TIME_SYNTHESIS_PET:
                ProtoWriter.WriteInt32((Int32)3051, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENABLE_EVOLUTION_PET:
                ProtoWriter.WriteInt32((Int32)3052, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_EVOLUTION_STONE:
                ProtoWriter.WriteInt32((Int32)3053, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_NOT_ENOUGH_EVOLUTION_BONUS:
                ProtoWriter.WriteInt32((Int32)3054, dest);
                break;
            case PROTO.Enums.ResultCode.PET_ERROR_EXCEEDED_EVOLUTION_MAX_LEVEL:
                ProtoWriter.WriteInt32((Int32)3055, dest);
                break;
            // The 3101–3107 run. 3101 = 24 × 128 + 29 is written as 9D 18.
            case PROTO.Enums.ResultCode.CHARGING_INVALID_REQUEST:
                ProtoWriter.WriteInt32((Int32)3101, dest);
                break;
            case PROTO.Enums.ResultCode.CHARGING_NOT_ENOUGH_CRYSTAL_COST:
                ProtoWriter.WriteInt32((Int32)3102, dest);
                break;
            case PROTO.Enums.ResultCode.CHARGING_CRYSTAL_FULL:
                ProtoWriter.WriteInt32((Int32)3103, dest);
                break;
            case PROTO.Enums.ResultCode.CHARGING_INVALID_DELETE:
                ProtoWriter.WriteInt32((Int32)3104, dest);
                break;
            case PROTO.Enums.ResultCode.CHARGING_INVALID_USE_ITEM:
                ProtoWriter.WriteInt32((Int32)3105, dest);
                break;
            case PROTO.Enums.ResultCode.CHARGING_ALREADY_ENHANCE:
                ProtoWriter.WriteInt32((Int32)3106, dest);
                break;
            case PROTO.Enums.ResultCode.CHARGING_NOT_ENOUGH_ZEN:
                ProtoWriter.WriteInt32((Int32)3107, dest);
                break;
            // The 3201–3206 run. 3201 = 25 × 128 + 1, so its bytes are 81 19.
            case PROTO.Enums.ResultCode.INVALID_HBNTOGEM_ID:
                ProtoWriter.WriteInt32((Int32)3201, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_HBNTOGEM_EXCHANGED:
                ProtoWriter.WriteInt32((Int32)3202, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_HBNTOGEM_HBN_AMOUNT:
                ProtoWriter.WriteInt32((Int32)3203, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_EXCHANGED_HBNTOGEM_INFO:
                ProtoWriter.WriteInt32((Int32)3204, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_HBNTOGEM_HBN_AMOUNT_ALL:
                ProtoWriter.WriteInt32((Int32)3205, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_HBNTOGEM_HBN_AMOUNT:
                ProtoWriter.WriteInt32((Int32)3206, dest);
                break;
            // The 3301–3307 run. 3301 = 25 × 128 + 101 is written as E5 19.
            case PROTO.Enums.ResultCode.INVALID_GUILD_REWARD_TYPE:
                ProtoWriter.WriteInt32((Int32)3301, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_TODAY_GUILD_REWARD:
                ProtoWriter.WriteInt32((Int32)3302, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_TODAY_GUILD_REWARD:
                ProtoWriter.WriteInt32((Int32)3303, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_RECEIVED_GUILD_EXPIRED_REWARD:
                ProtoWriter.WriteInt32((Int32)3304, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_RECEIVED_GUILD_EXPIRED_REWARD:
                ProtoWriter.WriteInt32((Int32)3305, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_EXPIRED_REWARD:
                ProtoWriter.WriteInt32((Int32)3306, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_PROPERTY:
                ProtoWriter.WriteInt32((Int32)3307, dest);
                break;
            // 3401 is the only value in its hundred. It is written as C9 1A.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ARTIFACT_COUNT:
                ProtoWriter.WriteInt32((Int32)3401, dest);
                break;
            // The 3501–3504 run. 3501 = 27 × 128 + 45 is written as AD 1B.
            case PROTO.Enums.ResultCode.INVALID_CODEX_CLEARREWARD_DATA:
                ProtoWriter.WriteInt32((Int32)3501, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_CODEX_CLEARREWARD_COUNT:
                ProtoWriter.WriteInt32((Int32)3502, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CODEX_CLEARREWARD:
                ProtoWriter.WriteInt32((Int32)3503, dest);
                break;
            case PROTO.Enums.ResultCode.ALAREADY_CODEX_CLEARMISSION:
                ProtoWriter.WriteInt32((Int32)3504, dest);
                break;
            // 3601 stands alone and is written as 91 1C.
            case PROTO.Enums.ResultCode.INVALID_SKIN_EXCHANGE_PRIORITY:
                ProtoWriter.WriteInt32((Int32)3601, dest);
                break;
            // The 3701–3704 run. 3701 = 28 × 128 + 117 is written as F5 1C.
            case PROTO.Enums.ResultCode.INVALID_ELITE_STAGE_ID:
                ProtoWriter.WriteInt32((Int32)3701, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_ELITE_STAGE_LEVEL:
                ProtoWriter.WriteInt32((Int32)3702, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLEAR_REWARD_ELITE_STAGE:
                ProtoWriter.WriteInt32((Int32)3703, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_COUNT_ELITE_STAGE:
                ProtoWriter.WriteInt32((Int32)3704, dest);
                break;
            // The 3801–3804 run. 3801 = 29 × 128 + 89 is written as D9 1D.
            case PROTO.Enums.ResultCode.INVALID_GUILD_RAID_NODE_ID:
                ProtoWriter.WriteInt32((Int32)3801, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_GUILD_RAID_MONSTER_ID:
                ProtoWriter.WriteInt32((Int32)3802, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_GUILD_RAID_ATTACK_TYPE:
                ProtoWriter.WriteInt32((Int32)3803, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_RAID_DAILY_COUNT:
                ProtoWriter.WriteInt32((Int32)3804, dest);
                break;
            // The 3901–3905 run. 3901 = 30 × 128 + 61 is written as BD 1E.
            case PROTO.Enums.ResultCode.NOT_FOUND_MULTI_MISSION:
                ProtoWriter.WriteInt32((Int32)3901, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_MULTI_MISSION_VALUE:
                ProtoWriter.WriteInt32((Int32)3902, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_RECEIVE_MULTI_MISSION_REWARD:
                ProtoWriter.WriteInt32((Int32)3903, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MULTI_MISSION_KIND:
                ProtoWriter.WriteInt32((Int32)3904, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_MULTI_MISSION_VALUE:
                ProtoWriter.WriteInt32((Int32)3905, dest);
                break;
            // 3806 is listed after the 3900s even though its number falls in the 3800s. The switch
            // matches by member, so its position has no effect on what is written. 3806 = 29 × 128
            // + 94 is written as DE 1D, and no case writes 3805.
            case PROTO.Enums.ResultCode.EXPIRED_GUILD_RAID_REWARD:
                ProtoWriter.WriteInt32((Int32)3806, dest);
                break;
            // The 4001–4004 run. 4001 = 31 × 128 + 33 is written as A1 1F.
            case PROTO.Enums.ResultCode.INVALID_SPECIES_MENU_INVENTORY:
                ProtoWriter.WriteInt32((Int32)4001, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_SPECIES_MENU_MENU:
                ProtoWriter.WriteInt32((Int32)4002, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_GROWTH_PET_EVOL_GROUP:
                ProtoWriter.WriteInt32((Int32)4003, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_GROWTH_PET_EVOL_STEP_LEVEL:
                ProtoWriter.WriteInt32((Int32)4004, dest);
                break;
            // 4101 and 4102. 4101 = 32 × 128 + 5 is written as 85 20.
            case PROTO.Enums.ResultCode.INSUFFICIENT_FAIRY_MATERIAL:
                ProtoWriter.WriteInt32((Int32)4101, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_FAIRY_DATA:
                ProtoWriter.WriteInt32((Int32)4102, dest);
                break;
            // 4201 and 4202. 4201 = 32 × 128 + 105 is written as E9 20.
            case PROTO.Enums.ResultCode.EXPIRED_PVP_WEEKLY_ANSWER:
                ProtoWriter.WriteInt32((Int32)4201, dest);
                break;
            case PROTO.Enums.ResultCode.DO_NOT_CHANGE_FROM_LESSER_TO_HIGHER:
                ProtoWriter.WriteInt32((Int32)4202, dest);
                break;
            // The 4301–4306 run, starting at CD 21. SEASON_PASS_CATEGORY_S and the
            // DATAPACK_CATEGORY_* members in this run are written into field 1 like any other
            // code.
            case PROTO.Enums.ResultCode.ALREADY_GET_CRANK_REWARD:
                ProtoWriter.WriteInt32((Int32)4301, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_CRANK_REWARD:
                ProtoWriter.WriteInt32((Int32)4302, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_CRANK_REWARD_TIME:
                ProtoWriter.WriteInt32((Int32)4303, dest);
                break;
            case PROTO.Enums.ResultCode.SEASON_PASS_CATEGORY_S:
                ProtoWriter.WriteInt32((Int32)4304, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_PACKAGE:
                ProtoWriter.WriteInt32((Int32)4305, dest);
                break;
            case PROTO.Enums.ResultCode.DATAPACK_CATEGORY_MISSION_ATTENDANCE:
                ProtoWriter.WriteInt32((Int32)4306, dest);
                break;
            // 4401 = 34 × 128 + 49 is written as B1 22. It is the last value in the table that
            // fits in two varint bytes.
            case PROTO.Enums.ResultCode.EXPIRED_AD_SECRET_SHOP:
                ProtoWriter.WriteInt32((Int32)4401, dest);
                break;
            // From here on the literals are in the millions but stay below 128³ = 2,097,152, so
            // each takes exactly three varint bytes. 1030001 = 62 × 16384 + 110 × 128 + 113 is
            // written as F1 EE 3E.
            case PROTO.Enums.ResultCode.NOT_RECEIVED_NOTICE_MAIL:
                ProtoWriter.WriteInt32((Int32)1030001, dest);
                break;
            case PROTO.Enums.ResultCode.FAILED_RECEIVED_NOTICE_MAIL:
                ProtoWriter.WriteInt32((Int32)1030002, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_READ_NOTICE_MAIL:
                ProtoWriter.WriteInt32((Int32)1030003, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_UPDATE_STATUS_NOTICE_MAIL:
                ProtoWriter.WriteInt32((Int32)1030004, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_RECEIVED_NOTICE_MAIL:
                ProtoWriter.WriteInt32((Int32)1030005, dest);
                break;
            // 1040001 = 63 × 16384 + 61 × 128 + 1 is written as 81 BD 3F. Its first byte is 0x81
            // because the low seven bits are 1.
            case PROTO.Enums.ResultCode.NOT_RECEIVED_DRAWING_COUPON:
                ProtoWriter.WriteInt32((Int32)1040001, dest);
                break;
            case PROTO.Enums.ResultCode.FAILED_RECEIVED_DRAWING_COUPON:
                ProtoWriter.WriteInt32((Int32)1040002, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_READ_DRAWING_COUPON:
                ProtoWriter.WriteInt32((Int32)1040003, dest);
                break;
            // The coupon values jump from 1040003 to 1040101. No case writes anything in between.
            case PROTO.Enums.ResultCode.NOT_FOUND_DRAWING_COUPON:
                ProtoWriter.WriteInt32((Int32)1040101, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_REWARD_COUPON:
                ProtoWriter.WriteInt32((Int32)1040102, dest);
                break;
            // 1053010 = 64 × 16384 + 34 × 128 + 82 is written as D2 A2 40. The 10533xx and 10537xx
            // values that follow are scattered, not consecutive.
            case PROTO.Enums.ResultCode.NOT_FOUND_EVENT:
                ProtoWriter.WriteInt32((Int32)1053010, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_EVENT_REWARD:
                ProtoWriter.WriteInt32((Int32)1053043, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_REJOIN:
                ProtoWriter.WriteInt32((Int32)1053303, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_PASSWORD_WRONG_REQUEST:
                ProtoWriter.WriteInt32((Int32)1053327, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_USERKEY_PROCESS:
                ProtoWriter.WriteInt32((Int32)1053329, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_REFERRER:
                ProtoWriter.WriteInt32((Int32)1053330, dest);
                break;
            case PROTO.Enums.ResultCode.INVALID_REVIEW_DATE:
                ProtoWriter.WriteInt32((Int32)1053344, dest);
                break;
            case PROTO.Enums.ResultCode.ALREADY_USED_BLOCK_APP:
                ProtoWriter.WriteInt32((Int32)1053719, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_STAT_COUNT:
                ProtoWriter.WriteInt32((Int32)1053734, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_COST_FOR_PASSWORD:
                ProtoWriter.WriteInt32((Int32)1053746, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_EVENTSTATUS:
                ProtoWriter.WriteInt32((Int32)1053764, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_MATCH_CLEAR_VERSION:
                ProtoWriter.WriteInt32((Int32)1053765, dest);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_INPUT_TO_AVAILABLE:
                ProtoWriter.WriteInt32((Int32)1053766, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER:
                ProtoWriter.WriteInt32((Int32)1053778, dest);
                break;
            // The 1101000–1101004 run. 1101000 = 67 × 16384 + 25 × 128 + 72 is written as C8 99
            // 43.
            case PROTO.Enums.ResultCode.NOT_FOUND_ROW_COUNT:
                ProtoWriter.WriteInt32((Int32)1101000, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_PROCEDURE_NAME:
                ProtoWriter.WriteInt32((Int32)1101001, dest);
                break;
            case PROTO.Enums.ResultCode.REJECT_DB_ENVIRIONMENT:
                ProtoWriter.WriteInt32((Int32)1101002, dest);
                break;
            case PROTO.Enums.ResultCode.QUERY_TIMEOUT_EXPIRED:
                ProtoWriter.WriteInt32((Int32)1101003, dest);
                break;
            case PROTO.Enums.ResultCode.MONO_TEST_CAT_MY_HERO:
                ProtoWriter.WriteInt32((Int32)1101004, dest);
                break;
            // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are used in the 1102xxx range.
            // 1102001 = 67 × 16384 + 33 × 128 + 49 is written as B1 A1 43.
            case PROTO.Enums.ResultCode.RESTRICT_ADULT_PURCHASE:
                ProtoWriter.WriteInt32((Int32)1102001, dest);
                break;
            case PROTO.Enums.ResultCode.REJECT_SHOP_STATUS:
                ProtoWriter.WriteInt32((Int32)1102003, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_SHOP_ITEM:
                ProtoWriter.WriteInt32((Int32)1102006, dest);
                break;
            case PROTO.Enums.ResultCode.NOT_AVAILABLE_SHOP_BUYREMAIN:
                ProtoWriter.WriteInt32((Int32)1102007, dest);
                break;
            case PROTO.Enums.ResultCode.IAP_PURCHASE_EVENT:
                ProtoWriter.WriteInt32((Int32)1102999, dest);
                break;
            // 1180001 through 1180012 run in order, and then 1180098 and 1180099 close the group.
            // 1180001 = 72 × 16384 + 2 × 128 + 97 is written as E1 82 48.
            case PROTO.Enums.ResultCode.EXTERNAL_CREATE_STORE_ACCOUNT_FAILED:
                ProtoWriter.WriteInt32((Int32)1180001, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_CHANGE_ROLE_ID_FAILED:
                ProtoWriter.WriteInt32((Int32)1180002, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNA_GET_ROLE_ID_FAILED:
                ProtoWriter.WriteInt32((Int32)1180003, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_SET_ROLE_NAME_FAILED_FORCHAR:
                ProtoWriter.WriteInt32((Int32)1180004, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_GET_ROLE_NAME_FAILED_FORCHAR:
                ProtoWriter.WriteInt32((Int32)1180005, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_SET_ROLE_NAME_FAILED_TOS:
                ProtoWriter.WriteInt32((Int32)1180006, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNA_GET_ROLE_NAME_FAILED_TOS:
                ProtoWriter.WriteInt32((Int32)1180007, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_SET_ROLE_NAME_FAILED_TOTAL:
                ProtoWriter.WriteInt32((Int32)1180008, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNA_REG_PURCHARSE_FAILED:
                ProtoWriter.WriteInt32((Int32)1180009, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_SET_ACHIEVEMENT_FAILED:
                ProtoWriter.WriteInt32((Int32)1180010, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNA_SET_ACHIEVEMENT_COMPLETED:
                ProtoWriter.WriteInt32((Int32)1180011, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_UPDATE_VERSION_INFO_FAILED:
                ProtoWriter.WriteInt32((Int32)1180012, dest);
                break;
            case PROTO.Enums.ResultCode.WRONG_PROTOCOL:
                ProtoWriter.WriteInt32((Int32)1180098, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_WEB_TOKEN_FAILED:
                ProtoWriter.WriteInt32((Int32)1180099, dest);
                break;
            // The 1182001–1182006 run. 1182001 = 72 × 16384 + 18 × 128 + 49 is written as B1 92
            // 48.
            case PROTO.Enums.ResultCode.EXTERNAL_FAILED_GET_HOLOGRAM_AREA_GROUP:
                ProtoWriter.WriteInt32((Int32)1182001, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_FAILED_GET_HOLOGRAM_AREA_GROUP_MAP_GROUP_MAPPING:
                ProtoWriter.WriteInt32((Int32)1182002, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_FAILED_GET_HOLOGRAM_AREA:
                ProtoWriter.WriteInt32((Int32)1182003, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_FAILED_GET_CGV_PROMOTION_INFO:
                ProtoWriter.WriteInt32((Int32)1182004, dest);
                break;
            case PROTO.Enums.ResultCode.EXTERNAL_INVALID_CGV_SERIAL_NUMBER:
                ProtoWriter.WriteInt32((Int32)1182005, dest);
                break;
            // 1182006 is the largest literal in the table. Apart from the ten-byte negatives, a
            // field-1 value therefore never takes more than three bytes.
            case PROTO.Enums.ResultCode.EXTERNAL_INVALID_CGV_COMPANY_CODE:
                ProtoWriter.WriteInt32((Int32)1182006, dest);
                break;
            // Reached by any ResultCode value that has no case above. That includes an integer
            // cast to the enum that matches no member, and a member added to the enum without a
            // case here. ThrowEnumException throws with the unmatched value. The field-1 tag is
            // already in dest by then, so the output stops after a tag with no value.
            default:
                ProtoWriter.ThrowEnumException(dest, valLocal);
                break;
        }
        // A null AlarmList and an empty one both leave field 2 out entirely. The two cases
        // therefore look the same on the wire.
        if (obj.AlarmList != null)
        {
            // Each element is written as its own tag/value pair, which is the non-packed form.
            // Worked example: the list [5, 300] becomes 10 05 10 AC 02. The tag is 0x10 = (2 << 3)
            // | 0, and 300 = 2 × 128 + 44 is written as AC 02. Element order is kept, and
            // duplicates are written as many times as they appear.
            foreach (Int32 item in obj.AlarmList)
            {
                // The tag is repeated inside the loop because each non-packed element needs its
                // own tag. Writing it once outside the loop would leave values with no tag, and a
                // reader would misread them.
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                // A negative alarm value takes the same ten-byte sign-extended form as the
                // negative result codes; for example, -1 is ten bytes after its 0x10 tag.
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        // The locals for fields 3 to 5 are declared up front and filled just before each field is
        // written. Each of the User, ZoneId and Response getters is called exactly once.
        PROTO.Common.CompactUser tmpvalLocal = obj.User;
        int valLocal1;
        PROTO.Common.EnterStageResponse tmpvalLocal1;
        // When User is null, field 3 is left out entirely rather than written as an empty nested
        // message, so the output has no 0x1A tag.
        if (tmpvalLocal != null)
        {
            SubItemToken token;
            // The tag is 0x1A = (3 << 3) | 2. Wire type String is the length-delimited type, which
            // is used here to carry the nested CompactUser bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem returns a token that the matching EndSubItem needs in order to finish
            // the length prefix. That prefix covers everything written between the two calls. The
            // pair must be matched on the same dest, and any sub-item started in between must be
            // closed first.
            token = ProtoWriter.StartSubItem(tmpvalLocal, dest);
            // Overload resolution on the static type PROTO.Common.CompactUser chooses a Write
            // method other than this one. This line does not recurse into the stage writer.
            Write(tmpvalLocal, dest);
            // Closes the length-delimited field 3 with the token from StartSubItem. Without it,
            // field 3 would lack a correct length and every byte after it would be read as part of
            // the user.
            ProtoWriter.EndSubItem(token, dest);
        }
        // ZoneId is always written, including when it is 0. Worked example: the tag is 0x20 = (4
        // << 3) | 0, so a value of 0 gives 20 00 and a value of 3 gives 20 03. Values from 128
        // upward take two or more bytes.
        valLocal1 = obj.ZoneId;
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
        // The cast from int to Int32 is an identity conversion. A negative zone id takes ten
        // bytes, just like the negative result codes.
        ProtoWriter.WriteInt32((Int32)valLocal1, dest);
        // Response follows the same optional nested-message pattern as User. When it is null,
        // field 5 is left out of the output.
        tmpvalLocal1 = obj.Response;
        if (tmpvalLocal1 != null)
        {
            // This token is a separate local in its own block. It cannot be confused with the one
            // that closed field 3.
            SubItemToken token;
            // The tag is 0x2A = (5 << 3) | 2, the length-delimited type for a nested message.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            token = ProtoWriter.StartSubItem(tmpvalLocal1, dest);
            // Overload resolution on the static type PROTO.Common.EnterStageResponse selects that
            // type's Write method. The nested bytes land between the StartSubItem and EndSubItem
            // calls around it.
            Write(tmpvalLocal1, dest);
            // Finishes the length prefix for field 5. It must run before AppendExtensionData, or
            // the extension bytes would be counted inside the Response.
            ProtoWriter.EndSubItem(token, dest);
        }
        // Written last, after every known field, so any extension fields held by obj come after
        // field 5 in the output. Placing it before field 5 would leave the extension bytes outside
        // the field-ascending order that the known fields follow.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

}
