/*
 * Hand-writes one S2CRefreshUserInfo message to a protobuf-net ProtoWriter, field by field, inside
 * the ProtoSerializer partial class that derives from TypeModel. The steps run straight down one
 * method. It checks the exact type, turns the ResultCode into a wire number for field 1 through a
 * switch, and writes AlarmList as repeated field 2. It then writes the five scalar fields 3 to 7
 * and the optional CompactUser as nested field 8 through another Write overload, and finally the
 * extension data. Every step shares the one dest writer, so each field header has to come directly
 * before its value. The nested user also has to sit between StartSubItem and EndSubItem, so the
 * length prefix covers exactly its bytes.
 */
using PROTO;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
#pragma warning disable 0612, 0067
    /// <summary>
    /// Writes one S2CRefreshUserInfo into protobuf wire format as fields 1 to 8 in ascending order,
    /// then any extension data. Fields are written in field-number order so a reader sees them in
    /// the order the schema declares them. Only the exact type is accepted, because this writer
    /// knows nothing about fields a subtype might add.
    /// </summary>
    private static void Write(S2CRefreshUserInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // An exact type comparison is used rather than "is", so any derived instance is rejected
        // here instead of being written without its extra members.
        if(obj.GetType() != typeof(S2CRefreshUserInfo))
            ThrowUnexpectedSubtype(typeof(S2CRefreshUserInfo), obj.GetType());
        // The enum is read once into a local so that the field header and the value written under
        // it both come from the same read.
        PROTO.Enums.ResultCode objCode2 = obj.Code;
        // Field 1 is always written, even for OK, which maps to 0. Unlike an omitted default, this
        // means a reader always finds an explicit result code in the message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each known ResultCode member is mapped to a fixed wire number, not cast, so the wire
        // value stays the same even if the C# enum's underlying values are reordered or
        // renumbered. Changing any number here changes what clients receive for that code.
        switch(objCode2)
        {
        // Negative codes are sent as Int32 varints. Under standard protobuf varint encoding a
        // negative int32 is sign-extended to 64 bits, so each of these takes ten bytes on the
        // wire.
        case PROTO.Enums.ResultCode.ERR_UNKNOWN : ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest); break;
        // ERR_SERVER writes -2. Under varint encoding -2 is sign-extended to 0xFFFFFFFFFFFFFFFE
        // and comes out as FE, eight FF bytes, then 01. Together with the 08 header byte for field
        // 1, this case puts eleven bytes on the wire.
        case PROTO.Enums.ResultCode.ERR_SERVER : ProtoBuf.ProtoWriter.WriteInt32((int)-2, dest); break;
        // Each case ends in break, so exactly one WriteInt32 runs for a matched member. C# forbids
        // falling from one non-empty case section into the next, so a missing break fails to
        // compile rather than writing a second value after the same header.
        case PROTO.Enums.ResultCode.ERR_DATABASE : ProtoBuf.ProtoWriter.WriteInt32((int)-3, dest); break;
        // The C# compiler rejects two case labels with the same constant value. Because this
        // switch compiles, every ResultCode member listed has its own underlying value, even
        // though the wire numbers written are chosen independently of those values.
        case PROTO.Enums.ResultCode.ERR_NETWORK : ProtoBuf.ProtoWriter.WriteInt32((int)-4, dest); break;
        case PROTO.Enums.ResultCode.ERR_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((int)-5, dest); break;
        case PROTO.Enums.ResultCode.ERR_SESSION : ProtoBuf.ProtoWriter.WriteInt32((int)-6, dest); break;
        // ERR_MAINTENANCE closes the negative run at -7, which covers -1 to -7 without gaps. A new
        // negative code needs its own case, because an unlisted member falls to the default branch
        // and throws rather than writing a computed number.
        case PROTO.Enums.ResultCode.ERR_MAINTENANCE : ProtoBuf.ProtoWriter.WriteInt32((int)-7, dest); break;
        // OK is written as 0. It is still sent explicitly because the header for field 1 has
        // already been written above the switch.
        case PROTO.Enums.ResultCode.OK : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        // ERR_ACCESS_TOKEN writes 1. Any value from 0 to 127 fits in one varint byte, so this case
        // produces 08 01: the field-1 header (field number 1 shifted left by three, wire type 0)
        // followed by the value.
        case PROTO.Enums.ResultCode.ERR_ACCESS_TOKEN : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case PROTO.Enums.ResultCode.ERR_VERSION : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        // Values 1 to 7 are consecutive here, so for this run the wire number happens to equal the
        // member's position after OK. The code never relies on that: each number is a literal in
        // its own case.
        case PROTO.Enums.ResultCode.ERR_DATA_UNAVAILABLE : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case PROTO.Enums.ResultCode.ERR_EXCHANGE_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case PROTO.Enums.ResultCode.ERR_PARAMS : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case PROTO.Enums.ResultCode.ERR_CREATE_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case PROTO.Enums.ResultCode.ERR_USER_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        // The user-creation run starts at 21, and no case in this switch writes 8 to 20.
        // ERR_CREATE_USER_NAME therefore produces 08 15, since 21 is 0x15.
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_NAME : ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_CANNT_CHANGE : ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
        // Within 21 to 27 the numbers follow list order one by one. Moving a case to another line
        // changes nothing on the wire, because only the literal in each case decides the value.
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_INVITE_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_INVITE_CODE_SELF : ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_INVITE_CODE_NOT_FIRST : ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
        // ERR_CREATE_USER_GUILD_NAME closes the creation run at 27. No case writes 28, 29 or 30,
        // and the next value is 31 for ERR_LEVEL_CONDITION.
        case PROTO.Enums.ResultCode.ERR_CREATE_USER_GUILD_NAME : ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
        // The wire numbers are grouped in blocks by feature, for example 1001 onward for stages,
        // 1301 onward for shops and 1601 onward for guilds. The gaps between blocks are not
        // filled.
        case PROTO.Enums.ResultCode.ERR_LEVEL_CONDITION : ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
        // The run from 41 to 46 holds six members. After 46 the next case is 61, so no member here
        // is sent as 47 to 60.
        case PROTO.Enums.ResultCode.ERR_EQUIPMENT_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
        case PROTO.Enums.ResultCode.ERR_INVENTORY_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
        case PROTO.Enums.ResultCode.ERR_HERO_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
        // ERR_HERO_RUNE_NOT_EXIST writes 44 and ERR_HERO_NOT_EXIST writes 43. Near-identical names
        // get adjacent but distinct numbers, so a reader has to keep them apart by value.
        case PROTO.Enums.ResultCode.ERR_HERO_RUNE_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
        case PROTO.Enums.ResultCode.ERR_SPEND_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTRIBUTION_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
        case PROTO.Enums.ResultCode.ERR_MEDAL_CONDITION : ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
        // In the 62 to 70 run, the members with TEN in their names get their own numbers, 67, 68
        // and 70, rather than sharing the numbers of the single versions at 65, 66 and 69.
        case PROTO.Enums.ResultCode.ERR_HORCRUX_POINT_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_BOOST : ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_BOOST_BUSY : ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_COIN_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_CASH_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_TEN_COIN_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_TEN_CASH_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_OPEN_NOT_FREE : ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
        case PROTO.Enums.ResultCode.ERR_HORCRUX_TEN_COIN_OPEN_NOT_FREE : ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
        // ERR_MAX_PERMISSION at 71 is the largest value below 128 in the table. Every later
        // positive case writes at least 1001, so nothing is sent as 72 to 1000. It is also the
        // last code that fits in a single varint byte.
        case PROTO.Enums.ResultCode.ERR_MAX_PERMISSION : ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
        // ERR_STAGE_COST writes 1001, which as a varint is E9 07. The low seven bits, 105, with
        // the continuation bit set give E9, and 1001 shifted right by seven gives 07. Every
        // four-digit code in this switch lies between 128 and 16383, so each takes two bytes, or
        // three with the header.
        case PROTO.Enums.ResultCode.ERR_STAGE_COST : ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_NOT_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_ENERGY : ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_TRAILER : ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_OVER_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
        // The ENERGY members from 1007 to 1011 sit inside the stage run rather than in their own
        // hundred. Here the block a number falls in is set by its position among these cases, not
        // by the name prefix.
        case PROTO.Enums.ResultCode.ERR_ENERGY_MAX : ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
        case PROTO.Enums.ResultCode.ERR_ENERGY_NOT_SPEND_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
        case PROTO.Enums.ResultCode.ERR_ENERGY_NOT_BUY_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
        case PROTO.Enums.ResultCode.ERR_ENERGY_MAX_BUY_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
        // ERR_ENERGY_WHOLE_COST writes 1011 and ERR_WHOLE_CLEAR writes 1012. They are separate
        // members with separate values despite the shared word in their names.
        case PROTO.Enums.ResultCode.ERR_ENERGY_WHOLE_COST : ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
        case PROTO.Enums.ResultCode.ERR_WHOLE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
        case PROTO.Enums.ResultCode.ERR_VICTORY_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
        case PROTO.Enums.ResultCode.ERR_WHOLE_COUNT_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_EVENT_STARTTIME : ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_EVENT_ENDTIME : ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_EVENT_CLOSETIME : ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest); break;
        case PROTO.Enums.ResultCode.ERR_EVENT_STAGE_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest); break;
        // The stage run ends at 1020 with a guild-stage count check, covering 1001 to 1020 without
        // a gap. The next case is 1101, so no member is sent as 1021 to 1100.
        case PROTO.Enums.ResultCode.ERR_GUILD_STAGE_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest); break;
        // The arena run holds only 1101 and 1102. A later arena member,
        // ERR_ARENA_NOT_ENOUGH_PERIODICEVENT_COUNT, is written as 2015, far from this run.
        case PROTO.Enums.ResultCode.ERR_ARENA_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest); break;
        case PROTO.Enums.ResultCode.ERR_ARENA_NOT_ENOUGH_DEFSET : ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest); break;
        // ERR_BOND_NOT_ENOUGH_COUNT is the only case in the 12xx hundred, so no case writes 1202
        // to 1300.
        case PROTO.Enums.ResultCode.ERR_BOND_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest); break;
        // The shop run covers 1301 to 1319 without gaps. Further shop members such as
        // ERR_SHOP_CEIL_NOT_COUNT_DOWN appear at 2011 to 2014, so searching by hundred alone will
        // not find every shop code.
        case PROTO.Enums.ResultCode.ERR_SHOP_EMPTY_SHOP : ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_BUY_CARD_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_REFRESH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_BUY_CARD_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1304, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_SOLD_OUT : ProtoBuf.ProtoWriter.WriteInt32((int)1305, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_MONTHLY_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1306, dest); break;
        // ERR_SHOP_NOT_TIME_SHOP at 1307 and ERR_SHOP_REFRESH_TIME at 1308 are separate members.
        // Each is matched by its own case label, never by a name pattern.
        case PROTO.Enums.ResultCode.ERR_SHOP_NOT_TIME_SHOP : ProtoBuf.ProtoWriter.WriteInt32((int)1307, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_REFRESH_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1308, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_CEIL_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1309, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_CEIL_NOT_VALID : ProtoBuf.ProtoWriter.WriteInt32((int)1310, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_FATE_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1311, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_FATE_NOT_VALID : ProtoBuf.ProtoWriter.WriteInt32((int)1312, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_ALCHE_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1313, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_ALCHE_NOT_VALID : ProtoBuf.ProtoWriter.WriteInt32((int)1314, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_HORCRUX_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1315, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_HORCRUX_NOT_VALID : ProtoBuf.ProtoWriter.WriteInt32((int)1316, dest); break;
        // The last three shop members, 1317 to 1319, name different shop kinds. Each still gets
        // the next consecutive number.
        case PROTO.Enums.ResultCode.ERR_SHOP_NOT_DOUBT_SHOP : ProtoBuf.ProtoWriter.WriteInt32((int)1317, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_NOT_GENIE_SHOP : ProtoBuf.ProtoWriter.WriteInt32((int)1318, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_NOT_VALUE_SHOP : ProtoBuf.ProtoWriter.WriteInt32((int)1319, dest); break;
        // Quest codes take 1401 to 1404 only, and no case writes 1405 to 1500.
        case PROTO.Enums.ResultCode.ERR_QUEST_IS_FAILED : ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest); break;
        case PROTO.Enums.ResultCode.ERR_QUEST_NOT_MATCHED : ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest); break;
        case PROTO.Enums.ResultCode.ERR_QUEST_NOT_STARTED : ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest); break;
        case PROTO.Enums.ResultCode.ERR_QUEST_NOT_TIME_OVER : ProtoBuf.ProtoWriter.WriteInt32((int)1404, dest); break;
        // The MANNEQUIN run covers 1501 to 1515 without gaps, one number per member, in list
        // order.
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_DATA_IS_EMPTY : ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_DATA_IS_DIRTY : ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_RUNE_CAPACITY_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_DATA_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_DATA_NOT_MATCH : ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_IS_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_IS_SAME : ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_SOURCE_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1508, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_ALREADY_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1509, dest); break;
        // ERR_MANNEQUIN_COMPLETE at 1510 and ERR_MANNEQUIN_NOT_COMPLETE_DATA at 1514 are
        // opposite-sounding members with unrelated numbers. Nothing here derives one from the
        // other.
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_COMPLETE : ProtoBuf.ProtoWriter.WriteInt32((int)1510, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_MEMBER_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)1511, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_NOT_GUILD : ProtoBuf.ProtoWriter.WriteInt32((int)1512, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_NOT_OWNER_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)1513, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_NOT_COMPLETE_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)1514, dest); break;
        case PROTO.Enums.ResultCode.ERR_MANNEQUIN_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1515, dest); break;
        // The guild run covers 1601 to 1639 without gaps, thirty-nine cases in list order. A new
        // guild code needs a number no other case writes, because two members written as the same
        // number would look identical to a reader.
        case PROTO.Enums.ResultCode.ERR_GUILD_ALREADY : ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_MAX_MEMBER : ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_WITHDRAWAL : ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_CREATION : ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_DISMISS : ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_ALREADY_DECISION : ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_REQUEST_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest); break;
        // ERR_GUILD_REQUEST_COUNT writes 1610. It and ERR_GUILD_OVER_REQUEST at 1606 are distinct
        // values, even though both concern requests.
        case PROTO.Enums.ResultCode.ERR_GUILD_REQUEST_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_EXPEL : ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_INVITE_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_INVITE : ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)1615, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_UNDER_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)1616, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_BANNER_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1617, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_MAX_JOIN : ProtoBuf.ProtoWriter.WriteInt32((int)1618, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_OVER_JOIN : ProtoBuf.ProtoWriter.WriteInt32((int)1619, dest); break;
        // ERR_GUILD_BANNER_EXIST at 1620 and ERR_GUILD_BANNER_NOT_EXIST at 1617 are three apart,
        // not adjacent. Each pair of opposite names keeps whatever number its own case holds.
        case PROTO.Enums.ResultCode.ERR_GUILD_BANNER_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1620, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_JOIN_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1621, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_GIVEUP_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1622, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_WITHDRAWAL_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1623, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_JOINREQ_AREADY_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1624, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_JOIN_COUNT_DECREASE : ProtoBuf.ProtoWriter.WriteInt32((int)1625, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_CREATED_RECENTLY : ProtoBuf.ProtoWriter.WriteInt32((int)1626, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_LANG_CODE_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1627, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_MAX_LIMIT_RESTRICTION : ProtoBuf.ProtoWriter.WriteInt32((int)1628, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_POINT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1629, dest); break;
        // ERR_GUILD_MISSION_DONE at 1630 and ERR_GUILD_MISSION_NOT_ACHIEVE at 1631 are adjacent.
        case PROTO.Enums.ResultCode.ERR_GUILD_MISSION_DONE : ProtoBuf.ProtoWriter.WriteInt32((int)1630, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_MISSION_NOT_ACHIEVE : ProtoBuf.ProtoWriter.WriteInt32((int)1631, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_EXP_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1632, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_DAY_RESTRICTION : ProtoBuf.ProtoWriter.WriteInt32((int)1633, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_POINT_COUNT_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1634, dest); break;
        // ERR_GUILD_LV_FULL writes 1635.
        case PROTO.Enums.ResultCode.ERR_GUILD_LV_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1635, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_COIN_COUNT_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)1636, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_LANG_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)1637, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_LOCAL_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1638, dest); break;
        // ERR_GUILD_LOG_COUNT_FULL closes the guild run at 1639, which as a varint is E7 0C: 1639
        // minus 12 times 128 leaves 103, which with the continuation bit is E7, and 12 is 0C.
        case PROTO.Enums.ResultCode.ERR_GUILD_LOG_COUNT_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1639, dest); break;
        // Guild raid codes start a separate hundred at 1701, apart from the 16xx guild run, even
        // though their names share the ERR_GUILD prefix.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_DONT_DASH : ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_ENOUGH_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_CLEAR_NO_DASH : ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_SEASON : ProtoBuf.ProtoWriter.WriteInt32((int)1706, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_STAGE_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)1707, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_COMPLETED : ProtoBuf.ProtoWriter.WriteInt32((int)1708, dest); break;
        // ERR_GUILD_RAID_RtA is used as it stands, mixed case included. The switch matches the
        // member, not its spelling, and writes 1709.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_RtA : ProtoBuf.ProtoWriter.WriteInt32((int)1709, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_MAX : ProtoBuf.ProtoWriter.WriteInt32((int)1710, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_ENOUGH_BATTLE_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1711, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_TARGET : ProtoBuf.ProtoWriter.WriteInt32((int)1712, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_INVALID_LOG : ProtoBuf.ProtoWriter.WriteInt32((int)1713, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_INVALID_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)1714, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_ALREADY_RAID_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1715, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_IS_PROGRESSING : ProtoBuf.ProtoWriter.WriteInt32((int)1716, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_REWARDED_ALREADY : ProtoBuf.ProtoWriter.WriteInt32((int)1717, dest); break;
        // The DEFENSE_USER and ATTACK_USER members at 1718 to 1720 each have their own number. A
        // reader distinguishing attack from defense cases does so only by these values.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_DEFENSE_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1718, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_ALREADY_DEFENSE_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1719, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_ALREADY_ATTACK_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1720, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_INVALID_USER_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1721, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_INVALID_RAID_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)1722, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_TARGET_COUNT_IS_MAX : ProtoBuf.ProtoWriter.WriteInt32((int)1723, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_ENOUGH_ADD_TARGET_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1724, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_VICTORY_RECORD_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1725, dest); break;
        // ERR_GUILD_RAID_ALREADY_ATTACK_USER_MAX_PLAY_COUNT at 1726 and its defense counterpart at
        // 1727 sit next to each other.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_ALREADY_ATTACK_USER_MAX_PLAY_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1726, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_ALREADY_DEFENSE_USER_MAX_PLAY_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1727, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_INVALID_PRIVILEGE : ProtoBuf.ProtoWriter.WriteInt32((int)1728, dest); break;
        // The raid block skips 1729 and 1740. No member maps to those numbers, so a reader meeting
        // them has no matching name in this mapping.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_INVALID_END_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1730, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_ATTACK_TARGET_COUNT_IS_MAX : ProtoBuf.ProtoWriter.WriteInt32((int)1731, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_PLAY_USER_MEMBER_ONLY : ProtoBuf.ProtoWriter.WriteInt32((int)1732, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_PLAY_STAGE_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)1733, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_USER_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)1734, dest); break;
        // LCFORTRESS0035 has no ERR_ prefix yet sits inside the raid run at 1735, which encodes as
        // C7 0D. Its wire number comes from this case alone.
        case PROTO.Enums.ResultCode.LCFORTRESS0035 : ProtoBuf.ProtoWriter.WriteInt32((int)1735, dest); break;
        // ERR_GUILD_RAID_STATE_INCOMPLETED at 1736 and ERR_GUILD_RAID_STATUS_INCOMPLETED at 1737
        // differ by one word and one number. The switch keeps them apart exactly.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_STATE_INCOMPLETED : ProtoBuf.ProtoWriter.WriteInt32((int)1736, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_STATUS_INCOMPLETED : ProtoBuf.ProtoWriter.WriteInt32((int)1737, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_CLEARED_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1738, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_NOT_CONTINUED_CLEARED_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1739, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)1741, dest); break;
        // The raid hundred ends at 1743, after the last three cases from 1741. No case writes 1744
        // to 1800.
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_MATCH_TASK_FAIL : ProtoBuf.ProtoWriter.WriteInt32((int)1742, dest); break;
        case PROTO.Enums.ResultCode.ERR_GUILD_RAID_RALLY_DEFENSE_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1743, dest); break;
        // World-boss codes cover 1801 to 1824 without gaps. Their STARTTIME and ENDTIME pair at
        // 1805 and 1806 is separate from the stage-event pair at 1016 and 1017, so the same name
        // pattern gives different values in different features.
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_EVENT_NOT_IN_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_RANKING_NOT_SET : ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_MATCHING : ProtoBuf.ProtoWriter.WriteInt32((int)1803, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_MATCHING_NPC : ProtoBuf.ProtoWriter.WriteInt32((int)1804, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_EVENT_STARTTIME : ProtoBuf.ProtoWriter.WriteInt32((int)1805, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_EVENT_ENDTIME : ProtoBuf.ProtoWriter.WriteInt32((int)1806, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_CLOSETIME : ProtoBuf.ProtoWriter.WriteInt32((int)1807, dest); break;
        // ERR_WORLDBOSS_EVENT_END at 1808 and ERR_WORLDBOSS_EVENT_ENDTIME at 1806 are distinct
        // members.
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_EVENT_END : ProtoBuf.ProtoWriter.WriteInt32((int)1808, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_EVENT_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)1809, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_VICTORY_RECORD : ProtoBuf.ProtoWriter.WriteInt32((int)1810, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_RANK_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1811, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_MATCHED_CLEAR : ProtoBuf.ProtoWriter.WriteInt32((int)1812, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_MATCHED_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)1813, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_MATCHED_RANKCOUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1814, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_RESET_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1815, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_FIND_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1816, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_EVENT_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1817, dest); break;
        // ERR_WORLDBOSS_NOT_ENOUGH_TIME writes 1818. The two ZERO members that follow at 1821 and
        // 1822 are also separate codes.
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_ENOUGH_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)1818, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_ALREADY_CLEARED_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1819, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1820, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_HERO_ZERO : ProtoBuf.ProtoWriter.WriteInt32((int)1821, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_AP_ZERO : ProtoBuf.ProtoWriter.WriteInt32((int)1822, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_MATCHING_VICTORY : ProtoBuf.ProtoWriter.WriteInt32((int)1823, dest); break;
        case PROTO.Enums.ResultCode.ERR_WORLDBOSS_NOT_ENOUGH_GOLD : ProtoBuf.ProtoWriter.WriteInt32((int)1824, dest); break;
        // Colosseum codes fill 1901 to 1934 without gaps. No case writes 1935 to 1989.
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_CLOSED : ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_IN_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)1902, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_MATCHING : ProtoBuf.ProtoWriter.WriteInt32((int)1903, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_MATCHING_NPC : ProtoBuf.ProtoWriter.WriteInt32((int)1904, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_EVENT_STARTTIME : ProtoBuf.ProtoWriter.WriteInt32((int)1905, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_EVENT_ENDTIME : ProtoBuf.ProtoWriter.WriteInt32((int)1906, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_EVENT_CLOSETIME : ProtoBuf.ProtoWriter.WriteInt32((int)1907, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_FOUND_TIER : ProtoBuf.ProtoWriter.WriteInt32((int)1908, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_FOUND_STEP : ProtoBuf.ProtoWriter.WriteInt32((int)1909, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_MATCHED_TIER : ProtoBuf.ProtoWriter.WriteInt32((int)1910, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_MATCHED_STEP : ProtoBuf.ProtoWriter.WriteInt32((int)1911, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_ALREADY_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)1912, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_GOT_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)1913, dest); break;
        // ERR_COLOSSEUM_NOT_FOUND_REWARD_IDX writes 1914.
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_FOUND_REWARD_IDX : ProtoBuf.ProtoWriter.WriteInt32((int)1914, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_FOUND_ALREADY_RANK_UP : ProtoBuf.ProtoWriter.WriteInt32((int)1915, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_MATCHED_PP : ProtoBuf.ProtoWriter.WriteInt32((int)1916, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MAX_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)1917, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_ENOUGH_DEFSETS : ProtoBuf.ProtoWriter.WriteInt32((int)1918, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_ENOUGH_BATTLE : ProtoBuf.ProtoWriter.WriteInt32((int)1919, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_MATCHED_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)1920, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_NOT_BATTLE_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)1921, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_EVENT_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)1922, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MAX_RANK_UP : ProtoBuf.ProtoWriter.WriteInt32((int)1923, dest); break;
        // The MATCHED members from 1924 to 1933 are consecutive. Any reordering of the numbers
        // changes what a client reads for each of the ten.
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_RANKING_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)1924, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_REWARD_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)1925, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_REWARD_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1926, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)1927, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_SEASON_ID : ProtoBuf.ProtoWriter.WriteInt32((int)1928, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_BULK_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1929, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_MAX_BUY_ITEM_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)1930, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_MAX_RANKING : ProtoBuf.ProtoWriter.WriteInt32((int)1931, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_RANK_OR_PP : ProtoBuf.ProtoWriter.WriteInt32((int)1932, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_MATCHED_TIER_OR_STEP : ProtoBuf.ProtoWriter.WriteInt32((int)1933, dest); break;
        case PROTO.Enums.ResultCode.ERR_COLOSSEUM_INVALID_SHOP_ITEM_INDEX : ProtoBuf.ProtoWriter.WriteInt32((int)1934, dest); break;
        // The promotion-shop pair sits at 1990 and 1991, at the top of the 19xx hundred after the
        // colosseum run, rather than in a hundred of its own. The next case is 2001.
        case PROTO.Enums.ResultCode.ERR_PROMOTION_SHOP_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)1990, dest); break;
        case PROTO.Enums.ResultCode.ERR_PROMOTION_SHOP_PAY_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)1991, dest); break;
        // The 20xx hundred mixes prefixes. DELETE_SKILL takes 2001 to 2010, then shop, arena and
        // login-bonus members follow at 2011 to 2019, a single run without gaps.
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_LACK : ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_RUNE_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_MANNEQUIN_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_RUNE_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_RUNE_COUNT_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
        // ERR_DELETE_SKILL_RUNE_INDEX_ERROR at 2008 sits beside ERR_DELETE_SKILL_RUNE_COUNT_ERROR
        // at 2007, while the plain ERR_DELETE_SKILL_RUNE_COUNT is 2003.
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_RUNE_INDEX_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_SKILL_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
        case PROTO.Enums.ResultCode.ERR_DELETE_SKILL_INFORM_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
        // ERR_SHOP_CEIL_NOT_COUNT_DOWN at 2011 belongs by name with the 1309 and 1310 CEIL shop
        // codes, but its wire value is 2011.
        case PROTO.Enums.ResultCode.ERR_SHOP_CEIL_NOT_COUNT_DOWN : ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_FATE_COST : ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_CURRENCY : ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); break;
        case PROTO.Enums.ResultCode.ERR_SHOP_BUY_COUNT_EXCEED : ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); break;
        // ERR_ARENA_NOT_ENOUGH_PERIODICEVENT_COUNT writes 2015, well away from the arena codes at
        // 1101 and 1102.
        case PROTO.Enums.ResultCode.ERR_ARENA_NOT_ENOUGH_PERIODICEVENT_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); break;
        case PROTO.Enums.ResultCode.ERR_LOGINBONUS_NOT_CYCLE_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); break;
        case PROTO.Enums.ResultCode.ERR_LOGINBONUS_ALREADY_DELIVERY : ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); break;
        case PROTO.Enums.ResultCode.ERR_LOGINBONUS_ALREADY_ATTENDED : ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); break;
        case PROTO.Enums.ResultCode.ERR_LOGINBONUS_INFORM_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); break;
        // Reward codes take 2101 to 2106. No case writes 2107 to 2200.
        case PROTO.Enums.ResultCode.ERR_REWARD_SEASON_NOT_OVER : ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
        case PROTO.Enums.ResultCode.ERR_REWARD_ALREADY_MY_RANKING : ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
        case PROTO.Enums.ResultCode.ERR_REWARD_IS_NOT_EXISTS_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest); break;
        case PROTO.Enums.ResultCode.ERR_REWARD_NOT_ENOUGH_BATTLE_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)2104, dest); break;
        case PROTO.Enums.ResultCode.ERR_REWARD_ALREADY_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)2105, dest); break;
        case PROTO.Enums.ResultCode.ERR_REWARD_UNEXPECTED : ProtoBuf.ProtoWriter.WriteInt32((int)2106, dest); break;
        // The purchase run starts at 2201 with receipt-data and duplicate-receipt codes.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_RECEIPT_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_DUPLICATED_RECEIPT : ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_CHECK_EXCEED : ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
        // The codes from 2204 to 2208 name one receipt source and the codes from 2209 onward
        // another. Each member still gets the next consecutive number, so the source cannot be
        // inferred from anything but the exact value.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_GOOGLE_RESULT_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_GOOGLE_RECEIPT_STATE_PURCHASED : ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_GOOGLE_RECEIPT_STATE_CANCELED : ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_GOOGLE_RECEIPT_STATE_REFUNDED : ProtoBuf.ProtoWriter.WriteInt32((int)2207, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_GOOGLE_RECEIPT_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)2208, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RESULT_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)2209, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_STATE_PURCHASED : ProtoBuf.ProtoWriter.WriteInt32((int)2210, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_STATE_REFUNDED : ProtoBuf.ProtoWriter.WriteInt32((int)2211, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_STATE_RESTORED : ProtoBuf.ProtoWriter.WriteInt32((int)2212, dest); break;
        // ERR_PURCHASE_APPLE_RECEIPT_STATE_FAILED writes 2213. The STATE members here use 2210 to
        // 2215, separate from the similar STATE members at 2205 to 2207.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_STATE_FAILED : ProtoBuf.ProtoWriter.WriteInt32((int)2213, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_STATE_DEFERRED : ProtoBuf.ProtoWriter.WriteInt32((int)2214, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_STATE_FINISHED : ProtoBuf.ProtoWriter.WriteInt32((int)2215, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_INVALID : ProtoBuf.ProtoWriter.WriteInt32((int)2216, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_BAD_JSON : ProtoBuf.ProtoWriter.WriteInt32((int)2217, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_AUTHENTICATION : ProtoBuf.ProtoWriter.WriteInt32((int)2218, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SHARED_SECRET : ProtoBuf.ProtoWriter.WriteInt32((int)2219, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SERVER_UNAVAILABLE : ProtoBuf.ProtoWriter.WriteInt32((int)2220, dest); break;
        // From 2221 to 2258 each member with a short abbreviated suffix is mapped to the next
        // consecutive number, in list order. Renumbering from the middle of this run would change
        // the value clients receive for every later member.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SB : ProtoBuf.ProtoWriter.WriteInt32((int)2221, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SVNP : ProtoBuf.ProtoWriter.WriteInt32((int)2222, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNT : ProtoBuf.ProtoWriter.WriteInt32((int)2223, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SEAU : ProtoBuf.ProtoWriter.WriteInt32((int)2224, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SEAE : ProtoBuf.ProtoWriter.WriteInt32((int)2225, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SSCE : ProtoBuf.ProtoWriter.WriteInt32((int)2226, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SITMS : ProtoBuf.ProtoWriter.WriteInt32((int)2227, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SRU : ProtoBuf.ProtoWriter.WriteInt32((int)2228, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SUID : ProtoBuf.ProtoWriter.WriteInt32((int)2229, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SAD : ProtoBuf.ProtoWriter.WriteInt32((int)2230, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SIET : ProtoBuf.ProtoWriter.WriteInt32((int)2231, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SRMS : ProtoBuf.ProtoWriter.WriteInt32((int)2232, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SRD : ProtoBuf.ProtoWriter.WriteInt32((int)2233, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SAKAE : ProtoBuf.ProtoWriter.WriteInt32((int)2234, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SFYA : ProtoBuf.ProtoWriter.WriteInt32((int)2235, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SEV : ProtoBuf.ProtoWriter.WriteInt32((int)2236, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNFOD : ProtoBuf.ProtoWriter.WriteInt32((int)2237, dest); break;
        // ERR_PURCHASE_APPLE_RECEIPT_SNPFAAD writes 2238. As with its neighbours, the suffix is
        // only a label, and the number is the literal in this case.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNPFAAD : ProtoBuf.ProtoWriter.WriteInt32((int)2238, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNPP : ProtoBuf.ProtoWriter.WriteInt32((int)2239, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SRA : ProtoBuf.ProtoWriter.WriteInt32((int)2240, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SAFNIT : ProtoBuf.ProtoWriter.WriteInt32((int)2241, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SPBOCP : ProtoBuf.ProtoWriter.WriteInt32((int)2242, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SCTBOAD : ProtoBuf.ProtoWriter.WriteInt32((int)2243, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SCBQOD : ProtoBuf.ProtoWriter.WriteInt32((int)2244, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SRTBNB : ProtoBuf.ProtoWriter.WriteInt32((int)2245, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SMCEA : ProtoBuf.ProtoWriter.WriteInt32((int)2246, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNFCEA : ProtoBuf.ProtoWriter.WriteInt32((int)2247, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SPNB : ProtoBuf.ProtoWriter.WriteInt32((int)2248, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SINA : ProtoBuf.ProtoWriter.WriteInt32((int)2249, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNCBIA : ProtoBuf.ProtoWriter.WriteInt32((int)2250, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBCECA : ProtoBuf.ProtoWriter.WriteInt32((int)2251, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBQOD : ProtoBuf.ProtoWriter.WriteInt32((int)2252, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBSB : ProtoBuf.ProtoWriter.WriteInt32((int)2253, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBVNP : ProtoBuf.ProtoWriter.WriteInt32((int)2254, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBNT : ProtoBuf.ProtoWriter.WriteInt32((int)2255, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBSCE : ProtoBuf.ProtoWriter.WriteInt32((int)2256, dest); break;
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBAU : ProtoBuf.ProtoWriter.WriteInt32((int)2257, dest); break;
        // ERR_PURCHASE_APPLE_RECEIPT_SNBAE closes the abbreviated run at 2258, which encodes as D2
        // 11.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_RECEIPT_SNBAE : ProtoBuf.ProtoWriter.WriteInt32((int)2258, dest); break;
        // The purchase block skips 2259.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_REFUNDED_USER : ProtoBuf.ProtoWriter.WriteInt32((int)2260, dest); break;
        // ERR_PURCHASE_APPLE_DUPLICATED_RECEIPT at 2261 is separate from
        // ERR_PURCHASE_DUPLICATED_RECEIPT at 2202.
        case PROTO.Enums.ResultCode.ERR_PURCHASE_APPLE_DUPLICATED_RECEIPT : ProtoBuf.ProtoWriter.WriteInt32((int)2261, dest); break;
        // The 23xx hundred covers 2301 to 2322 without gaps. It mixes heroes, monthly-product,
        // rent and user-state members.
        case PROTO.Enums.ResultCode.ERR_NOT_HEROES_OPENED : ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_HEROES_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
        case PROTO.Enums.ResultCode.ERR_ALREADY_HEROES_RECEIVE : ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_HEROES_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_FINISH_HEROES_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
        case PROTO.Enums.ResultCode.ERR_HEROES_STAGE_ZERO : ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_EVENT_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_EVENT_HEROES_RECEIVE : ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
        case PROTO.Enums.ResultCode.ERR_USE_GOLD_MISSION_TYPE : ProtoBuf.ProtoWriter.WriteInt32((int)2309, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_MONTHLY_PRODUCT_ID : ProtoBuf.ProtoWriter.WriteInt32((int)2310, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_MONTHLY_PRODUCT_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2311, dest); break;
        // ERR_NOT_MONTHLY_PRODUCT_ID and ERR_NOT_MONTHLY_PRODUCT_DATA at 2310 and 2311 are
        // separate from ERR_CONTENT_MONTHLY_PRODUCT at 1180009.
        case PROTO.Enums.ResultCode.ERR_NOT_BTN_CHECK : ProtoBuf.ProtoWriter.WriteInt32((int)2312, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_RENT_SUCCESS : ProtoBuf.ProtoWriter.WriteInt32((int)2313, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_RENT_ADMIN : ProtoBuf.ProtoWriter.WriteInt32((int)2314, dest); break;
        case PROTO.Enums.ResultCode.ERR_ALREADY_RENT_FRIEND : ProtoBuf.ProtoWriter.WriteInt32((int)2315, dest); break;
        case PROTO.Enums.ResultCode.ERR_ALREADY_RENT_GUILD_WAR : ProtoBuf.ProtoWriter.WriteInt32((int)2316, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_RENT_CANDIDATE_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)2317, dest); break;
        case PROTO.Enums.ResultCode.ERR_ALREADY_RENT_SUCCESS : ProtoBuf.ProtoWriter.WriteInt32((int)2318, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAX_RENT_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)2319, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_RENT_ADD_INFORM : ProtoBuf.ProtoWriter.WriteInt32((int)2320, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_RENT_VERSION : ProtoBuf.ProtoWriter.WriteInt32((int)2321, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_USER_STATE : ProtoBuf.ProtoWriter.WriteInt32((int)2322, dest); break;
        // BOUND codes take 2401 to 2406. The two token-expiry members at 2405 and 2406 are written
        // as different values.
        case PROTO.Enums.ResultCode.ERR_BOUND_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest); break;
        case PROTO.Enums.ResultCode.ERR_BOUND_DUPLICATE : ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest); break;
        case PROTO.Enums.ResultCode.ERR_BOUND_DATA_MISMATCH : ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest); break;
        case PROTO.Enums.ResultCode.ERR_BOUND_RETRY_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest); break;
        case PROTO.Enums.ResultCode.ERR_BOUND_TOKEN_EXPIRE : ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest); break;
        case PROTO.Enums.ResultCode.ERR_BOUND_GUEST_TOKEN_EXPIRE : ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest); break;
        // ERR_ADMIN_MAIL_INFORM_DATA is the only case in the 25xx hundred, so no case writes 2502
        // to 2600.
        case PROTO.Enums.ResultCode.ERR_ADMIN_MAIL_INFORM_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest); break;
        // The guest-id reset codes take 2601 to 2605 without gaps.
        case PROTO.Enums.ResultCode.ERR_RESET_GUEST_ID_VALIDATION_FAIL : ProtoBuf.ProtoWriter.WriteInt32((int)2601, dest); break;
        case PROTO.Enums.ResultCode.ERR_RESET_GUEST_ID_TO_FACEBOOK_ID_FAIL : ProtoBuf.ProtoWriter.WriteInt32((int)2602, dest); break;
        case PROTO.Enums.ResultCode.ERR_RESET_GUEST_ID_TO_GOOGLE_ID_FAIL : ProtoBuf.ProtoWriter.WriteInt32((int)2603, dest); break;
        case PROTO.Enums.ResultCode.ERR_RESET_GUEST_FACEBOOK_ID_IS_NOT_EMPTY : ProtoBuf.ProtoWriter.WriteInt32((int)2604, dest); break;
        case PROTO.Enums.ResultCode.ERR_RESET_GUEST_GOOGLE_ID_IS_NOT_EMPTY : ProtoBuf.ProtoWriter.WriteInt32((int)2605, dest); break;
        // Rent-event codes take 2701 to 2709, distinct from the rent members at 2313 to 2321.
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_INVITE_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_INVALID_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_INVALID_LOGIN_TIME : ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_ALREADY_DIVIDEND : ProtoBuf.ProtoWriter.WriteInt32((int)2704, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_FRIEND_INFO_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)2705, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_FRIEND_USER_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)2706, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_FRIEND_USER_UNLINKED : ProtoBuf.ProtoWriter.WriteInt32((int)2707, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_FRIEND_SUCCEED_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)2708, dest); break;
        case PROTO.Enums.ResultCode.ERR_RENT_EVENT_VALUE_IS_NULL : ProtoBuf.ProtoWriter.WriteInt32((int)2709, dest); break;
        // ERR_BUY_POPUP_INVALID_INDEX is the only case in 28xx.
        case PROTO.Enums.ResultCode.ERR_BUY_POPUP_INVALID_INDEX : ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest); break;
        // WANTED codes take 2901 to 2903.
        case PROTO.Enums.ResultCode.ERR_WANTED_QUIT : ProtoBuf.ProtoWriter.WriteInt32((int)2901, dest); break;
        case PROTO.Enums.ResultCode.ERR_WANTED_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)2902, dest); break;
        case PROTO.Enums.ResultCode.ERR_WANTED_OPEN : ProtoBuf.ProtoWriter.WriteInt32((int)2903, dest); break;
        // The 30xx hundred covers 3001 to 3055 without gaps. The MOBILE_VOUCHERS members fill 3001
        // to 3010, and the members from 3011 onward continue in the same hundred instead of
        // starting a new one.
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS : ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_STATUS_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_STATUS_DISTRIBUTE : ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_NO_STORE : ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_STORE_QUANTITY : ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_SUCCESS_CHARGE : ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_INVALID : ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_SERIAL_PIN : ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_DUPLICATED_CHARGE : ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); break;
        case PROTO.Enums.ResultCode.ERR_MOBILE_VOUCHERS_UNKNOWN_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); break;
        // The run from 3011 to 3055 holds forty-five members in list order. Each literal is fixed,
        // so adding a member means appending 3056 or using a number that no case writes.
        case PROTO.Enums.ResultCode.ERR_TOSPAY_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_OUTLIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_MEASURE : ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_AUTHBLOCK : ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ACCOUNTLIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_OKCASHBAGLIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)3016, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_TERMINATION : ProtoBuf.ProtoWriter.WriteInt32((int)3017, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_INVOICEISSUANCE : ProtoBuf.ProtoWriter.WriteInt32((int)3018, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_PHONEAUTHAGRMENTBLOCK : ProtoBuf.ProtoWriter.WriteInt32((int)3019, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_UNKNOWNERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3020, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_EXCEPTIONERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3021, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_PARAMETER : ProtoBuf.ProtoWriter.WriteInt32((int)3022, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_TYPE : ProtoBuf.ProtoWriter.WriteInt32((int)3023, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_INNERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3024, dest); break;
        // ERR_TOSPAY_NETWORKERROR at 3025 and ERR_TOSPAY_NETWORKTIMEOUT at 3028 are separate from
        // the general ERR_NETWORK and ERR_TIMEOUT at -4 and -5.
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NETWORKERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3025, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_APIERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3026, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_INTERNALERROR : ProtoBuf.ProtoWriter.WriteInt32((int)3027, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NETWORKTIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((int)3028, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_TOKEN : ProtoBuf.ProtoWriter.WriteInt32((int)3029, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_INVALID_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((int)3030, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_MDN_FORMAT : ProtoBuf.ProtoWriter.WriteInt32((int)3031, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_PROCESSING : ProtoBuf.ProtoWriter.WriteInt32((int)3032, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_CTN_INAPPROPRIATE : ProtoBuf.ProtoWriter.WriteInt32((int)3033, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ACM_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((int)3034, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NOT_IDENTITY : ProtoBuf.ProtoWriter.WriteInt32((int)3035, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_CPID_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3036, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_IDENTITY : ProtoBuf.ProtoWriter.WriteInt32((int)3037, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_MISMATCH_PRICE : ProtoBuf.ProtoWriter.WriteInt32((int)3038, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_INVALID_PURCHASED_ID : ProtoBuf.ProtoWriter.WriteInt32((int)3039, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_UNKNOWN_INAPP_PURCHASE_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)3040, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NOT_PURCHASE_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)3041, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_MDN_REFRESH : ProtoBuf.ProtoWriter.WriteInt32((int)3042, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_OVER_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((int)3043, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ALREADY_PREPAYMENT_COMPLETED_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)3044, dest); break;
        // The ALREADY_..._COMPLETED_STATUS members are spread over 3044 to 3046 and 3051 to 3052,
        // interleaved with other members, because numbering follows list order.
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ALREADY_AUTHENTICATION_COMPLETED_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)3045, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ALREADY_MOBILE_PAYMENT_COMPLETED_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)3046, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NOT_FIND_PREPAYMENT_PURCHASE_ID : ProtoBuf.ProtoWriter.WriteInt32((int)3047, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NOT_FIND_AUTHENTICATION_DATE : ProtoBuf.ProtoWriter.WriteInt32((int)3048, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_OVER_MIN_PURCHASE_PRICE : ProtoBuf.ProtoWriter.WriteInt32((int)3049, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_OVER_MAX_PURCHASE_PRICE : ProtoBuf.ProtoWriter.WriteInt32((int)3050, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ALREADY_MONTHLY_PAYMENT_COMPLETED_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)3051, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_ALREADY_VOUCHER_COMPLETED_STATUS : ProtoBuf.ProtoWriter.WriteInt32((int)3052, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_NOT_FIND_OCSP_INFO : ProtoBuf.ProtoWriter.WriteInt32((int)3053, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_INVALID_VERSION : ProtoBuf.ProtoWriter.WriteInt32((int)3054, dest); break;
        case PROTO.Enums.ResultCode.ERR_TOSPAY_CTN_NOT_MATCH : ProtoBuf.ProtoWriter.WriteInt32((int)3055, dest); break;
        // FREECHARGE codes take 3101 to 3107.
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_DB_UPDATE : ProtoBuf.ProtoWriter.WriteInt32((int)3101, dest); break;
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_CONFIRM_FAIL : ProtoBuf.ProtoWriter.WriteInt32((int)3102, dest); break;
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_INFORM_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)3103, dest); break;
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_INVALID_USER_TYPE : ProtoBuf.ProtoWriter.WriteInt32((int)3104, dest); break;
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_OVER_CHARGE : ProtoBuf.ProtoWriter.WriteInt32((int)3105, dest); break;
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_SOLD_OUT : ProtoBuf.ProtoWriter.WriteInt32((int)3106, dest); break;
        case PROTO.Enums.ResultCode.ERR_FREECHARGE_TRIAL_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3107, dest); break;
        // Gift-event codes take 3201 to 3206.
        case PROTO.Enums.ResultCode.ERR_GIFT_EVENT_NOT_STARTED : ProtoBuf.ProtoWriter.WriteInt32((int)3201, dest); break;
        case PROTO.Enums.ResultCode.ERR_GIFT_EVENT_ALREADY_CLOSED : ProtoBuf.ProtoWriter.WriteInt32((int)3202, dest); break;
        case PROTO.Enums.ResultCode.ERR_GIFT_EVENT_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3203, dest); break;
        case PROTO.Enums.ResultCode.ERR_GIFT_EVENT_ALREADY_DELIVERED : ProtoBuf.ProtoWriter.WriteInt32((int)3204, dest); break;
        case PROTO.Enums.ResultCode.ERR_GIFT_EVENT_TIME_OVER : ProtoBuf.ProtoWriter.WriteInt32((int)3205, dest); break;
        case PROTO.Enums.ResultCode.ERR_GIFT_EVENT_QUEST_NOT_CLEARED : ProtoBuf.ProtoWriter.WriteInt32((int)3206, dest); break;
        // Session and stage-state codes share 3301 to 3307. ERR_INVALID_SESSION here and
        // ERR_SESSION at -6 are different members with different values.
        case PROTO.Enums.ResultCode.ERR_INVALID_SESSION : ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest); break;
        case PROTO.Enums.ResultCode.ERR_INVALID_PLAYING_SESSION : ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest); break;
        case PROTO.Enums.ResultCode.ERR_DUPLICATED_SESSION : ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest); break;
        // ERR_PLAYING_SESSION_GROUND_NOT_FOUND writes 3304. The stage members that follow at 3305
        // to 3307 stay in this hundred and are not placed with the stage codes at 10xx.
        case PROTO.Enums.ResultCode.ERR_PLAYING_SESSION_GROUND_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_IS_DISABLE : ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest); break;
        case PROTO.Enums.ResultCode.ERR_STAGE_IS_UNTIED_USER : ProtoBuf.ProtoWriter.WriteInt32((int)3306, dest); break;
        case PROTO.Enums.ResultCode.ERR_PREV_STAGEINFO_IS_NULL : ProtoBuf.ProtoWriter.WriteInt32((int)3307, dest); break;
        // ERR_INVENTORY_DATA_NOT_FOUND is the only case at 3401 and is distinct from
        // ERR_INVENTORY_NOT_EXIST at 42.
        case PROTO.Enums.ResultCode.ERR_INVENTORY_DATA_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3401, dest); break;
        // HITMAP gacha codes take 3501 to 3504, separate from the GACHA codes at 1182001 onward.
        case PROTO.Enums.ResultCode.ERR_HITMAP_GACHA_RESET_POINT_IS_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest); break;
        case PROTO.Enums.ResultCode.ERR_HITMAP_GACHA_MAX_RESET_POINT : ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest); break;
        case PROTO.Enums.ResultCode.ERR_HITMAP_GACHA_RESET_DICE_POINT_IS_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest); break;
        case PROTO.Enums.ResultCode.ERR_INVALID_HITMAP_GACHA_ENTRY_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest); break;
        // ERR_INVALID_MERCENARY_IDX is the only case at 3601.
        case PROTO.Enums.ResultCode.ERR_INVALID_MERCENARY_IDX : ProtoBuf.ProtoWriter.WriteInt32((int)3601, dest); break;
        // The 37xx run from 3701 to 3704 holds mercenary skill members alongside
        // ERR_TEAM_NOT_FOUND at 3703.
        case PROTO.Enums.ResultCode.ERR_INVALID_SKILL_ID_MERCENARY : ProtoBuf.ProtoWriter.WriteInt32((int)3701, dest); break;
        case PROTO.Enums.ResultCode.ERR_SKILL_INFORM_CODE_MERCENARY : ProtoBuf.ProtoWriter.WriteInt32((int)3702, dest); break;
        case PROTO.Enums.ResultCode.ERR_TEAM_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3703, dest); break;
        case PROTO.Enums.ResultCode.ERR_USER_MERCENARY_DATA_HISTORY_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)3704, dest); break;
        // The 3801 run covers 3801 to 3804, and no case writes 3805. The member placed further
        // down at 3806 is the only one written as 3806.
        case PROTO.Enums.ResultCode.ERR_MERCENARY_INVALID_RANK : ProtoBuf.ProtoWriter.WriteInt32((int)3801, dest); break;
        case PROTO.Enums.ResultCode.ERR_MERCENARY_INVALID_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)3802, dest); break;
        case PROTO.Enums.ResultCode.ERR_MERCENARY_DATA_NOT_MATCH : ProtoBuf.ProtoWriter.WriteInt32((int)3803, dest); break;
        case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_MERCENARY_UNSET_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)3804, dest); break;
        // Training codes take 3901 to 3905 in list order.
        case PROTO.Enums.ResultCode.ERR_MERCENARY_TRANING_NOT_IN_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)3901, dest); break;
        case PROTO.Enums.ResultCode.ERR_MERCENARY_TRANING_NOT_ENOUGH_COUNT : ProtoBuf.ProtoWriter.WriteInt32((int)3902, dest); break;
        case PROTO.Enums.ResultCode.ERR_MERCENARY_TRANING_TRANING_FAIL : ProtoBuf.ProtoWriter.WriteInt32((int)3903, dest); break;
        case PROTO.Enums.ResultCode.ERR_MERCENARY_TRANING_ALREADY_TRAN_END : ProtoBuf.ProtoWriter.WriteInt32((int)3904, dest); break;
        // ERR_MERCENARY_TRANING_INVALID_TRANING_IDX at 3905 is the last training member in the
        // 39xx run.
        case PROTO.Enums.ResultCode.ERR_MERCENARY_TRANING_INVALID_TRANING_IDX : ProtoBuf.ProtoWriter.WriteInt32((int)3905, dest); break;
        // This member is written as 3806, inside the 3801 block, and not in the 3901 block with
        // the members around it. The mapping is followed exactly as written, so a reader decodes
        // 3806 according to its own table.
        case PROTO.Enums.ResultCode.ERR_MERCENARY_TRANING_INVALID_PERIOD : ProtoBuf.ProtoWriter.WriteInt32((int)3806, dest); break;
        // Exploration codes take 4001 to 4004.
        case PROTO.Enums.ResultCode.ERR_EXPLORATION_NOT_IN_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
        case PROTO.Enums.ResultCode.ERR_EXPLORATION_IS_ALREADY_IN_PROGRESS : ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
        case PROTO.Enums.ResultCode.ERR_EXPLORATION_NOT_IN_COMPLETED : ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
        case PROTO.Enums.ResultCode.ERR_EXPLORATION_INFORM_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
        // Gem codes use two hundreds: buying at 4101 and 4102, composing at 4201 and 4202.
        case PROTO.Enums.ResultCode.ERR_BUY_GEM_MATERIAL : ProtoBuf.ProtoWriter.WriteInt32((int)4101, dest); break;
        case PROTO.Enums.ResultCode.ERR_BUY_GEM_MATERIAL_RESOURCE_CHECKER : ProtoBuf.ProtoWriter.WriteInt32((int)4102, dest); break;
        case PROTO.Enums.ResultCode.ERR_COMPOSE_GEM_UPGRADE : ProtoBuf.ProtoWriter.WriteInt32((int)4201, dest); break;
        case PROTO.Enums.ResultCode.ERR_COMPOSE_GEM_UPGRADE_RESOURCE_CHECKER : ProtoBuf.ProtoWriter.WriteInt32((int)4202, dest); break;
        // The MS_USER codes take 4301 to 4306.
        case PROTO.Enums.ResultCode.ERR_MS_USER_SNS_NOT_FIND : ProtoBuf.ProtoWriter.WriteInt32((int)4301, dest); break;
        case PROTO.Enums.ResultCode.ERR_MS_USER_SNS_ALREADY_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)4302, dest); break;
        case PROTO.Enums.ResultCode.ERR_MS_USER_SNS_LINK_ALREADY_USED : ProtoBuf.ProtoWriter.WriteInt32((int)4303, dest); break;
        case PROTO.Enums.ResultCode.ERR_MS_USER_ALREADY_EXIST_OTHER_USER : ProtoBuf.ProtoWriter.WriteInt32((int)4304, dest); break;
        case PROTO.Enums.ResultCode.ERR_MS_USER_SNS_NOT_ADMIN : ProtoBuf.ProtoWriter.WriteInt32((int)4305, dest); break;
        case PROTO.Enums.ResultCode.ERR_MS_USER_SNS_ALREADY_RENTED : ProtoBuf.ProtoWriter.WriteInt32((int)4306, dest); break;
        // ERR_FRIEND_ALREADY_FRIEND at 4401 is the last four-digit code and encodes as B1 22. It
        // is a different member from ALEADY_FRIEND at 1030005 below, and each writes its own
        // number.
        case PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_FRIEND : ProtoBuf.ProtoWriter.WriteInt32((int)4401, dest); break;
        // From here on the wire numbers are seven digits long, for example 1030001. They still fit
        // in Int32 and are written as positive varints of three bytes.
        case PROTO.Enums.ResultCode.INVALID_USER_ID : ProtoBuf.ProtoWriter.WriteInt32((int)1030001, dest); break;
        // The seven-digit codes keep ascending numeric order but are sparser. The first group is
        // 1030001 to 1030005, and 1030001 encodes as F1 EE 3E.
        case PROTO.Enums.ResultCode.INVALID_FRIEND_ID : ProtoBuf.ProtoWriter.WriteInt32((int)1030002, dest); break;
        case PROTO.Enums.ResultCode.NOT_FRIEND : ProtoBuf.ProtoWriter.WriteInt32((int)1030003, dest); break;
        case PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_NOT_FRIEND : ProtoBuf.ProtoWriter.WriteInt32((int)1030004, dest); break;
        case PROTO.Enums.ResultCode.ALEADY_FRIEND : ProtoBuf.ProtoWriter.WriteInt32((int)1030005, dest); break;
        // Friend codes continue at 1040001 to 1040003 and then 1040101 to 1040102. No case writes
        // 1040004 to 1040100.
        case PROTO.Enums.ResultCode.ERR_FRIEND_INVALID_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1040001, dest); break;
        case PROTO.Enums.ResultCode.ERR_FRIEND_OVER_FRIEND : ProtoBuf.ProtoWriter.WriteInt32((int)1040002, dest); break;
        case PROTO.Enums.ResultCode.ERR_FRIEND_OVER_FRIEND_RECV : ProtoBuf.ProtoWriter.WriteInt32((int)1040003, dest); break;
        case PROTO.Enums.ResultCode.ERR_FRIEND_INVALID_SELF : ProtoBuf.ProtoWriter.WriteInt32((int)1040101, dest); break;
        case PROTO.Enums.ResultCode.ERR_FRIEND_NO_EXIST : ProtoBuf.ProtoWriter.WriteInt32((int)1040102, dest); break;
        // Mail codes are sparse, for example 1053010, 1053043 and 1053303, with no consecutive
        // run. Each literal has to be kept exactly, since nothing in this code derives them.
        case PROTO.Enums.ResultCode.ERR_MAIL_READ : ProtoBuf.ProtoWriter.WriteInt32((int)1053010, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_EXPIRE : ProtoBuf.ProtoWriter.WriteInt32((int)1053043, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_ATTACH_GET : ProtoBuf.ProtoWriter.WriteInt32((int)1053303, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_HEROS_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1053327, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_EQUIPMENTS_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1053329, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_INVENTORYS_FULL : ProtoBuf.ProtoWriter.WriteInt32((int)1053330, dest); break;
        // ERR_MAIL_DELETED writes 1053344 and ERR_MAIL_REMOVED_ITEM writes 1053719.
        case PROTO.Enums.ResultCode.ERR_MAIL_DELETED : ProtoBuf.ProtoWriter.WriteInt32((int)1053344, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_REMOVED_ITEM : ProtoBuf.ProtoWriter.WriteInt32((int)1053719, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)1053734, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_INVALID_RECEIVER : ProtoBuf.ProtoWriter.WriteInt32((int)1053746, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_SEND_SELF : ProtoBuf.ProtoWriter.WriteInt32((int)1053764, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_RECEIVER_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)1053765, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_SEND_SERVICE_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)1053766, dest); break;
        case PROTO.Enums.ResultCode.ERR_MAIL_RECEIVE_USER_SOCIAL_MAIL_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)1053778, dest); break;
        // The 1101000 group starts at a round thousand and covers 1101000 to 1101004.
        case PROTO.Enums.ResultCode.NOT_EXIST_ACCESS_CLIENT : ProtoBuf.ProtoWriter.WriteInt32((int)1101000, dest); break;
        case PROTO.Enums.ResultCode.INVALID_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1101001, dest); break;
        case PROTO.Enums.ResultCode.DIFFERENCE_ACCESS_TOKEN : ProtoBuf.ProtoWriter.WriteInt32((int)1101002, dest); break;
        case PROTO.Enums.ResultCode.ERR_EXPIRED : ProtoBuf.ProtoWriter.WriteInt32((int)1101003, dest); break;
        // ERR_INVALID_VERSION here writes 1101004, while ERR_VERSION writes 2. They are separate
        // members with separate values.
        case PROTO.Enums.ResultCode.ERR_INVALID_VERSION : ProtoBuf.ProtoWriter.WriteInt32((int)1101004, dest); break;
        // PVP codes skip numbers: 1102001, 1102003, 1102006, 1102007 and then 1102999. No case
        // writes 1102002, 1102004 or 1102005.
        case PROTO.Enums.ResultCode.ERR_PVP_FULL_USER : ProtoBuf.ProtoWriter.WriteInt32((int)1102001, dest); break;
        case PROTO.Enums.ResultCode.ERR_PVP_RANK_OVERFLOW : ProtoBuf.ProtoWriter.WriteInt32((int)1102003, dest); break;
        case PROTO.Enums.ResultCode.ERR_PVP_VALUE_OVERFLOW : ProtoBuf.ProtoWriter.WriteInt32((int)1102006, dest); break;
        case PROTO.Enums.ResultCode.ERR_PVP_LP_HURRY : ProtoBuf.ProtoWriter.WriteInt32((int)1102007, dest); break;
        case PROTO.Enums.ResultCode.ERR_PVP_INTAVLE : ProtoBuf.ProtoWriter.WriteInt32((int)1102999, dest); break;
        // The CONTENT group covers 1180001 to 1180012, then jumps to 1180098 and 1180099 for the
        // last two members.
        case PROTO.Enums.ResultCode.ERR_CONTENT_OPEN_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)1180001, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_STAGE_UNEXPECTED_REWARD : ProtoBuf.ProtoWriter.WriteInt32((int)1180002, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_CASH_FOR_GOLD : ProtoBuf.ProtoWriter.WriteInt32((int)1180003, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_QUEST_STAGE : ProtoBuf.ProtoWriter.WriteInt32((int)1180004, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_INVALID_PURCHASE_DATA : ProtoBuf.ProtoWriter.WriteInt32((int)1180005, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_INVALID_PURCHASE_HISTORY : ProtoBuf.ProtoWriter.WriteInt32((int)1180006, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_UNMATCHED_VALUE : ProtoBuf.ProtoWriter.WriteInt32((int)1180007, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_INSUFFICIENT_GADHA : ProtoBuf.ProtoWriter.WriteInt32((int)1180008, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_MONTHLY_PRODUCT : ProtoBuf.ProtoWriter.WriteInt32((int)1180009, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_PURCHASE_UNDER_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((int)1180010, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_SWEEP_BUY : ProtoBuf.ProtoWriter.WriteInt32((int)1180011, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_RESULT_CODE : ProtoBuf.ProtoWriter.WriteInt32((int)1180012, dest); break;
        // ERR_CONTENT_NOT_FOUND at 1180098 and ERR_CONTENT_SERVER_ERROR at 1180099 sit apart from
        // the 1180001 run, so a range check on 1180001 to 1180012 would miss them.
        case PROTO.Enums.ResultCode.ERR_CONTENT_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)1180098, dest); break;
        case PROTO.Enums.ResultCode.ERR_CONTENT_SERVER_ERROR : ProtoBuf.ProtoWriter.WriteInt32((int)1180099, dest); break;
        // The GACHA group, 1182001 to 1182006, holds the largest values in the table.
        case PROTO.Enums.ResultCode.ERR_GACHA_RANDOM_BOX_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((int)1182001, dest); break;
        case PROTO.Enums.ResultCode.ERR_GACHA_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32((int)1182002, dest); break;
        case PROTO.Enums.ResultCode.ERR_GACHA_NOT_ENOUGH_TICKETS : ProtoBuf.ProtoWriter.WriteInt32((int)1182003, dest); break;
        case PROTO.Enums.ResultCode.ERR_GACHA_RANDOM_BOX_DRAW_ALREADY : ProtoBuf.ProtoWriter.WriteInt32((int)1182004, dest); break;
        case PROTO.Enums.ResultCode.ERR_GACHA_INVALID_SKIP_TYPE : ProtoBuf.ProtoWriter.WriteInt32((int)1182005, dest); break;
        // ERR_GACHA_AUTO_DRAWING writes 1182006, the largest value any case writes. It encodes as
        // B6 92 48, still three bytes because it is below 2097152.
        case PROTO.Enums.ResultCode.ERR_GACHA_AUTO_DRAWING : ProtoBuf.ProtoWriter.WriteInt32((int)1182006, dest); break;
        // Any value with no case above, such as an integer cast to ResultCode, throws through
        // protobuf-net's enum exception. This happens after the field-1 header has already been
        // written, so the output is left partial and should not be used.
        default : ProtoBuf.ProtoWriter.ThrowEnumException(dest, objCode2); break;
        }
        // AlarmList is optional: a null list writes nothing, and an empty list also writes
        // nothing. A reader cannot tell these two apart.
        System.Collections.Generic.List<System.Int32> objAlarmList3 = obj.AlarmList;
        // A null list skips the block. A non-null empty list enters it, but the loop writes
        // nothing, which is why both produce identical bytes.
        if(objAlarmList3 != null)
        {
            // lst3 holds the same reference as objAlarmList3 and obj.AlarmList, so all three name
            // one list. If that list is changed while the foreach runs, List's enumerator throws
            // InvalidOperationException.
            System.Collections.Generic.List<System.Int32> lst3 = objAlarmList3;
            // Each element gets its own field-2 header, which is the unpacked repeated encoding,
            // not a single length-delimited packed block. Duplicate ids are written as many times
            // as they appear, in list order.
            foreach(int val in lst3)
            {
                // Field 2 with wire type Variant gives header byte 0x10. For AlarmList [5, 5, 300]
                // the loop writes 10 05 10 05 10 AC 02, since 300 splits into low bits 44 with the
                // continuation bit (AC) and then 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // A negative alarm id is sign-extended to 64 bits like the negative result codes,
                // so it takes ten bytes after its header.
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Fields 3 to 7 are always written, including zeros. Unlike proto3 defaults, this means
        // every one of them is present on the wire.
        int objNormalMailCount4 = obj.NormalMailCount;
        // Field 3's header is 0x18. A NormalMailCount of 3 writes 18 03, and a count of 0 still
        // writes 18 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // A negative count would take ten bytes like the negative result codes. The code does not
        // check the range, so whatever int the property returns is written.
        ProtoBuf.ProtoWriter.WriteInt32(objNormalMailCount4, dest);
        // SocialMailCount follows the same rule as field 3, under header 0x20.
        int objSocialMailCount5 = obj.SocialMailCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(objSocialMailCount5, dest);
        // The arena times are written as Int64 varints, so they keep their full 64-bit range. A
        // negative time would take ten bytes.
        long objArenaStartTime6 = obj.ArenaStartTime;
        // ArenaStartTime goes under header 0x28. A value of 1000 writes 28 E8 07, and a value of 0
        // still writes 28 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        // WriteInt64 is used here, while fields 3, 4 and 7 use WriteInt32, so a reader has to
        // decode fields 5 and 6 as 64-bit values to keep times above the int range.
        ProtoBuf.ProtoWriter.WriteInt64(objArenaStartTime6, dest);
        // ArenaEndTime is written as field 6, header 0x30, in the same way. The code does not
        // compare it to ArenaStartTime, so any pair of values is written as given.
        long objArenaEndTime7 = obj.ArenaEndTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(objArenaEndTime7, dest);
        // ArenaDefenseCount goes back to Int32 under header 0x38, so the message alternates
        // 32-bit, 64-bit and 32-bit fields in the order 3 to 7.
        int objArenaDefenseCount8 = obj.ArenaDefenseCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(objArenaDefenseCount8, dest);
        // The compact user record is written only when it is not null. When it is null, field 8 is
        // absent entirely, not an empty message.
        PROTO.Common.CompactUser objUser9 = obj.User;
        // objUser9 holds a single read of obj.User, so the null check, StartSubItem and the nested
        // Write all use the same reference.
        if(objUser9 != null)
        {
            // The String wire type means a length-delimited field. The nested message's length is
            // settled by the StartSubItem/EndSubItem pair around it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix for the nested message and returns a token.
            // EndSubItem must receive that same token after the nested write, or the prefix will
            // not match the bytes written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objUser9, dest);
            // This overload chosen for CompactUser writes the nested fields between the two
            // sub-item calls.
            Write(objUser9, dest);
            // The token passed here has to come from the StartSubItem for this field 8 and nothing
            // else. If the nested Write throws, this line is skipped and dest is left with an open
            // sub-item and a partial message.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data held by obj, such as fields this version did not recognise, is appended
        // last, after every known field, so round-tripped unknown fields are carried through
        // unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
#pragma warning restore 0612, 0067
}
