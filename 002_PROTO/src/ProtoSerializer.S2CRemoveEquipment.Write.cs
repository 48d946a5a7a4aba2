public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one S2CRemoveEquipment into dest as three protobuf fields written in ascending
    /// order, followed by any extension data the object carries. Field 1 is the result code as a
    /// varint, field 2 is zero or more int32 entries from AlarmList, and field 3 is
    /// RemovedEquipmentId as a varint int64. For example, a SUCCESS code, a null AlarmList and an
    /// id of 42 produce the bytes 08 00 18 2A, followed by whatever extension data is appended at
    /// the end.
    /// </summary>
    private static void Write(global::PROTO.S2CRemoveEquipment obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact S2CRemoveEquipment type is accepted. The body below writes just the three
        // fields this type declares, so a derived instance would silently lose its extra members;
        // the check rejects it before anything reaches dest. A null obj fails here on the GetType
        // call, also before any byte is written.
        if (obj.GetType() != typeof(global::PROTO.S2CRemoveEquipment))
        {
            // Throws an exception naming the expected and actual types, so control never reaches
            // the field writes for a derived instance and dest stays untouched.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CRemoveEquipment), obj.GetType());
        }
        // Code is read into a local once, so the switch and the default branch's exception both
        // see the same value even if the property getter does extra work.
        global::PROTO.Enums.ResultCode code = obj.Code;
        // The field 1 header is written unconditionally, before the value is known to be mappable.
        // Every message therefore carries a code, including SUCCESS, whose value is zero. The
        // header byte is (1 << 3) | 0 = 0x08, meaning field 1 with varint wire type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // Each enum member is mapped to an explicit wire number instead of casting the enum to
        // int, so the bytes on the wire are fixed by this table alone. A C# switch rejects
        // duplicate case labels at compile time, so each distinct enum value has exactly one
        // entry. The order of the cases has no effect on which value is written.
        switch (code)
        {
            // The first seven cases write negative numbers. WriteInt32 sign-extends a negative
            // int32 to 64 bits before varint encoding, so each of these values always takes ten
            // bytes after the header.
            case global::PROTO.Enums.ResultCode.SUSPICION_ALERT:
                // -1 sign-extends to all ones, giving nine 0xFF bytes followed by 0x01. Together
                // with the 0x08 header, field 1 occupies eleven bytes for this case.
                global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                break;
            // -2 encodes as FE, then eight FF bytes, then 01. Only the first byte differs from the
            // -1 case, because only the low seven bits change between the two values.
            case global::PROTO.Enums.ResultCode.SUSPICION_CHECK:
                global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                break;
            // -3 gives a first varint byte of 0xFD. The remaining nine bytes match the other
            // negative cases, so the total length stays at ten bytes regardless of how small the
            // magnitude is.
            case global::PROTO.Enums.ResultCode.SUSPICION_FINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                break;
            // -4 encodes as FC followed by eight FF bytes and a final 01. Negative codes are the
            // only ones in this table that need the full ten-byte varint form.
            case global::PROTO.Enums.ResultCode.SUSPICION_ZCOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                break;
            // -5 becomes FB then the shared tail of eight FF bytes and 01. A reader decoding field
            // 1 as int32 truncates the 64-bit varint back to -5.
            case global::PROTO.Enums.ResultCode.SUSPICION_DIALOG:
                global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                break;
            // -6 encodes with a leading byte of 0xFA. This is the second-to-last of the negative
            // cases before the table switches to non-negative values.
            case global::PROTO.Enums.ResultCode.SUSPICION_TIMER:
                global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                break;
            // -7 is the most negative value this switch writes: its low seven bits give 0x79,
            // which is sent with the continuation bit as 0xF9, then eight FF bytes and a closing
            // 01.
            case global::PROTO.Enums.ResultCode.SUSPICION_BLOCK_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                break;
            // SUCCESS is written explicitly even though its value is zero. The header was already
            // emitted, so a successful result still costs the two bytes 08 00 on the wire rather
            // than being omitted.
            case global::PROTO.Enums.ResultCode.SUCCESS:
                // Zero encodes as the single varint byte 0x00, the shortest possible varint.
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // From here up to 71, every value is below 128, so each takes a single varint byte
            // with the continuation bit clear.
            case global::PROTO.Enums.ResultCode.BLOCK_IP:
                // The value 1 is the byte 0x01, so field 1 becomes 08 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // The value 2 encodes as the single byte 0x02.
            case global::PROTO.Enums.ResultCode.BLOCK_IP_RANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // The value 3 is sent as 0x03, which gives two bytes in total with the header.
            case global::PROTO.Enums.ResultCode.BLOCK_PCID:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // The value 4 encodes as the single byte 0x04.
            case global::PROTO.Enums.ResultCode.RETRY_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            // The value 5 encodes as 0x05; every value up to 127 is its own varint byte.
            case global::PROTO.Enums.ResultCode.WRONG_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            // The value 6 encodes as 0x06.
            case global::PROTO.Enums.ResultCode.BLOCK_ACCOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            // The value 7 is the last of the contiguous run starting at 1 and encodes as 0x07. The
            // next case jumps to 21, so wire numbers cannot be derived from the position of a case
            // in the list.
            case global::PROTO.Enums.ResultCode.EXPIRED_AUTH:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            // The value 21 encodes as 0x15, still a single byte.
            case global::PROTO.Enums.ResultCode.WEB_LOGIN_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            // The value 22 is the byte 0x16.
            case global::PROTO.Enums.ResultCode.INCORRECT_DELETE_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_DELETE_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            // The value 24 is the byte 0x18. This happens to match the header byte used for field
            // 3, but it is never confused with it because it sits in the value position after the
            // 0x08 header.
            case global::PROTO.Enums.ResultCode.UNJOIN_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_OWNER_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            // The value 26 is 0x1A on the wire.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_PLATFORM:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_ACCOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            // The value 31 encodes as 0x1F.
            case global::PROTO.Enums.ResultCode.INVALID_AUTH_CODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            // The value 41 is the byte 0x29, which starts another run of consecutive numbers after
            // a gap.
            case global::PROTO.Enums.ResultCode.MAX_CHARACTER_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_CHARACTER_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            // The value 43 encodes as 0x2B.
            case global::PROTO.Enums.ResultCode.ALREADY_CHARACTER_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case global::PROTO.Enums.ResultCode.DELETED_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            // The value 46 is 0x2E, the last value of the run that starts at 41.
            case global::PROTO.Enums.ResultCode.HAS_GUILD_MASTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            // The value 61 encodes as 0x3D.
            case global::PROTO.Enums.ResultCode.PROCESS_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_INVENTORY_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            // The value 64 encodes as 0x40, the midpoint of the single-byte varint range.
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_EQUIPMENT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case global::PROTO.Enums.ResultCode.FULL_INVENTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ZEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            // The value 67 is the byte 0x43.
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ZCOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ITEM_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case global::PROTO.Enums.ResultCode.EQUIPMENT_REPAIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            // The value 70 encodes as 0x46.
            case global::PROTO.Enums.ResultCode.WRONG_EVOLUTION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            // The value 71 (0x47) is the largest value in the single-byte range. Every case after
            // this one writes a value of 128 or more, so each needs at least two varint bytes.
            case global::PROTO.Enums.ResultCode.COOLDOWN_TIME_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            // Values from 1001 to 4401 all fall between 128 and 16383, so each encodes in exactly
            // two varint bytes: the low seven bits with 0x80 set, then the value shifted right by
            // seven.
            case global::PROTO.Enums.ResultCode.ALREADY_JOIN_GUILD:
                // 1001 is 7 × 128 + 105. The first byte is 105 | 0x80 = 0xE9 and the second is
                // 0x07, so field 1 reads 08 E9 07.
                global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_GUILD_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
            case global::PROTO.Enums.ResultCode.DUPLICATE_GUILD_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_JOIN_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                break;
            // 1007 is 7 × 128 + 111. This gives 0xEF then 0x07.
            case global::PROTO.Enums.ResultCode.NOT_OWNER_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MANAGEABLE_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                break;
            case global::PROTO.Enums.ResultCode.IMPOSSIBLE_INVITE_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                break;
            case global::PROTO.Enums.ResultCode.TIMEOUT_INVITE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                break;
            case global::PROTO.Enums.ResultCode.IMPOSSIBLE_JOIN_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_INVITE_REQUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_INVITED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_JOIN_REQUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_JOIN_WAITING:
                global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                break;
            // 1016 is 7 × 128 + 120, which encodes as F8 07.
            case global::PROTO.Enums.ResultCode.MAX_GUILD_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                break;
            case global::PROTO.Enums.ResultCode.DELETED_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_OPERABLE_GUILD_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_PAYED_ZEN_STRATEGY:
                global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                break;
            // 1020 is 7 × 128 + 124, which encodes as FC 07.
            case global::PROTO.Enums.ResultCode.ALREADY_HIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                break;
            // 1101 is 8 × 128 + 77. The bytes are 0xCD (77 | 0x80) and 0x08.
            case global::PROTO.Enums.ResultCode.REQUEST_ONLY_LEADER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
            // 1102 is 8 × 128 + 78, which encodes as CE 08.
            case global::PROTO.Enums.ResultCode.NOT_ALLOW_INVITE_BUSINESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
            // 1201 is 9 × 128 + 49, which encodes as B1 09.
            case global::PROTO.Enums.ResultCode.REQUEST_ONLY_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
            // 1301 is 10 × 128 + 21, which gives 95 0A.
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_NPC_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_ENHANCED_NPC:
                global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNSUITABLE_NPC_GRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_ENHANCEMENT_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                break;
            // 1305 is 10 × 128 + 25, which encodes as 99 0A.
            case global::PROTO.Enums.ResultCode.MAX_ADDITION_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_EVOLUTION_GRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNEQUIPPABLE_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_COMPLETED_NPC_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_ACTIVED_NPC_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_NPC_MISSION_PIECE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                break;
            case global::PROTO.Enums.ResultCode.INCOMPLETE_NPC_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_MOVED_NPC:
                global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                break;
            // 1313 is 10 × 128 + 33, which encodes as A1 0A.
            case global::PROTO.Enums.ResultCode.DISMISSING_SERVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANCELED_EVOLUTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ORB:
                global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_UNLOCK_NATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_UNLOCK_NATION_GRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                break;
            case global::PROTO.Enums.ResultCode.IMPOSSIBLE_UNLOCK_NATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FORMAT_EQUIPMENT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                break;
            // 1401 is 10 × 128 + 121, which encodes as F9 0A.
            case global::PROTO.Enums.ResultCode.INVALID_STRATEGY_ORDER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FORMATION_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FORMATION_ELEMENT_GRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                break;
            // 1501 is 11 × 128 + 93, which gives DD 0B.
            case global::PROTO.Enums.ResultCode.ALREADY_JOIN_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_LEAVE_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_HIRED_RANK_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_RANK_NPC:
                global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
            case global::PROTO.Enums.ResultCode.DELETED_INVITE_REQUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
            case global::PROTO.Enums.ResultCode.REJECT_RANK_INVITE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
            case global::PROTO.Enums.ResultCode.REJECT_RANK_JOIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                break;
            // 1509 is 11 × 128 + 101, which encodes as E5 0B.
            case global::PROTO.Enums.ResultCode.DIFFERENT_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RANK_INVITED_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_INVITE_RANK_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SAME_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNEQUIPPABLE_EQUIPMENT_CONDITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_GENERATED_RANK_CONTENTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_RANK_MISSION_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                break;
            // 1601 is 12 × 128 + 65, which encodes as C1 0C.
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_FRIEND_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_OTHER_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MY_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVEN_OTHER_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_OTHER_FRIEND_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
            // 1607 is 12 × 128 + 71, which gives C7 0C.
            case global::PROTO.Enums.ResultCode.REQUESTED_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
            case global::PROTO.Enums.ResultCode.DELETED_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
            case global::PROTO.Enums.ResultCode.DELETED_OTHER_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SEARCHED_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
            case global::PROTO.Enums.ResultCode.MATCHED_PCID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
            case global::PROTO.Enums.ResultCode.MATCHED_2STEP_AUTH:
                global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
            // 1613 is 12 × 128 + 77, which encodes as CD 0C.
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_EQUIPMENT_TYPE_FOR_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_SLOT_INDEX_FOR_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_OPENED_ANTIQUE_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLOSED_BY_OPENING_NEW_ANTIQUE_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLOSED_BY_EQUIPPING_ANTIQUE_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ANTIQUE_UPGRADE_CONDITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_ACTIVATED_ANTIQUE_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ALLOW_ANTIQUE_EQUIPMENT_REPAIR:
                global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ANTIQUE_UPGRADE_ITEM_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ANTIQUE_UPGRADE_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                break;
            // 1623 is 12 × 128 + 87, which encodes as D7 0C.
            case global::PROTO.Enums.ResultCode.NOT_OPERABLE_FRIEND_ACCOUNT_SERVER_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SEND_ASK_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                break;
            case global::PROTO.Enums.ResultCode.DELETED_ASK_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_OBSERVE_TARGET:
                global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_PLAYING_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNOBSERVABLE_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                break;
            case global::PROTO.Enums.ResultCode.FORWARDING_ID_KICK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                break;
            case global::PROTO.Enums.ResultCode.NEED_UPDATE_CLIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER_FOR_ACCOUNT_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                break;
            // 1632 is 12 × 128 + 96, which gives E0 0C.
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CASH:
                global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_UPDATE_TAG_DECK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_UPDATE_PVP_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNAVAILABLE_TAG_DECK_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FORMAT_IMAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_CONTENTS_FOTO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                break;
            case global::PROTO.Enums.ResultCode.TIME_TO_ENTER_CONTENTS_FOTO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                break;
            case global::PROTO.Enums.ResultCode.TIME_TO_DELETE_IMAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                break;
            // 1701 is 13 × 128 + 37, which encodes as A5 0D.
            case global::PROTO.Enums.ResultCode.INVALID_RAID_ID_SETTING:
                global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_CHARACTER_RESPAWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_JOINED_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_GUILD_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_SKILL_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_RAID_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                break;
            // 1708 is 13 × 128 + 44, which encodes as AC 0D.
            case global::PROTO.Enums.ResultCode.INVALID_CHARACTER_HP_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_NPC_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_PLAYING_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                break;
            case global::PROTO.Enums.ResultCode.JOIN_DELAY_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_PET:
                global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_RAID_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_RAID_BATTLE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_RAID_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COMBAT_POWER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CHARACTER_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_TARGET_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_READY_PREV_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNAVAILABLE_COUNTER_ATTACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_JOIN_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_BATTLE_LOG_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                break;
            case global::PROTO.Enums.ResultCode.COMPLETED_SERVE_NOTICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_NPC_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_DESTINY_DROP_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                break;
            // 1728 is 13 × 128 + 64, which encodes as C0 0D. The next case writes 1730, so no
            // member of this enum is ever sent as 1729.
            case global::PROTO.Enums.ResultCode.INVALID_BATTLE_SPEED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                break;
            // 1730 is 13 × 128 + 66, which encodes as C2 0D.
            case global::PROTO.Enums.ResultCode.INVALID_RAID_TEAM_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_TEAM_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                break;
            case global::PROTO.Enums.ResultCode.OVERLAP_DEPLOY:
                global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                break;
            case global::PROTO.Enums.ResultCode.DIFFERENT_DEPLOY_ITEM_GRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_ITEM_GRADE_POSITION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_ITEM_GRADE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_GIVEUP_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_RAID_BATTLE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_RESPAWN_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                break;
            // 1739 is 13 × 128 + 75, which encodes as CB 0D. The next case writes 1741, so the
            // value 1740 is never produced by this switch.
            case global::PROTO.Enums.ResultCode.INVALID_RAID_SECTOR_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                break;
            // 1741 is 13 × 128 + 77, which encodes as CD 0D.
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MORE_PHASE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_BATTLE_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_BATTLE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                break;
            // 1801 is 14 × 128 + 9, which encodes as 89 0E.
            case global::PROTO.Enums.ResultCode.ALREADY_PLAYING_MATCHING:
                global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_MATCHING_TEAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
            case global::PROTO.Enums.ResultCode.WRONG_MATCHING_STEP:
                global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_TEAM_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_OPPONENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_REQUEST_MATCHING:
                global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_APPROVED_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_OPPONENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_MATCHING_TEAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PVP_RECORD_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_MATCHING_QUEUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PVP_EMOTICON_GROUP_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                break;
            // 1813 is 14 × 128 + 21, which gives 95 0E.
            case global::PROTO.Enums.ResultCode.INVALID_NEW_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_REGISTERED_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                break;
            case global::PROTO.Enums.ResultCode.REQUIRED_PASSWORD_CONFIRMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_REQUIRED_PASSWORD_CONFIRMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_REGISTERED_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ACCESSIBLE_PASSWORD_LOCK_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                break;
            case global::PROTO.Enums.ResultCode.DIFFERENT_CURRENT_AND_NEW_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                break;
            case global::PROTO.Enums.ResultCode.SAME_CURRENT_AND_NEW_PASSWORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SUITABLE_PASSWORD_CONFIRMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED_TIME_ATTACHMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_HOURGLASS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_ATTACHED_TIME_ATTACHMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                break;
            // 1901 is 14 × 128 + 109, which encodes as ED 0E.
            case global::PROTO.Enums.ResultCode.ESTIMATED_EVOLUTION_STAT_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_SELECT_SKILL_MEMBER_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_OPTIONAL_SELECT_SKILL_MEMBER_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_WRITE_ON_NOTEPAD_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_IS_POSSIBLE_TO_ENHANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_MANULA_REROLL_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_MANULA_REROLL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_AVATAR_REROLL_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_AVATAR_REROLL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_MANULA_AVATAR_REROLL_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_MANDATORY_MANULA_AVATAR_REROLL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_OPTIONAL_REFRESH_BOARD_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_PERMANENT_REMOVE_CHARACTER_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_IS_CALL_TIME_ORB_HOURGLASS_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_IS_NOT_ENOUGH_ACTIVATE_ORB_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_IS_NOT_ENOUGH_ORB_HOURGLASS_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_ACTIVATE_ORB_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_UPGRADE_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_UPGRADE_EQUIPMENT_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_ITEM_COUNT_BY_USE_BY_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_ITEM_COUNT_BY_USE_BY_TYPE_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_CHARACTER_PROMOTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_CHARACTER_PROMOTION_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_UPGRADE_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_UPGRADE_ANTIQUE_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_OPEN_AND_EQUIP_ANTIQUE_SLOT_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_OPEN_AND_EQUIP_ANTIQUE_SLOT_CLOSE_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_EQUIP_ANTIQUE_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_EQUIP_ANTIQUE_SLOT_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_EQUIP_ANTIQUE_SLOT_CLOSE_ALERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_UPGRADE_ANTIQUE_SUCCESS_RATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_REMOVE_ANTIQUE_EXP_UPGRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_WARNING_CHARGE_CRYSTAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_IS_NOT_ENOUGH_WARNING_CHARGE_CRYSTAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                break;
            // 1990 is 15 × 128 + 70, which encodes as C6 0F.
            case global::PROTO.Enums.ResultCode.ESTIMATED_NOT_FIND_CLIENT_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                break;
            case global::PROTO.Enums.ResultCode.ESTIMATED_NOT_FIND_CLIENT_TASK_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                break;
            // 2001 is 15 × 128 + 81, which encodes as D1 0F.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_MODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case global::PROTO.Enums.ResultCode.WRONG_GATE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_COMMAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_INVENTORY_TOKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case global::PROTO.Enums.ResultCode.SYSTEM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_GATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_APP_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PARAMS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_APP:
                global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_APP_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_APP_METHOD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_TOKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                break;
            case global::PROTO.Enums.ResultCode.SEND_PACKET_PKEY_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                break;
            // 2014 is 15 × 128 + 94, which gives DE 0F.
            case global::PROTO.Enums.ResultCode.SERVER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERR_FAIL_UPDATE_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERR_NOT_MATCHED_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERR_DUPLICATED_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERR_INSUFFICIENT_PARAM_TO_MAKE_ORDER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERR_INVALID_MISS_ORDER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                break;
            // 2101 is 16 × 128 + 53, which encodes as B5 10.
            case global::PROTO.Enums.ResultCode.NOT_FOUND_NOTICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_EVENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_EVENT_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                break;
            case global::PROTO.Enums.ResultCode.IS_ALREADY_RECEIVED_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                break;
            case global::PROTO.Enums.ResultCode.IS_ALREADY_COMPLETE_EVENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_METCONDITION_EVENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                break;
            // 2201 is 17 × 128 + 25, which encodes as 99 11.
            case global::PROTO.Enums.ResultCode.NOT_FOUND_NPK_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_NPK_LETTER_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
            case global::PROTO.Enums.ResultCode.DONT_RECEIVE_NPK_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPIRED_NPK_LETTER_FROM_SEND_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPIRED_NPK_LETTER_FROM_RECEIVE_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
            case global::PROTO.Enums.ResultCode.SENDER_DONT_EXIST_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_NPK_LETTER_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_NPK_LETTER_SENDER_INVENTORY_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERR_INVALID_NPK_LETTER_SENDER_INVENTORY_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_UPDATED_SEND_NPK_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_UPDATED_RECEIVE_NPK_LETTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ZERO_SEND_INVENTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_NPK_LETTER_SELL_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_NPK_LETTER_THEMA_FRIEND:
                global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_NPK_LETTER_PAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_NPK_LETTER_TAX_PAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_NPK_LETTER_CANCEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_NEXT_INVENTORY_OPENNING_SEQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                break;
            // 2219 is 17 × 128 + 43, which encodes as AB 11.
            case global::PROTO.Enums.ResultCode.INVALID_NEXT_CHARACTER_GUILD_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_NEXT_CHARACTER_GUILD_VALUE_PAY_ZEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_DAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_LOGIN_DATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_FIRST_LOGIN_DATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHECK_ALREADY_OPENED_INVENTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHECK_ALREADY_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_FACTORS_FOR_AUTO_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                break;
            case global::PROTO.Enums.ResultCode.COMPLETED_AUTO_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EMPTY_INVENTORY_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_SERVER_SELECT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_BALANCE_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                break;
            // 2232 is 17 × 128 + 56, which encodes as B8 11.
            case global::PROTO.Enums.ResultCode.ERROR_VERSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_ENHANCEMENT_SLOT_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_TEST_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_ENHANCEMENT_AVATAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                break;
            case global::PROTO.Enums.ResultCode.OUT_SERVER_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_OPEN_BOX_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_OPEN_BOX_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_CHARACTER_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_ACCOUNT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_LOGIN_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ACTIVE_CODE_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FORMAT_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MIN_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MAX_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_OVER_SIZE_BATTLE_ELEMENT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_OVER_SIZE_BATTLE_ELEMENT_STATUS_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FORMAT_BATTLE_ELEMENT_STATUS_STRING:
                global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MIN_STATUS_STRING_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MIN_CORRECTION_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MAX_CORRECTION_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FORMAT_ORDER_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MIN_COUNT_ORDER_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MIN_INDEX_ORDER_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MIN_FIXED_POINT_ORDER_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_OVER_SIZE_ORDER_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_OVER_COUNT_ORDER_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                break;
            // 2258 is 17 × 128 + 82, which encodes as D2 11. The following case writes 2260, so
            // 2259 never appears on the wire from this method.
            case global::PROTO.Enums.ResultCode.INVALID_OVER_SIZE_ORDER_PARAM_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                break;
            // 2260 is 17 × 128 + 84, which encodes as D4 11.
            case global::PROTO.Enums.ResultCode.INVALID_MATCHING_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_EQUIPMENT_SLOT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                break;
            // 2301 is 17 × 128 + 125, which encodes as FD 11.
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_FAIL_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
            case global::PROTO.Enums.ResultCode.RAID_IS_ALREADY_FINISHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
            case global::PROTO.Enums.ResultCode.RAID_IS_ALREADY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_RAID_MONSTER_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHECK_MONSTER_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLICK_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHECK_FRIEND_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
            case global::PROTO.Enums.ResultCode.REQUEST_ORDER_COUNT_LIMIT_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_DEVICE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PCID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                break;
            // 2311 is 18 × 128 + 7, which encodes as 87 12.
            case global::PROTO.Enums.ResultCode.ADDRESS_SYNC:
                global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_OLD_NICKNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_NEW_NICKNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                break;
            case global::PROTO.Enums.ResultCode.ARTICLE_SERVER_RESPONSE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FRIEND_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FRIEND_INDEX:
                global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FRIEND_ACCOUNT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FRIEND_RELATION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MATCHING_ROOM_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ROOM_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ROOM_OPTION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ROOM_OPTIONAL_CONDITION_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                break;
            // 2401 is 18 × 128 + 97, which encodes as E1 12.
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_MISSION_POINT_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPIRED_MISSION_POINT_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_PVP_READY_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MEET_PVP_COOLTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_COMPLETE_TEAM_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_COMPLETE_MY_TEAM_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
            // 2501 is 19 × 128 + 69, which gives C5 13.
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_CHEAT_INVENTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
            // 2601 is 20 × 128 + 41, which encodes as A9 14.
            case global::PROTO.Enums.ResultCode.INVALID_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SELECTED_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                break;
            // 2701 is 21 × 128 + 13, which encodes as 8D 15.
            case global::PROTO.Enums.ResultCode.NOT_EMPTY_ROW:
                global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EMPTY_COLUMN:
                global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_HAVE_RECORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_RECORD_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_CLEARED_RECORD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                break;
            case global::PROTO.Enums.ResultCode.TIME_OVER_PASS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PASS_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_PASS_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PLAYING_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                break;
            // 2801 is 21 × 128 + 113, which encodes as F1 15.
            case global::PROTO.Enums.ResultCode.ALREADY_STARTED_GACHA_OR_EVENT_GACHA:
                global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
            // 2901 is 22 × 128 + 85, which encodes as D5 16.
            case global::PROTO.Enums.ResultCode.NOT_FOUND_BATTLE_UI_SETTING:
                global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_BATTLE_UI_MODE_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_BATTLE_UI_MODE_VALUE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                break;
            // 3001 is 23 × 128 + 57, which encodes as B9 17.
            case global::PROTO.Enums.ResultCode.INVALID_MIN_COUNT_CHALLENGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_CHALLENGE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_RECEIVED_CHALLENGE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_GUIDE_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
            case global::PROTO.Enums.ResultCode.COMPLETED_ALL_QUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHALLENGE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_COMPLETED_QUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHALLENGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_MAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_READ_MAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ATTACHMENT_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_ATTACHMENT_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_ALL_ATTACHMENT_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_ATTACHMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPIRE_MAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHANGE_MAIL_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                break;
            case global::PROTO.Enums.ResultCode.FULL_SHOP_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                break;
            case global::PROTO.Enums.ResultCode.FULL_CHARACTER_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MODULE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_RETRY_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_LOGIN_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                break;
            // 3022 is 23 × 128 + 78, which encodes as CE 17.
            case global::PROTO.Enums.ResultCode.AUTHENTICATION_IS_REQUIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_AUTHENTICATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAXIMUM_CHALLENGE_CONNECTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_MODULE_PROCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_MODULE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_PLATFORM_INFORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_AVAILABLE_ACCOUNT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_EQPUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                break;
            case global::PROTO.Enums.ResultCode.PROFILE_BLACK_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_DATA_TEAM_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_SELECT_TEAM_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_BATTLE_ELEMENT_NO_TEAM_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_INVENTORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                break;
            case global::PROTO.Enums.ResultCode.SUCCEEDED_GUILD_CHALLENGE_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAILED_GUILD_CHALLENGE_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_SAME_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_SAME_ITEM_TYPE_CODE_TO_CHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_SAME_ITEM_TYPE_CODE_BY_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SAME_ITEM_TYPE_CODE_BY_MATERIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_EQUIPMENT_ITEM_CODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_MAX_LEVEL_EQUIPMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNUPGRADABLE_EQUIPMENT_EVENT_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_MAX_LEVEL_AVATAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_BATTLE_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_FORMAT_BATTLE_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_BATTLE_ELEMENT_INDEX_TO_SET_TEAM_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_TEAM_NO:
                global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_TEAM_FORMATION_STAT_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EQUIP_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_MOUNT_PET:
                global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                break;
            // 3101 is 24 × 128 + 29, which encodes as 9D 18.
            case global::PROTO.Enums.ResultCode.NOT_USE_POTENTIAL_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_SET_SHORTKUT_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_POTENTIAL_ITEM_FULL_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_POTENTIAL_ITEM_FULL_MP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_POTENTIAL_ITEM_SET_SHORTCUT_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_POTENTIAL_ITEM_DISCONNECTED_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_POTENTIAL_ITEM_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                break;
            // 3201 is exactly 25 × 128 + 1, which encodes as 81 19.
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_MODE_TEAM_RESPAWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SELECTED_TEAM_RESPAWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                break;
            case global::PROTO.Enums.ResultCode.RESPAWN_NOT_ALIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_AUTOMATIC_RESPAWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_RESPAWN_MONSTER_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                break;
            case global::PROTO.Enums.ResultCode.NO_RESPAWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                break;
            // 3301 is 25 × 128 + 101, which encodes as E5 19.
            case global::PROTO.Enums.ResultCode.INVALID_COLLISION_CHECK_RESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_CORRECTION_CHECK_RESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_COOLTIME_CHECK_RESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_POTENTIAL_ITEM_OVER_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MATCHING_CHECK_RESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_READBLE_NOTICE_NOTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_READBLE_NOTICE_NOTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                break;
            // 3401 is 26 × 128 + 73, which encodes as C9 1A.
            case global::PROTO.Enums.ResultCode.DIED_BATTLE_ELEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                break;
            // 3501 is 27 × 128 + 45, which encodes as AD 1B.
            case global::PROTO.Enums.ResultCode.NEED_TO_FORMATTING_TEAM_FORMATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                break;
            case global::PROTO.Enums.ResultCode.ATTACH_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                break;
            case global::PROTO.Enums.ResultCode.DETACH_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLOSE_ANTIQUE_SLOT_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                break;
            // 3601 is 28 × 128 + 17, which encodes as 91 1C.
            case global::PROTO.Enums.ResultCode.NOT_EQUIP_ACTIVE_ANTIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                break;
            // 3701 is 28 × 128 + 117, which encodes as F5 1C.
            case global::PROTO.Enums.ResultCode.SLOT_PLAIN_MAT_PROB:
                global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                break;
            case global::PROTO.Enums.ResultCode.SLOT_NONE_PLAIN_MAT_PROB:
                global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                break;
            case global::PROTO.Enums.ResultCode.UPGRADE_PLAIN_MAT_PROB:
                global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                break;
            case global::PROTO.Enums.ResultCode.UPGRADE_NONE_PLAIN_MAT_PROB:
                global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                break;
            // 3801 is 29 × 128 + 89, which encodes as D9 1D.
            case global::PROTO.Enums.ResultCode.INVALID_ANTIQUE_SLOT_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTACH_NODE_VALUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTACH_ITEM_TYPE_CODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTACH_ANTIQUE_OPEN_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                break;
            // 3901 is 30 × 128 + 61, which encodes as BD 1E.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_UPGRADE_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_INCREASE_STAT_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_PROCESS_START_CONDITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MATERIAL_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ANTIQUE_UPGRADE_LEVEL_CHECK:
                global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ATTACH_ANTIQUE_SLOT_CHECK:
                global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                break;
            // 4001 is 31 × 128 + 33, which encodes as A1 1F.
            case global::PROTO.Enums.ResultCode.NOT_FOUND_CLIENT_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_CLIENT_TASK_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                break;
            case global::PROTO.Enums.ResultCode.WARNING_CHARGE_CRYSTAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                break;
            case global::PROTO.Enums.ResultCode.IS_NOT_ENOUGH_WARNING_CHARGE_CRYSTAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                break;
            // 4101 is 32 × 128 + 5, which encodes as 85 20.
            case global::PROTO.Enums.ResultCode.INVALID_FACEBOOK_ACCOUNT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_2STEP_AUTH_CERT_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                break;
            // 4201 is 32 × 128 + 105, which encodes as E9 20.
            case global::PROTO.Enums.ResultCode.INVALID_RECEIPT_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_SHOP_PG_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                break;
            // 4301 is 33 × 128 + 77, which encodes as CD 21.
            case global::PROTO.Enums.ResultCode.INVALID_PAYMENT_METHOD_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_SHOP_PRODUCT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PAYMENT_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_MARKET_KEY_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_SHOP_PRODUCT_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_MATCHED_SHOP_PRODUCT_PRICE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                break;
            // 4401 is 34 × 128 + 49, which encodes as B1 22. It is the largest value in the
            // two-byte group; the remaining cases jump past 16383.
            case global::PROTO.Enums.ResultCode.SHOP_SYSTEM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;
            // The remaining cases write values between 16384 and 2097151, so each takes three
            // varint bytes. 1030001 splits into 113, 110 and 62 in base 128, which gives F1 EE 3E.
            case global::PROTO.Enums.ResultCode.DEBUG_TEST_ASSERT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                break;
            case global::PROTO.Enums.ResultCode.DEBUG_TEST_THROW:
                global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                break;
            case global::PROTO.Enums.ResultCode.DEBUG_TEST_NEVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                break;
            case global::PROTO.Enums.ResultCode.DEBUG_TEST_NEVER_T:
                global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                break;
            case global::PROTO.Enums.ResultCode.DEBUG_TEST_SEND_SC_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                break;
            // 1040001 is 63 × 16384 + 61 × 128 + 1, which encodes as 81 BD 3F.
            case global::PROTO.Enums.ResultCode.ALREADY_TRADED_BY_SOMEONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RESERVED_BY_SOMEONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RESERVED_CONTRACT_BY_SOMEONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                break;
            case global::PROTO.Enums.ResultCode.FULL_MAILBOX:
                global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                break;
            case global::PROTO.Enums.ResultCode.TARGET_CANNOT_RECEIVE_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                break;
            // 1053010 is 64 × 16384 + 34 × 128 + 82, which encodes as D2 A2 40.
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_NO_ABUSE_SETTING_SC:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_INVALID_ABUSED_ACCOUNT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                break;
            case global::PROTO.Enums.ResultCode.REASON_BLOCKED_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_REQUEST_CUSTOMER_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_REQUEST_CUSTOMER_1MIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERROR_DUPLICATED_TEXT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_REQUEST_CUSTOMER_ALREADY_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ZEN_TO_PURPCHASED_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CASH_TO_PURPCHASED_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                break;
            case global::PROTO.Enums.ResultCode.PURPCHASED_ONLY_CASH:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_MODAL_NO_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_MODAL_NO_PARAM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLIENT_ERROR_MODAL_INVALID_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANNOT_RECOVERABLE_DELETED_USER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                break;
            // 1101000 is 67 × 16384 + 25 × 128 + 72, which encodes as C8 99 43.
            case global::PROTO.Enums.ResultCode.USER_RESTRICTION_ONEDAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                break;
            case global::PROTO.Enums.ResultCode.USER_RESTRICTION_D7:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                break;
            case global::PROTO.Enums.ResultCode.USER_RESTRICTION_D30:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                break;
            case global::PROTO.Enums.ResultCode.USER_RESTRICTION_D37:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                break;
            case global::PROTO.Enums.ResultCode.USER_RESTRICTION_PERMANENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                break;
            // 1102001 is 67 × 16384 + 33 × 128 + 49, which encodes as B1 A1 43.
            case global::PROTO.Enums.ResultCode.RESTRICTION_PERIOD_ONEDAY:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                break;
            case global::PROTO.Enums.ResultCode.RESTRICTION_PERIOD_D7:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                break;
            case global::PROTO.Enums.ResultCode.RESTRICTION_PERIOD_D30:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                break;
            case global::PROTO.Enums.ResultCode.RESTRICTION_PERIOD_D37:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                break;
            // 1102999 is 67 × 16384 + 41 × 128 + 23, which encodes as 97 A9 43.
            case global::PROTO.Enums.ResultCode.RESTRICTION_PERIOD_PERMANENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                break;
            // 1180001 is 72 × 16384 + 2 × 128 + 97, which encodes as E1 82 48.
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_ATTACK_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_HP_DAMAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_UNHALF_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_HALF_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_ALIVE_BOSS_ATTACK_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_ALIVE_MONSTER_ATTACK_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_SP_SKILL_USE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_SUPPORT_ATTR_SKILL_USE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_FIRST_MONSTER_ATTACK_ATTR_SKILL_USE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_FOUND_FINISH_EXCLUSION_MONSTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_MONSTER_ATTACK_ATTR_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_FAIL_NOT_ENOUGH_NEXT_PHASE_MONSTER_ALIVE_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                break;
            // 1180098 is 72 × 16384 + 2 × 128 + 194 − 128, which leaves a low group of 66 and a
            // middle group of 3. It encodes as C2 83 48.
            case global::PROTO.Enums.ResultCode.EVENT_UNITTEST_ONLY_INVALID_EVENT_MONSTER_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_UNITTEST_ONLY_UNREGISTERED_EVENT_MONSTER_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                break;
            // 1182001 is 72 × 16384 + 18 × 128 + 49, which encodes as B1 92 48.
            case global::PROTO.Enums.ResultCode.EVENT_MONSTER_APPEAR_BATTLE_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_MONSTER_BECOME_HALF_HP_BATTLE_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_MONSTER_DEAD_BATTLE_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_MONSTER_APPEAR_WORLDNOTE_MULTICAST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                break;
            case global::PROTO.Enums.ResultCode.EVENT_MONSTER_BECOME_HALF_HP_WORLDNOTE_MULTICAST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                break;
            // 1182006 differs from 1182001 only in its low seven bits, so it encodes as B6 92 48.
            // It is the largest value this switch writes, and its field 1 takes four bytes in
            // total with the header.
            case global::PROTO.Enums.ResultCode.EVENT_MONSTER_DEAD_WORLDNOTE_MULTICAST:
                global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Any value of the enum type without a case above lands here, including an integer
            // cast to the enum that has no named member. The field 1 header has already been
            // written to dest by this point, so the exception leaves a partly written message
            // behind.
            default:
                // Raises an exception carrying the unmapped value. Because the throw stops the
                // method, the AlarmList, RemovedEquipmentId and extension data writes below never
                // run for this object.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                break;
        }
        // AlarmList is read once into a local. The loop below then walks a single list reference
        // even if the getter would return a different one on each call.
        System.Collections.Generic.List<int> alarmList = obj.AlarmList;
        // A null list writes nothing for field 2. This produces the same bytes as an empty list,
        // so a reader cannot tell the two cases apart.
        if (alarmList != null)
        {
            // Each element is written in list order, and duplicates are kept. For example, [1, 2,
            // 1] becomes 10 01 10 02 10 01. As with any List<T> enumeration, changing the list
            // while this loop runs throws an InvalidOperationException.
            foreach (int item in alarmList)
            {
                // The header is repeated for every element, using the unpacked repeated encoding
                // rather than a single length-prefixed block. The header byte is (2 << 3) | 0 =
                // 0x10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
                // Elements use the same int32 varint rules as the code. For example, 5 is one byte
                // (0x05), 300 is two bytes (AC 02), and a negative entry such as -1 takes ten
                // bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // The id is read into a local and written unconditionally, so an id of zero still produces
        // the two bytes 18 00.
        long removedEquipmentId = obj.RemovedEquipmentId;
        // The header byte is (3 << 3) | 0 = 0x18, marking field 3 as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
        // The varint carries the full 64-bit value. For example, 42 encodes as 2A and 300 as AC
        // 02. The long maximum needs nine bytes, and any negative id takes ten.
        global::ProtoBuf.ProtoWriter.WriteInt64(removedEquipmentId, dest);
        // The cast requires obj to implement IExtensible. Extension data is written after the
        // three known fields, so fields that the object kept from an earlier read are emitted at
        // the end of the message, after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
