/*
 * Writes a PROTO.S2CTryToEnchantEquipment message into a protobuf-net ProtoWriter as
 * protocol-buffer fields 1 to 5, then appends any stored extension data. The result code goes
 * through an explicit table that maps each ResultCode member to a fixed integer. The repeated
 * alarm integers are written as one tagged varint per element, and the two sub-stat integers are
 * written on every call. The CompactUser is nested as a length-delimited sub-message by passing
 * the same writer to the CompactUser Write overload of this partial class. The writer holds all
 * state, so field order on the wire follows statement order. An unmapped result code or an
 * unexpected runtime subtype stops serialization with an exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Appends each field of obj to writer in ascending field-number order and returns nothing; the
    /// only output is what lands in writer. obj must not be null, because obj.GetType() is the
    /// first thing evaluated and would throw a NullReferenceException before any check. The field
    /// numbers 1 to 5 and the wire types used below must agree with whatever reads this message
    /// back, since nothing here writes field names or type information, only numeric tags.
    /// </summary>
    private static void Write(PROTO.S2CTryToEnchantEquipment obj, ProtoWriter writer) {
        // Casting both Type values to object turns this into a plain reference comparison, which
        // works because the runtime keeps one Type instance per loaded type. An instance whose
        // runtime type is derived from the message type is rejected here, before a single byte is
        // written, so on this failure path the writer is left untouched.
        if((object)obj.GetType() != (object)typeof(PROTO.S2CTryToEnchantEquipment)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CTryToEnchantEquipment), obj.GetType());
        // val keeps the result code for the switch, so the Code getter is read once and the value
        // tested by every case label is the same one.
        PROTO.Enums.ResultCode val;
        // tmp keeps the nested user, so the null test and the nested write further down work on
        // one reference even if the User getter would return something different on a second read.
        PROTO.Common.CompactUser tmp;
        
        // This is the only read of Code. A value outside the mapped members is not detected here
        // but only when the switch falls through to its default branch.
        val = obj.Code;
        // Field 1 is written on every call, including when the result is SUCCESS, so this field is
        // always present on the wire. Its tag byte is (1 << 3) | 0 = 0x08 for wire type Varint.
        // The header goes out before the switch picks a value, so when the default branch throws,
        // the writer already holds this tag with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);

        // Each case writes a literal integer instead of casting val, so the wire number depends
        // only on this table and not on the numeric values declared in the ResultCode enum.
        // Renumbering the enum leaves the bytes unchanged, while editing a literal here changes
        // the wire format, and a reader must map the same integers back to round-trip. C# refuses
        // two case labels with the same constant, so two enum members that share an underlying
        // value cannot both have a case.
        switch(val)
        {
            // The first seven cases write the negative numbers -1 to -7. Written as an int32
            // varint, a negative value is sign-extended to 64 bits, so -1 takes ten bytes, FF FF
            // FF FF FF FF FF FF FF 01. With its tag, field 1 for Unknown_Error is eleven bytes,
            // while a small positive code takes two.
            case PROTO.Enums.ResultCode.Unknown_Error: ProtoWriter.WriteInt32((Int32)(-1), writer); break;
            case PROTO.Enums.ResultCode.Lack_Param: ProtoWriter.WriteInt32((Int32)(-2), writer); break;
            case PROTO.Enums.ResultCode.Invalid_Param: ProtoWriter.WriteInt32((Int32)(-3), writer); break;
            // Lack_Level and Invalid_Level sit in the middle of the negative block at -4 and -5.
            // Like the other negative codes, each is written as a ten-byte varint, because sign
            // extension fills the upper bits whatever the magnitude.
            case PROTO.Enums.ResultCode.Lack_Level: ProtoWriter.WriteInt32((Int32)(-4), writer); break;
            case PROTO.Enums.ResultCode.Invalid_Level: ProtoWriter.WriteInt32((Int32)(-5), writer); break;
            case PROTO.Enums.ResultCode.Cant_Find_Item: ProtoWriter.WriteInt32((Int32)(-6), writer); break;
            case PROTO.Enums.ResultCode.Already_Exist: ProtoWriter.WriteInt32((Int32)(-7), writer); break;
            // SUCCESS writes 0. Because the header is never skipped, the whole field is the two
            // bytes 08 00, so a zero result is explicit on the wire and is not left to a reader's
            // default.
            case PROTO.Enums.ResultCode.SUCCESS: ProtoWriter.WriteInt32((Int32)0, writer); break;
            // FAIL through Invalid_NPC write 1 to 7. Every non-negative value below 128 fits in
            // one varint byte, so each of these codes costs one byte after the tag. For example, 7
            // goes out as 07 and the field is 08 07.
            case PROTO.Enums.ResultCode.FAIL: ProtoWriter.WriteInt32((Int32)1, writer); break;
            case PROTO.Enums.ResultCode.FAIL_DISCONNECT_WITH_GATE: ProtoWriter.WriteInt32((Int32)2, writer); break;
            case PROTO.Enums.ResultCode.Session_Not_Exist: ProtoWriter.WriteInt32((Int32)3, writer); break;
            case PROTO.Enums.ResultCode.Class_Cast_Ex: ProtoWriter.WriteInt32((Int32)4, writer); break;
            case PROTO.Enums.ResultCode.DB_Save_Error: ProtoWriter.WriteInt32((Int32)5, writer); break;
            case PROTO.Enums.ResultCode.Cant_Find_Worker: ProtoWriter.WriteInt32((Int32)6, writer); break;
            case PROTO.Enums.ResultCode.Invalid_NPC: ProtoWriter.WriteInt32((Int32)7, writer); break;
            // Not_Enough_SP through Need_Player_Sync take 21 to 27. No case writes anything from 8
            // to 20, so the position of a case in the list says nothing about its number; only the
            // literal counts.
            case PROTO.Enums.ResultCode.Not_Enough_SP: ProtoWriter.WriteInt32((Int32)21, writer); break;
            case PROTO.Enums.ResultCode.Cannot_Find_Skill: ProtoWriter.WriteInt32((Int32)22, writer); break;
            case PROTO.Enums.ResultCode.Invalid_SubAction: ProtoWriter.WriteInt32((Int32)23, writer); break;
            case PROTO.Enums.ResultCode.Already_Implemented: ProtoWriter.WriteInt32((Int32)24, writer); break;
            case PROTO.Enums.ResultCode.Cant_Play_Script: ProtoWriter.WriteInt32((Int32)25, writer); break;
            case PROTO.Enums.ResultCode.Not_Match_Script_Param: ProtoWriter.WriteInt32((Int32)26, writer); break;
            case PROTO.Enums.ResultCode.Need_Player_Sync: ProtoWriter.WriteInt32((Int32)27, writer); break;
            // Invalid_Dest_Position stands alone at 31, and the next block starts at 41. The
            // values 28 to 30 and 32 to 40 never come out of this switch.
            case PROTO.Enums.ResultCode.Invalid_Dest_Position: ProtoWriter.WriteInt32((Int32)31, writer); break;
            case PROTO.Enums.ResultCode.No_Such_Area_Info: ProtoWriter.WriteInt32((Int32)41, writer); break;
            case PROTO.Enums.ResultCode.Cant_Attack_Character: ProtoWriter.WriteInt32((Int32)42, writer); break;
            case PROTO.Enums.ResultCode.Too_Far_Away: ProtoWriter.WriteInt32((Int32)43, writer); break;
            case PROTO.Enums.ResultCode.No_More_Equip_History: ProtoWriter.WriteInt32((Int32)44, writer); break;
            case PROTO.Enums.ResultCode.Cannot_Ride_Target_Character: ProtoWriter.WriteInt32((Int32)45, writer); break;
            case PROTO.Enums.ResultCode.Cast_Fail: ProtoWriter.WriteInt32((Int32)46, writer); break;
            // The run from 61 to 71 is the last group that still fits in one varint byte. Its
            // largest value, 71, is written as the single byte 0x47.
            case PROTO.Enums.ResultCode.Login_Fail_No_Character_Info: ProtoWriter.WriteInt32((Int32)61, writer); break;
            case PROTO.Enums.ResultCode.Login_Fail_Bad_Session: ProtoWriter.WriteInt32((Int32)62, writer); break;
            case PROTO.Enums.ResultCode.Login_Fail_Not_Enough_Resource: ProtoWriter.WriteInt32((Int32)63, writer); break;
            case PROTO.Enums.ResultCode.Not_Enough_Money: ProtoWriter.WriteInt32((Int32)64, writer); break;
            case PROTO.Enums.ResultCode.CannotChat: ProtoWriter.WriteInt32((Int32)65, writer); break;
            case PROTO.Enums.ResultCode.Not_In_Trading_State: ProtoWriter.WriteInt32((Int32)66, writer); break;
            case PROTO.Enums.ResultCode.Not_Accept_Trading: ProtoWriter.WriteInt32((Int32)67, writer); break;
            case PROTO.Enums.ResultCode.Already_Trading_State: ProtoWriter.WriteInt32((Int32)68, writer); break;
            case PROTO.Enums.ResultCode.Cant_Trading_With_Opponent_State: ProtoWriter.WriteInt32((Int32)69, writer); break;
            case PROTO.Enums.ResultCode.Need_Minigame_Score: ProtoWriter.WriteInt32((Int32)70, writer); break;
            case PROTO.Enums.ResultCode.Invalid_Minigame_Score: ProtoWriter.WriteInt32((Int32)71, writer); break;
            // From here every code lies between 128 and 16383, so each one needs two varint bytes.
            // For example, 1001 = 7 * 128 + 105 goes out as E9 07: the low seven bits, 105, with
            // the continuation bit set, then 7. The B_FL_ cases here run without gaps from 1001 to
            // 1020.
            case PROTO.Enums.ResultCode.B_FL_INVALID_TOKENID: ProtoWriter.WriteInt32((Int32)1001, writer); break;
            case PROTO.Enums.ResultCode.B_FL_PASSWORD_LOCKED: ProtoWriter.WriteInt32((Int32)1002, writer); break;
            case PROTO.Enums.ResultCode.B_FL_OUT_OF_DATE: ProtoWriter.WriteInt32((Int32)1003, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INCORRECT_WORKID: ProtoWriter.WriteInt32((Int32)1004, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_EDIT: ProtoWriter.WriteInt32((Int32)1005, writer); break;
            case PROTO.Enums.ResultCode.B_FL_ALREADY_REGISTERED_COUNTRY_LIST: ProtoWriter.WriteInt32((Int32)1006, writer); break;
            case PROTO.Enums.ResultCode.B_FL_SEND_EMAIL_FAIL: ProtoWriter.WriteInt32((Int32)1007, writer); break;
            case PROTO.Enums.ResultCode.B_FL_STOP_BY_REPORTED: ProtoWriter.WriteInt32((Int32)1008, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_ID: ProtoWriter.WriteInt32((Int32)1009, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_PASSWORD: ProtoWriter.WriteInt32((Int32)1010, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_NAME: ProtoWriter.WriteInt32((Int32)1011, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_SECOND_PWD: ProtoWriter.WriteInt32((Int32)1012, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_QNA: ProtoWriter.WriteInt32((Int32)1013, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_EMAIL: ProtoWriter.WriteInt32((Int32)1014, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INVALID_BIRTHDAY: ProtoWriter.WriteInt32((Int32)1015, writer); break;
            case PROTO.Enums.ResultCode.B_FL_BLOCKED_WORD_INCLUDE: ProtoWriter.WriteInt32((Int32)1016, writer); break;
            case PROTO.Enums.ResultCode.B_FL_SEQUENTIAL_NUMBER_INCLUDE: ProtoWriter.WriteInt32((Int32)1017, writer); break;
            case PROTO.Enums.ResultCode.B_FL_SEQUENTIAL_KEYBOARD_INCLUDE: ProtoWriter.WriteInt32((Int32)1018, writer); break;
            case PROTO.Enums.ResultCode.B_FL_SOCIAL_NUMBER_INCLUDE: ProtoWriter.WriteInt32((Int32)1019, writer); break;
            // The B_FL_ run in this place ends at 1020. Other B_FL_ members are written later as
            // 1914 to 1917 and 1930, so members with one prefix are not kept in a single numeric
            // range, and a new member's number has to be checked against the whole table.
            case PROTO.Enums.ResultCode.B_FL_OVERLAPPING_CHARACTER_INCLUDE: ProtoWriter.WriteInt32((Int32)1020, writer); break;
            // The APT_ cases use 1101 and 1102, and CD_CANNOT_FIND_DATA uses 1201. In this part of
            // the table each prefix starts at the beginning of its own hundred.
            case PROTO.Enums.ResultCode.APT_INVALID_CURRENCY_TYPE: ProtoWriter.WriteInt32((Int32)1101, writer); break;
            case PROTO.Enums.ResultCode.APT_ACCOUNTTYPE_NOT_MINUS: ProtoWriter.WriteInt32((Int32)1102, writer); break;
            case PROTO.Enums.ResultCode.CD_CANNOT_FIND_DATA: ProtoWriter.WriteInt32((Int32)1201, writer); break;
            // The G_ cases run from 1301 to 1319 with no gaps. Three more G_ members are written
            // much later as 1918 to 1920, next to members with other prefixes.
            case PROTO.Enums.ResultCode.G_NOT_ENOUGH_GUILD_POINT: ProtoWriter.WriteInt32((Int32)1301, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_LEVEL_LIMIT: ProtoWriter.WriteInt32((Int32)1302, writer); break;
            case PROTO.Enums.ResultCode.G_INVALID_PERMISSION: ProtoWriter.WriteInt32((Int32)1303, writer); break;
            case PROTO.Enums.ResultCode.G_INVALID_APPLICANT_COUNT: ProtoWriter.WriteInt32((Int32)1304, writer); break;
            case PROTO.Enums.ResultCode.G_CANNOT_BROADCAST_INGUILD_CHAT: ProtoWriter.WriteInt32((Int32)1305, writer); break;
            case PROTO.Enums.ResultCode.G_MEMBER_TOO_MUCH: ProtoWriter.WriteInt32((Int32)1306, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_GRADE_SAME_TO_CHANGE: ProtoWriter.WriteInt32((Int32)1307, writer); break;
            case PROTO.Enums.ResultCode.G_CANNOT_FIND_GUILD_POINTSHOP_ITEM: ProtoWriter.WriteInt32((Int32)1308, writer); break;
            case PROTO.Enums.ResultCode.G_MEMBER_INDEX_NEGATIVE: ProtoWriter.WriteInt32((Int32)1309, writer); break;
            case PROTO.Enums.ResultCode.G_WORLD_CHAT_NO_GUILD: ProtoWriter.WriteInt32((Int32)1310, writer); break;
            case PROTO.Enums.ResultCode.G_CANT_APPLICATION_BY_DECLINE: ProtoWriter.WriteInt32((Int32)1311, writer); break;
            case PROTO.Enums.ResultCode.G_CANT_APPLICATION_BY_ALREADY_GUILD: ProtoWriter.WriteInt32((Int32)1312, writer); break;
            case PROTO.Enums.ResultCode.G_CANT_APPLICATION_BY_LACK_LEVEL: ProtoWriter.WriteInt32((Int32)1313, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_CONTRIBUTION_CANT_COLLECT: ProtoWriter.WriteInt32((Int32)1314, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_CONTRIBUTION_ALREADY_COLLECTED: ProtoWriter.WriteInt32((Int32)1315, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_GOODS_ALREADY_BOUGHT: ProtoWriter.WriteInt32((Int32)1316, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_LEVEL_UP_FAIL: ProtoWriter.WriteInt32((Int32)1317, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_LEVEL_UP_REQ_FAIL: ProtoWriter.WriteInt32((Int32)1318, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_CONTRIBUTION_COLLECT_NEED_LEVEL: ProtoWriter.WriteInt32((Int32)1319, writer); break;
            // The R_ cases take 1401 to 1404, four consecutive values, each two varint bytes like
            // the rest of the four-digit codes.
            case PROTO.Enums.ResultCode.R_CANT_RESURRECTION: ProtoWriter.WriteInt32((Int32)1401, writer); break;
            case PROTO.Enums.ResultCode.R_NEAR_AGGRO: ProtoWriter.WriteInt32((Int32)1402, writer); break;
            case PROTO.Enums.ResultCode.R_ZONE_MOVE: ProtoWriter.WriteInt32((Int32)1403, writer); break;
            case PROTO.Enums.ResultCode.R_RESURRECTION_FAIL: ProtoWriter.WriteInt32((Int32)1404, writer); break;
            // The L_AOSSTADIUM_ cases run from 1501 to 1515 in list order, so any member added
            // inside this block without a fresh literal would shift nothing: each number is
            // written out explicitly.
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_ENTER_FAIL: ProtoWriter.WriteInt32((Int32)1501, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_HELLCRY_ENTERED: ProtoWriter.WriteInt32((Int32)1502, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_HELLCRY_RECORD_NOT_EXIST: ProtoWriter.WriteInt32((Int32)1503, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_HELLCRY_WRONG_USER: ProtoWriter.WriteInt32((Int32)1504, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_HELLCRY_ALREADY_REWARD: ProtoWriter.WriteInt32((Int32)1505, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_BONUSWAVE_ENTER_FAIL: ProtoWriter.WriteInt32((Int32)1506, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_BONUSWAVE_ENTERED: ProtoWriter.WriteInt32((Int32)1507, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_ENTER_TIME_OUT: ProtoWriter.WriteInt32((Int32)1508, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_RECORD_NOT_EXIST: ProtoWriter.WriteInt32((Int32)1509, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_REWARD_PROCESSING: ProtoWriter.WriteInt32((Int32)1510, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_RANKING_PROCESSING: ProtoWriter.WriteInt32((Int32)1511, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_ENTER_TIME_OUT_BY_PARTY_MEMBER: ProtoWriter.WriteInt32((Int32)1512, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_ENTEREDUSER: ProtoWriter.WriteInt32((Int32)1513, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_ENTERAVAILABLE: ProtoWriter.WriteInt32((Int32)1514, writer); break;
            case PROTO.Enums.ResultCode.L_AOSSTADIUM_OFFSEASON: ProtoWriter.WriteInt32((Int32)1515, writer); break;
            // The SAI_ cases cover the 39 consecutive values from 1601 to 1639, one per line in
            // list order.
            case PROTO.Enums.ResultCode.SAI_SMSSERVICE_EXPIRED: ProtoWriter.WriteInt32((Int32)1601, writer); break;
            case PROTO.Enums.ResultCode.SAI_INVALID_USER: ProtoWriter.WriteInt32((Int32)1602, writer); break;
            case PROTO.Enums.ResultCode.SAI_SERVICE_NOT_ACTIVE: ProtoWriter.WriteInt32((Int32)1603, writer); break;
            case PROTO.Enums.ResultCode.SAI_INVALID_PARAM: ProtoWriter.WriteInt32((Int32)1604, writer); break;
            case PROTO.Enums.ResultCode.SAI_INVALID_KEY: ProtoWriter.WriteInt32((Int32)1605, writer); break;
            case PROTO.Enums.ResultCode.SAI_NICKNAME_BADUSAGE: ProtoWriter.WriteInt32((Int32)1606, writer); break;
            case PROTO.Enums.ResultCode.SAI_SYSTEM_BUSY: ProtoWriter.WriteInt32((Int32)1607, writer); break;
            case PROTO.Enums.ResultCode.SAI_INVALID_CONNECTION: ProtoWriter.WriteInt32((Int32)1608, writer); break;
            case PROTO.Enums.ResultCode.SAI_NICKNAME_ALREADY_REGISTERED: ProtoWriter.WriteInt32((Int32)1609, writer); break;
            case PROTO.Enums.ResultCode.SAI_QUESTION_BUSINESS_INVALID: ProtoWriter.WriteInt32((Int32)1610, writer); break;
            case PROTO.Enums.ResultCode.SAI_QUESTION_BADUSAGE: ProtoWriter.WriteInt32((Int32)1611, writer); break;
            case PROTO.Enums.ResultCode.SAI_CHATTING_ACCESSLIMIT: ProtoWriter.WriteInt32((Int32)1612, writer); break;
            case PROTO.Enums.ResultCode.SAI_QUESTION_ALREADY_REGISTERED: ProtoWriter.WriteInt32((Int32)1613, writer); break;
            case PROTO.Enums.ResultCode.SAI_PARAM_CANNOT_BE_EMPTY_STRING: ProtoWriter.WriteInt32((Int32)1614, writer); break;
            case PROTO.Enums.ResultCode.SAI_DISTRICT_INVALID: ProtoWriter.WriteInt32((Int32)1615, writer); break;
            case PROTO.Enums.ResultCode.SAI_QUESTION_NOT_FOUND: ProtoWriter.WriteInt32((Int32)1616, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOTICE_ALREADY_REGISTERED: ProtoWriter.WriteInt32((Int32)1617, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOTICE_BUSINESS_INVALID: ProtoWriter.WriteInt32((Int32)1618, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOTICE_BADUSAGE: ProtoWriter.WriteInt32((Int32)1619, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOTICE_NOT_FOUND: ProtoWriter.WriteInt32((Int32)1620, writer); break;
            case PROTO.Enums.ResultCode.SAI_SUPPORTSTATUS_BADUSAGE: ProtoWriter.WriteInt32((Int32)1621, writer); break;
            case PROTO.Enums.ResultCode.SAI_SUPPORTSTATUS_BUSINESS_INVALID: ProtoWriter.WriteInt32((Int32)1622, writer); break;
            case PROTO.Enums.ResultCode.SAI_BLOCKEDACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32((Int32)1623, writer); break;
            case PROTO.Enums.ResultCode.SAI_BLOCKEDACCOUNT_BADUSAGE: ProtoWriter.WriteInt32((Int32)1624, writer); break;
            case PROTO.Enums.ResultCode.SAI_BLOCKEDACCOUNT_NOT_FOUND: ProtoWriter.WriteInt32((Int32)1625, writer); break;
            case PROTO.Enums.ResultCode.SAI_UNABLEACCESS_ACCOUNT: ProtoWriter.WriteInt32((Int32)1626, writer); break;
            case PROTO.Enums.ResultCode.SAI_ACCESSATTEMPTEXCEEDED: ProtoWriter.WriteInt32((Int32)1627, writer); break;
            case PROTO.Enums.ResultCode.SAI_MATCHING_COUNTRYCODE: ProtoWriter.WriteInt32((Int32)1628, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOTME_COUNTRYCODE: ProtoWriter.WriteInt32((Int32)1629, writer); break;
            case PROTO.Enums.ResultCode.SAI_PAGGING_INVALID: ProtoWriter.WriteInt32((Int32)1630, writer); break;
            case PROTO.Enums.ResultCode.SAI_PERSONAL_LIMIT_INVALID: ProtoWriter.WriteInt32((Int32)1631, writer); break;
            case PROTO.Enums.ResultCode.SAI_TOTAL_LIMIT_INVALID: ProtoWriter.WriteInt32((Int32)1632, writer); break;
            case PROTO.Enums.ResultCode.SAI_FUNCTION_INVALID: ProtoWriter.WriteInt32((Int32)1633, writer); break;
            case PROTO.Enums.ResultCode.SAI_IS_NOT_VIP: ProtoWriter.WriteInt32((Int32)1634, writer); break;
            case PROTO.Enums.ResultCode.SAI_BLACKBLE_NOT_EXIST: ProtoWriter.WriteInt32((Int32)1635, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOT_OFFSEASON_ERROR: ProtoWriter.WriteInt32((Int32)1636, writer); break;
            case PROTO.Enums.ResultCode.SAI_NOT_HAVE_RANKING_GRADE: ProtoWriter.WriteInt32((Int32)1637, writer); break;
            case PROTO.Enums.ResultCode.SAI_CHANGE_ITEM_LEVEL_ERROR: ProtoWriter.WriteInt32((Int32)1638, writer); break;
            case PROTO.Enums.ResultCode.SAI_DEFAULT_SET_FAIL: ProtoWriter.WriteInt32((Int32)1639, writer); break;
            // The DPM_ cases start at 1701 and run in order to 1728.
            case PROTO.Enums.ResultCode.DPM_SERVICE_FULL_USER: ProtoWriter.WriteInt32((Int32)1701, writer); break;
            case PROTO.Enums.ResultCode.DPM_NO_PRODUCT: ProtoWriter.WriteInt32((Int32)1702, writer); break;
            case PROTO.Enums.ResultCode.DPM_ENTROPY_OUT_BALANCE: ProtoWriter.WriteInt32((Int32)1703, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_FOUND_PRODUCT_CODE: ProtoWriter.WriteInt32((Int32)1704, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_FOUND_CHARACTER_INFO: ProtoWriter.WriteInt32((Int32)1705, writer); break;
            case PROTO.Enums.ResultCode.DPM_ALREADY_SEND_PRESENT: ProtoWriter.WriteInt32((Int32)1706, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_FOUND_PRESENT: ProtoWriter.WriteInt32((Int32)1707, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_FOUND_MSG_FORTUNE: ProtoWriter.WriteInt32((Int32)1708, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_FOUND_BUY_LIMIT: ProtoWriter.WriteInt32((Int32)1709, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_POSSIBLE_BUY_LIMIT: ProtoWriter.WriteInt32((Int32)1710, writer); break;
            case PROTO.Enums.ResultCode.DPM_FAIL_PROCESS_PAYMENT: ProtoWriter.WriteInt32((Int32)1711, writer); break;
            case PROTO.Enums.ResultCode.DPM_FAIL_CHANGING_COIN: ProtoWriter.WriteInt32((Int32)1712, writer); break;
            case PROTO.Enums.ResultCode.DPM_ALREADY_APPLY_COUPON_CODE: ProtoWriter.WriteInt32((Int32)1713, writer); break;
            case PROTO.Enums.ResultCode.DPM_INVALID_COUPON_CODE: ProtoWriter.WriteInt32((Int32)1714, writer); break;
            case PROTO.Enums.ResultCode.DPM_INVALID_RECIPIENT: ProtoWriter.WriteInt32((Int32)1715, writer); break;
            case PROTO.Enums.ResultCode.DPM_UID_MISMATCH: ProtoWriter.WriteInt32((Int32)1716, writer); break;
            case PROTO.Enums.ResultCode.DPM_BUY_LIMIT_BRACKET_USER: ProtoWriter.WriteInt32((Int32)1717, writer); break;
            case PROTO.Enums.ResultCode.DPM_UNABLE_BUY_ANYMORE_PACKAGE: ProtoWriter.WriteInt32((Int32)1718, writer); break;
            case PROTO.Enums.ResultCode.DPM_PRODUCT_EXPIRED: ProtoWriter.WriteInt32((Int32)1719, writer); break;
            case PROTO.Enums.ResultCode.DPM_OVER_AMOUNT: ProtoWriter.WriteInt32((Int32)1720, writer); break;
            case PROTO.Enums.ResultCode.DPM_BUY_LIMIT_EXCEED_OVER: ProtoWriter.WriteInt32((Int32)1721, writer); break;
            case PROTO.Enums.ResultCode.DPM_USER_ASSIGN_COUPON_CODE: ProtoWriter.WriteInt32((Int32)1722, writer); break;
            case PROTO.Enums.ResultCode.DPM_USER_ASSIGN_PROMOTION: ProtoWriter.WriteInt32((Int32)1723, writer); break;
            case PROTO.Enums.ResultCode.DPM_UNCORRECT_METHOD: ProtoWriter.WriteInt32((Int32)1724, writer); break;
            case PROTO.Enums.ResultCode.DPM_PROMOTION_EXPIRED: ProtoWriter.WriteInt32((Int32)1725, writer); break;
            case PROTO.Enums.ResultCode.DPM_COUNTRY_NOT_INCLUDE: ProtoWriter.WriteInt32((Int32)1726, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_EXIST_COUPON_HISTORY: ProtoWriter.WriteInt32((Int32)1727, writer); break;
            case PROTO.Enums.ResultCode.DPM_COUPON_STARTED: ProtoWriter.WriteInt32((Int32)1728, writer); break;
            // DPM_BUY_COUNT_LIMIT_EXCEED resumes at 1730, so no case writes 1729. The run then
            // continues without gaps to 1739.
            case PROTO.Enums.ResultCode.DPM_BUY_COUNT_LIMIT_EXCEED: ProtoWriter.WriteInt32((Int32)1730, writer); break;
            case PROTO.Enums.ResultCode.DPM_DAILY_BUY_LIMIT_EXCEED: ProtoWriter.WriteInt32((Int32)1731, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_ENOUGH_COIN: ProtoWriter.WriteInt32((Int32)1732, writer); break;
            case PROTO.Enums.ResultCode.DPM_NOT_ENOUGH_ENTROPY: ProtoWriter.WriteInt32((Int32)1733, writer); break;
            case PROTO.Enums.ResultCode.DPM_INVALID_TIME: ProtoWriter.WriteInt32((Int32)1734, writer); break;
            case PROTO.Enums.ResultCode.DPM_MONTHLY_COIN_BUY_LIMIT_EXCEED: ProtoWriter.WriteInt32((Int32)1735, writer); break;
            case PROTO.Enums.ResultCode.DPM_MONTHLY_ENTROPY_BUY_LIMIT_EXCEED: ProtoWriter.WriteInt32((Int32)1736, writer); break;
            case PROTO.Enums.ResultCode.DPM_COMMENT_CONTENTS_EMPTY: ProtoWriter.WriteInt32((Int32)1737, writer); break;
            case PROTO.Enums.ResultCode.DPM_COMMENT_CONTENTS_TOO_LONG: ProtoWriter.WriteInt32((Int32)1738, writer); break;
            case PROTO.Enums.ResultCode.DPM_COMMENT_FORBIDDEN_WORD: ProtoWriter.WriteInt32((Int32)1739, writer); break;
            // The last three DPM_ cases take 1741 to 1743, so no case writes 1740.
            case PROTO.Enums.ResultCode.DPM_PRODUCT_STOPPED: ProtoWriter.WriteInt32((Int32)1741, writer); break;
            case PROTO.Enums.ResultCode.DPM_COUPON_STOPPED: ProtoWriter.WriteInt32((Int32)1742, writer); break;
            case PROTO.Enums.ResultCode.DPM_PRODUCT_NOT_STARTED: ProtoWriter.WriteInt32((Int32)1743, writer); break;
            // The LM_ cases cover 1801 to 1824 without gaps, 24 members in list order.
            case PROTO.Enums.ResultCode.LM_CANNOT_JOIN_PARTY_FOR_RAID: ProtoWriter.WriteInt32((Int32)1801, writer); break;
            case PROTO.Enums.ResultCode.LM_RAID_REQUEST_COUNT_EXCEEDED: ProtoWriter.WriteInt32((Int32)1802, writer); break;
            case PROTO.Enums.ResultCode.LM_RAID_HALFRAID_COUNT_EXCEEDED: ProtoWriter.WriteInt32((Int32)1803, writer); break;
            case PROTO.Enums.ResultCode.LM_INVALID_PARTY_ROLE_FOR_RAID: ProtoWriter.WriteInt32((Int32)1804, writer); break;
            case PROTO.Enums.ResultCode.LM_CHATTING_BLOCKED: ProtoWriter.WriteInt32((Int32)1805, writer); break;
            case PROTO.Enums.ResultCode.LM_FRIENDSHIP_ACCEPTER_COUNT_EXCEEDED: ProtoWriter.WriteInt32((Int32)1806, writer); break;
            case PROTO.Enums.ResultCode.LM_CANNOT_TRIGGER_ALLOTMENT_DUE_TO_LOOT_MODE: ProtoWriter.WriteInt32((Int32)1807, writer); break;
            case PROTO.Enums.ResultCode.LM_ITEM_CANNOT_BE_ALLOTED_DUE_TO_LOOT_MODE: ProtoWriter.WriteInt32((Int32)1808, writer); break;
            case PROTO.Enums.ResultCode.LM_ONLY_LEADER_CAN_CHANGE_ALLOT_MODE: ProtoWriter.WriteInt32((Int32)1809, writer); break;
            case PROTO.Enums.ResultCode.LM_ROUND_ROBIN_MODE_REQUIRES_WATCHER: ProtoWriter.WriteInt32((Int32)1810, writer); break;
            case PROTO.Enums.ResultCode.LM_OPEN_PARTY_OFF_REDUNDANT: ProtoWriter.WriteInt32((Int32)1811, writer); break;
            case PROTO.Enums.ResultCode.LM_INVALID_COOP_DIFFICULTY: ProtoWriter.WriteInt32((Int32)1812, writer); break;
            case PROTO.Enums.ResultCode.LM_RAID_HALFRAID_NOT_UNLOCKED: ProtoWriter.WriteInt32((Int32)1813, writer); break;
            case PROTO.Enums.ResultCode.LM_ALREADY_DECIDING_RANDOM_OUTCOME: ProtoWriter.WriteInt32((Int32)1814, writer); break;
            case PROTO.Enums.ResultCode.LM_INVALID_RAID_GATING_CONDITION: ProtoWriter.WriteInt32((Int32)1815, writer); break;
            case PROTO.Enums.ResultCode.LM_CHARACTER_IN_USE_BY_OTHER_PERSONA: ProtoWriter.WriteInt32((Int32)1816, writer); break;
            case PROTO.Enums.ResultCode.LM_LEVEL_REQUIREMENT_NOT_MET: ProtoWriter.WriteInt32((Int32)1817, writer); break;
            case PROTO.Enums.ResultCode.LM_CHAT_BAN_FROM_RAID: ProtoWriter.WriteInt32((Int32)1818, writer); break;
            case PROTO.Enums.ResultCode.LM_NO_PARTY_LEADER_FOR_RAID: ProtoWriter.WriteInt32((Int32)1819, writer); break;
            case PROTO.Enums.ResultCode.LM_NOT_ALL_MEMBERS_READY: ProtoWriter.WriteInt32((Int32)1820, writer); break;
            case PROTO.Enums.ResultCode.LM_OPTION_CHANGE_IN_REQUEST_PROGRESS: ProtoWriter.WriteInt32((Int32)1821, writer); break;
            case PROTO.Enums.ResultCode.LM_RESERVE_SECOND_QUEST: ProtoWriter.WriteInt32((Int32)1822, writer); break;
            case PROTO.Enums.ResultCode.LM_NO_SAVEPOINT: ProtoWriter.WriteInt32((Int32)1823, writer); break;
            case PROTO.Enums.ResultCode.LM_MAIN_TANK_REQUIRED: ProtoWriter.WriteInt32((Int32)1824, writer); break;
            // The E_ cases run from 1901 to 1913. From 1914 the count continues through members
            // with other prefixes up to 1934, so in this stretch the number follows list position
            // across prefixes.
            case PROTO.Enums.ResultCode.E_TOO_MANY_WORD: ProtoWriter.WriteInt32((Int32)1901, writer); break;
            case PROTO.Enums.ResultCode.E_NOT_OPEN_OLD_USER: ProtoWriter.WriteInt32((Int32)1902, writer); break;
            case PROTO.Enums.ResultCode.E_NOT_OPEN_NEW_USER: ProtoWriter.WriteInt32((Int32)1903, writer); break;
            case PROTO.Enums.ResultCode.E_NOT_MATCH_COUNTRY: ProtoWriter.WriteInt32((Int32)1904, writer); break;
            case PROTO.Enums.ResultCode.E_RECEIVED_GIFT_ALREADY: ProtoWriter.WriteInt32((Int32)1905, writer); break;
            case PROTO.Enums.ResultCode.E_WAIT_AFTER_LAST_BUY: ProtoWriter.WriteInt32((Int32)1906, writer); break;
            case PROTO.Enums.ResultCode.E_NOT_ENOUGH_QUEST_COMPLETED: ProtoWriter.WriteInt32((Int32)1907, writer); break;
            case PROTO.Enums.ResultCode.E_BLOCKED_WORD: ProtoWriter.WriteInt32((Int32)1908, writer); break;
            case PROTO.Enums.ResultCode.E_INITIAL_QUEST: ProtoWriter.WriteInt32((Int32)1909, writer); break;
            case PROTO.Enums.ResultCode.E_NO_MEMBERSHIP: ProtoWriter.WriteInt32((Int32)1910, writer); break;
            case PROTO.Enums.ResultCode.E_FIRST_PURCHASE_COMPLETED: ProtoWriter.WriteInt32((Int32)1911, writer); break;
            case PROTO.Enums.ResultCode.E_NOT_CHRONICLE: ProtoWriter.WriteInt32((Int32)1912, writer); break;
            case PROTO.Enums.ResultCode.E_FIRST_PURCHASE_NEED: ProtoWriter.WriteInt32((Int32)1913, writer); break;
            // These four B_FL_ members continue the 19xx count at 1914 to 1917. They are not next
            // to the earlier B_FL_ block at 1001 to 1020.
            case PROTO.Enums.ResultCode.B_FL_DATABASE_FILTER_CACHE_LOAD_FAIL: ProtoWriter.WriteInt32((Int32)1914, writer); break;
            case PROTO.Enums.ResultCode.B_FL_NOT_AUTHENTICATED: ProtoWriter.WriteInt32((Int32)1915, writer); break;
            case PROTO.Enums.ResultCode.B_FL_AUTH_FAILED: ProtoWriter.WriteInt32((Int32)1916, writer); break;
            case PROTO.Enums.ResultCode.B_FL_INTERNAL_ERROR: ProtoWriter.WriteInt32((Int32)1917, writer); break;
            case PROTO.Enums.ResultCode.G_INVITE_FAIL_BY_ALREADY_APPLY_GUILD: ProtoWriter.WriteInt32((Int32)1918, writer); break;
            case PROTO.Enums.ResultCode.G_CHARACTER_NO_GUILD: ProtoWriter.WriteInt32((Int32)1919, writer); break;
            case PROTO.Enums.ResultCode.G_GUILD_NOT_INTRODUCE: ProtoWriter.WriteInt32((Int32)1920, writer); break;
            case PROTO.Enums.ResultCode.IA_INVITE_SEND_FAIL: ProtoWriter.WriteInt32((Int32)1921, writer); break;
            case PROTO.Enums.ResultCode.IA_ALREADY_IN_AVATAR_WORKROOM: ProtoWriter.WriteInt32((Int32)1922, writer); break;
            case PROTO.Enums.ResultCode.IA_NOT_AVATAR_WORKROOM_OWNER: ProtoWriter.WriteInt32((Int32)1923, writer); break;
            case PROTO.Enums.ResultCode.IA_ALL_GUESTS_ALREADY_LEFT: ProtoWriter.WriteInt32((Int32)1924, writer); break;
            case PROTO.Enums.ResultCode.IA_INVALID_INTERACTIVE_ANIMATION: ProtoWriter.WriteInt32((Int32)1925, writer); break;
            case PROTO.Enums.ResultCode.OH_INVALID_COUNTRY: ProtoWriter.WriteInt32((Int32)1926, writer); break;
            case PROTO.Enums.ResultCode.OH_INVALID_CHANNEL: ProtoWriter.WriteInt32((Int32)1927, writer); break;
            case PROTO.Enums.ResultCode.OH_INVALID_DISTRICT: ProtoWriter.WriteInt32((Int32)1928, writer); break;
            case PROTO.Enums.ResultCode.PP_PARTY_PLAY_ALREADY_START: ProtoWriter.WriteInt32((Int32)1929, writer); break;
            case PROTO.Enums.ResultCode.B_FL_SERVICE_ALREADY_DEACTIVATED: ProtoWriter.WriteInt32((Int32)1930, writer); break;
            case PROTO.Enums.ResultCode.E_ITEM_LEVEL_INCONSISTENCY: ProtoWriter.WriteInt32((Int32)1931, writer); break;
            case PROTO.Enums.ResultCode.DMP_VERSION_IS_DIFFERENT: ProtoWriter.WriteInt32((Int32)1932, writer); break;
            case PROTO.Enums.ResultCode.NP_INSUFFICIENT_POSSESSION: ProtoWriter.WriteInt32((Int32)1933, writer); break;
            case PROTO.Enums.ResultCode.ITEM_NOT_FOUND: ProtoWriter.WriteInt32((Int32)1934, writer); break;
            // SERVER_CONDITION_IS_NOT_SATISFIED and INVALID_SERVER_CONDITION take 1990 and 1991.
            // This leaves 1935 to 1989 unwritten between them and the run that ends at 1934.
            case PROTO.Enums.ResultCode.SERVER_CONDITION_IS_NOT_SATISFIED: ProtoWriter.WriteInt32((Int32)1990, writer); break;
            case PROTO.Enums.ResultCode.INVALID_SERVER_CONDITION: ProtoWriter.WriteInt32((Int32)1991, writer); break;
            // The AL_ cases here run from 2001 to 2019. Further AL_ members appear near the end of
            // the switch with seven-digit values, so this prefix too is split across the table.
            case PROTO.Enums.ResultCode.AL_PARSE_FAIL: ProtoWriter.WriteInt32((Int32)2001, writer); break;
            case PROTO.Enums.ResultCode.AL_ATTACH_FAIL: ProtoWriter.WriteInt32((Int32)2002, writer); break;
            case PROTO.Enums.ResultCode.AL_ATTACH_SEGFAULT_EXCEPTION: ProtoWriter.WriteInt32((Int32)2003, writer); break;
            case PROTO.Enums.ResultCode.AL_INVENTORY_PING_FAIL: ProtoWriter.WriteInt32((Int32)2004, writer); break;
            case PROTO.Enums.ResultCode.AL_MONSTER_PING_FAIL: ProtoWriter.WriteInt32((Int32)2005, writer); break;
            case PROTO.Enums.ResultCode.AL_NPC_PING_FAIL: ProtoWriter.WriteInt32((Int32)2006, writer); break;
            case PROTO.Enums.ResultCode.AL_SKILLCASTING_PING_FAIL: ProtoWriter.WriteInt32((Int32)2007, writer); break;
            case PROTO.Enums.ResultCode.AL_WAYPOINT_PING_FAIL: ProtoWriter.WriteInt32((Int32)2008, writer); break;
            case PROTO.Enums.ResultCode.AL_CHARACTER_ATTACH_FAIL: ProtoWriter.WriteInt32((Int32)2009, writer); break;
            case PROTO.Enums.ResultCode.AL_ZONE_ATTACH_FAIL: ProtoWriter.WriteInt32((Int32)2010, writer); break;
            case PROTO.Enums.ResultCode.AL_TRADING_PING_FAIL: ProtoWriter.WriteInt32((Int32)2011, writer); break;
            case PROTO.Enums.ResultCode.AL_SIEGE_PING_FAIL: ProtoWriter.WriteInt32((Int32)2012, writer); break;
            case PROTO.Enums.ResultCode.AL_AREA_PING_FAIL: ProtoWriter.WriteInt32((Int32)2013, writer); break;
            case PROTO.Enums.ResultCode.AL_GROUP_PING_FAIL: ProtoWriter.WriteInt32((Int32)2014, writer); break;
            case PROTO.Enums.ResultCode.AL_QUEST_OPERATE_FAIL_BY_WRONG_SCRIPT: ProtoWriter.WriteInt32((Int32)2015, writer); break;
            case PROTO.Enums.ResultCode.AL_TROPHY_OPERATE_FAIL_BY_WRONG_SCRIPT: ProtoWriter.WriteInt32((Int32)2016, writer); break;
            case PROTO.Enums.ResultCode.AL_OBJECT_PING_FAIL: ProtoWriter.WriteInt32((Int32)2017, writer); break;
            case PROTO.Enums.ResultCode.AL_VERIFY_CHARACTER_OUT_OF_REGION: ProtoWriter.WriteInt32((Int32)2018, writer); break;
            case PROTO.Enums.ResultCode.AL_VERIFY_FAIL: ProtoWriter.WriteInt32((Int32)2019, writer); break;
            // The HT_ cases use 2101 to 2106.
            case PROTO.Enums.ResultCode.HT_MAXDAMAGE: ProtoWriter.WriteInt32((Int32)2101, writer); break;
            case PROTO.Enums.ResultCode.HT_HACKERUSER: ProtoWriter.WriteInt32((Int32)2102, writer); break;
            case PROTO.Enums.ResultCode.HT_RESTRICT_SPEED_IN_SAFEZONE: ProtoWriter.WriteInt32((Int32)2103, writer); break;
            case PROTO.Enums.ResultCode.HT_NOTRESPONDINGHACK: ProtoWriter.WriteInt32((Int32)2104, writer); break;
            case PROTO.Enums.ResultCode.HT_NOTTARGETHACK: ProtoWriter.WriteInt32((Int32)2105, writer); break;
            case PROTO.Enums.ResultCode.HT_MOVE_OVER_MAPSIZE: ProtoWriter.WriteInt32((Int32)2106, writer); break;
            // The POLICE_ group starts at 2201 and covers most of the remaining cases. Its numbers
            // cluster by hundreds, for example 2201 to 2258, 2301 to 2322 and 2401 to 2406, and
            // later by seven-digit values.
            case PROTO.Enums.ResultCode.POLICE_BAD_LANGUAGE: ProtoWriter.WriteInt32((Int32)2201, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SHOUT_FLOODING: ProtoWriter.WriteInt32((Int32)2202, writer); break;
            case PROTO.Enums.ResultCode.POLICE_WHISPER_FLOODING: ProtoWriter.WriteInt32((Int32)2203, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHATTING_FREEZE: ProtoWriter.WriteInt32((Int32)2204, writer); break;
            case PROTO.Enums.ResultCode.POLICE_KICKUSER_BY_GAMEMASTER: ProtoWriter.WriteInt32((Int32)2205, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TRADINGROOM_FORCED_CLOSE: ProtoWriter.WriteInt32((Int32)2206, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INVENTORY_RESIZE_FAIL: ProtoWriter.WriteInt32((Int32)2207, writer); break;
            case PROTO.Enums.ResultCode.POLICE_DPSMETER_THRESHOLD: ProtoWriter.WriteInt32((Int32)2208, writer); break;
            case PROTO.Enums.ResultCode.POLICE_EXTERNAL_BROWSER_UNFOCUSED: ProtoWriter.WriteInt32((Int32)2209, writer); break;
            case PROTO.Enums.ResultCode.POLICE_EXPERIENCE_END: ProtoWriter.WriteInt32((Int32)2210, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ATTACK_SPEED: ProtoWriter.WriteInt32((Int32)2211, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SPELL_CHEAT: ProtoWriter.WriteInt32((Int32)2212, writer); break;
            case PROTO.Enums.ResultCode.POLICE_COOLDOWN_HACK: ProtoWriter.WriteInt32((Int32)2213, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHEAT: ProtoWriter.WriteInt32((Int32)2214, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHATTING_FLOODING: ProtoWriter.WriteInt32((Int32)2215, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHARACTER_FLOODING: ProtoWriter.WriteInt32((Int32)2216, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SKILL_FLOODING: ProtoWriter.WriteInt32((Int32)2217, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CAST_FLOOD: ProtoWriter.WriteInt32((Int32)2218, writer); break;
            case PROTO.Enums.ResultCode.POLICE_DEAD_PLAYER: ProtoWriter.WriteInt32((Int32)2219, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RPM_THRESHOLD: ProtoWriter.WriteInt32((Int32)2220, writer); break;
            case PROTO.Enums.ResultCode.POLICE_DUPLICATE_SKILL: ProtoWriter.WriteInt32((Int32)2221, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RPM_VARIANCE_THRESHOLD: ProtoWriter.WriteInt32((Int32)2222, writer); break;
            // OVERFLOW_BATTLE_INPUT_BUFFER and UNDERFLOW_BATTLE_INPUT_BUFFER have no POLICE_
            // prefix but still take 2223 and 2224 inside the 22xx run. The number is not chosen
            // from the prefix.
            case PROTO.Enums.ResultCode.OVERFLOW_BATTLE_INPUT_BUFFER: ProtoWriter.WriteInt32((Int32)2223, writer); break;
            case PROTO.Enums.ResultCode.UNDERFLOW_BATTLE_INPUT_BUFFER: ProtoWriter.WriteInt32((Int32)2224, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USER_MACHINE_FINGERPRINT_VIOLATED: ProtoWriter.WriteInt32((Int32)2225, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SKILL_COOLING_HACK: ProtoWriter.WriteInt32((Int32)2226, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RECOVER_COOLDOWN_HACK: ProtoWriter.WriteInt32((Int32)2227, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ATTACK_COOLING_HACK: ProtoWriter.WriteInt32((Int32)2228, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TARGET_SWITCH_COOLING_HACK: ProtoWriter.WriteInt32((Int32)2229, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RIDING_HACK: ProtoWriter.WriteInt32((Int32)2230, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MOVING_HACK: ProtoWriter.WriteInt32((Int32)2231, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MOVING_SPEED_HACK: ProtoWriter.WriteInt32((Int32)2232, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MOVE_INTERVAL_HACK: ProtoWriter.WriteInt32((Int32)2233, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ATTACK_INTERVAL_HACK: ProtoWriter.WriteInt32((Int32)2234, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SECOND_ATTACK_HACK: ProtoWriter.WriteInt32((Int32)2235, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SKILL_CODE_HACK: ProtoWriter.WriteInt32((Int32)2236, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MONSTER_HP_HACK: ProtoWriter.WriteInt32((Int32)2237, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MONSTER_ENEMY_ABNORMAL_HACK: ProtoWriter.WriteInt32((Int32)2238, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MONSTER_ENEMY_AGGRO_HACK: ProtoWriter.WriteInt32((Int32)2239, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AREA_ATTACK_RANGE_HACK: ProtoWriter.WriteInt32((Int32)2240, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CONJURATION_HP_HACK: ProtoWriter.WriteInt32((Int32)2241, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ENCHANT_EQUIP_HACK: ProtoWriter.WriteInt32((Int32)2242, writer); break;
            case PROTO.Enums.ResultCode.POLICE_HACKING_TOOL: ProtoWriter.WriteInt32((Int32)2243, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BEST_EQUIP_HACK: ProtoWriter.WriteInt32((Int32)2244, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BEST_SKILL_HACK: ProtoWriter.WriteInt32((Int32)2245, writer); break;
            case PROTO.Enums.ResultCode.POLICE_WHISPER_CYCLE: ProtoWriter.WriteInt32((Int32)2246, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BLOCKED_WORD: ProtoWriter.WriteInt32((Int32)2247, writer); break;
            case PROTO.Enums.ResultCode.POLICE_EXCEED_CHAT_LEN: ProtoWriter.WriteInt32((Int32)2248, writer); break;
            case PROTO.Enums.ResultCode.POLICE_DEBUFF_IMMUNE_SKILL_CODE_HACK: ProtoWriter.WriteInt32((Int32)2249, writer); break;
            case PROTO.Enums.ResultCode.POLICE_REMOVE_RES_CHECK_HACK: ProtoWriter.WriteInt32((Int32)2250, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PROC_STACKCOUNT: ProtoWriter.WriteInt32((Int32)2251, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RESURRECTION_HACK: ProtoWriter.WriteInt32((Int32)2252, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INVERSE_CHECK_HACK: ProtoWriter.WriteInt32((Int32)2253, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SKILL_COUNT_HACK: ProtoWriter.WriteInt32((Int32)2254, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ABNORMAL_CROWDCONTROL_HACK: ProtoWriter.WriteInt32((Int32)2255, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SPEED_VS_PACKET_HACK: ProtoWriter.WriteInt32((Int32)2256, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CAST_SPEED_HACK: ProtoWriter.WriteInt32((Int32)2257, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CONTINUOS_ATTACK_HACK: ProtoWriter.WriteInt32((Int32)2258, writer); break;
            // The 22xx run skips 2259, and POLICE_ATTACK_RANGE_HACK continues at 2260, followed by
            // 2261.
            case PROTO.Enums.ResultCode.POLICE_ATTACK_RANGE_HACK: ProtoWriter.WriteInt32((Int32)2260, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MOVE_RANGE_HACK: ProtoWriter.WriteInt32((Int32)2261, writer); break;
            // A new run begins at 2301 and continues without gaps to 2322.
            case PROTO.Enums.ResultCode.POLICE_ANOMALY_ACTIVITY_DETECT: ProtoWriter.WriteInt32((Int32)2301, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANOMALY_CONFIRM_NEEDED: ProtoWriter.WriteInt32((Int32)2302, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FGAC_REQUEST_FLOODING: ProtoWriter.WriteInt32((Int32)2303, writer); break;
            case PROTO.Enums.ResultCode.POLICE_VERTICAL_HACK: ProtoWriter.WriteInt32((Int32)2304, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RELOAD_CHEAT: ProtoWriter.WriteInt32((Int32)2305, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_PREVIEW_PACKETID: ProtoWriter.WriteInt32((Int32)2306, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_PREVIEW_AVATARINDEX: ProtoWriter.WriteInt32((Int32)2307, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_PREVIEW_ITEMID: ProtoWriter.WriteInt32((Int32)2308, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHARELEMENT_SPREAD_INTERVAL: ProtoWriter.WriteInt32((Int32)2309, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USER_DISCONNECTED_FORCEFULLY: ProtoWriter.WriteInt32((Int32)2310, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_UNEQUIP_AVATARINDEX: ProtoWriter.WriteInt32((Int32)2311, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_UNEQUIP_ITEMID: ProtoWriter.WriteInt32((Int32)2312, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_AVAILABLE_JOB: ProtoWriter.WriteInt32((Int32)2313, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_LEVEL_GUIDE: ProtoWriter.WriteInt32((Int32)2314, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_SEX: ProtoWriter.WriteInt32((Int32)2315, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_NOT_APPEARANCE_ITEM: ProtoWriter.WriteInt32((Int32)2316, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_INVALID_ITEM: ProtoWriter.WriteInt32((Int32)2317, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_NOT_IN_INVENTORY: ProtoWriter.WriteInt32((Int32)2318, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_ALREADY_EQUIPED: ProtoWriter.WriteInt32((Int32)2319, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_WRONG_ITEM_AVATAR_EQUIP_ITEM_OWNED_BY_ANOTHER_ACCOUNT: ProtoWriter.WriteInt32((Int32)2320, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TARGET_CANDIDATE_HACK: ProtoWriter.WriteInt32((Int32)2321, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHAR_AWAKENING_STEP_HACK: ProtoWriter.WriteInt32((Int32)2322, writer); break;
            // The POLICE_M2MESSAGE_ cases take 2401 to 2406.
            case PROTO.Enums.ResultCode.POLICE_M2MESSAGE_IDCHECK_HACK: ProtoWriter.WriteInt32((Int32)2401, writer); break;
            case PROTO.Enums.ResultCode.POLICE_M2MESSAGE_FREQUENCYCHECK_HACK: ProtoWriter.WriteInt32((Int32)2402, writer); break;
            case PROTO.Enums.ResultCode.POLICE_M2MESSAGE_STAT_AVERAGE_EXCEED_HACK: ProtoWriter.WriteInt32((Int32)2403, writer); break;
            case PROTO.Enums.ResultCode.POLICE_M2MESSAGE_DAMAGE_PER_SECOND_EXCEED_HACK: ProtoWriter.WriteInt32((Int32)2404, writer); break;
            case PROTO.Enums.ResultCode.POLICE_M2MESSAGE_VITALTY_STAT_POINT_EXCEED_HACK: ProtoWriter.WriteInt32((Int32)2405, writer); break;
            case PROTO.Enums.ResultCode.POLICE_M2MESSAGE_HP_EXCEED_HACK: ProtoWriter.WriteInt32((Int32)2406, writer); break;
            // A short stretch of small groups follows: 2501 alone, then 2601 to 2605.
            case PROTO.Enums.ResultCode.POLICE_TIC_CORRUPTION_HACK: ProtoWriter.WriteInt32((Int32)2501, writer); break;
            case PROTO.Enums.ResultCode.POLICE_NO_SUCH_PACKET: ProtoWriter.WriteInt32((Int32)2601, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKET_ID_NEGATIVE: ProtoWriter.WriteInt32((Int32)2602, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKET_SYNC_NOT_MATCHED: ProtoWriter.WriteInt32((Int32)2603, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKET_BUFFER_SYNTAX_ERROR: ProtoWriter.WriteInt32((Int32)2604, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKET_TAMPERED: ProtoWriter.WriteInt32((Int32)2605, writer); break;
            // The 27xx group runs from 2701 to 2709.
            case PROTO.Enums.ResultCode.POLICE_NO_SUCH_LC_ZONE: ProtoWriter.WriteInt32((Int32)2701, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TOO_MANY_LC_SESSION: ProtoWriter.WriteInt32((Int32)2702, writer); break;
            case PROTO.Enums.ResultCode.POLICE_NO_WAITING_LC_SESSION_FOUNDED: ProtoWriter.WriteInt32((Int32)2703, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LC_ZONE_CONVERTED: ProtoWriter.WriteInt32((Int32)2704, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LC_SESSION_END_CHECK_FAIL: ProtoWriter.WriteInt32((Int32)2705, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANOMALY_CONFIRM_NEEDED_FOR_WARN: ProtoWriter.WriteInt32((Int32)2706, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LC_RAID_PARTY_NOT_EXIST: ProtoWriter.WriteInt32((Int32)2707, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LC_RAIDZONECONVERGE_VOTE_FAIL: ProtoWriter.WriteInt32((Int32)2708, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LC_RESERVATION_OPTION_BUT_NO_RESERVATION: ProtoWriter.WriteInt32((Int32)2709, writer); break;
            // POLICE_SESSION_NOT_EXIST is the only case in the 28xx range, at 2801.
            case PROTO.Enums.ResultCode.POLICE_SESSION_NOT_EXIST: ProtoWriter.WriteInt32((Int32)2801, writer); break;
            // The 29xx group has three cases, 2901 to 2903.
            case PROTO.Enums.ResultCode.POLICE_BAD_KEY: ProtoWriter.WriteInt32((Int32)2901, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TOO_LONG_REQUEST: ProtoWriter.WriteInt32((Int32)2902, writer); break;
            case PROTO.Enums.ResultCode.POLICE_HWID_BLOCKED: ProtoWriter.WriteInt32((Int32)2903, writer); break;
            // The 30xx group is the longest unbroken run in the table, the 55 values from 3001 to
            // 3055. Each of them is still a two-byte varint, because the two-byte range goes up to
            // 16383.
            case PROTO.Enums.ResultCode.POLICE_PID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3001, writer); break;
            case PROTO.Enums.ResultCode.POLICE_EVENTID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3002, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MAPID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3003, writer); break;
            case PROTO.Enums.ResultCode.POLICE_STADIID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3004, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PERSONAID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3005, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANCHORSVRID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3006, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ITEMID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3007, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ZONEID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3008, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CURRENCY_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3009, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PRICE_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3010, writer); break;
            case PROTO.Enums.ResultCode.POLICE_QUANTITY_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3011, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ROUND_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3012, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MEMID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3013, writer); break;
            case PROTO.Enums.ResultCode.POLICE_QNAME_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3014, writer); break;
            case PROTO.Enums.ResultCode.POLICE_REGTYPE_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3015, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MEMGROUP_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3016, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SROUND_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3017, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TIER_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3018, writer); break;
            case PROTO.Enums.ResultCode.POLICE_EXTENSION_PAYMENT_DISABLE_USER: ProtoWriter.WriteInt32((Int32)3019, writer); break;
            case PROTO.Enums.ResultCode.POLICE_GLOBALPID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3020, writer); break;
            case PROTO.Enums.ResultCode.POLICE_REMAIN_COUNT_NEGATIVE: ProtoWriter.WriteInt32((Int32)3021, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LAYOUTID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3022, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SKILLID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3023, writer); break;
            case PROTO.Enums.ResultCode.POLICE_COINID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3024, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ENTROPYID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3025, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PRODUCTID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3026, writer); break;
            case PROTO.Enums.ResultCode.POLICE_COUPONID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3027, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SEQUENTIAL_ERROR: ProtoWriter.WriteInt32((Int32)3028, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKET_REPLAY_DETECT: ProtoWriter.WriteInt32((Int32)3029, writer); break;
            case PROTO.Enums.ResultCode.POLICE_UUID_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3030, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ALARM_COUNT_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3031, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PETITION_DB_SAVE_FAIL: ProtoWriter.WriteInt32((Int32)3032, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BUYRESTRICT_SALE_PER_ACCOUNT: ProtoWriter.WriteInt32((Int32)3033, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BUYRESTRICT_SALE_PER_PERSONA: ProtoWriter.WriteInt32((Int32)3034, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BUYRESTRICT_SALE_PER_SERVER: ProtoWriter.WriteInt32((Int32)3035, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BUYRESTRICT_SALE_PER_TIMEUNIT: ProtoWriter.WriteInt32((Int32)3036, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ITEM_LEVEL_MISMATCH: ProtoWriter.WriteInt32((Int32)3037, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BUYRESTRICT_BULK_PER_ACCOUNT: ProtoWriter.WriteInt32((Int32)3038, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANCHOR_ITEM_REGISTERED_ALREADY: ProtoWriter.WriteInt32((Int32)3039, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANCHOR_ITEM_DEPENDANT_COUPON_MISSING: ProtoWriter.WriteInt32((Int32)3040, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANCHOR_ITEM_DEPENDANT_COUPON_INVALID: ProtoWriter.WriteInt32((Int32)3041, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ANCHOR_ITEM_DEPENDANT_COUPON_ISNOT_USER_OWNED: ProtoWriter.WriteInt32((Int32)3042, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ZAIKO_TABLE_LOAD_FAIL: ProtoWriter.WriteInt32((Int32)3043, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHECK_SUM_NOT_MATCH: ProtoWriter.WriteInt32((Int32)3044, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CASH_PAYMENT_COUPON_STACK: ProtoWriter.WriteInt32((Int32)3045, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CASH_PAYMENT_COUPON_INVALID: ProtoWriter.WriteInt32((Int32)3046, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FREE_PRIMIUM_COUPON_STACK: ProtoWriter.WriteInt32((Int32)3047, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FREE_PRIMIUM_COUPON_INVALID: ProtoWriter.WriteInt32((Int32)3048, writer); break;
            case PROTO.Enums.ResultCode.POLICE_GIFTPACKAGE_COUPON_INVALID: ProtoWriter.WriteInt32((Int32)3049, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SLOT_REVERT_COUPON_INVALID: ProtoWriter.WriteInt32((Int32)3050, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INVALID_COUPON_STATE: ProtoWriter.WriteInt32((Int32)3051, writer); break;
            case PROTO.Enums.ResultCode.POLICE_COUPON_USER_ID_ERROR: ProtoWriter.WriteInt32((Int32)3052, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INVALID_ERROR: ProtoWriter.WriteInt32((Int32)3053, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INVALID_ERROR2: ProtoWriter.WriteInt32((Int32)3054, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INVALID_ERROR3: ProtoWriter.WriteInt32((Int32)3055, writer); break;
            // The POLICE_AKS_ cases use 3101 to 3107.
            case PROTO.Enums.ResultCode.POLICE_AKS_DEC_SET_DIFFERENT_TIME: ProtoWriter.WriteInt32((Int32)3101, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AKS_DEC_NOT_ENOUGH_MONEY: ProtoWriter.WriteInt32((Int32)3102, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AKS_INC_SET_DIFFERENT_TIME: ProtoWriter.WriteInt32((Int32)3103, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AKS_INC_WHEN_BANNED: ProtoWriter.WriteInt32((Int32)3104, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AKS_INC_WHEN_CHATBANNED: ProtoWriter.WriteInt32((Int32)3105, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AKS_DEC_SET_NOT_ENOUGH_MONEY: ProtoWriter.WriteInt32((Int32)3106, writer); break;
            case PROTO.Enums.ResultCode.POLICE_AKS_INC_SET_LAST_CHECKED_NOT_ZERO: ProtoWriter.WriteInt32((Int32)3107, writer); break;
            // The 32xx group covers 3201 to 3206.
            case PROTO.Enums.ResultCode.POLICE_ITEM_AVAILABLE_DATE_ERROR: ProtoWriter.WriteInt32((Int32)3201, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ITEM_MAX_STACK_OVERFLOW: ProtoWriter.WriteInt32((Int32)3202, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BASE_INVENTORY_BAD_REQ: ProtoWriter.WriteInt32((Int32)3203, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BASE_INVENTORY_INVALID_SLOT_IDX: ProtoWriter.WriteInt32((Int32)3204, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BASE_INVENTORY_EMPTY_TO_USE: ProtoWriter.WriteInt32((Int32)3205, writer); break;
            case PROTO.Enums.ResultCode.POLICE_BASE_INVENTORY_LIGHT_HACK: ProtoWriter.WriteInt32((Int32)3206, writer); break;
            // The POLICE_PACKAGE_ cases take 3301 to 3307.
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_DOES_NOT_EXIST: ProtoWriter.WriteInt32((Int32)3301, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_DUPLICATED_UUID: ProtoWriter.WriteInt32((Int32)3302, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_ITEM_DOES_NOT_EXIST: ProtoWriter.WriteInt32((Int32)3303, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_UNOPENABLE: ProtoWriter.WriteInt32((Int32)3304, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_UNKNOWN_OPENED_ITEM: ProtoWriter.WriteInt32((Int32)3305, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_NOT_EQUAL_OPENED_ITEM: ProtoWriter.WriteInt32((Int32)3306, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PACKAGE_OPEN_NUM_WRONG: ProtoWriter.WriteInt32((Int32)3307, writer); break;
            // POLICE_CHRONICLE_WRONG_DATA is the only case in the 34xx range, at 3401.
            case PROTO.Enums.ResultCode.POLICE_CHRONICLE_WRONG_DATA: ProtoWriter.WriteInt32((Int32)3401, writer); break;
            // The POLICE_CELL_DECOMPOSITION_ cases take 3501 to 3504.
            case PROTO.Enums.ResultCode.POLICE_CELL_DECOMPOSITION_INVALID_CELL_STATE: ProtoWriter.WriteInt32((Int32)3501, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CELL_DECOMPOSITION_INVALID_QUANTITY: ProtoWriter.WriteInt32((Int32)3502, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CELL_DECOMPOSITION_INVALID_SLOT_INDEX: ProtoWriter.WriteInt32((Int32)3503, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CELL_DECOMPOSITION_INVALID_COPY_ITEM: ProtoWriter.WriteInt32((Int32)3504, writer); break;
            // POLICE_CELL_FOOD_EATING_FAIL is the only case at 3601.
            case PROTO.Enums.ResultCode.POLICE_CELL_FOOD_EATING_FAIL: ProtoWriter.WriteInt32((Int32)3601, writer); break;
            // The POLICE_SALVAGE_ cases cover 3701 to 3704.
            case PROTO.Enums.ResultCode.POLICE_SALVAGE_INVALID_STATE: ProtoWriter.WriteInt32((Int32)3701, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SALVAGE_INVALID_GATHERING_ITEM_CELL: ProtoWriter.WriteInt32((Int32)3702, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SALVAGE_INVALID_ELEMENTAL_GEM: ProtoWriter.WriteInt32((Int32)3703, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SALVAGE_UPDATE_ITEM_ERROR: ProtoWriter.WriteInt32((Int32)3704, writer); break;
            // These cases take 3801 to 3804.
            case PROTO.Enums.ResultCode.POLICE_KINETIC_ENERGY_CELL_SALE_FAIL: ProtoWriter.WriteInt32((Int32)3801, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MANA_STONE_CELL_SALE_FAIL: ProtoWriter.WriteInt32((Int32)3802, writer); break;
            case PROTO.Enums.ResultCode.POLICE_LOCATER_RECALL_FAIL: ProtoWriter.WriteInt32((Int32)3803, writer); break;
            case PROTO.Enums.ResultCode.POLICE_OFFERING_BOX_OVER_CAPACITY: ProtoWriter.WriteInt32((Int32)3804, writer); break;
            // These cases run from 3901 to 3905.
            case PROTO.Enums.ResultCode.POLICE_ITEM_EXPIRED: ProtoWriter.WriteInt32((Int32)3901, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ITEM_BREAK: ProtoWriter.WriteInt32((Int32)3902, writer); break;
            case PROTO.Enums.ResultCode.POLICE_QUEST_TROPHY_REGIST: ProtoWriter.WriteInt32((Int32)3903, writer); break;
            case PROTO.Enums.ResultCode.POLICE_QUEST_TROPHY_CLIENT_COOLTIME_NOT_READY: ProtoWriter.WriteInt32((Int32)3904, writer); break;
            case PROTO.Enums.ResultCode.POLICE_QUEST_CLIENT_COOLTIME_NOT_READY: ProtoWriter.WriteInt32((Int32)3905, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TRIAL_HARDTYPE_TIME_NOT_ENOUGH: ProtoWriter.WriteInt32((Int32)3806, writer); break;
            // The 40xx group covers 4001 to 4004.
            case PROTO.Enums.ResultCode.POLICE_INSUFFICIENT_POSSESSION: ProtoWriter.WriteInt32((Int32)4001, writer); break;
            case PROTO.Enums.ResultCode.POLICE_NOT_ENOUGH_PLANNING_BOOK_SLOT: ProtoWriter.WriteInt32((Int32)4002, writer); break;
            case PROTO.Enums.ResultCode.POLICE_INAPPROPRIATE_TO_DECOMPOSE_ITEM: ProtoWriter.WriteInt32((Int32)4003, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PROHIBITED_TO_USE_ITEM: ProtoWriter.WriteInt32((Int32)4004, writer); break;
            // The 41xx group has two cases, 4101 and 4102.
            case PROTO.Enums.ResultCode.POLICE_GATE_REGISTRATION_FORBIDDEN_BY_SERVER: ProtoWriter.WriteInt32((Int32)4101, writer); break;
            case PROTO.Enums.ResultCode.POLICE_RECVED_PACKET_ID_NEGATIVE: ProtoWriter.WriteInt32((Int32)4102, writer); break;
            // The two POLICE_SEND_WHISPER_GLOBAL_ cases take 4201 and 4202.
            case PROTO.Enums.ResultCode.POLICE_SEND_WHISPER_GLOBAL_REGEX_MATCHED: ProtoWriter.WriteInt32((Int32)4201, writer); break;
            case PROTO.Enums.ResultCode.POLICE_SEND_WHISPER_GLOBAL_RECIPIENT_NOT_EXIST: ProtoWriter.WriteInt32((Int32)4202, writer); break;
            // The 43xx group covers 4301 to 4306.
            case PROTO.Enums.ResultCode.POLICE_USE_COUPON_SESSION_REFRESHED: ProtoWriter.WriteInt32((Int32)4301, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_COUPON_ACTION_FORBIDDEN: ProtoWriter.WriteInt32((Int32)4302, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHARACTER_NOT_EXIST: ProtoWriter.WriteInt32((Int32)4303, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_COUPON_MODEL_CLASS_NOT_MATCHED: ProtoWriter.WriteInt32((Int32)4304, writer); break;
            case PROTO.Enums.ResultCode.POLICE_USE_COUPON_USER_COUNT_EXCEED: ProtoWriter.WriteInt32((Int32)4305, writer); break;
            case PROTO.Enums.ResultCode.POLICE_NAME_COLLISION: ProtoWriter.WriteInt32((Int32)4306, writer); break;
            // 4401 is the largest four-digit code in the table and still takes two varint bytes:
            // 4401 = 34 * 128 + 49, so it goes out as B1 22.
            case PROTO.Enums.ResultCode.POLICE_FEVER_TIME_EVENT_END: ProtoWriter.WriteInt32((Int32)4401, writer); break;
            // From here the literals have seven digits, from 1030001 up to 1182006. All of them
            // are below 2^21 = 2097152, so each takes three varint bytes. For example, 1030001 =
            // 62 * 16384 + 110 * 128 + 113 goes out as F1 EE 3E. All of them fit well inside
            // Int32, so the (Int32) casts lose nothing.
            case PROTO.Enums.ResultCode.AL_ENTROPY_EVENT_END: ProtoWriter.WriteInt32((Int32)1030001, writer); break;
            case PROTO.Enums.ResultCode.AL_PLEASURE_EVENT_IS_ALREADY_START: ProtoWriter.WriteInt32((Int32)1030002, writer); break;
            case PROTO.Enums.ResultCode.AL_PLEASURE_EVENT_3_X_START: ProtoWriter.WriteInt32((Int32)1030003, writer); break;
            case PROTO.Enums.ResultCode.AL_PLEASURE_EVENT_3_X_END: ProtoWriter.WriteInt32((Int32)1030004, writer); break;
            case PROTO.Enums.ResultCode.AL_PLEASURE_EVENT_ALREADY_OVER: ProtoWriter.WriteInt32((Int32)1030005, writer); break;
            // The AL_RUNE_ cases take 1040001 to 1040003.
            case PROTO.Enums.ResultCode.AL_RUNE_EVENT_START: ProtoWriter.WriteInt32((Int32)1040001, writer); break;
            case PROTO.Enums.ResultCode.AL_RUNE_EVENT_END: ProtoWriter.WriteInt32((Int32)1040002, writer); break;
            case PROTO.Enums.ResultCode.AL_RUNE_EVENT_IS_ALREADY_OVER: ProtoWriter.WriteInt32((Int32)1040003, writer); break;
            // These two AL_PLEASURE_ members use 1040101 and 1040102, not the 103000x values of
            // the earlier AL_PLEASURE_ cases.
            case PROTO.Enums.ResultCode.AL_PLEASURE_EVENT_REWARD_END: ProtoWriter.WriteInt32((Int32)1040101, writer); break;
            case PROTO.Enums.ResultCode.AL_PLEASURE_EVENT_ALREADY_OVERWEEK: ProtoWriter.WriteInt32((Int32)1040102, writer); break;
            // The matchmaking-prefixed values from here to 1053778 are spread out, for example
            // 1053010, 1053043, 1053303 and 1053327, not consecutive. A new member needs a literal
            // that no existing case writes: two members written as the same integer would look the
            // same to any reader, and the compiler would not catch that, since the case labels are
            // still distinct members.
            case PROTO.Enums.ResultCode.POLICE_MM_JOIN_INVALID_CHARACTER_LEVEL: ProtoWriter.WriteInt32((Int32)1053010, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MM_JOIN_SHUTDOWN_TIME_4_HOUR: ProtoWriter.WriteInt32((Int32)1053043, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MM_STATE_INVALID_REQUEST: ProtoWriter.WriteInt32((Int32)1053303, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MM_STATE_INVALID_ROOM_TYPE: ProtoWriter.WriteInt32((Int32)1053327, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MM_STATE_NOT_EXIST_QUEUE: ProtoWriter.WriteInt32((Int32)1053329, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MM_TIER_TOO_HIGH: ProtoWriter.WriteInt32((Int32)1053330, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MM_LEAVE_SHUTDOWN_TIME_4_HOUR: ProtoWriter.WriteInt32((Int32)1053344, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MATCHING_TCP_RESERVATION_EXPIRED: ProtoWriter.WriteInt32((Int32)1053719, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MATCHING_COMPL_PVP_TCP_INVALID_PID: ProtoWriter.WriteInt32((Int32)1053734, writer); break;
            case PROTO.Enums.ResultCode.POLICEMATCHING_COMPL_PVP_TCP_INVALID_PART: ProtoWriter.WriteInt32((Int32)1053746, writer); break;
            case PROTO.Enums.ResultCode.POLICEMATCHING_COMPL_RAID_TCP_INVALID_PARTY: ProtoWriter.WriteInt32((Int32)1053764, writer); break;
            case PROTO.Enums.ResultCode.POLICEMATCHING_COMPL_RAID_TCP_INVALID_PART: ProtoWriter.WriteInt32((Int32)1053765, writer); break;
            case PROTO.Enums.ResultCode.POLICEMATCHING_COMPL_RAID_TCP_INVALID_PID: ProtoWriter.WriteInt32((Int32)1053766, writer); break;
            case PROTO.Enums.ResultCode.POLICE_MATCHING_UDP_RESERVATION_EXPIRED: ProtoWriter.WriteInt32((Int32)1053778, writer); break;
            // The next block takes 1101000 to 1101004.
            case PROTO.Enums.ResultCode.POLICE_PLAY_TIME_25_MIN_ENTER_SPECIAL_ZONE: ProtoWriter.WriteInt32((Int32)1101000, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PLAY_TIME_35_MIN_ENTER_SPECIAL_ZONE: ProtoWriter.WriteInt32((Int32)1101001, writer); break;
            case PROTO.Enums.ResultCode.POLICE_WORKROOM_REDEEM_DIFFERENTLY_CERTIFIED_RIGHT_CLAIM: ProtoWriter.WriteInt32((Int32)1101002, writer); break;
            case PROTO.Enums.ResultCode.POLICE_PARTY_RETRIAL_TIME_LIMITED: ProtoWriter.WriteInt32((Int32)1101003, writer); break;
            case PROTO.Enums.ResultCode.POLICE_EVENT_TIME_CHANGED: ProtoWriter.WriteInt32((Int32)1101004, writer); break;
            // These cases use 1102001, 1102003, 1102006, 1102007 and 1102999, so the 11020xx
            // values have gaps.
            case PROTO.Enums.ResultCode.POLICE_INVALID_BREAK_INTO_SHARED_OBJECT: ProtoWriter.WriteInt32((Int32)1102001, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHARELEMENT_CAP_REACHED: ProtoWriter.WriteInt32((Int32)1102003, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHARACTER_NAME_DUPLICATED: ProtoWriter.WriteInt32((Int32)1102006, writer); break;
            case PROTO.Enums.ResultCode.POLICE_CHARACTER_NAME_TOO_LONG: ProtoWriter.WriteInt32((Int32)1102007, writer); break;
            case PROTO.Enums.ResultCode.POLICE_ZONE_CONVERGE_VOTE_TRY_COUNT_OVER: ProtoWriter.WriteInt32((Int32)1102999, writer); break;
            // The cases from 1180001 to 1180012 are consecutive, then jump to 1180098 and 1180099.
            case PROTO.Enums.ResultCode.POLICE_INVALID_ITEM_DURABILITY: ProtoWriter.WriteInt32((Int32)1180001, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_INVALID_PARAMETER: ProtoWriter.WriteInt32((Int32)1180002, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_INVALID_REQUEST_PROGRESS_STATE: ProtoWriter.WriteInt32((Int32)1180003, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_INVALID_REQUEST_TIMING: ProtoWriter.WriteInt32((Int32)1180004, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_NO_SUCH_REUSE_DELAY_ITEM: ProtoWriter.WriteInt32((Int32)1180005, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_REQUEST_FLOODING: ProtoWriter.WriteInt32((Int32)1180006, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_NO_SUCH_SESSION: ProtoWriter.WriteInt32((Int32)1180007, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_FORCED_TIME_OUT: ProtoWriter.WriteInt32((Int32)1180008, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_CONTEXT_INCONSISTENCY: ProtoWriter.WriteInt32((Int32)1180009, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_SESSION_UNAUTHORIZED: ProtoWriter.WriteInt32((Int32)1180010, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_INTERACTION_UNAUTHORIZED: ProtoWriter.WriteInt32((Int32)1180011, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_SESSION_VALIDATION_FAILED: ProtoWriter.WriteInt32((Int32)1180012, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_ITEM_PROCESSING_FAILURE: ProtoWriter.WriteInt32((Int32)1180098, writer); break;
            case PROTO.Enums.ResultCode.POLICE_FOCUS_HISENSE_HACKING_TOOL_DETECTION: ProtoWriter.WriteInt32((Int32)1180099, writer); break;
            // The POLICE_TASK_ cases take 1182001 to 1182006. The last of them, 1182006, is the
            // largest literal in the table and still fits in three varint bytes.
            case PROTO.Enums.ResultCode.POLICE_TASK_TOO_CROWDED_AT_POSITION: ProtoWriter.WriteInt32((Int32)1182001, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TASK_TOWER_DESTRUCTION_FAILED_BY_UNAUTHORIZED_CHARACTER_ID: ProtoWriter.WriteInt32((Int32)1182002, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TASK_TOWER_DESTRUCTION_FAILED_BY_LACKING_VERIFIED_RANGE: ProtoWriter.WriteInt32((Int32)1182003, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TASK_TOWER_DESTRUCTION_FAILED_BY_INVALID_ALARM_COUNT: ProtoWriter.WriteInt32((Int32)1182004, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TASK_TOWER_DESTRUCTION_FAILED_BY_LACKING_VERIFIED_TIME: ProtoWriter.WriteInt32((Int32)1182005, writer); break;
            case PROTO.Enums.ResultCode.POLICE_TASK_TOWER_DESTRUCTION_DB_PROCESSING_FAILED: ProtoWriter.WriteInt32((Int32)1182006, writer); break;
            // This branch is reached for any val without a case above. That includes integers cast
            // to ResultCode that name no member, and any member added to the enum without a case
            // here, so a new member needs a case before it can be sent. At this point field 1's
            // tag is already in the writer with no value after it, and none of fields 2 to 5 or
            // the extension data has been written.
            default: ProtoWriter.ThrowEnumException(writer, val); break;
        }
        // A null AlarmList and an empty one give the same output, no field 2 bytes at all, so a
        // reader cannot tell the two cases apart.
        if (obj.AlarmList != null)
        {
            // The list is enumerated once, front to back, and enumeration order becomes wire
            // order, so a reader sees the alarms in the same order the list returned them.
            foreach(System.Int32 tmpobj in obj.AlarmList)
            {
                // The repeated field is written unpacked: every element gets its own tag, (2 << 3)
                // | 0 = 0x10. For example, a list of 3 and 7 becomes 10 03 10 07, four bytes. A
                // packed encoding would instead use one tag, a length and the values, so a reader
                // must accept the unpacked form.
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                // Each alarm is an int32 varint. Values 0 to 127 take one byte, and a negative
                // alarm is sign-extended to ten bytes in the same way as the negative result
                // codes.
                ProtoWriter.WriteInt32(tmpobj, writer);
            }
        }
        // SubStatIndex is written on every call, even when it is 0, so field 3 is always present.
        // A zero costs two bytes, the tag 0x18 ((3 << 3) | 0) and 00, and a negative index costs
        // eleven.
        System.Int32 subStatIndex = obj.SubStatIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
        ProtoWriter.WriteInt32(subStatIndex, writer);
        // SubStatDataId follows the same rules under tag 0x20 ((4 << 3) | 0). For example, 300 = 2
        // * 128 + 44 goes out as AC 02, so the field is 20 AC 02.
        System.Int32 subStatDataId = obj.SubStatDataId;
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
        ProtoWriter.WriteInt32(subStatDataId, writer);
        // The getter is read once into tmp, so the null test and the nested write use one
        // reference.
        tmp = obj.User;
        // A null User leaves field 5 out entirely. Unlike fields 3 and 4, which always appear, a
        // reader then finds no entry for it at all.
        if(tmp != null)
        {
            // WireType.String is protocol buffers' length-delimited wire type 2, used for nested
            // messages as well as text. The tag byte is (5 << 3) | 2 = 0x2A, followed by the
            // length of the nested message and then its bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem opens the nested message and returns a token that marks where it began.
            // The length prefix can only be settled once the nested content is complete, which is
            // why the same token has to be handed back to EndSubItem after the nested write.
            SubItemToken token_tmp = ProtoWriter.StartSubItem(tmp, writer);
            // Because tmp is declared as PROTO.Common.CompactUser, overload resolution picks the
            // Write overload that takes that type, not this method. The user's fields are written
            // into the open sub-item, so they are counted in field 5's length and not read as
            // fields of the outer message.
            Write(tmp, writer);
            // EndSubItem closes the nested message and settles its length. Each StartSubItem needs
            // exactly one matching EndSubItem with its own token, closed in the reverse order of
            // opening, or the length framing of field 5 is not completed.
            ProtoWriter.EndSubItem(token_tmp, writer);
        }
        // Extension data stored on the object through IExtensible is appended last, after field 5.
        // Fields that this type does not declare but that were kept when a message was read back
        // are written out again here, so they survive a read-then-write round trip and follow the
        // known fields on the wire.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

}
#pragma warning restore 1591, 0612, 3021
#endregion
