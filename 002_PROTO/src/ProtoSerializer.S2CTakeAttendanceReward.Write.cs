/*
 * Serializes one S2CTakeAttendanceReward message into a protobuf-net ProtoWriter as protobuf
 * fields 1 through 7, then appends any extension data the instance carries. The method first
 * rejects any instance whose runtime type is not exactly that class. It then turns the result code
 * into a wire integer through an explicit per-member table, and writes the repeated int list, two
 * optional nested messages and three repeated nested-message lists in ascending field order. Each
 * nested message is written by another Write overload of this partial ProtoSerializer, bracketed
 * by StartSubItem and EndSubItem so the writer can length-prefix it. The only state involved is
 * the caller's writer, which advances as each field is emitted.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes the body of one message and nothing around it: no length prefix and no end marker for
    /// the message itself. When this message sits inside another, the caller must bracket the call
    /// with StartSubItem and EndSubItem, as this method does for its own nested fields. The order
    /// of the output is fixed: field 1 always, then fields 2 to 7 only when their values are
    /// present, then extension data. A reader that expects fields in ascending order therefore sees
    /// them that way, although protobuf readers in general accept any order.
    /// </summary>
    private static void Write(PROTO.S2CTakeAttendanceReward instance, global::ProtoBuf.ProtoWriter dest) {
        // The check compares exact runtime types, so a subclass of S2CTakeAttendanceReward is
        // rejected through ThrowUnexpectedSubtype, which receives the expected and actual types.
        // The check runs before any header is written, so a rejected instance leaves dest
        // untouched. A null instance fails earlier still: calling GetType on a null reference
        // throws NullReferenceException in C#, again before any byte reaches the writer. Passing
        // the check also pins down which class the IExtensible cast at the end is applied to.
        if (instance.GetType() != typeof(PROTO.S2CTakeAttendanceReward)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CTakeAttendanceReward), instance.GetType());

        // Code is read once into a local. The header, the switch and the value passed to
        // ThrowEnumException in the default branch therefore all work from the same single read of
        // the property, rather than reading it again for each use.
        PROTO.Enums.ResultCode code = instance.Code;
        // Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 0x08. This header is
        // written before the switch, unconditionally, so the field is present in every message,
        // including when the code is SUCCESS and the value is zero. In that case the whole field
        // is the two bytes 08 00, where encoders that drop default values would write nothing.
        // Because the header goes first, it has already been emitted by the time the default
        // branch hands an unlisted value to ThrowEnumException.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // The switch matches members by name and writes the integer spelled out in each case. The
        // number on the wire therefore comes from this table, not from the numeric value the C#
        // enum assigns to the member. Renumbering members in the enum does not change what is
        // sent. A member added to the enum without a matching case here reaches the default branch
        // instead of being written. Each case writes exactly one varint and then breaks, so
        // exactly one value follows the header on every path that does not end in the default
        // branch.
        switch (code) {
        // Negative values go through the standard protobuf int32 rule: the value is sign-extended
        // to 64 bits and written as a varint, which always takes ten bytes. For -1, written here,
        // the value bytes are FF FF FF FF FF FF FF FF FF 01. With the tag, the whole field is
        // eleven bytes. A reader decoding field 1 as int32 truncates the 64-bit value back to 32
        // bits and recovers -1.
        case PROTO.Enums.ResultCode.ACCOUNT_EXISTSID: global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, dest); break;
        case PROTO.Enums.ResultCode.ACCOUNT_NOT_EXISTSID: global::ProtoBuf.ProtoWriter.WriteInt32((int) -2, dest); break;
        case PROTO.Enums.ResultCode.SYMBOL_EXPIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int) -3, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DIGITALSIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) -4, dest); break;
        case PROTO.Enums.ResultCode.NOT_EXISTS_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) -5, dest); break;
        case PROTO.Enums.ResultCode.USER_BAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) -6, dest); break;
        // -7 is the most negative value in the table and is encoded the same way. Its low seven
        // bits in two's complement are 1111001, or 0x79, which gets the continuation bit and
        // becomes 0xF9. This is followed by eight 0xFF bytes and a final 0x01, giving F9 FF FF FF
        // FF FF FF FF FF 01. So the seven negative codes, -1 to -7, each cost ten value bytes,
        // while small positive codes cost one.
        case PROTO.Enums.ResultCode.SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) -7, dest); break;
        // SUCCESS maps to 0, whose varint is the single byte 0x00. Together with the unconditional
        // header, a successful result is always the two bytes 08 00 at the start of the message. A
        // reader can rely on field 1 being present rather than inferring zero from its absence.
        case PROTO.Enums.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
        // Codes 1 through 7 are below 128, so each varint is one byte equal to the value. For
        // example, FAIL_INVALID_FORMAT writes 08 01 and FAIL_INVALID_PARAMETER writes 08 07. No
        // case in the table writes any value from 8 through 20. The next case jumps to 21.
        case PROTO.Enums.ResultCode.FAIL_INVALID_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NO_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ATTENDANCE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EXPIRE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_PARAMETER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
        // Values 21 through 27 are also single-byte varints. FAIL_INVALID_TOKEN, for example,
        // produces 08 15, since 21 is 0x15. The run then skips to 31 and afterwards to 41. Only
        // the integers written in these cases are ever produced for field 1.
        case PROTO.Enums.ResultCode.FAIL_INVALID_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BLOCK_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_SERVER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHARACTER_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest); break;
        // 31 and the following run 41 through 46 all stay below 128, so each field is two bytes in
        // total. FAIL_INVALID_USER_LOCATION gives 08 1F, and FAIL_ALREADY_RECEIPT_ISSUED gives 08
        // 2E, since 46 is 0x2E.
        case PROTO.Enums.ResultCode.FAIL_INVALID_USER_LOCATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHANNELING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TOKEN_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHARACTER_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHENNELING_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_PAYMENT_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_RECEIPT_ISSUED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest); break;
        // Values 61 through 71 are the last single-byte codes. The highest, 71 at
        // FAIL_ITEM_ENCHANT_ALREADY_USE_HIGH_DOUBLE_PROBABILITY_MATERIAL, is 0x47, giving 08 47.
        // Any code from 128 upward needs at least two varint bytes, and every positive code after
        // this group is at least 1001.
        case PROTO.Enums.ResultCode.FAIL_ITEM_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_ITEM_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_STACK_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_STACK_COUNT_UNDER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_EXPIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_DELETED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_ENCHANT_ALREADY_REACHED_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_ENCHANT_ALREADY_REACHED_MIN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_ENCHANT_MATERIAL_NOK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_ENCHANT_USE_HIGH_DOUBLE_PROBABILITY_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_ENCHANT_ALREADY_USE_HIGH_DOUBLE_PROBABILITY_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest); break;
        // 1001 is the first two-byte varint. It splits as 7 × 128 + 105. The low group, 105 or
        // 0x69, is written first with the continuation bit set as 0xE9, and then comes 0x07.
        // FAIL_INVALID_CHAT_CHANNEL is therefore 08 E9 07 on the wire. The run continues one by
        // one to 1020, which is 7 × 128 + 124 and encodes as FC 07.
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHAT_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_JOIN_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_JOIN_CNT_MAX_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, dest); break;
        case PROTO.Enums.ResultCode.FAIL_UNDER_MUTE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_JOIN_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHAT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1006, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BLOCK_CHAT_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1007, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NPC_BLOCK_CHAT_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1008, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1009, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BLOCK_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1010, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_DURATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_BLOCK_ACTION_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, dest); break;
        case PROTO.Enums.ResultCode.FAIL_WHISPER_RESTRICTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1015, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_FIND_RECIVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1016, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_STOP_LAST_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1017, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_INVITE_BLOCKED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1018, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_INVITE_MAXCOUNT_PARTY_CHAT_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1019, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_FIND_CHATUSER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1020, dest); break;
        // 1101 is 8 × 128 + 77, so the value bytes are CD 08, low group first with the
        // continuation bit set. The block contains only 1101 and 1102, followed by single codes at
        // 1201 (B1 09) and at the start of the next block.
        case PROTO.Enums.ResultCode.FAIL_CANT_FIND_ACCEPT_INGAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_ASK_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EXISTS_SUGGEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1201, dest); break;
        // 1301 is 10 × 128 + 21, which encodes as 95 0A. The run increases by one up to 1319 (A7
        // 0A). Every value in this block stays within two varint bytes, as do all codes up to
        // 16383.
        case PROTO.Enums.ResultCode.FAIL_CANT_MAIL_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1301, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MAIL_CACHED_RECIVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1302, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVEN_SPACE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1303, dest); break;
        case PROTO.Enums.ResultCode.FAIL_SKILL_CANT_NOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1304, dest); break;
        case PROTO.Enums.ResultCode.FAIL_SKILL_COOLTIME_NOT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1305, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_USE_DEFAULTCLASS_NOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1306, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXSITS_SKILLSHOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1307, dest); break;
        case PROTO.Enums.ResultCode.FAIL_COMPLETE_HERO_QUEST_CAPTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1308, dest); break;
        case PROTO.Enums.ResultCode.FAIL_FINISH_QUEST_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1309, dest); break;
        case PROTO.Enums.ResultCode.FAIL_FINISH_QUEST_UPDATE_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1310, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NEED_RIDE_OFF_TO_SUMMON_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1311, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TRADE_NOT_EXIST_CHATUSER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1312, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEMP_INVENTORY_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1313, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEMP_INVENTORY_ALREADY_REACHED_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1314, dest); break;
        case PROTO.Enums.ResultCode.FAIL_SKIP_QUEST_CAPTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1315, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_SOCKET_JOKERCARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1316, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_QUEST_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1317, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_QUEST_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1318, dest); break;
        case PROTO.Enums.ResultCode.FAIL_FULL_GAUGE_TO_AWAKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1319, dest); break;
        // 1401 is 10 × 128 + 121, giving F9 0A. Values 1401 to 1404 share the high byte 0x0A with
        // the preceding 13xx block, because both ranges fall between 1280 and 1407.
        case PROTO.Enums.ResultCode.FAIL_INVALID_INFINITE_WAVE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1401, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INFINITE_BATTLE_NO_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1402, dest); break;
        case PROTO.Enums.ResultCode.NOT_MAX_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1403, dest); break;
        case PROTO.Enums.ResultCode.FAIL_HERO_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1404, dest); break;
        // 1501 crosses into the next 128-wide group: it is 11 × 128 + 93, giving DD 0B. The block
        // runs one by one to 1515.
        case PROTO.Enums.ResultCode.FAIL_INVALID_AREA_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1501, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_WARP_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1502, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_GOLD_FOR_WARP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1503, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_CASH_FOR_WARP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1504, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_USE_ITEM_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1505, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EMPTY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1506, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TOO_FAR_DISTANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1507, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_ALL_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1508, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_TOWN_PORTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1509, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ZONE_TIMEOUT_TO_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1510, dest); break;
        case PROTO.Enums.ResultCode.FAIL_OWNER_AREA_NO_EXIST_TEMP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1511, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_LOBBY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1512, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_GUILD_VOLATILE_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1513, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_SUMMON_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1514, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_REGIST_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1515, dest); break;
        // 1601 is 12 × 128 + 65, giving C1 0C. This block runs without gaps from 1601 to 1639. The
        // contiguous run makes it easy to check that each member in it has a distinct value.
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_CREATE_ROOM_HERO_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1601, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MATCHING_HERO_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1602, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_READY_HERO_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1603, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_TAKE_SLOT_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1604, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_FROM_AWAY_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1605, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_ON_ROOM_ENTER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1606, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_USE_RECOMMEND_PARTY_ROLE_NOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1607, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_PARTY_ROLE_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1608, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_LEAVE_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1609, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_READY_HERO_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1610, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_OBSERVE_SLOT_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1611, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_PARTY_QUEST_MATCHING_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1612, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_CANT_QUEST_CAPTURE_IN_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1613, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1614, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_DONT_MY_IN_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1615, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_JOIN_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1616, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MATCHING_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1617, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_DONT_DUPLICATED_HERO_KIND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1618, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_TEAMROOM_INVITE_SETTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1619, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_JOIN_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1620, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_TEAMROOM_SETTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1621, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_FIND_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1622, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_TEAMROOM_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1623, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_ALL_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1624, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1625, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_FULL_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1626, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_READY_CANT_FROM_AWAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1627, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_READY_CANT_FROM_RESERVED_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1628, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_MATCHING_CANT_FROM_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1629, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_EXIST_CHATROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1630, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_TEAM_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1631, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_MEMBER_SEATTED_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1632, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NO_MEMBER_SEATTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1633, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_MY_CHAT_MSG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1634, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_MASTER_ON_RECIEVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1635, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_TEAM_CONDITIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1636, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_ALREADY_JOIN_OTHER_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1637, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_ALREADY_JOIN_OTHER_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1638, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_INVALID_TEAM_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1639, dest); break;
        // 1701 is 13 × 128 + 37, giving A5 0D. Within this block, the cases run from 1701 to 1728
        // and then resume at 1730, so no member here produces 1729.
        case PROTO.Enums.ResultCode.FAIL_ALREADY_JOIN_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1701, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_INVITE_PARTY_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1702, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DECLINE_TEAM_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1703, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DONT_ALLOW_PARTY_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1704, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DONT_ALLOW_PARTY_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1705, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_TARGET_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1706, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_LEVEL_TO_CAPTURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1707, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_READY_ALLMEMBER_HEROGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1708, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_PARTY_HERO_CNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1709, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_READY_ALLMEMBER_ITEMLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1710, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_READY_HERO_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1711, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_TEAMROOM_TARGET_USER_ACCEPT_INVITE_SETTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1712, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_DONT_LEVELUP_PROMISE_VOL_AT_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1713, dest); break;
        case PROTO.Enums.ResultCode.FAIL_QUEST_SUPPLIES: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1714, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_CONSUMER_QUEST_SUPPLIES_IN_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1715, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EXCEED_READY_QUEST_HERO_LIMITEXP_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1716, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_MASTER_DONT_RETURN_FROM_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1717, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_SELECT_PARTYROLE_RECOMMEND_HERO_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1718, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NON_PARTY_QUESTING_CAN_NOT_CAPTURING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1719, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NON_PARTY_QUEST_MEMBER_CAN_NOT_ACCEPT_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1720, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_RESOURCE_HERO_CNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1721, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_READY_ALLMEMBER_PARTYROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1722, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_NOT_EXISTS_TEAMROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1723, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EXSITS_FRIEND_INVITE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1724, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_NOT_EXIST_CHAT_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1725, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_INVITE_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1726, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_INVITE_TEAM_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1727, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_INVITE_TEAM_MEMBER_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1728, dest); break;
        // This case writes 1730 directly after the case for 1728. Any value not listed never
        // appears on the wire from this method.
        case PROTO.Enums.ResultCode.FAIL_INVALID_TEAM_INVITE_IGNORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1730, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_EXCEED_REMAINMIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1731, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_FILL_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1732, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_NOT_ALREADY_JOIN_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1733, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAM_ALREADY_JOIN_OTHER_FRIEND_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1734, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_CHAT_CHANNEL_TEAM_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1735, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_JOIN_CHAT_CHANNEL_TEAM_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1736, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_INVENTORY_POS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1737, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_SOCKET_POS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1738, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_EQUIP_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1739, dest); break;
        // 1741 follows 1739, so no case writes 1740. The block ends at 1743.
        case PROTO.Enums.ResultCode.FAIL_INVALID_ITEM_OWNER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1741, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_FAVORAPIUM_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1742, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ADMIN_SUMMONS_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1743, dest); break;
        // 1801 is 14 × 128 + 9, giving 89 0E. The run continues one by one to 1824.
        case PROTO.Enums.ResultCode.FAIL_INVALID_QUEST_STATE_NO_NEXT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1801, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_QUEST_STATE_CANT_REACHED_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1802, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_QUEST_STATE_NO_SEARCHING_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1803, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_QUEST_STATE_ALREADY_CAPTURED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1804, dest); break;
        case PROTO.Enums.ResultCode.FAIL_QUEST_STATE_CANT_FINISH_OTHER_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1805, dest); break;
        case PROTO.Enums.ResultCode.FAIL_QUEST_STATE_LOW_BEST_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1806, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NEED_NOT_PLAY_MINIMAP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1807, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_SUCCESS_TRY_CNT_DAILY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1808, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_TRY_CNT_DAILY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1809, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_FAIL_CNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1810, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_TIMEOVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1811, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_SUCCESS_TRY_CNT_WEEKLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1812, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_TRY_TCN_WEEKLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1813, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MINIMAP_TIMEOVER2: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1814, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_NOT_EXIST_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1815, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_SKILL_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1816, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_SKILL_MAX_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1817, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DEP_USER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1818, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_RIDING_SKILL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1819, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_MORE_RIDING_SKILL_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1820, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXIST_RIDING_SKILL_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1821, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_COSTUME_ITEM_WEAR_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1822, dest); break;
        case PROTO.Enums.ResultCode.FAIL_IS_NOT_WEAR_COSTUME_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1823, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXIST_SKILLSHOT_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1824, dest); break;
        // 1901 is 14 × 128 + 109, giving ED 0E. It shares the high byte 0x0E with the 18xx block.
        // The run continues one by one to 1934.
        case PROTO.Enums.ResultCode.FAIL_EXSITS_COSTUME_ADD_OPTION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1901, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_COSTUME_ADD_OPTION_ITEM_USING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1902, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NO_USE_COSTUME_ADD_OPTION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1903, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_USE_TEAR_WITHDRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1904, dest); break;
        case PROTO.Enums.ResultCode.FAIL_TEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1905, dest); break;
        case PROTO.Enums.ResultCode.FAIL_COSTUME_TEAR_SKILL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1906, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_USE_COLLECTION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1907, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_OBTAINED_COLLECTION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1908, dest); break;
        case PROTO.Enums.ResultCode.FAIL_FAIL_NOT_USE_DROP_WITHDRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1909, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DROP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1910, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_EXTRAITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1911, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXISTS_UPGRADE_OPTION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1912, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_UPGRADE_OPTION_ITEM_USED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1913, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_CASH_TO_UPGRADE_OPTION_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1914, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_MAX_UPGRADE_OPTION_ITEM_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1915, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_USE_COSTUME_ENCHANT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1916, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_EXTRA_CASH_FOR_COSTUME_ENCHANT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1917, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXISTS_RELEASE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1918, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RELEASE_COSTUME_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1919, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXISTS_REFORGE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1920, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NEED_PURIFY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1921, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_EXTRAITEM_FOR_REFORGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1922, dest); break;
        case PROTO.Enums.ResultCode.FAIL_UPGRADE_COSTUME_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1923, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXISTS_PURIFY_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1924, dest); break;
        case PROTO.Enums.ResultCode.FAIL_LACK_OF_MONEYAMULET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1925, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_COUNT_TO_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1926, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_COUNT_TO_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1927, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CHANGE_MAY_IC_COSTUME_ENCHANTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1928, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_LUCK_OF_CHANGE_NEED_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1929, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_RECEIVED_ITEM_YESTERDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1930, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_EXTRA_CASH_FOR_REFORGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1931, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANNOT_PURIFY_BECAUSE_UPGRITEMCNT_IS_1: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1932, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANNOT_REFORGE_BECAUSE_LOCKED_BY_REALITYITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1933, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_COSTUME_STATE_REVERTABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1934, dest); break;
        // 1990 is 15 × 128 + 70, giving C6 0F. The next case, 1991, gives C7 0F. These two stand
        // apart from the 19xx run that ends at 1934.
        case PROTO.Enums.ResultCode.FAIL_UNKOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1990, dest); break;
        case PROTO.Enums.ResultCode.ERROR_SERVER_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1991, dest); break;
        // 2001 is 15 × 128 + 81, giving D1 0F. The run continues to 2019.
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_INVENTORY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_HERO_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_FAIL_PROCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_NOT_ENOUGH_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_BANK_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_ITEM_NOT_EXPIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_NOT_ENOUGH_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_ITEM_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_ITEM_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_INVALID_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_INVALID_ITEM_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2011, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_IS_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2012, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_INVALID_ITEM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2013, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_NO_WITHDRAW_LOG_FOR_BUYBACK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2014, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_NO_PURCHASE_LOG_FOR_REFUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2015, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_HOUR_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2016, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_COUNT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2017, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_BUY_TO_WITHDRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2018, dest); break;
        case PROTO.Enums.ResultCode.FAIL_BANKRESULT_NO_NEED_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2019, dest); break;
        // 2101 is 16 × 128 + 53, giving B5 10. Only 2101 to 2106 appear before the block that
        // starts at 2201.
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2101, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_ALREADY_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2102, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_IS_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2103, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_NOT_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2104, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_NOT_DELETE_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2105, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVALID_FREEBOARD_DB: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2106, dest); break;
        // 2201 is 17 × 128 + 25, giving 99 11. The run continues without gaps up to 2258.
        case PROTO.Enums.ResultCode.FAIL_GUILD_CREATE_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2201, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_LEVEL_DIFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2202, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_OPEN_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2203, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_FULL_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2204, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_ALREADY_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2205, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_NOT_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2206, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_CALL_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2207, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_CALL_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2208, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVITE_DUPLICATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2209, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2210, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_TRANFER_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2211, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_CHANGE_MEMBER_GRADE_PERMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2212, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_CHANCE_MEMBER_GRADE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2213, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_CHANGE_MEMBER_GRADE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2214, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_CHANGE_MEMBER_GRADE_IN_SAME_PAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2215, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_ALREADY_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2216, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_BAN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2217, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_GIVE_UP_PERMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2218, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_ALREADY_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2219, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVALID_JOIN_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2220, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_NOT_ALREADY_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2221, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_TRANSFER_INVITE_PERMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2222, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVENTORY_PERMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2223, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_UPDATE_NOTICE_PERMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2224, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_AWAKE_ITEM_PERMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2225, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_IS_FULL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2226, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVALID_BLOCK_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2227, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_INVALID_UPDATE_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2228, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_APPLY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2229, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_APPLY_LEVEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2230, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_APPLY_PERMISSON_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2231, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_BEEN_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2232, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_BEEN_LEADER_IS_TOP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2233, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2234, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2235, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_INVALID_CONTINENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2236, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_INVALID_AREA_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2237, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_INVALID_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2238, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_INVALID_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2239, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_INVALID_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2240, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_EXIST_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2241, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_EXIST_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2242, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_EXIST_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2243, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_EXIST_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2244, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2245, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_STARTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2246, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_ALREADY_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2247, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2248, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_PERMISSION_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2249, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_ATTEND_PERMISSION_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2250, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_CANCEL_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2251, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_INVITE_DENY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2252, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_ALREADY_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2253, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_ALREADY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2254, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_ATTEND_LIST_NO_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2255, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_STARTED_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2256, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_EXIST_FIX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2257, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2258, dest); break;
        // 2260 directly follows the 2258 case, so no member produces 2259. The block ends at 2261.
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_NOT_EXIST_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2260, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GUILD_MEET_ALREADY_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2261, dest); break;
        // 2301 is 17 × 128 + 125, giving FD 11, with the same high byte as the 22xx block. The run
        // continues to 2322.
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2301, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_DUNGEONID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2302, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_DIFFICULTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2303, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2304, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_DESC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2305, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_MEMBER_CNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2306, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_MINLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2307, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_MAXLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2308, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_LOOTTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2309, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_DEAULTLOOTITEMGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2310, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2311, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_ALREADY_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2312, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_ALREADY_JOINED_FOR_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2313, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_JOIN_ANOTHER_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2314, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2315, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_INVALID_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2316, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_UNDER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2317, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_OVER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2318, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_NOT_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2319, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_ALREADY_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2320, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_NOT_JOINED_FOR_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2321, dest); break;
        case PROTO.Enums.ResultCode.FAIL_RAID_NOT_RETURN_TOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2322, dest); break;
        // 2401 is 18 × 128 + 97, giving E1 12. The run continues to 2406. After it come one-member
        // and small blocks at 2501, 2601 to 2605, 2701 to 2709, 2801 and 2901 to 2903.
        case PROTO.Enums.ResultCode.FAIL_INVALID_TIMEATTACK_AREAINDEX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2401, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_EXISTS_TIMEATTACK_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2402, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_TIMEATTACK_KEYLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2403, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_EXISTS_TIMEATTACK_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2404, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_REACHED_DAILY_TRY_COUNT_ON_CURRENT_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2405, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DONT_FOUND_CLEAR_LEVEL_RECORD_ON_CONGESTION_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2406, dest); break;
        // 2501 is 19 × 128 + 69, giving C5 13. It is the only case in its hundred.
        case PROTO.Enums.ResultCode.GAUNT_FAIL_REWARD_SCORE_NO_EXISTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2501, dest); break;
        case PROTO.Enums.ResultCode.COLLOSEUM_INVALID_CLASS_TIER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2601, dest); break;
        case PROTO.Enums.ResultCode.COLLOSEUM_SEARCH_MATCH_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2602, dest); break;
        case PROTO.Enums.ResultCode.COLLOSEUM_USER_JOIN_MINE_CLASS_TIER_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2603, dest); break;
        case PROTO.Enums.ResultCode.COLLOSEUM_TIME_OUT_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2604, dest); break;
        case PROTO.Enums.ResultCode.FAIL_COLLOSEUM_NO_ACTION_COLLOSEUM_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2605, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_UNDER_TARGET_HP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2701, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_TARGET_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2702, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_UNDER_CLIAR_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2703, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_TIME_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2704, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_DIE_ALL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2705, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_LOW_USERLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2706, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_CLEAR_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2707, dest); break;
        case PROTO.Enums.ResultCode.TIMEATTACK_ALREADY_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2708, dest); break;
        case PROTO.Enums.ResultCode.FAIL_LOW_USERLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2709, dest); break;
        case PROTO.Enums.ResultCode.DUNGEONQUEST_TIME_OUT_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2801, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TIMING_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2901, dest); break;
        case PROTO.Enums.ResultCode.ILLEGAL_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2902, dest); break;
        case PROTO.Enums.ResultCode.NOT_SAME_AUTHHINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2903, dest); break;
        // 3001 is 23 × 128 + 57, giving B9 17. This block is the longest uninterrupted run, going
        // one by one to 3055.
        case PROTO.Enums.ResultCode.INVALID_DGREELASTHEROSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROCOSTUMETYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROCOSTUMEITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEUSERCOSTUMETYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEUSERCOSTUMEITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDWINSEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDTOTALVICTORYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3008, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDWINTICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3009, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDYOUTHREWARDCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3010, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDENTERCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3011, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDCOMPLETECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3012, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDFALSECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3013, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERESULTTOTALPLAYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3014, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERESULTOPPONENTPLAYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3015, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERESULTOPPONENTTOTALPLAYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3016, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERESULTOPPONENTWINTICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3017, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERESULTCAPTURESUCCESSTOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3018, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LEACYHEROSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3019, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROGETEXTRA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3020, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDENTERDATETODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3021, dest); break;
        case PROTO.Enums.ResultCode.FAILINVALID_CONDITION_FOR_COST_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3022, dest); break;
        case PROTO.Enums.ResultCode.FAIL_INVALID_THREAD_VALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3023, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROSTATECOMPLETETODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3024, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDCOMPLETEDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3025, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDFALSEDATETODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3026, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDFALSEDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3027, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREERECORDENTERWARTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3028, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROSTATEGROUPSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3029, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROSTATENOWWEEKLYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3030, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEHEROEXTRA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3031, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDHEROSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3032, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRESULTTOTALPLAYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3033, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRESULTOPPONENTPLAYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3034, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRESULTOPPONENTTOTALPLAYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3035, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRESULTOPPONENTWINTICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3036, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRESULTCAPTURESUCCESSTOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3037, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDWINSEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3038, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDTOTALVICTORYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3039, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDWINTICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3040, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDYOUTHREWARDCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3041, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDENTERCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3042, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDCOMPLETECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3043, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDFALSECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3044, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDENTERDATETODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3045, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDCOMPLETEDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3046, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDFALSEDATETODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3047, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDFALSEDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3048, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDRECORDENTERWARTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3049, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDHEROSTATEGROUPSTATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3050, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDHEROSTATENOWWEEKLYCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3051, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDHEROEXTRA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3052, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDHEROSTATECOMPLETETODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3053, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMYRECORDSTATENEED_WAIT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3054, dest); break;
        case PROTO.Enums.ResultCode.INVALID_DGREEMAX_STAGE_CLEAR_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3055, dest); break;
        // 3101 is 24 × 128 + 29, giving 9D 18. From here to 4401 the codes come in short blocks,
        // each starting at a value ending in 01.
        case PROTO.Enums.ResultCode.INVALID_GMMODULECHANGESTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3101, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GMMODULENEXTSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3102, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_GUBUN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3103, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_CATEGORIES: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3104, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_START_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3105, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_END_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3106, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_MODULE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3107, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GMFEVERCHANGESTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3201, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GMFEVEREXPIRESTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3202, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_FEVER_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3203, dest); break;
        case PROTO.Enums.ResultCode.GMNOT_EXISTS_FEVERSEQNUM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3204, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_FEVER_START_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3205, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GMFEVER_END_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3206, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TIMECARDGROUP_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3301, dest); break;
        case PROTO.Enums.ResultCode.INVALID_CARDINFO_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3302, dest); break;
        case PROTO.Enums.ResultCode.INVALID_CARDINFO_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3303, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TIMECARDGROUP_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3304, dest); break;
        case PROTO.Enums.ResultCode.INVALID_USER_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3305, dest); break;
        case PROTO.Enums.ResultCode.TIMECARDGROUP_USERTIMECARD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3306, dest); break;
        case PROTO.Enums.ResultCode.TIMECARDGROUP_USERTIMECARD_EXPIREDDATE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3307, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TRANS_MASSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3401, dest); break;
        case PROTO.Enums.ResultCode.INVALID_NOTICE_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3501, dest); break;
        case PROTO.Enums.ResultCode.INVALID_NOTICE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3502, dest); break;
        case PROTO.Enums.ResultCode.INVALID_NOTICE_TITLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3503, dest); break;
        case PROTO.Enums.ResultCode.INVALID_NOTICE_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3504, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CREATE_BG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3601, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LOGIN_IPADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3701, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LOGIN_START_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3702, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LOGIN_END_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3703, dest); break;
        case PROTO.Enums.ResultCode.FAIL_LOGIN_NOT_FOUND_IPADDRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3704, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMINUSERID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3801, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMINTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3802, dest); break;
        case PROTO.Enums.ResultCode.EXISTS_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3803, dest); break;
        case PROTO.Enums.ResultCode.NOT_EXISTS_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3804, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMIN_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3901, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMIN_ITEMCODE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3902, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMIN_ITEMTITLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3903, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMIN_SENDDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3904, dest); break;
        case PROTO.Enums.ResultCode.INVALID_ADMIN_RECEIVEDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3905, dest); break;
        // This case writes 3806 although it sits among cases that write 39xx values. A C# switch
        // matches by case label, not position, so where the case sits changes nothing. 3806 is 29
        // × 128 + 94, which encodes as DE 1D.
        case PROTO.Enums.ResultCode.FAIL_NOT_SETTING_EXPIREDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3806, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EP_TRANSFER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_TRANSFER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4002, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_TOOL_TRANS_MASSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4003, dest); break;
        case PROTO.Enums.ResultCode.INVALID_GM_TOOL_QUERY_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4004, dest); break;
        case PROTO.Enums.ResultCode.FAIL_IS_NOT_TARGET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4101, dest); break;
        case PROTO.Enums.ResultCode.FAIL_GIFT_CARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4102, dest); break;
        case PROTO.Enums.ResultCode.INVALID_AMS_CREATE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4201, dest); break;
        case PROTO.Enums.ResultCode.INVALID_AMS_EXPIRE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4202, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LINKEDCHARACTER_GLOBAL_IP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4301, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LINKEDCHARACTER_LOCAL_IP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4302, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LINKEDCHARACTER_CHARACTER_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4303, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LINKEDCHARACTER_CONTRACT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4304, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LINKEDCHARACTER_USER_SEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4305, dest); break;
        case PROTO.Enums.ResultCode.INVALID_LINKEDCHARACTER_EXPIRE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4306, dest); break;
        // 4401 is 34 × 128 + 49, giving B1 22. It is the largest code that still fits in two
        // varint bytes. Every later case needs three.
        case PROTO.Enums.ResultCode.FAIL_NOT_EXISTS_LINKEDCHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4401, dest); break;
        // 1030001 is larger than 16383, so it takes three varint bytes. It splits into 62 × 16384
        // + 110 × 128 + 113. Written low group first, that is F1 EE 3E. Any value up to 2097151
        // fits in three bytes, and every remaining case is below that.
        case PROTO.Enums.ResultCode.FAIL_SHOP_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NO_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030002, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ITEM_END_SALE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030003, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ON_SALE_ITEM_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030004, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_OPEN_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030005, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DAILY_LIMIT_TRANSFER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_WEEKLY_LIMIT_TRANSFER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040002, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MONTHLY_LIMIT_TRANSFER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040003, dest); break;
        case PROTO.Enums.ResultCode.FAIL_DEPOSIT_FEE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040101, dest); break;
        case PROTO.Enums.ResultCode.FAIL_EXPERIENCE_FEE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040102, dest); break;
        // The codes in this block are spaced irregularly, from 1053010 to 1053778, rather than
        // counting up by one. Each is still a distinct literal in its own case.
        case PROTO.Enums.ResultCode.FAIL_NOT_OPEN_HERO_CLASS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053010, dest); break;
        case PROTO.Enums.ResultCode.FAIL_IN_DEBUG_CONSOLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053043, dest); break;
        case PROTO.Enums.ResultCode.FAIL_MIN_HERO_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053303, dest); break;
        case PROTO.Enums.ResultCode.FAIL_LIMIT_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053327, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_MEET_TIER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053329, dest); break;
        case PROTO.Enums.ResultCode.FAIL_LIMIT_ARENA_CLASSTIER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053330, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NO_HERO_CHARTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053344, dest); break;
        case PROTO.Enums.ResultCode.FAIL_USER_CASH_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053719, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_OPEN_TODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053734, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NOT_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053746, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NEED_GUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053764, dest); break;
        case PROTO.Enums.ResultCode.FAIL_NO_BUFF_ITEM_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053765, dest); break;
        case PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053766, dest); break;
        case PROTO.Enums.ResultCode.FAIL_LOW_HERO_AWAKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053778, dest); break;
        // The codes from here follow the same three-byte encoding. 1101000 starts a run of five,
        // and the 1102xxx codes that follow are spaced irregularly.
        case PROTO.Enums.ResultCode.FAIL_CANT_JOIN_MISSION_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101000, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_REPLY_YOUR_INGAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_JOIN_COLLOSEUM_MATCH_MASTERMODE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101002, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_JOIN_COLLOSEUM_MATCH_NO_BLANK_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101003, dest); break;
        case PROTO.Enums.ResultCode.FAIL_REJECT_COLLOSEUM_MATCH_INVITATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101004, dest); break;
        case PROTO.Enums.ResultCode.FAIL_ALREADY_JOIN_STATE_MY_OR_INVITE_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102001, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_INVITE_OPTION_OFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102003, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_INVITE_ALREADY_GUILD_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102006, dest); break;
        case PROTO.Enums.ResultCode.FAIL_CANT_INVITE_BLOCK_DURATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102007, dest); break;
        case PROTO.Enums.ResultCode.FAIL_OTHER_MISSION_MATCH_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102999, dest); break;
        // 1180001 is 72 × 16384 + 2 × 128 + 97, giving E1 82 48. The run goes one by one to
        // 1180012 and then skips to 1180098 and 1180099.
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_MULTIPLE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180001, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_GAME_CHANGE_SERVICETYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180002, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_NOT_LOGIN_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180003, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_NOT_EXISTS_MIGRATE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180004, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180005, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_HINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180006, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180007, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_CHANGE_SCENE_SERVER_CONNECT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180008, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_CHANGE_CHARACTER_SERVER_CONNECT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180009, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180010, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_MAINTENANCE_SEAMLESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180011, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_KICKOFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180012, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_TONICSERVICECONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180098, dest); break;
        case PROTO.Enums.ResultCode.INVALID_TOKEN_COMMAND_TONICSERVICEDISCONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180099, dest); break;
        // The final block runs from 1182001 to 1182006. The last value, 1182006, is 72 × 16384 +
        // 18 × 128 + 54, giving B6 92 48. It is the largest code any case here produces.
        case PROTO.Enums.ResultCode.INVALID_PVP_COMMAND_CASH_CHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182001, dest); break;
        case PROTO.Enums.ResultCode.INVALID_PVP_COMMAND_CHARACTER_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182002, dest); break;
        case PROTO.Enums.ResultCode.INVALID_PVP_COMMAND_INVENTORY_EXPAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182003, dest); break;
        case PROTO.Enums.ResultCode.INVALID_PVP_COMMAND_HERO_COSTUME_EXPAND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182004, dest); break;
        case PROTO.Enums.ResultCode.INVALID_PVP_COMMAND_KICKOFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182005, dest); break;
        case PROTO.Enums.ResultCode.INVALID_PVP_COMMAND_DEVELOPED_RESTRICTED_AREA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182006, dest); break;
        // Any ResultCode value without a case lands here. That includes integers cast to the enum
        // that match no member. No value bytes are written for it. The writer and the unmatched
        // code are passed to ThrowEnumException instead. By this point the field-1 header has
        // already been written to dest.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
        }
        // AlarmList is read once. A null list and an empty list both produce no field-2 bytes at
        // all, so a reader cannot tell the two apart.
        System.Collections.Generic.List<int> alarmList = instance.AlarmList;
        // The null check is the only guard. Elements are plain ints, so there is no per-element
        // null case.
        if (alarmList != null) {
            System.Collections.Generic.List<int> list = alarmList;
            // The loop writes elements in list order, so the reader receives them in the same
            // order. Adding to or removing from this List while the loop runs makes the List
            // enumerator throw InvalidOperationException partway through, leaving the elements
            // already written in dest.
            foreach(int item in list) {
                // Every element gets its own field-2 header. This is the unpacked form of a
                // repeated field, not one length-prefixed block. Field 2 with Varint gives the tag
                // byte (2 << 3) | 0 = 0x10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
                // Each element is encoded like field 1. For the list [5, 300], the output is 10 05
                // 10 AC 02, because 300 is 2 × 128 + 44: 0x2C with the continuation bit becomes
                // 0xAC, followed by 0x02. A negative element takes ten value bytes, plus its tag.
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // AttendanceData is a single optional nested message. When it is null, field 3 is left
        // out, and the reader sees the field as absent.
        PROTO.Common.AttendanceInfo attendanceData = instance.AttendanceData;
        if (attendanceData != null) {
            // Field 3 with wire type String, meaning length-delimited, gives the tag byte (3 << 3)
            // | 2 = 0x1A. The length that follows it is filled in by the sub-item calls around the
            // nested write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The nested body's length is not known until it has been written. StartSubItem
            // returns a token that records where the body begins, and the matching EndSubItem uses
            // that token to settle the length. The token belongs to this one field and is not
            // reused.
            global::ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(attendanceData, dest);
            // The compiler picks the overload for AttendanceInfo from the static type of
            // attendanceData. That overload writes only the fields of the nested message, in the
            // same way this method does for its own.
            Write(attendanceData, dest);
            // This call must receive the token from the StartSubItem just above. It must run after
            // the nested body and before the next field header, so that the length covers exactly
            // the AttendanceInfo bytes and nothing after them.
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // User follows the same optional pattern as AttendanceData. When it is null, field 4 is
        // omitted entirely. When present, it is written once as a length-delimited nested message.
        PROTO.Common.CompactUser user = instance.User;
        if (user != null) {
            // Field 4 with String wire type gives the tag byte (4 << 3) | 2 = 0x22.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // A separate token scopes the CompactUser body. It is declared inside this block, so
            // it cannot be confused with the token used for field 3.
            global::ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
            // Overload resolution picks the CompactUser writer from the static type of user. Which
            // Write is called depends on the declared type, not on anything checked at run time
            // here.
            Write(user, dest);
            // Closing this sub-item before the hero list starts keeps field 4's length limited to
            // the user's own bytes.
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // HeroList is a repeated nested message. A null list and an empty list both produce no
        // field-5 bytes.
        System.Collections.Generic.List<PROTO.Common.Hero> heroList = instance.HeroList;
        if (heroList != null) {
            // The loop visits heroes in list order, one record per element. Changing the list
            // during the loop makes the enumerator throw InvalidOperationException after some
            // heroes have already been written.
            System.Collections.Generic.List<PROTO.Common.Hero> list = heroList;
            foreach(PROTO.Common.Hero item in list) {
                // Each hero repeats the field-5 header, (5 << 3) | 2 = 0x2A, because repeated
                // messages cannot be packed. With two heroes the output is 2A, length, body, 2A,
                // length, body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // A fresh token is taken for each element inside the loop body, so every hero gets
                // its own length prefix rather than sharing one.
                global::ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // The Hero overload is chosen from the loop variable's static type. It writes the
                // body of one hero between the surrounding sub-item calls.
                Write(item, dest);
                // Ending each hero's sub-item before the next iteration writes its header keeps
                // the records separate. Each length prefix then matches exactly one hero body.
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // ItemList holds the same element type as EquipmentList and is written with the same Item
        // overload. The only difference on the wire is the field number, 6 here and 7 below.
        System.Collections.Generic.List<PROTO.Common.Item> itemList = instance.ItemList;
        if (itemList != null) {
            // Items are written in list order. Null and empty lists write nothing. Modifying the
            // list during the loop throws from the enumerator.
            System.Collections.Generic.List<PROTO.Common.Item> list = itemList;
            foreach(PROTO.Common.Item item in list) {
                // Field 6 with String wire type gives the tag byte (6 << 3) | 2 = 0x32, repeated
                // for each item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                // Each item opens its own sub-item, so its length prefix covers only that item's
                // body.
                global::ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // The same Write overload for Item serves both lists. Any change to how an Item is
                // written affects fields 6 and 7 alike.
                Write(item, dest);
                // Closing the sub-item here, inside the loop, gives each item its own length
                // prefix.
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // EquipmentList repeats the ItemList pattern under field 7. A reader can tell equipment
        // entries from item entries only by this field number.
        System.Collections.Generic.List<PROTO.Common.Item> equipmentList = instance.EquipmentList;
        if (equipmentList != null) {
            // Equipment entries are written in list order, and null or empty lists produce no
            // output. Changing the list during the loop throws.
            System.Collections.Generic.List<PROTO.Common.Item> list = equipmentList;
            foreach(PROTO.Common.Item item in list) {
                // Field 7 with String wire type gives the tag byte (7 << 3) | 2 = 0x3A. This is
                // the highest field number this method writes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                // A separate token per equipment entry gives each entry its own length prefix.
                global::ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // The shared Item overload writes the nested body, exactly as it does for field 6.
                Write(item, dest);
                // This is the last sub-item closed before extension data is appended. Every known
                // field is complete at this point.
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
        }
        // The instance is cast to IExtensible, and any extension data it holds is appended after
        // all known fields. Extension data holds fields kept from an earlier read that this code
        // does not model, so appending it here sends them on again after fields 1 to 7. In C#, the
        // explicit cast throws InvalidCastException if the class does not implement IExtensible.
        // The exact-type check at the start fixes which class that is.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
}
