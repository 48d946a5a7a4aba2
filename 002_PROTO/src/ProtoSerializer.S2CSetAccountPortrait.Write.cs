public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Serializes one PROTO.S2CSetAccountPortrait into dest as protobuf fields in ascending
  /// field-number order. Field 1 is Code and is always present. Field 2 repeats once per AlarmList
  /// element. Field 3 is PortraitId, present only when nonzero. Any extension data goes last. All
  /// three known fields use the Varint wire type, so each header byte is the field number shifted
  /// left three bits: 0x08, 0x10 and 0x18. Worked example: Code SUCCESS, AlarmList [3, 200] and
  /// PortraitId 0 produce 08 00 10 03 10 C8 01, followed by any extension bytes. Nothing is
  /// returned; all output lands in dest.
  /// </summary>
  private static void Write(global::PROTO.S2CSetAccountPortrait obj, global::ProtoBuf.ProtoWriter dest) {
    // Compares the exact runtime type rather than using an is-check, so an instance of any type
    // derived from S2CSetAccountPortrait is refused through ThrowUnexpectedSubtype before a single
    // byte reaches dest. This writer knows only the three base fields plus extension data, so a
    // subtype's extra members would otherwise vanish without notice. A null obj also stops here,
    // because calling GetType on a null reference throws NullReferenceException, again before
    // anything is written.
    if(obj.GetType() != typeof(global::PROTO.S2CSetAccountPortrait)) ThrowUnexpectedSubtype(typeof(global::PROTO.S2CSetAccountPortrait), obj.GetType());
    // Code is read into a local exactly once, so the switch that picks the wire number and the
    // default branch that reports a bad value both work from the same value, even if the property
    // computes or changes it between reads.
    global::PROTO.Enums.ResultCode __val__ = obj.Code;
    // The field 1 header is written before the value is chosen, and no default-value test guards
    // it. Code is therefore on the wire in every message this method completes, SUCCESS included,
    // unlike PortraitId, which is dropped when zero. The header byte is 0x08: field 1 shifted left
    // three bits, with wire type 0 for Varint in the low bits.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
    // Each case writes an explicit integer literal instead of casting the enum, so the number a
    // peer receives is the literal in that case line, whatever the C# member's own underlying
    // value is. Each named case calls WriteInt32 once and then breaks, so exactly one value
    // follows the header. Case order does not affect which branch runs. A member added to
    // ResultCode without a matching case here falls to the default branch and fails at
    // serialization time rather than at compile time. Worked examples: CONTINUE_JOB writes -3 and
    // DB_OFFLINE writes 26.
    switch(__val__) {
        // The seven cases from INVALID_RESULTCODE to REHOLD_WAIT_MSG write -1 down to -7, in step
        // with their order. A protobuf int32 varint sign-extends a negative number to 64 bits, so
        // each of these values takes ten bytes after the header. -1 encodes as FF FF FF FF FF FF
        // FF FF FF 01, and -7 as F9 FF FF FF FF FF FF FF FF 01. Field 1 thus costs eleven bytes
        // for these members.
        case global::PROTO.Enums.ResultCode.INVALID_RESULTCODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONTINUE_PROC:
          global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONTINUE_JOB:
          global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
          break;
        case global::PROTO.Enums.ResultCode.RETRY_PROC:
          global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
          break;
        case global::PROTO.Enums.ResultCode.STOP_MSG_HANDLING:
          global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
          break;
        case global::PROTO.Enums.ResultCode.REHOLD_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
          break;
        case global::PROTO.Enums.ResultCode.REHOLD_WAIT_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
          break;
        // SUCCESS is the only case that writes zero, and zero encodes as the single byte 00, so
        // field 1 of such a reply is just 08 00. The zero is still written here, not skipped,
        // because the header has already gone out unconditionally. A reader therefore always finds
        // field 1 present.
        case global::PROTO.Enums.ResultCode.SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        // INVALID_MSG through DB_NOT_FOUND write 1 to 7, one per case, in declaration order. Any
        // value from 1 to 127 fits in one varint byte with the high bit clear, so these encode as
        // 01 through 07 after the 08 header. The same one-byte rule covers the 21–27, 31, 41–46
        // and 61–71 groups that follow.
        case global::PROTO.Enums.ResultCode.INVALID_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::PROTO.Enums.ResultCode.UNKNOWN_MSG_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::PROTO.Enums.ResultCode.UNDEFINED_BEHAVIOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_PROCESSING:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        // The DB_ members starting at DB_INTERNAL_ERROR write 21 through 27 consecutively, ending
        // with DB_UNREGISTERED_SERVER at 27. No case anywhere in this switch writes 8 through 20.
        // DB_OFFLINE, for instance, writes 26, which encodes as the single byte 1A, giving 08 1A
        // for field 1.
        case global::PROTO.Enums.ResultCode.DB_INTERNAL_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_INVALID_CONDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_INVALID_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_INVALID_DATA_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_DUPLICATE_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_OFFLINE:
          global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case global::PROTO.Enums.ResultCode.DB_UNREGISTERED_SERVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        // CONNECT_NET writes 31. The CONNECT_ members after it jump to 41 and run through 46 for
        // CONNECT_GUILD, so no case writes 32–40 or 47–60. 46 is the single byte 2E.
        // CONNECT_FAILED, much further down, is a separate member that writes 1016 and is not part
        // of this group despite the similar name.
        case global::PROTO.Enums.ResultCode.CONNECT_NET:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_DB:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_BILLING:
          global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_TRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_SERVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_CONTENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        // CONNECT_FAIL through INVALID_DB_CONFIG_INFO write 61 to 71 with no gaps. 71 (byte 47) is
        // the largest value this switch writes that still fits one varint byte. The next value,
        // 1001, needs two bytes, so field 1 grows from two bytes to three from that point on.
        case global::PROTO.Enums.ResultCode.CONNECT_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_TIMEOUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISCONNECT_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISCONNECT_HALF_OPEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISCONNECT_INTERNAL_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISCONNECT_SEND_TIMEOUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISCONNECT_MAX_CONNECTION_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case global::PROTO.Enums.ResultCode.AUTH_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case global::PROTO.Enums.ResultCode.ACCESS_DENIED:
          global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case global::PROTO.Enums.ResultCode.SERVER_NOT_AVAILABLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_DB_CONFIG_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        // Values move into four digits here. SHALL_NOT_OCCUR writes 1001, and the run continues
        // consecutively to TIMEOUT at 1020. Numbers from 128 to 16383 take two varint bytes: 1001
        // encodes as E9 07 (low seven bits 105 with the continuation bit set, then 7), and 1020 as
        // FC 07. Every value from here through RANK_VERSUS_ALREADY_POINT_INCREMENTED at 4401 stays
        // inside that two-byte range.
        case global::PROTO.Enums.ResultCode.SHALL_NOT_OCCUR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_ASYNC_PROCESSING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
          break;
        case global::PROTO.Enums.ResultCode.LOG_TARGET_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
          break;
        case global::PROTO.Enums.ResultCode.LOG_TARGET_NOT_SET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
          break;
        case global::PROTO.Enums.ResultCode.UNKNOWN_EXCEP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
          break;
        case global::PROTO.Enums.ResultCode.LOGICAL_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
          break;
        case global::PROTO.Enums.ResultCode.RUNTIME_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCEP_EXCEPTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
          break;
        case global::PROTO.Enums.ResultCode.FCS_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
          break;
        case global::PROTO.Enums.ResultCode.THREAD_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
          break;
        case global::PROTO.Enums.ResultCode.FILE_IO_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
          break;
        case global::PROTO.Enums.ResultCode.INI_FILE_IO_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
          break;
        case global::PROTO.Enums.ResultCode.FILE_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
          break;
        case global::PROTO.Enums.ResultCode.SCRIPT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECT_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMER_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMER_EXPIRED_EVENT_FULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
          break;
        case global::PROTO.Enums.ResultCode.JOB_QUEUE_FULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
          break;
        // SOCKET_ERROR and CONNECTION_ERROR write 1101 and 1102, and CONNECTOR_STOPPED writes
        // 1201. Each of these small groups starts its own hundred at 01. 1102 encodes as CE 08 and
        // 1201 as B1 09, both two bytes after the header.
        case global::PROTO.Enums.ResultCode.SOCKET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECTION_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONNECTOR_STOPPED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
          break;
        // The PARSER_ members in this run write 1301 through 1319 without gaps. They are a
        // separate set from the PARSER_ members near the end of the switch, which write
        // seven-digit values from 1030001 up. The shared prefix says nothing about the number;
        // only each case's literal does. 1319 encodes as A7 0A.
        case global::PROTO.Enums.ResultCode.PARSER_PARSING_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_ENCRYPTION_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_DECRYPTION_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_TRANSFORM_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_KEEP_ALIVE_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_CHECKSUM_VALIDATION_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_HEADER_VALIDATION_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_SECURE_KEY_VALIDATION_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_DUMMY_KEY_VALIDATION_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_LENGTH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_PACKET_VERSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INTERNAL_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_SERVER_ADDRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_USER_SERIAL_NUMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_PROTOCOL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_INVALID_PARAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
          break;
        // The four CONFIG_ members write 1401 through 1404. 1404 encodes as FC 0A, so field 1 is
        // three bytes in all for each of them.
        case global::PROTO.Enums.ResultCode.CONFIG_INVALID_CENTER_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONFIG_INVALID_SUPER_GM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONFIG_INVALID_PARAM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
          break;
        case global::PROTO.Enums.ResultCode.CONFIG_EXTRACTING_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
          break;
        // Members named DATA_ in this run write 1501 through 1515 consecutively, ending at
        // DATA_INVALID_AUCTION_INFO (EB 0B on the wire). DATA_NOT_FOUND, earlier in the switch,
        // writes 1014 and sits outside this run.
        case global::PROTO.Enums.ResultCode.DATA_INVALID_ITEM_SET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_REWARD_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_DUPLICATE_ITEM_SET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_DUPLICATE_ITEM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_TARGET_SPECIFICATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_CHAT_TEXT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_ARENA_TOURNAMENT_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_ARENA_TOURNAMENT_ROUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_ARENA_TOURNAMENT_STEP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_ARENA_TEAM_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_EDITED_GUILD_INTRO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_EXCHANGE_MONEY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_ITEM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_MASTER_EMAIL_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
          break;
        case global::PROTO.Enums.ResultCode.DATA_INVALID_AUCTION_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
          break;
        // This run writes 1601 through 1639 in order, from INVALID_ACCOUNT_NAME to
        // INVALID_MAX_COMPOSE_ITEM_GRADE, whose 1639 encodes as E7 0C. Other INVALID_ members
        // elsewhere write numbers outside this run, such as INVALID_VALUE at 1809,
        // INVALID_EMAIL_ADDRESS at 1990 and the run starting at 3001. The name prefix therefore
        // cannot be used to guess a member's number.
        case global::PROTO.Enums.ResultCode.INVALID_ACCOUNT_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ACCOUNT_PWD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_CUSTOMIZE_EYE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_GM_RIGHT_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_GUILD_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_GUILD_PASSWORD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_DROP_RATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_INVEN_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_TARGET_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_USE_NEED_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_SET_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_REWARD_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_MONSTER_SPAWN_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_LOCK_PASSWORD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_MAIL_TEXT_FORMAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_REST_EXP_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_REASON_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ROLE_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_CLIENT_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_MONSTER_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_KILL_LIMIT_EXP_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_GM_NOTE_REMOVAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ATTACK_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_GUILD_NOTICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUTO_NOTICE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_CHAT_COLOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_COST_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_COST_ITEM_POSITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_COST_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_COST_ITEM_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_TARGET_ITEM_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ANT_KEY_DUMMY_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUCTION_PERIOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUCTION_TARGET_BID_GAP_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_EXTEND_TIME_SEC:
          global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_MAX_COMPOSE_ITEM_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
          break;
        // The NOT_FOUND_ members write 1701 through 1743, skipping two numbers. No case writes
        // 1729: NOT_FOUND_MONSTER_LIST writes 1728 and NOT_FOUND_MONSTER_SPAWN_ITEM writes 1730.
        // None writes 1740 either: NOT_FOUND_MAX_SPAWN_INDEX writes 1739 and
        // NOT_FOUND_AUCTION_INFO writes 1741. Because each literal stands alone, a new member
        // could take a gap number through its own case without shifting any existing value.
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ARENA_TEAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ARENA_TOURNAMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_CHAR_IN_MAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_CONTENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DB_CONFIG:
          global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DB_CATEGORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DB_ROW:
          global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DB_COLUMN:
          global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DB_CELL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DB_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_DROP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_EDITED_GUILD_INTRO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_EQUIP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_GUILD_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_GUILD_MEMO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_GUILD_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ITEM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ITEM_SET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_LOCK:
          global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_MAIL_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_MAIL_ITEM_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_MAIL_TEXT_PARAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_MONSTER_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_MONSTER_SPAWN_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_QUEST_REQUIREMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_QUICK_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_REWARD_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_REWARD_ITEM_SET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_ROLE_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_SPAWN_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_SPAWN_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_MAX_SPAWN_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_AUCTION_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_FOUND_AUCTION_INVEN_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
          break;
        // NOT_FOUND_RANK closes the NOT_FOUND_ run at 1743, which encodes as CF 0D.
        case global::PROTO.Enums.ResultCode.NOT_FOUND_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
          break;
        // Values 1801 through 1824 cover the NOT_ENOUGH_, NOT_SPAWNED_, NOT_ and NOT_EXIST_
        // members in this stretch, with INVALID_VALUE at 1809 in the middle. NOT_ENOUGH_ITME_COUNT
        // (1801) and NOT_ENOUGH_ITEM_COUNT (1805) are separate members with separate numbers, so
        // one is never sent in place of the other. 1824 encodes as A0 0E.
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITME_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_QUICK_SLOT_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EXP_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_ATTRIBUTE_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_MEMBER_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COMPOSE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SPAWNED_ALIVE_MONSTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SPAWNED_ITEM_MONSTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SPAWNED_MONSTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EQUIP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ITEM_UPGRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ITEM_POLISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ITEM_SOCKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ITEM_REMODELING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SKILL_LEVEL_UP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_ITEM_STACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
          break;
        // NOT_EXIST_CHAR_INFO through NOT_EXIST_DBPROXY_CONNECTION write 1820 to 1824. They are
        // distinct from the larger NOT_EXIST_ run starting at 2201 and from
        // NOT_EXIST_IN_BLOCK_LIST at 2604. As elsewhere, the case literal alone fixes the wire
        // number.
        case global::PROTO.Enums.ResultCode.NOT_EXIST_CHAR_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_CHAR_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_QUERY_RESULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_QUERY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_DBPROXY_CONNECTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
          break;
        // The FULL_ members write 1901 through 1910. The TIMEOUT_ members that follow carry the
        // same sequence on from 1911 to 1934 without restarting, so the two prefixes share one
        // unbroken run of 34 values. TIMEOUT, earlier in the switch, is a separate member at 1020.
        case global::PROTO.Enums.ResultCode.FULL_ACCOUNT_REP_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_CHARACTER_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_GUILD_MEMBER_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_POLISH_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_PORTRAIT_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_SKILL_LEVEL_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_TITLE_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_REWARD_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
          break;
        case global::PROTO.Enums.ResultCode.FULL_AUCTION_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_SERVER_CONNECT_RESPONSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_TRADE_TOKEN_CREATED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_TRADE_TOKEN_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_GUILD_LEAVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_MAIL_DELETED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_PROCESSING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_WAITING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_RECEIVING_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_AUCTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_LONG_CONNECT_RESPONSE_FROM_SERVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_SMALL_CONNECT_RESPONSE_FROM_SERVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_TEST_PRODUCTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_CONNECTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_ELAPSED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_RESIDENT_PREVENTING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_FEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_SPAWNED_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_MONSTER_ALIVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_BOSS_ALIVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_JOB_QUEUE_EXECUTING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_SCEDULED_RESTART:
          global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_DB_PROXY_RECONNECTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
          break;
        case global::PROTO.Enums.ResultCode.TIMEOUT_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
          break;
        // TIMEOUT_CSP writes 1934, the end of the run that began at 1901; it encodes as 8E 0F.
        case global::PROTO.Enums.ResultCode.TIMEOUT_CSP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
          break;
        // INVALID_EMAIL_ADDRESS and INVALID_FIRST_QUEST write 1990 and 1991 (C6 0F and C7 0F),
        // well past the 1934 that closes the previous run. INVALID_EMAIL_ADDRESS_LENGTH, near the
        // end of the switch, is a different member that writes 1040003.
        case global::PROTO.Enums.ResultCode.INVALID_EMAIL_ADDRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_FIRST_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
          break;
        // NOT_VISIBLE_DROP_ITEM opens a run at 2001. The EXCESS_ members and INVALID_BUBBLE
        // continue it to 2019 with no gaps. 2019 encodes as E3 0F, the last value below 2048 in
        // the switch; the next value, 2101, starts with a second byte of 10.
        case global::PROTO.Enums.ResultCode.NOT_VISIBLE_DROP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_RANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_MONSTER_SPAWN_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_MONSTER_KILL_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_SPAWN_INTERVAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_LAST_SPAWN_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_RESPAWN_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_SP_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_EXP_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_QUEST_PROGRESS_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_CLIENT_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_ATTACK_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_MOVE_SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_SOCKET_SIZE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
          break;
        case global::PROTO.Enums.ResultCode.EXCESS_UPGRADE_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_BUBBLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
          break;
        // The NO_ members in this run write 2101 through 2106, ending with 2106 as BA 10.
        // NO_PERMISSION, near the top of the switch, writes 5, and NO_SELL_TRADE_ITEM and
        // NO_HAVITEM_AT_INVENTORY write 2702 and 2703. A NO_ name alone therefore does not place a
        // member in this run.
        case global::PROTO.Enums.ResultCode.NO_AREA_ACCESS_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_AREA_USE_ITEM_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_AREA_USE_SKILL_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_AUTHORITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_EXCHANGE_REQUEST_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_INDIVIDUAL_NOTICE_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
          break;
        // The NOT_EXIST_ members from here write 2201 upward. The run is consecutive up to
        // NOT_EXIST_EVENT_MERIT_CODE at 2258, then skips 2259: the next case,
        // NOT_EXIST_EVENT_MERIT_GIFT, writes 2260, and the run ends at 2261 (D5 11 on the wire).
        case global::PROTO.Enums.ResultCode.NOT_EXIST_IN_MAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_PROGRESSING_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_UNCLAIMED_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_REP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EQUIP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TRUNK_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_LOCK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_IN_SPAWN_CHARACTERS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_IN_SPAWN_DROP_ITEMS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_IN_SPAWN_REWARD_ITEMS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_IN_SPAWN_MONSTERS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_QUICK_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_SKILL_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_AUCTION_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_AUCTION_INVEN_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_MAX_SPAWN_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_SPAWN_SEQUNCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_TARGET_AUCTION_CATEGORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EDITED_GUILD_INTRO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ARENA_TOURNAMENT_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ARENA_TOURNAMENT_LOG:
          global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ARENA_TEAM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_COMPOSE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_MINING_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_MINING_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ALCHEMY_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ALCHEMY_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ITME_OPTION_VALUE_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ITME_OPTION_TYPE_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM_OPTION_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_FUSION_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_ABILITY_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_SPECIALITY_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_SPECIALITY_GROUP_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_NATURE_GRADE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_PROGRESS_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_MAX_NATURE_GRADE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_QUEST_GROUP_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_QUEST_DIALOGUE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_NATURALNESS_ANSWER_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASPECT_TYPE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASPECT_SCROLL_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASPECT_REFINING_STONE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASPECT_REFINING_RATIO_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASPECT_ENDURANCE_REDUCE_RATIO_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASPECT_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_PC_SHOP_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_RANK_VERSUS_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_RANK_VERSUS_DELIVERED_LOG:
          global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_RANK_VERSUS_HISTORY_LOG:
          global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_RANK_VERSUS_LEGION_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASSAULT_CLASH_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_ASSAULT_CLASH_POINT_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_MERIT_WORDOFHONOR1:
          global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_MERIT_WORDOFHONOR2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_MERIT_ATTENDANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_MERIT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_MERIT_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_MERIT_GIFT_REQUIRE_LEVELS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
          break;
        // The NOT_SUPPORTED_ members write 2301 through 2322 in order, ending with
        // NOT_SUPPORTED_EVENT_MERIT_WORDOFHONOR1. 2322 encodes as 92 12. A member with the same
        // tail, NOT_EXIST_EVENT_MERIT_WORDOFHONOR1, writes 2255, and
        // ALREADY_EXIST_EVENT_MERIT_WORDOFHONOR1 writes 3106.
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_LOCALE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_DROP_METHOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_DB_CHARSET:
          global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_ARMOR_KIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_WEAPON_KIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_ARMS_KIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_CLOTHING_KIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_ELEMENT_KIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_CHAT_COMMAND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_DB_ACCESS_METHOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_SKILL_DROP_METHOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_GIY_POLICY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_LOCALE_MODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_AUCTION_CATEGORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_BROADCAST_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_ITEM_GENERATION_METHOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_ITEM_FLOW:
          global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_CHEAT_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_ARENA_TEAM_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_TOURNAMENT_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_PERIOD_PACKAGE_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_EVENT_MERIT_WORDOFHONOR1:
          global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
          break;
        // The ALREADY_ members here take 2401 through 2406 (E6 12 for the last). Other ALREADY_
        // members appear at 6, 2705, 3101–3107 and 3501–3504, so a member's number has to be read
        // from its own case line, not guessed from the prefix.
        case global::PROTO.Enums.ResultCode.ALREADY_FROZEN_ACCOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_WITHDRAWED_ACCOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_SEND_MAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_TIMEOUTED_MAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_EXIST_ACCOUNT_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_EXIST_CHARACTER_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
          break;
        // DUPLICATE_SERVER_ID is the only case writing a value in the 2500s, 2501, which encodes
        // as C5 13.
        case global::PROTO.Enums.ResultCode.DUPLICATE_SERVER_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
          break;
        // Values 2601 through 2605 mix GIVE_, NO_, NOT_EXIST_ and FAILED_ names.
        // NOT_EXIST_IN_BLOCK_LIST at 2604 sits apart from every other NOT_EXIST_ run. 2605 encodes
        // as AD 14.
        case global::PROTO.Enums.ResultCode.GIVE_ONESELF:
          global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
          break;
        case global::PROTO.Enums.ResultCode.GIVE_BLOCKED_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_RECEIVE_REF_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_IN_BLOCK_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_GUILD_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
          break;
        // INVALID_TARGET_USER through LACK_OF_POINTS write 2701 to 2709 consecutively.
        // ALREADY_REG_GUILD at 2705 and FAILED_BDABASE_UDATE at 2706 fall inside this run. 2709
        // encodes as 95 15.
        case global::PROTO.Enums.ResultCode.INVALID_TARGET_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_SELL_TRADE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_HAVITEM_AT_INVENTORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
          break;
        case global::PROTO.Enums.ResultCode.NO_REGING_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_REG_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_BDABASE_UDATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_AMOUNT_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_PLAYER_NOT_FIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
          break;
        case global::PROTO.Enums.ResultCode.LACK_OF_POINTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
          break;
        // CAN_NOT_BUY_LIMITED_ONCE is the only case in the 2800s, writing 2801 (F1 15).
        // OUTDATED_PACKET, MULTI_PROGRESSING_PACKET and ENABLE_PERIOD_BY_USE then take 2901
        // through 2903, with 2903 encoding as D7 16.
        case global::PROTO.Enums.ResultCode.CAN_NOT_BUY_LIMITED_ONCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
          break;
        case global::PROTO.Enums.ResultCode.OUTDATED_PACKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
          break;
        case global::PROTO.Enums.ResultCode.MULTI_PROGRESSING_PACKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
          break;
        case global::PROTO.Enums.ResultCode.ENABLE_PERIOD_BY_USE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
          break;
        // A run of 55 consecutive values, 3001 through 3055, begins here with
        // INVALID_OBTAINMENT_METHOD and ends at INVALID_ARENA_TOURNAMENT_TIME_SETTING. 3055
        // encodes as EF 17. Most members in the run are INVALID_, but NOT_USED_RIGHTS (3006),
        // IS_MAX_ATTRIBUTE_STONE (3008) and NOT_EXIST_BUFF (3010) are mixed in.
        case global::PROTO.Enums.ResultCode.INVALID_OBTAINMENT_METHOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_POSITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_PARTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_DEAL_ALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_PACKAGE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_USED_RIGHTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ATTRIBUTE_STONE_SCROLL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
          break;
        case global::PROTO.Enums.ResultCode.IS_MAX_ATTRIBUTE_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_АРPRIАTE_ATTRIBUTE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
          break;
        case global::PROTO.Enums.ResultCode.NOT_EXIST_BUFF:
          global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_CAN_BUY_AMOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_PROCESS_PACKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_POLISH_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_SP_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_SKILL_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_SKILL_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_SP_COST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_NEXT_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ATTRIBUTE_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_UPGRADE_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ENDURANCE_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_MAX_ENDURANCE_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_OPERATION_GROUP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_OPERATION_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUCTION_SELL_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUCTION_BID_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUCTION_BID_STEP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_AUCTION_SELL_PERIOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_POLISH_STONE_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_CREATION_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_GRADE_UP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_GRADE_DOWN:
          global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_GRADE_SAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_BOARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_MEMBER_DIFFERENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_MEMBER_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_BOARD_EXPIRE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_WAIT_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TEAM_WAIT_CANCEL_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_LOTTERY_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_OPENTIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_MATCHING_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_MEMBER_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_CANCEL_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_GRADE_CHANGER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_REWARD_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_STEP_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_STEP_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_IS_OPEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_ROUND_SETTING:
          global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_TIME_SETTING:
          global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
          break;
        // The ALREADY_ members in this run write 3101 through 3107, ending at
        // ALREADY_EXIST_EVENT_MERIT_CODE, which encodes as A3 18.
        case global::PROTO.Enums.ResultCode.ALREADY_UNCLAIMED_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_IN_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_EXIST_COPY_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_EXIST_ALARM_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_APPLY_ARENA_TEAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_EXIST_EVENT_MERIT_WORDOFHONOR1:
          global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_EXIST_EVENT_MERIT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
          break;
        // INVALID_BADGE through INVALID_EVENT_MERIT_DATE write 3201 to 3206. 3206 encodes as 86
        // 19.
        case global::PROTO.Enums.ResultCode.INVALID_BADGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_EVENT_WORD_OF_HONOR_REWARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_EVENT_WORD_OF_HONOR_DELETE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_FIRST_KILL_OBJECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_EVENT_MERIT_PLAYER_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_EVENT_MERIT_DATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
          break;
        // INVALID_RANK_BASIC_INFO through INVALID_ARENA_STEP_TIME_INFO write 3301 to 3307 (EB 19
        // for the last). INVALID_ARENA_INFO at 3306 is separate from the INVALID_ARENA_ members in
        // the 3031–3055 range.
        case global::PROTO.Enums.ResultCode.INVALID_RANK_BASIC_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_RANK_LEGION_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_TERRITORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_RANK_NUMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ARENA_STEP_TIME_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
          break;
        // MENTOR_CHANGE_FAILED_NO_POINT is alone at 3401 (C9 1A). The four members that follow
        // write 3501 through 3504, and ASPECT_FAILED_NO_STONE is alone at 3601.
        case global::PROTO.Enums.ResultCode.MENTOR_CHANGE_FAILED_NO_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_HAS_RECEIVED_QUEST_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_UPGRADED_AT_FIRST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_PROGRESSING_QUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALREADY_GROUP_REFUNDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
          break;
        // ASPECT_FAILED_NO_STONE writes 3601, encoded as 91 1C. FAILED_ASPECT_BY_NO_STONE is a
        // different member that writes 3704.
        case global::PROTO.Enums.ResultCode.ASPECT_FAILED_NO_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
          break;
        // The FAILED_ members here write 3701 through 3704, ending with 3704 as F8 1C.
        case global::PROTO.Enums.ResultCode.FAILED_GUILD_SEARCH:
          global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_BUNDLE_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_ITEM_SKIN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_ASPECT_BY_NO_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
          break;
        // FAILED_SYNTHESIS through PRESERVE_ALREADY_SUCCESS write 3801 to 3804 (DC 1D for the
        // last).
        case global::PROTO.Enums.ResultCode.FAILED_SYNTHESIS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
          break;
        case global::PROTO.Enums.ResultCode.FAILED_ALCHEMY_SKELETON:
          global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
          break;
        case global::PROTO.Enums.ResultCode.PRESERVE_ALREADY_TIME_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
          break;
        case global::PROTO.Enums.ResultCode.PRESERVE_ALREADY_SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
          break;
        // The four AUCTION_EXTENSION_ members and CHAT_CANNOT_WHISPER write 3901 through 3905.
        // 3905 encodes as C1 1E.
        case global::PROTO.Enums.ResultCode.AUCTION_EXTENSION_AMOUNT_OVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
          break;
        case global::PROTO.Enums.ResultCode.AUCTION_EXTENSION_DATE_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
          break;
        case global::PROTO.Enums.ResultCode.AUCTION_EXTENSION_COST_SHORTAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
          break;
        case global::PROTO.Enums.ResultCode.AUCTION_EXTENSION_POINT_SHORTAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
          break;
        case global::PROTO.Enums.ResultCode.CHAT_CANNOT_WHISPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
          break;
        case global::PROTO.Enums.ResultCode.ARENA_NO_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
          break;
        // The ARENA_ROOM_ members write 4001 through 4004. 4004 encodes as A4 1F, the last value
        // whose second varint byte stays below 20.
        case global::PROTO.Enums.ResultCode.ARENA_ROOM_PLAYER_NOT_READY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
          break;
        case global::PROTO.Enums.ResultCode.ARENA_ROOM_NO_QUEUE_TEAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
          break;
        case global::PROTO.Enums.ResultCode.ARENA_ROOM_MULTI_QUEUE_TEAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
          break;
        case global::PROTO.Enums.ResultCode.ARENA_ROOM_MULTI_QUEUE_TEAM_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
          break;
        // EVENT_ALREADY_WON and EVENT_IN_PROGRESS write 4101 and 4102 (86 20).
        // RANK_VERSUS_STEP_DOWN and RANK_VERSUS_ALREADY_FINISHED then take 4201 and 4202 (EA 20).
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_WON:
          global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
          break;
        case global::PROTO.Enums.ResultCode.EVENT_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
          break;
        case global::PROTO.Enums.ResultCode.RANK_VERSUS_STEP_DOWN:
          global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
          break;
        case global::PROTO.Enums.ResultCode.RANK_VERSUS_ALREADY_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
          break;
        // The EVENT_ALREADY_ members write 4301 through 4306. 4306 encodes as D2 21.
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_EVENT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
          break;
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_IN_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
          break;
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_USED_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
          break;
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_LEVEL_REGISTERED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
          break;
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_USED_EVENT_GIFT_PLAY_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
          break;
        case global::PROTO.Enums.ResultCode.EVENT_ALREADY_USED_EVENT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
          break;
        // RANK_VERSUS_ALREADY_POINT_INCREMENTED writes 4401 (B1 22), the largest value in the
        // switch that fits in two varint bytes. RANK_VERSUS_FAIL_CREATED, a similarly named
        // member, writes 1053734 further down.
        case global::PROTO.Enums.ResultCode.RANK_VERSUS_ALREADY_POINT_INCREMENTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
          break;
        // Values jump to seven digits here, starting at 1030001. Numbers from 16384 to 2097151
        // take three varint bytes; 1030001 encodes as F1 EE 3E (113 and 110 with continuation
        // bits, then 62). Every remaining case writes a value in that range, the largest being
        // 1182006 (B6 92 48). Field 1 therefore totals four bytes for these members, against two
        // for SUCCESS and eleven for the negative ones.
        case global::PROTO.Enums.ResultCode.PARSER_DEFAULT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_PACKET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_CLIENT_PACKET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_SYSTEM_PACKET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
          break;
        case global::PROTO.Enums.ResultCode.PARSER_DROP_PACKET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
          break;
        // The three length-related members write 1040001 through 1040003; 1040001 encodes as 81 BD
        // 3F. The two RESIDENT_REGISTRATION_NUMBER_ members that follow write 1040101 and 1040102.
        case global::PROTO.Enums.ResultCode.INVALID_ACCOUNT_NAME_LENGTH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_ACCOUNT_PW_LENGTH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
          break;
        case global::PROTO.Enums.ResultCode.INVALID_EMAIL_ADDRESS_LENGTH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
          break;
        case global::PROTO.Enums.ResultCode.RESIDENT_REGISTRATION_NUMBER_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
          break;
        case global::PROTO.Enums.ResultCode.RESIDENT_REGISTRATION_NUMBER_FAILED_TWICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
          break;
        // Values in this stretch are not consecutive: QUEST_COMPLETE_FAILED writes 1053010 (D2 A2
        // 40), then 1053043, 1053303, 1053327, 1053329 and so on up to
        // ALCHEMY_FAIL_BY_INVALID_AMOUNT at 1053778. Each literal stands alone, so editing one
        // never shifts another.
        case global::PROTO.Enums.ResultCode.QUEST_COMPLETE_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
          break;
        case global::PROTO.Enums.ResultCode.QUEST_CANCEL_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
          break;
        case global::PROTO.Enums.ResultCode.SYNTHESIS_FAIL_BY_INVALID_QUALITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
          break;
        case global::PROTO.Enums.ResultCode.SYNTHESIS_FAIL_BY_INVALID_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
          break;
        case global::PROTO.Enums.ResultCode.SYNTHESIS_FAIL_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
          break;
        case global::PROTO.Enums.ResultCode.SYNTHESIS_INVALID_COST_UPPER_BOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
          break;
        case global::PROTO.Enums.ResultCode.SYNTHESIS_FAIL_BY_INVALID_COLOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALCHEMY_FAIL_BY_INVALID_QUALITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
          break;
        case global::PROTO.Enums.ResultCode.RANK_VERSUS_FAIL_CREATED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
          break;
        case global::PROTO.Enums.ResultCode.ASPECT_INDEX_ALLOCATION_FAIL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
          break;
        case global::PROTO.Enums.ResultCode.PC_SHOP_PACKAGE_CREATE_FAIL_BY_INVALID_SERVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
          break;
        case global::PROTO.Enums.ResultCode.PC_SHOP_PACKAGE_CREATE_FAIL_BY_INVALID_LOCALE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
          break;
        case global::PROTO.Enums.ResultCode.PC_SHOP_PACKAGE_CREATE_FAIL_AT_TIME_PERIOD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
          break;
        case global::PROTO.Enums.ResultCode.ALCHEMY_FAIL_BY_INVALID_AMOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
          break;
        // The DISPATCHER_ members write 1101000 through 1101004. This run starts at a trailing
        // 000, not 001. 1101000 encodes as C8 99 43.
        case global::PROTO.Enums.ResultCode.DISPATCHER_NOT_EXIST_TARGET_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISPATCHER_CONNECTION_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISPATCHER_UPDATE_NOT_CONCLUDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISPATCHER_DISPOSING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
          break;
        case global::PROTO.Enums.ResultCode.DISPATCHER_EXCESS_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
          break;
        // The GUILD_ members write 1102001, 1102003, 1102006 and 1102007, then jump to 1102999 for
        // GUILD_UNKNOWN_ERROR, which encodes as 97 A9 43. No case writes 1102002, 1102004 or
        // 1102005.
        case global::PROTO.Enums.ResultCode.GUILD_NO_API_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
          break;
        case global::PROTO.Enums.ResultCode.GUILD_GUILDID_NOTINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
          break;
        case global::PROTO.Enums.ResultCode.GUILD_JSON_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
          break;
        case global::PROTO.Enums.ResultCode.GUILD_PARAMETER_NOTINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
          break;
        case global::PROTO.Enums.ResultCode.GUILD_UNKNOWN_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
          break;
        // The WARNING_ members write 1180001 through 1180012 consecutively, then skip to 1180098
        // and 1180099 for the last two. 1180001 encodes as E1 82 48.
        case global::PROTO.Enums.ResultCode.WARNING_NOT_WINDOW_MESSAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_GUILD_NAME_FILTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_SEC_CHAR_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_ALREADY_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_CANT_INVITE_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_NO_GUILD_MASTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_GUILD_MASTER_ALREADY_APPOINTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_GUILD_NOTE_FILTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_GUILD_SIGN_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_ALREADY_GUILD_KICK_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_GUILD_KICK_LIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_GUILD_ATTENDANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_EDITOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
          break;
        case global::PROTO.Enums.ResultCode.WARNING_YOUR_OTHER_CONNECTION_FORCE_DISCONNECTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
          break;
        // The ERROR_ members write 1182001 through 1182006. ERROR_ALREADY_OFFICER at 1182006 is
        // the last named case and the largest value the switch writes.
        case global::PROTO.Enums.ResultCode.ERROR_NOT_WINDOW_MESSAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
          break;
        case global::PROTO.Enums.ResultCode.ERROR_GUILD_LEADER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
          break;
        case global::PROTO.Enums.ResultCode.ERROR_ALREADY_GUILD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
          break;
        case global::PROTO.Enums.ResultCode.ERROR_NO_GUILD_OFFICER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
          break;
        case global::PROTO.Enums.ResultCode.ERROR_TARGET_OFFICER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
          break;
        case global::PROTO.Enums.ResultCode.ERROR_ALREADY_OFFICER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
          break;
        // Any Code value not named by a case ends here, including an integer cast to ResultCode
        // that matches no listed member. ThrowEnumException reports the value through protobuf-net
        // instead of writing a fallback number. The field 1 header is already in dest with no
        // value after it, and AlarmList, PortraitId and extension data are never reached. After
        // this exception dest does not hold a complete message.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __val__);
          break;
    }
    // A null AlarmList writes nothing for field 2. An empty list also writes nothing, because the
    // loop body never runs. A reader cannot tell these two cases apart, since protobuf has no
    // marker for an empty repeated field.
    if(obj.AlarmList != null)
    foreach(int __i in obj.AlarmList) {
      // The header is written inside the loop, once per element, so the list goes out unpacked as
      // separate field-2 entries rather than one length-delimited block. For example, [7, 7, 300]
      // becomes 10 07 10 07 10 AC 02. Duplicates and order are kept exactly as the enumeration
      // yields them.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
      // Each element is written as a plain int32 varint, like Code. A negative element therefore
      // takes ten value bytes: -1 becomes 10 FF FF FF FF FF FF FF FF FF 01.
      global::ProtoBuf.ProtoWriter.WriteInt32(__i, dest);
    }
    // PortraitId is omitted when it is 0, the protobuf default for an int32. A reader that finds
    // no field 3 ends up with 0 anyway, so skipping it loses nothing and saves two bytes. Any
    // nonzero value is written, negative ones included; 12 gives 18 0C.
    if(obj.PortraitId != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
      // As with Code and AlarmList elements, a negative PortraitId is sign-extended into a
      // ten-byte varint, while 1 to 127 fit one byte and 128 to 16383 take two.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.PortraitId, dest);
    }
    // Appends obj's extension data after the three known fields. This carries fields protobuf-net
    // holds for the object beyond its declared members, such as unknown fields kept from an
    // earlier parse. Because it runs last, those bytes always follow field 3 on the wire. obj is
    // passed as the extensible object that AppendExtensionData expects, so S2CSetAccountPortrait
    // has to satisfy that contract for the call to compile.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

}
