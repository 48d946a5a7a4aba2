/*
 * Decodes one protobuf message from a ProtoReader into a PROTO.S2CPrepareEnterArenaMatchStage.
 * Field 1 becomes a ResultCode, field 2 becomes a list of ints, field 3 becomes a nested
 * PrepareEnterStageResponse, and any other field number is kept as extension data. A single Read
 * method loops over field headers until the reader reports none left in the current message. The
 * target object is created lazily at the first field, so a caller-supplied instance is merged into
 * rather than replaced. Wire numbers for the result code go through an explicit lookup table, and
 * unlisted numbers raise an exception. The embedded response is handed to the Read overload for
 * its own type, inside a sub-item bracket.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges the fields found in source into value and returns the result. Passing null asks for a
    /// fresh instance; passing an existing one overlays only the fields present on the wire. The
    /// reader must be positioned at the start of this message's fields, either at the top of the
    /// stream or inside a sub-item opened by a caller. Fields may arrive in any order and may
    /// repeat: the last occurrence wins for Code, while occurrences of AlarmList accumulate.
    /// </summary>
    private static PROTO.S2CPrepareEnterArenaMatchStage Read(PROTO.S2CPrepareEnterArenaMatchStage value, ProtoReader source)
    {
      // tmp0 carries the decoded result code from the lookup switch to the assignment to
      // value.Code. It is declared outside the loop, but every listed case assigns it and unlisted
      // values go to the throwing default, so a stale value from an earlier field 1 is never
      // written back.
      PROTO.Enums.ResultCode tmp0 = default(PROTO.Enums.ResultCode);
      // ReadFieldHeader returns the field number of the next tag, or 0 once the current message or
      // sub-message has no more data. The wire type of that tag is left on source.WireType for the
      // branches below to inspect.
      int field = source.ReadFieldHeader();
      // This loop is the only place headers are consumed. Each branch must read exactly its
      // field's payload before the next ReadFieldHeader, otherwise payload bytes would be taken
      // for a tag.
      while (field > 0) {
        // Cases are keyed by field number: 1 is the result code, 2 the repeated integer list, 3
        // the nested response. Everything else is kept as extension data rather than discarded.
        switch (field) {
          // Field 1 is a single enum sent as a varint. If a message carries field 1 twice, each
          // pass overwrites Code, so the later tag decides the result.
          case 1: {
            // The object is built only when a field needs it, so a caller-supplied instance is
            // filled in place. The same block appears in every branch and again after the loop,
            // because any branch may be the first to run.
            if (value == null) {
              // Fields absent from the message keep whatever the parameterless constructor set,
              // since this method only touches fields it actually reads.
              PROTO.S2CPrepareEnterArenaMatchStage obj = new PROTO.S2CPrepareEnterArenaMatchStage();
              // NoteObject registers the new object with the reader before any of its content is
              // read. The reader's object tracking therefore sees the parent before nested items
              // such as field 3 are decoded.
              ProtoReader.NoteObject((object)obj, source);
              // From here on value is non-null, so the same check in later iterations and branches
              // does nothing.
              value = obj;
            }
            // ReadInt32 yields a signed 32-bit value. Negative codes such as -3 sent as standard
            // int32 varints come back as -3 and match the negative cases below.
            int enumValue = source.ReadInt32();
            // The wire number is translated through this table rather than cast, so only the
            // numbers listed here are accepted. The numeric values of the ResultCode members
            // themselves are never consulted. For example, wire value 1 yields ResultCode.SUCCESS
            // and 1180001 yields ResultCode.AL_ERR_PARTY_MANAGER_INVALID_PARTY_ID.
            switch (enumValue) {
              // Wire values -1 through -7 map to AL_ERR_GENERIC_ members, several of them named
              // for client requests. Any other negative number, such as -8, has no case and
              // reaches the default.
              case -1:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_CLIENT_REQUEST_SHOUKUTSU_ERROR; break;
              case -2:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_CLIENT_REQUEST_NETWORK_ERROR; break;
              case -3:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_CLIENT_REQUEST_PROTOCOL_ERROR; break;
              case -4:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_CLIENT_REQUEST_EXCEED_MAX_RETRY_COUNT; break;
              case -5:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_EXCEED_MAX_CONNECTION_LIMIT; break;
              case -6:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_UNKNOWN_SERVER_ADDRESS; break;
              case -7:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_CLIENT_RESPONSE_VALUE_INVALID; break;
              // Wire value 0 maps explicitly to UNSPECIFIED. The default(ResultCode) that tmp0
              // starts with plays no part, because this case assigns tmp0 before Code is written.
              case 0:
                tmp0 = PROTO.Enums.ResultCode.UNSPECIFIED; break;
              // Wire value 1 maps to SUCCESS. Together with UNSPECIFIED at 0, it is one of the
              // only two members in this table whose names do not contain ERR.
              case 1:
                tmp0 = PROTO.Enums.ResultCode.SUCCESS; break;
              // Values 2 through 7 complete the AL_ERR_GENERIC_ group on the positive side. Values
              // 8 through 20 have no cases and throw.
              case 2:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_FATAL; break;
              case 3:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_TIME_EXPIRED; break;
              case 4:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_INVALID_PARAMETER; break;
              case 5:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_ABNORMAL_REQUEST; break;
              case 6:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_INVALID_REQUEST; break;
              case 7:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GENERIC_INVALID_PLATFORM_TYPE; break;
              // Values 21 through 27 map in order to AL_ERR_ROOM_ members; for example, 24 yields
              // AL_ERR_ROOM_ACCOUNT_CONSTRAINT. Values 28 to 30 are absent, so the next accepted
              // value is 31.
              case 21:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_UNDER_MAINTENANCE; break;
              case 22:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_ACK_BASE_PROTOCOL_NOTIFY_FAIL; break;
              case 23:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_FORCEFUL_TERMINATION; break;
              case 24:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_ACCOUNT_CONSTRAINT; break;
              case 25:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_ROOM_CONSTRAINT; break;
              case 26:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_DENIED_WITH_CAUSE_BY_SERVER; break;
              case 27:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_NPC_LOADING_FAIL; break;
              // Value 31 is a lone AL_ERR_ROOM_ entry. Values 32 through 40 are not listed and
              // would throw.
              case 31:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_BAD_MATCH_ROOM; break;
              // Values 41 through 46 map to the AL_ERR_ROOM_LIMIT_DUNGEON_ members; for example,
              // 44 yields AL_ERR_ROOM_LIMIT_DUNGEON_IN_DAILY.
              case 41:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_LIMIT_DUNGEON_IN_OPENING_TIME; break;
              case 42:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_LIMIT_DUNGEON_IN_CLOSING_TIME; break;
              case 43:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_LIMIT_DUNGEON_IN_WEEKLY; break;
              case 44:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_LIMIT_DUNGEON_IN_DAILY; break;
              case 45:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_LIMIT_DUNGEON_NEED_LV_UP; break;
              case 46:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_LIMIT_DUNGEON_ALREADY_CLEARED; break;
              // Values 61 through 71 map consecutively to AL_ERR_ROOM_MANAGER_ members; for
              // example, 65 yields AL_ERR_ROOM_MANAGER_ROOM_INSTANCE_EXHAUSTED. Nothing between 72
              // and 1000 is accepted.
              case 61:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_ROOM_INSTANCE_NOT_FOUND; break;
              case 62:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_ROOM_INSTANCE_PATH_NOT_FOUND; break;
              case 63:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_ROOM_INSTANCE_LOCATION_NOT_FOUND; break;
              case 64:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_ROOM_GROUP_NOT_FOUND; break;
              case 65:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_ROOM_INSTANCE_EXHAUSTED; break;
              case 66:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_HOME_INSTANCE_NOT_FOUND; break;
              case 67:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_EXCEED_INSTANCE_MEMBER_LIMIT; break;
              case 68:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_TRAFFIC_EXPIRED_INSTANCE_LOCATION; break;
              case 69:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_DO_NOT_USE_KICK_USER_PIN_NUMBER; break;
              case 70:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_TARGET_USER_NOT_FOUND_AT_KICK_USER; break;
              case 71:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROOM_MANAGER_KICK_USER_HAS_ALREADY_BEEN_REQUESTED; break;
              // Values 1001 through 1020 form the AL_ERR_INSTANCE_MANAGER_ block with no gaps. For
              // example, 1010 yields AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_REMOVE_FAILED, while
              // 1021 would throw.
              case 1001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_NOT_FOUND; break;
              case 1002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_GLOBAL_SERVER_NOT_FOUND; break;
              case 1003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_NOT_FOUND; break;
              case 1004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_MAX_CONNECTION_EXCEED; break;
              case 1005:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_GLOBAL_SERVER_MAX_CONNECTION_EXCEED; break;
              case 1006:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_NOT_OPENED; break;
              case 1007:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_ADD_FAILED; break;
              case 1008:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_REMOVE_FAILED; break;
              case 1009:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_ADD_FAILED; break;
              case 1010:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_REMOVE_FAILED; break;
              case 1011:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_EXIST; break;
              case 1012:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_EXIST; break;
              case 1013:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_SERVER_OPEN_FAILED; break;
              case 1014:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_PATH_STRING_INVALID; break;
              case 1015:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_GROUP_STRING_INVALID; break;
              case 1016:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_MEMBER_SET_NOT_FOUND; break;
              case 1017:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_OVER_MAX_INSTANCE_MEMBER_COUNT; break;
              case 1018:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_OPEN_FAILED; break;
              case 1019:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_INSTANCE_REQUEST_NOT_FOUND; break;
              case 1020:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_MANAGER_VOID_INSTANCE; break;
              // Values 1101 and 1102 are the only AL_ERR_ENVIRONMENT_MANAGER_ entries. The rest of
              // that hundred throws.
              case 1101:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENVIRONMENT_MANAGER_LOW_BATTERY; break;
              case 1102:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENVIRONMENT_MANAGER_LACK_OF_PLANET_CASH; break;
              // Value 1201 is the single AL_ERR_CHARACTER_MANAGER_ entry; 1202 onward in that
              // range is not listed.
              case 1201:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHARACTER_MANAGER_INVALID_CHARACTER; break;
              // Values 1301 through 1319 map without gaps to AL_ERR_ROUTINE_MANAGER_ members. For
              // example, 1308 yields AL_ERR_ROUTINE_MANAGER_NETWORK_TIMEOUT, and 1320 would reach
              // the default.
              case 1301:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_DB_EXCEPTION; break;
              case 1302:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_PB_EXCEPTION; break;
              case 1303:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_SOCKET_EXCEPTION; break;
              case 1304:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_IO_EXCEPTION; break;
              case 1305:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_NETWORK_CONNECT_FAIL; break;
              case 1306:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_NETWORK_WRITE_FAIL; break;
              case 1307:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_NETWORK_READ_FAIL; break;
              case 1308:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_NETWORK_TIMEOUT; break;
              case 1309:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_ZONE_FULL; break;
              case 1310:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_VERSION_MISMATCH; break;
              case 1311:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_RESOURCE_NOT_FOUND; break;
              case 1312:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_REQUEST_RETRY_EXCEED; break;
              case 1313:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_RESPONSE_INVALID; break;
              case 1314:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_RESPONSE_VALUE_INVALID; break;
              case 1315:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_USER_ALREADY_LOGIN; break;
              case 1316:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_POLICY_VIOLATION; break;
              case 1317:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_RETRY_AFTER; break;
              case 1318:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_APPLICATION_INITIALIZING; break;
              case 1319:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ROUTINE_MANAGER_MAINTENANCE; break;
              // Values 1401 through 1404 map to the four AL_ERR_AUTH_MANAGER_ members; for
              // example, 1404 yields AL_ERR_AUTH_MANAGER_TOKEN_HAS_EXPIRED.
              case 1401:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AUTH_MANAGER_AUTHENTICATION_FAIL; break;
              case 1402:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AUTH_MANAGER_SID_NOT_FOUND; break;
              case 1403:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AUTH_MANAGER_SWITCHED; break;
              case 1404:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AUTH_MANAGER_TOKEN_HAS_EXPIRED; break;
              // Values 1501 through 1515 map in order to AL_ERR_MATCH_MANAGER_ members; for
              // example, 1510 yields AL_ERR_MATCH_MANAGER_VERSUS_LIMIT_OVER.
              case 1501:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_MATCH_NOT_FOUND; break;
              case 1502:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_CANNOT_DEQUEUE; break;
              case 1503:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_MEMBER_ALREADY_ENQUEUED_STATE; break;
              case 1504:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_MEMBER_ALREADY_DEQUEUED_STATE; break;
              case 1505:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_USER_ACK_TIMEOUT; break;
              case 1506:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_CANNOT_MATCHING_GROUP_CREATE; break;
              case 1507:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_CANNOT_MATCHING_GROUP_DESTROY; break;
              case 1508:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_TO_MANY_VERSUS; break;
              case 1509:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_DEAD_END_LOOP; break;
              case 1510:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_VERSUS_LIMIT_OVER; break;
              case 1511:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_DUNGEON_LIMIT_OVER; break;
              case 1512:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_SAME_DIFFICULTY_VERSUS; break;
              case 1513:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_NON_PRIVATE_VERSUS; break;
              case 1514:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_NON_MATCHING_DEFAULT; break;
              case 1515:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MATCH_MANAGER_INVALID_ENQUEUE_ROOMS_TYPE; break;
              // Values 1601 through 1639 are the AL_ERR_CHAT_MANAGER_ block, consecutive with no
              // gaps. A value just past it, such as 1640, reaches the default.
              case 1601:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_CHATTING_BLOCKED; break;
              case 1602:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_TOKEN_DATA_OVERFLOW; break;
              case 1603:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ITEM_IS_EMPTY; break;
              case 1604:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ITEM_PAGE_NO_DATA; break;
              case 1605:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_CHAT_LOGGING_FAIL; break;
              case 1606:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_COUNT_IS_ZERO; break;
              case 1607:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NICK_NAME_CHATTING_BLOCK; break;
              case 1608:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_MODIFY_NICKNAME; break;
              case 1609:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_ACCEPTABLE_NICKNAME; break;
              case 1610:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NICKNAME_TOO_LONG; break;
              case 1611:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ITEM_NOT_FOUND; break;
              case 1612:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ITEM_COUNT_EXCEED; break;
              case 1613:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_INVALID_ARGUMENT; break;
              case 1614:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_REMAIN_TIME_MINUTES; break;
              case 1615:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_REMAIN_TIME_HOURS; break;
              case 1616:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_REMAIN_TIME_DAYS; break;
              case 1617:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_CHANGE_AVATAR; break;
              case 1618:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_IMAGE_SIZE_IS_ZERO; break;
              case 1619:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_ACCEPTABLE_IMAGE_EXTENTION; break;
              case 1620:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_IMAGE_SIZE_EXCEED; break;
              case 1621:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_ITEM_COUNT_IS_ZERO; break;
              case 1622:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_SERVER_MAINTENANCE; break;
              case 1623:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_EXIST_STATUS_SWF_IMAGE_FILE; break;
              case 1624:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_EXIST_STATUS_SWF_IMAGE_ITEMKEY; break;
              case 1625:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_EXIST_STATUS_SWF_IMAGE_PARAM; break;
              case 1626:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ITEMKEY_LENGTH_IS_ZERO; break;
              case 1627:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_TAG_REQUEST_ERR; break;
              case 1628:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_TAG_RES_EMPTY; break;
              case 1629:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_ITEM_REQUEST_ERR; break;
              case 1630:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_ITEM_RES_EMPTY; break;
              case 1631:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_ITEM_DATA_EMPTY; break;
              case 1632:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_ITEM_DATA_LEGNTH_IS_ZERO; break;
              case 1633:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_TAG_DATA_EMPTY; break;
              case 1634:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_EMOJI_TAG_DATA_COUNT_IS_ZERO; break;
              case 1635:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ALREADY_PLAY_EMOJI_ITEM; break;
              case 1636:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_ITEM_ALREADY_REMOVE; break;
              case 1637:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_OBJECT_HAVE_OWNER; break;
              case 1638:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_REMOVE_FAIL; break;
              case 1639:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CHAT_MANAGER_NOT_ROOM_ITEM_CLASS; break;
              // Values 1701 through 1728 map consecutively to AL_ERR_NETWORK_MANAGER_ members.
              // Value 1729 has no case, so receiving it throws even though it lies inside this
              // block.
              case 1701:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_MATCH_MESSAGE_HEADER; break;
              case 1702:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_MESSAGE_LENGTH_IS_ZERO; break;
              case 1703:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_MESSAGE_LENGTH_OVER; break;
              case 1704:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_MESSAGE_LENGTH_IS_NOT_ENOUGH; break;
              case 1705:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_PB_PARSING_FAIL; break;
              case 1706:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_MESSAGE_RECEIVE_FAIL; break;
              case 1707:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_FOUND_MESSAGE_DEFINE_RESOURCE; break;
              case 1708:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_PB_METHOD_ALREADY_EXISTED; break;
              case 1709:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_PB_METHOD_NOT_EXIST; break;
              case 1710:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_FOUND_SOCKET_INSTANCE; break;
              case 1711:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_ALREADY_OPENED_SOCKET; break;
              case 1712:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_ALREADY_CONNECTED_SOCKET; break;
              case 1713:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_CONNECTED_SOCKET; break;
              case 1714:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_ALREADY_CLOSED_SOCKET; break;
              case 1715:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NEGATIVE_ARRAYSIZE_EXCEPTION; break;
              case 1716:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_INDEX_OUT_OF_RANGE_EXCEPTION; break;
              case 1717:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_INDEX_IS_UNDER_ZERO; break;
              case 1718:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_PROTOCOL_PARSING_READ_FAIL; break;
              case 1719:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_PROTOCOL_PARSING_WRITE_FAIL; break;
              case 1720:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_COMPREHENSIVE_EXCEPTION_READ; break;
              case 1721:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_FAULT_EXCEPTION_READ; break;
              case 1722:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_COMPREHENSIVE_EXCEPTION_WRITE; break;
              case 1723:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_FAULT_EXCEPTION_WRITE; break;
              case 1724:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_CANT_FIND_RUNNABLE_FOR_SOCKET; break;
              case 1725:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_CANT_FIND_BASE_PROTOCOL_WAITING; break;
              case 1726:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_FOREGROUND; break;
              case 1727:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_BACKGROUND; break;
              case 1728:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_LOST_CONNECTION; break;
              // The network block resumes at 1730 and runs to 1739. Value 1740 is again absent and
              // would throw.
              case 1730:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_EXIST_NET_APP_ON; break;
              case 1731:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_EXIST_REAL_TCP; break;
              case 1732:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_NOT_EXIST_OPEN_SOCKET; break;
              case 1733:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_CLOSE_SOCKET_EXIST; break;
              case 1734:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_WRITE_ON_SOCKET_IS_NOT_OPENED; break;
              case 1735:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_WRITE_ON_SOCKET_IS_NOT_CONNECTED; break;
              case 1736:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_WRITE_ON_SOCKET_IS_CLOSED; break;
              case 1737:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_FATAL_SERVER_RESPONSE; break;
              case 1738:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_SERVER_RESPONSE_PARSING_FAIL; break;
              case 1739:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_SERVER_RESPONSE_PARSING_FAIL_OVER5TIMES; break;
              // Values 1741 through 1743 are the last AL_ERR_NETWORK_MANAGER_ entries; 1744 to
              // 1800 are not accepted.
              case 1741:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_RESEND_MSGBASE_WHEN_SELECT_EXCEPTION; break;
              case 1742:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_RESEND_MSGBASE_WHEN_CONNECT_IS_CLOSED; break;
              case 1743:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NETWORK_MANAGER_RESEND_MSGBASE_WHEN_CONNECT_EXCEPTION; break;
              // Values 1801 through 1824 map consecutively to AL_ERR_QUEST_MANAGER_ members; for
              // example, 1813 yields AL_ERR_QUEST_MANAGER_QUERY_RESULT_ROW_IS_OVER.
              case 1801:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_QUERY_ACK; break;
              case 1802:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_QUERY_RESULT_ROW_IS_ZERO; break;
              case 1803:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_QUERY_INVALID_MAX; break;
              case 1804:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_INSERT_FAIL; break;
              case 1805:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_NOT_FOUND_QUEST_WITH_CLEAR; break;
              case 1806:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_DECREASE_FAIL; break;
              case 1807:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_RECODING_MESSAGE_DONT_HAVE_QUST_ID; break;
              case 1808:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_RECODING_MESSAGE_DONT_HAVE_SORT_TYPE; break;
              case 1809:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_MULTI_EVENT_OVER; break;
              case 1810:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_ACHIVE_RESULT_IS_NULL; break;
              case 1811:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_ACQUIRED_QUEST; break;
              case 1812:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_NOT_ACQUIRED_QUEST; break;
              case 1813:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_QUERY_RESULT_ROW_IS_OVER; break;
              case 1814:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_NOT_CLEARED_QUEST; break;
              case 1815:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_CLEARED_QUEST; break;
              case 1816:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_IS_NOT_ACQUIRE_QUEST_TYPE; break;
              case 1817:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_INVALID_QUEST_TYPE; break;
              case 1818:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_NOT_EQUAL_PROGRESS_VALUE; break;
              case 1819:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_INVALID_PARAMETER; break;
              case 1820:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_EVENT_IS_END; break;
              case 1821:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_PERIOD_DATA; break;
              case 1822:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_EVENT_DATA; break;
              case 1823:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_QUEST_DATA; break;
              case 1824:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_QUEST_MANAGER_QUEST_IS_MAX; break;
              // Values 1901 through 1934 map consecutively to AL_ERR_ITEM_MANAGER_ members; for
              // example, 1917 yields AL_ERR_ITEM_MANAGER_INSUFFICIENT_ALTINA.
              case 1901:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_ITEM_NOT_EXIST; break;
              case 1902:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_MAX_SET_EXCEED; break;
              case 1903:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INSUFFICIENT; break;
              case 1904:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_SLOT_NUM; break;
              case 1905:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_WEAR_FAILED; break;
              case 1906:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_ENCHANT_FAILED; break;
              case 1907:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_ENCHANT_UPGRADE_DB_FAILED; break;
              case 1908:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_ENCHANT_DB_NOT_EXIST; break;
              case 1909:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_WEAR_ALREADY; break;
              case 1910:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_PARAMETER; break;
              case 1911:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_NO_EXIST_LBX_ENCHANT; break;
              case 1912:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_NO_EXIST_LBX_LC_ENCHANT; break;
              case 1913:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_NO_POSSIBLE_TRANSFORM; break;
              case 1914:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_NO_POSSIBLE_USEBOX; break;
              case 1915:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_NO_POSSIBLE_ENCHANT; break;
              case 1916:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_REBIRTH; break;
              case 1917:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INSUFFICIENT_ALTINA; break;
              case 1918:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INSUFFICIENT_ALTINA_FOR_ENCHANT; break;
              case 1919:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_EXIST_EVENT_PRODUCT; break;
              case 1920:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_EXIST_NON_EVENT_PRODUCT; break;
              case 1921:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_HAS_NO_BOX; break;
              case 1922:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_CHARACTER_CLASS_ID; break;
              case 1923:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_EXTERNAL_DESIGN_ID; break;
              case 1924:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_ENCHANT_EQUIP_ALREADY; break;
              case 1925:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_ENCHANT_LEVEL; break;
              case 1926:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_ESTIMATION_TYPE; break;
              case 1927:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INSUFFICIENT_EQUIP_CNT; break;
              case 1928:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_TARGET_EQUIP_IS_SET_ALREADY; break;
              case 1929:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_TARGET_EQUIP_IS_NOT_SET_ALREADY; break;
              case 1930:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_CAN_NOT_ENCHANT_BY_SUIT_EQUIP; break;
              case 1931:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_CAN_NOT_ENCHANT_UNSET_EQUIP; break;
              case 1932:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_CLASS_ENCHANT_DB_NOT_EXIST; break;
              case 1933:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_INVALID_CLASS_OPEN_STATUS; break;
              case 1934:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_NOT_EXIST_ENCHANT_OPTION; break;
              // Values 1990 and 1991 add two more AL_ERR_ITEM_MANAGER_ members after a gap. Values
              // 1935 through 1989 have no cases.
              case 1990:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_VALIDATION_INSUFFICIENT_ALTINA; break;
              case 1991:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ITEM_MANAGER_VALIDATION_EXCEED_ALTINA_MAX; break;
              // Values 2001 through 2019 are the AL_ERR_STORE_MANAGER_ block with no gaps; for
              // example, 2008 yields AL_ERR_STORE_MANAGER_INSUFFICIENT_WARE_CAPACITY.
              case 2001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_TRACKING_COLUMN; break;
              case 2002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_IGNORE_WRONG_RECEIPT; break;
              case 2003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_WRONG_RECEIPT; break;
              case 2004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_CANNOT_OPEN; break;
              case 2005:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPRITEM_NOT_FOUND; break;
              case 2006:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPITEM_OPENED; break;
              case 2007:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPITEM_CLOSED; break;
              case 2008:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INSUFFICIENT_WARE_CAPACITY; break;
              case 2009:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPITEM_PICKED_ALREADY; break;
              case 2010:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INVALID_CASH_TYPE; break;
              case 2011:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPITEM_RESERVE_CLOSED; break;
              case 2012:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPITEM_PREVIEW_CLOSED; break;
              case 2013:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_NO_REQUIRED_ITEM; break;
              case 2014:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_COUPON_COUNT_EXCEED; break;
              case 2015:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_WITHDRAWAL_FAILED; break;
              case 2016:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INVALID_COUPON; break;
              case 2017:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_COUPON_NOT_ALLOWED_FOR_PRODUCT; break;
              case 2018:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INSUFFICIENT_STORE_CASH; break;
              case 2019:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STORE_MANAGER_INAPPITEM_PRODUCT_CODE_IS_NOT_FOUND; break;
              // Values 2101 through 2106 map to the AL_ERR_ENCHANT_TRANSFORM_ members.
              case 2101:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENCHANT_TRANSFORM_NO_DATA; break;
              case 2102:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENCHANT_TRANSFORM_ENCHANT_BONUS_OVER_RANGE; break;
              case 2103:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENCHANT_TRANSFORM_TRANSFORM_BONUS_OVER_RANGE; break;
              case 2104:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENCHANT_TRANSFORM_HAS_NO_CONDITION; break;
              case 2105:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENCHANT_TRANSFORM_HAS_ALREADY_BEEN_WORKED; break;
              case 2106:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ENCHANT_TRANSFORM_SUMMATION_OVER_RANGE; break;
              // Values 2201 through 2258 map consecutively to AL_ERR_BILLING_SERVICE_MANAGER_
              // members. Value 2259 is skipped, so it throws.
              case 2201:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GOOGLE_PLAY; break;
              case 2202:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GOOGLT_PLAY_AMAZON; break;
              case 2203:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GOOGLT_PLAY_PAID_APP; break;
              case 2204:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GOOGLT_PLAY_INTERACTIVE; break;
              case 2205:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GOOGLT_PLAY_PARENTAL_CONTROLLER; break;
              case 2206:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GOOGLT_PLAY_OTHER_ERROR; break;
              case 2207:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_TSTORE; break;
              case 2208:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_PSDK_NOT_INSTALL; break;
              case 2209:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_OVERSEA_PURCHASE_POPUP; break;
              case 2210:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SELECTED_PAYMENT_PORT; break;
              case 2211:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_DECRYPT_KEY_NULL; break;
              case 2212:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_PAY_ACCOUNT_LOGIN; break;
              case 2213:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CHARGE_SERVICE_LOCK; break;
              case 2214:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_CHARGE_ERROR; break;
              case 2215:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_DAILY_MAX_OVER; break;
              case 2216:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_MONTHLY_MAX_OVER; break;
              case 2217:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_AUTH; break;
              case 2218:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_REQUEST_UNSUCCESSFUL; break;
              case 2219:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_INVALID_USER; break;
              case 2220:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_PACKET_UNDEFINED; break;
              case 2221:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_INSUFFICIENT_MINIMUM; break;
              case 2222:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_INSUFFICIENT; break;
              case 2223:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_DAILY_AUTH; break;
              case 2224:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_MONTHLY_AUTH; break;
              case 2225:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CREDIT_ERROR; break;
              case 2226:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_WALLEX_AUTH; break;
              case 2227:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_WALLEX_DATA; break;
              case 2228:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_10000C_INSUFFICIENT; break;
              case 2229:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_20000W_INSUFFICIENT; break;
              case 2230:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_SMS_PORT_NORMAL_ERROR; break;
              case 2231:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_AUTH; break;
              case 2232:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_DB_ERROR; break;
              case 2233:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_COUPON_ISSUED; break;
              case 2234:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_INICIS_REGISTER; break;
              case 2235:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_X_CAL_PAYMENT_PAGE; break;
              case 2236:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_X_CAL_ENCRYPT; break;
              case 2237:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_X_CAL_DATA_PROCESSING; break;
              case 2238:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_X_CAL_BILL; break;
              case 2239:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_X_CAL_AUTH; break;
              case 2240:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_AUTH; break;
              case 2241:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_DATA_NULL; break;
              case 2242:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_INVALID; break;
              case 2243:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_PACKET_UNDEFINED; break;
              case 2244:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_INSUFFICIENT; break;
              case 2245:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_DAILY_AUTH; break;
              case 2246:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_MIXED_CASH_PRODUCT_UNAPPROVED; break;
              case 2247:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_IS_IN_PROGRESS; break;
              case 2248:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_IS_FAIL; break;
              case 2249:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_NO_HISTORY; break;
              case 2250:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_WRONG_HISTORY; break;
              case 2251:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_DB_ERROR; break;
              case 2252:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_STORE; break;
              case 2253:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_RESPONSE_STORE_WRONG_CURRENCY; break;
              case 2254:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_GAMEON_ERROR; break;
              case 2255:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_ORANGE_TIP_TO_WALLET_MAX_OVER; break;
              case 2256:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_NOT_EXIST_USERKEY; break;
              case 2257:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_BACK_PAYMENT_TYPE_INVALID; break;
              case 2258:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_BACK_PAYMENT_PROGRESSING; break;
              // Values 2260 and 2261 continue the AL_ERR_BILLING_SERVICE_MANAGER_ block after that
              // single-value gap.
              case 2260:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_CASH_REPLAY_MANAGER_DUPLICATION_TRANS; break;
              case 2261:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BILLING_SERVICE_MANAGER_APPLE_PAYMENT_VALIDATE_FAIL; break;
              // Values 2301 through 2322 map consecutively to AL_ERR_INAPP_ members; for example,
              // 2310 yields AL_ERR_INAPP_BILLING_FAILED.
              case 2301:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_NOT_EXISTED_INAPP; break;
              case 2302:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INSUFFICIENT_STORECASH; break;
              case 2303:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INSUFFICIENT_GCL_SLOT; break;
              case 2304:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_NO_REQUIRED_ITEM; break;
              case 2305:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_PICKED_GCL; break;
              case 2306:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_DB_FAILED; break;
              case 2307:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INSUFFICIENT_PRODUCT_COUNT; break;
              case 2308:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INCORRECT_COUPON; break;
              case 2309:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_RESERVED_INAPP_ON_THAT_WEEK; break;
              case 2310:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_BILLING_FAILED; break;
              case 2311:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INSUFFICIENT_INAPP_ON_RESERVE; break;
              case 2312:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_CANNOT_RESERVE_WHILE_PLAYING; break;
              case 2313:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_COUPON_NOT_ALLOWED_FOR_PRODUCT; break;
              case 2314:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INAPP_DATA_NULL; break;
              case 2315:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_RESERVED_INAPP_CANT_CANCEL; break;
              case 2316:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INSUFFICIENT_BUY_COUNT; break;
              case 2317:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INCORRECT_USER_CHARACTER; break;
              case 2318:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_USER_CHARACTER_NOT_FOUND; break;
              case 2319:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INCORRECT_COUPON_ON_RESERVE; break;
              case 2320:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INCORRECT_PRODUCT_ON_RESERVE; break;
              case 2321:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_INSUFFICIENT_PREMIUM_GCL_SLOT; break;
              case 2322:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INAPP_PICKED_PREMIUM_GCL; break;
              // Values 2401 through 2406 map to the AL_ERR_OBJECT_PIN_ members.
              case 2401:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_OBJECT_PIN_NOT_FOUND_OBJECT_PIN; break;
              case 2402:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_OBJECT_PIN_NOT_FOUND_TARGET; break;
              case 2403:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_OBJECT_PIN_PIN_OWNER_UPDATE_FAILED; break;
              case 2404:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_OBJECT_PIN_PIN_OWNER_INSERT_FAILED; break;
              case 2405:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_OBJECT_PIN_PIN_OWNER_DELETE_FAILED; break;
              case 2406:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_OBJECT_PIN_PIN_OWNER_DELETE_ALL_FAILED; break;
              // Value 2501 is the single AL_ERR_ACCOUNT_SERVICE_MANAGER_ entry.
              case 2501:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ACCOUNT_SERVICE_MANAGER_ENCRYPTION_FAILED; break;
              // Values 2601 through 2605 map to the AL_ERR_REWARD_MANAGER_ members.
              case 2601:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REWARD_MANAGER_NOT_EXIST_TABLE; break;
              case 2602:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REWARD_MANAGER_EXIST_REWARD_ALREADY; break;
              case 2603:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REWARD_MANAGER_FILTER_CONVERT_FAILED; break;
              case 2604:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REWARD_MANAGER_CACLUATE_INVALID_ARGUMENT; break;
              case 2605:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REWARD_MANAGER_CACLUATE_NO_MOD_TABLE; break;
              // Values 2701 through 2709 map to the AL_ERR_INVENTORY_MANAGER_ members.
              case 2701:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_ITEM_ALREADY_AGING; break;
              case 2702:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_AGED_CONTAINER; break;
              case 2703:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_INVALID_AGING_ITEM; break;
              case 2704:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_INSUFFICIENT_ALTINA_COST; break;
              case 2705:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_AGING_STONE_NOT_ENOUGH; break;
              case 2706:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_NONSELECTED_COST_ITEM; break;
              case 2707:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_NONSELECTED_AGING_ITEM; break;
              case 2708:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_ALREADY_SELECTED_AGING_ITEM; break;
              case 2709:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INVENTORY_MANAGER_CANT_AGING_ITEM; break;
              // Value 2801 alone maps to AL_ERR_EXTERNAL_DESIGN_INVALID_EXTERNAL_DESIGN_ID.
              case 2801:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_EXTERNAL_DESIGN_INVALID_EXTERNAL_DESIGN_ID; break;
              // Values 2901 through 2903 map to the AL_ERR_MAIL_ITEM_ members.
              case 2901:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MAIL_ITEM_INVALID_ORDER_FORM; break;
              case 2902:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MAIL_ITEM_INVALID_RECEIVER_COUNT; break;
              case 2903:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_MAIL_ITEM_DOES_NOT_HAVE_AUTHORITY; break;
              // Values 3001 through 3055 map consecutively to AL_ERR_USER_MANAGER_ members, the
              // longest unbroken run in the table. For example, 3030 yields
              // AL_ERR_USER_MANAGER_INVALID_RE_NOVA_LV.
              case 3001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_DB_ACCESS_FAIL; break;
              case 3002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_PARAMETER_COUNT; break;
              case 3003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_ACCOUNT_NOT_FOUND; break;
              case 3004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_EXIST_NAME; break;
              case 3005:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_CHARACTER_CLASS_ID; break;
              case 3006:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TAX_POINT_INVALID_RANGE; break;
              case 3007:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_HISTORY_UPDATE_FAILED; break;
              case 3008:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_ALTINA_INSUFFICIENT; break;
              case 3009:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_PARAMETER; break;
              case 3010:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_USER_KEY; break;
              case 3011:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_VOID_TRAFFIC; break;
              case 3012:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_VOID_TARGET_TRAFFIC; break;
              case 3013:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_VOID_TARGET_MEMBER; break;
              case 3014:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_VOID_GROUP; break;
              case 3015:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_ALTINA_TYPE; break;
              case 3016:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_GOODS_PRODUCT_CODE; break;
              case 3017:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_NAME_CHANGED; break;
              case 3018:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_SQUAD_STONE_PRODUCT_ID; break;
              case 3019:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_SQUAD_STONE_UNLOCK_COUNT; break;
              case 3020:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_USER_GCL_MODE; break;
              case 3021:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_GCL_AUTHORITY; break;
              case 3022:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_GCL_LIMIT_COUNT; break;
              case 3023:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_REGISTERED_USER; break;
              case 3024:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_RETURN_NOT_FOUND; break;
              case 3025:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_RETURN_RECOVERY_TIME_IS_ZERO; break;
              case 3026:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CONSUMED_RP; break;
              case 3027:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_RE_NOVA_ALREADY_WORKING; break;
              case 3028:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_NOT_RE_NOVA_ABLE; break;
              case 3029:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INSUFFICIENT_ALTINA_COST; break;
              case 3030:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_RE_NOVA_LV; break;
              case 3031:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CAN_NOT_RE_NOVA_LV; break;
              case 3032:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_REMOVE_REDIS; break;
              case 3033:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CAN_NOT_NEXT_STEP; break;
              case 3034:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_EQUIPPED_GENERAL_LBX; break;
              case 3035:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_QUERY_RESULT; break;
              case 3036:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CONDITION_TIER; break;
              case 3037:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CONDITION_ALTINA; break;
              case 3038:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CONDITION_STONE; break;
              case 3039:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CLASS_DEVELOPMENT_STAGE; break;
              case 3040:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CONDITION_QUEST; break;
              case 3041:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_RE_NOVA_NOT_WORKING; break;
              case 3042:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_NONE_ITEM; break;
              case 3043:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_ITEM_NOT_EXIST_IN_INVENTORY; break;
              case 3044:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_INVALID_SELECTED_ITEM; break;
              case 3045:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_RE_NOVA_WAIT_ABLE_STATUS; break;
              case 3046:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CANT_INITIALIZE_FIG; break;
              case 3047:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CANT_INITIALIZE; break;
              case 3048:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_INVALID_TRANSFER_CLASS_ID; break;
              case 3049:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CANT_INITIALIZE_LBX_CONTRACT; break;
              case 3050:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CANT_INITIALIZE_LBX_ENCHANT; break;
              case 3051:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_CANT_INITIALIZE_LBX_LC_ENCHANT; break;
              case 3052:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CONDITION_CORES; break;
              case 3053:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_CONDITION_ENCHANT; break;
              case 3054:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_LACK_CONSUME_ITEM; break;
              case 3055:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_USER_MANAGER_TRANSFER_LV_STATUS_IS_NOT_100; break;
              // Values 3101 through 3107 map to the AL_ERR_HERO_EXPEDITION_MANAGER_ members.
              case 3101:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_SHORT_OF_TRAINING_POINT; break;
              case 3102:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_INVALID_HERO_COUNT; break;
              case 3103:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_INVALID_TIMELAPSE; break;
              case 3104:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_INVALID_EXPEDITION_ID; break;
              case 3105:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_FINISHED_EXPEDITION; break;
              case 3106:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_NOT_FINISHED_EXPEDITION; break;
              case 3107:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_HERO_EXPEDITION_MANAGER_NOT_FOUND_HERO; break;
              // Values 3201 through 3206 map to the AL_ERR_CVA_MANAGER_ members.
              case 3201:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CVA_MANAGER_FAILED_INSERT_CVA; break;
              case 3202:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CVA_MANAGER_NOT_EXIST_ANY_CHARACTER; break;
              case 3203:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CVA_MANAGER_NOT_EXIST_ITEM; break;
              case 3204:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CVA_MANAGER_BELONG_TO_SOMEONE; break;
              case 3205:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CVA_MANAGER_IS_EXPIRED; break;
              case 3206:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_CVA_MANAGER_OWNER_IS_DIFFERENT; break;
              // Values 3301 through 3307 map to the AL_ERR_INSTANCE_ITEM_SHOP_ members.
              case 3301:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_PRODUCT_PRICE_EXIST; break;
              case 3302:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_PRODUCTS_ARRANGE_EXIST; break;
              case 3303:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_INVALID_SELL_TYPE; break;
              case 3304:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_INVALID_PRODUCT_ID; break;
              case 3305:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_INVALID_PRODUCT_TYPE; break;
              case 3306:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_INVALID_CATEGORY_ID; break;
              case 3307:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEM_SHOP_SHORT_OF_AMOUNT; break;
              // Value 3401 is the single AL_ERR_BEFORE_PROCESS_MANAGER_ entry.
              case 3401:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_BEFORE_PROCESS_MANAGER_PROCESS_SECRET_CLIENT; break;
              // Values 3501 through 3504 map to the AL_ERR_AGE_AUTHORITY_MANAGER_ members.
              case 3501:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AGE_AUTHORITY_MANAGER_CHANGE_AVAILABLE_TIEM; break;
              case 3502:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AGE_AUTHORITY_MANAGER_LACK_OF_CASH; break;
              case 3503:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AGE_AUTHORITY_MANAGER_POPUP_NOT_SEEN; break;
              case 3504:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AGE_AUTHORITY_MANAGER_DB_PROCESS_ERROR; break;
              // Value 3601 is the single AL_ERR_ADDITIONAL_AVAILABLE_TIME_MANAGER_ entry.
              case 3601:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ADDITIONAL_AVAILABLE_TIME_MANAGER_DB_PROCESS_ERROR; break;
              // Values 3701 through 3704 map to the AL_ERR_SUBTRACT_CASH_MANAGER_ members.
              case 3701:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_SUBTRACT_CASH_MANAGER_GET_SETTING; break;
              case 3702:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_SUBTRACT_CASH_MANAGER_SEND_MSG_TO_ADMIN; break;
              case 3703:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_SUBTRACT_CASH_MANAGER_SEND_MAIL; break;
              case 3704:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_SUBTRACT_CASH_MANAGER_UPDATE_CLUMN_FOR_SETTING; break;
              // Values 3801 through 3804 map to the AL_ERR_FRIEND_MANAGAER_ members, spelled as
              // they stand in the enum.
              case 3801:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_FRIEND_MANAGAER_INVALID_MESSAGE; break;
              case 3802:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_FRIEND_MANAGAER_EXCEED_FRIEND_CNT; break;
              case 3803:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_FRIEND_MANAGAER_EXCEED_FRIEND_REQ_CNT; break;
              case 3804:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_FRIEND_MANAGAER_INVALID_USER_IF_NAME; break;
              // Values 3901 through 3905 map to AL_ERR_ARENA_MANAGER_ members.
              case 3901:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ARENA_MANAGER_REMOVE_FAIL; break;
              case 3902:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ARENA_MANAGER_INSERT_FAIL; break;
              case 3903:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ARENA_MANAGER_UPDATE_FAIL; break;
              case 3904:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ARENA_MANAGER_NOT_EXIST_REWARD_SCHEDULE; break;
              case 3905:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ARENA_MANAGER_NO_BATTLE_USER; break;
              case 3806:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_ARENA_MANAGER_NOT_ARENA_USER; break;
              // Values 4001 through 4004 map to the AL_ERR_GACHA_MANAGER_ members.
              case 4001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GACHA_MANAGER_CASH_EXCEED; break;
              case 4002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GACHA_MANAGER_GACHA_LIMIT_EXCEED; break;
              case 4003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GACHA_MANAGER_PROCESS_TIME_EXCEED; break;
              case 4004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_GACHA_MANAGER_GOLD_EXCEED; break;
              // Values 4101 and 4102 map to the AL_ERR_TUTORIAL_MANAGER_ members.
              case 4101:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_TUTORIAL_MANAGER_NEED_CLASS_TUTORIAL; break;
              case 4102:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_TUTORIAL_MANAGER_ALREADY_ACQUIRED_TUTORIAL_REWARD; break;
              // Values 4201 and 4202 map to the AL_ERR_LOGINBONUS_MANAGER_ members.
              case 4201:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_LOGINBONUS_MANAGER_ALREADY_ACQUIRED; break;
              case 4202:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_LOGINBONUS_MANAGER_NOT_ACQUIRED_DAYS; break;
              // Values 4301 through 4306 map to the AL_ERR_REVIVAL_MANAGER_ members.
              case 4301:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REVIVAL_MANAGER_INSUFFICIENT_ALTINA; break;
              case 4302:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REVIVAL_MANAGER_AMOUNT_OF_EQUIP_IS_ZERO; break;
              case 4303:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REVIVAL_MANAGER_INVALID_EQUIP_ID; break;
              case 4304:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REVIVAL_MANAGER_NOT_POSSIBLE_REFIT; break;
              case 4305:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REVIVAL_MANAGER_NO_ENCHANT_STAT_IS_NONE; break;
              case 4306:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_REVIVAL_MANAGER_NO_TARGET_ENCHANTED_ID; break;
              // Value 4401 is the largest four-digit code accepted. After it, the table jumps
              // straight to seven-digit values beginning at 1030001.
              case 4401:
                tmp0 = PROTO.Enums.ResultCode.SERVER_USER_NORMAL_ERROR; break;
              // Values 1030001 through 1030005 map to the AL_ERR_NOTICE_ members.
              case 1030001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NOTICE_WRITE_PARAMETER_FAIL; break;
              case 1030002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NOTICE_TITLE_HAS_EMPTY_VALUE; break;
              case 1030003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NOTICE_EXCEED_MAX_COUNT; break;
              case 1030004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NOTICE_EXCEED_CUR_COUNT; break;
              case 1030005:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_NOTICE_ALREADY_SEEN_DIALOG; break;
              // Values 1040001 through 1040003 map to the AL_ERR_DIALOG_NOTICE_ members.
              case 1040001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_DIALOG_NOTICE_NEED_NICK_NAME; break;
              case 1040002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_DIALOG_NOTICE_NUTON_DEVICE_CHECK_REQUIRED; break;
              case 1040003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_DIALOG_NOTICE_WRITE_DB_FAIL; break;
              // Values 1040101 and 1040102 map to the AL_ERR_SPECIAL_STATUS_ members.
              case 1040101:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_SPECIAL_STATUS_STEP_IN_FAIL; break;
              case 1040102:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_SPECIAL_STATUS_STEP_OUT_FAIL; break;
              // Values from 1053010 to 1053778 are sparse: only the exact numbers listed are
              // accepted, so a neighbour such as 1053011 throws. Most map to AL_ERR_INSTANCEROOM_
              // members, while 1053766 maps to AL_ERR_INSTANCE_QUEST_ITEM_INVEN_IS_NOT_ENOUGH.
              case 1053010:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_ITEMSHOP_FAILED_BUY_ITEM; break;
              case 1053043:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_AVAILABLE_LBX_ENCHANT_LEVEL_10_MAX; break;
              case 1053303:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_NPC_RANK_ESTABLISHING; break;
              case 1053327:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_CURRENTLY_IN_TRAINING_CENTER; break;
              case 1053329:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_ALREADY_PLAYED_THIS_FOLLOW; break;
              case 1053330:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_NO_KILLED_BATTLE_BOT; break;
              case 1053344:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_INVALID_CHARACTER_CLASS; break;
              case 1053719:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_FAILED_TO_LOAD_TACTICS_DEVICE_RESOURCE; break;
              case 1053734:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_CAN_NOT_REMOVE_EQUIP; break;
              case 1053746:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_TOO_SHORT_GAMETIME; break;
              case 1053764:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_INVALID_CHARACTER_CLASS_ID; break;
              case 1053765:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_INVALID_CHARACTER_ID; break;
              case 1053766:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCE_QUEST_ITEM_INVEN_IS_NOT_ENOUGH; break;
              case 1053778:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_INSTANCEROOM_METEORITE_COUNT_EXCEED; break;
              // Values 1101000 through 1101004 map to the AL_ERR_AREA_MANAGER_ members.
              case 1101000:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AREA_MANAGER_DUPLICATED_ENTERING_INSTANCE; break;
              case 1101001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AREA_MANAGER_CHANGE_FORCE_POSITION_OCCASION; break;
              case 1101002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AREA_MANAGER_PARTY_MEMBER_CONSTRAINT; break;
              case 1101003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AREA_MANAGER_ACCOUNT_CONSTRAINT; break;
              case 1101004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_AREA_MANAGER_CANDIDATE_CONSTRAINT; break;
              // Only 1102001, 1102003, 1102006, 1102007 and 1102999 map to AL_ERR_STRONGHOLD_
              // members. Values such as 1102002 or 1102005 fall to the default.
              case 1102001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STRONGHOLD_LOAD_CURRENCY_STRONGHOLD_STATUS_FAIL; break;
              case 1102003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STRONGHOLD_QUEST_NOT_CLEAR; break;
              case 1102006:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STRONGHOLD_CHANGE_FORCE_POSITION_OCCASION; break;
              case 1102007:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STRONGHOLD_BUSSY; break;
              case 1102999:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_STRONGHOLD_FATAL; break;
              // Values 1180001 through 1180012, plus 1180098 and 1180099, map to
              // AL_ERR_PARTY_MANAGER_ members. Anything between 1180013 and 1180097 throws.
              case 1180001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_PARTY_ID; break;
              case 1180002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_NOT_EXIST_PARTY_MATCH_OPTIONS; break;
              case 1180003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_NOT_EXIST_VALID_ACCOUNT; break;
              case 1180004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_BLOCK_PARTY_ACTIVITY; break;
              case 1180005:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_NOT_WAITING_PARTY_STATUS; break;
              case 1180006:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_NOT_LIVE_PARTY; break;
              case 1180007:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_BATTLE_LEVEL; break;
              case 1180008:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_BATTLE_RANK; break;
              case 1180009:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_NUM_VICTORIES; break;
              case 1180010:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_NUM_BATTLES; break;
              case 1180011:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_NUM_OVER4_DMGS; break;
              case 1180012:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_INVALID_NUM_OVER5_KOS; break;
              case 1180098:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_FATAL; break;
              case 1180099:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_MANAGER_WRONG_STATE; break;
              // Values 1182001 through 1182006 map to the AL_ERR_PARTY_ACTIVITY_MANAGER_ members.
              // 1182006 is the largest number the table accepts.
              case 1182001:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_ACTIVITY_MANAGER_INVALID_PARTY_ACTIVITY; break;
              case 1182002:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_ACTIVITY_MANAGER_NOT_EXIST_PARTY_ACTIVITY_USER; break;
              case 1182003:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_ACTIVITY_MANAGER_INVALID_PARTY_ACTIVITY_STATUS; break;
              case 1182004:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_ACTIVITY_MANAGER_NOT_EXIST_OPPONENTS; break;
              case 1182005:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_ACTIVITY_MANAGER_NOT_LIVE_PARTY_ACTIVITY; break;
              case 1182006:
                tmp0 = PROTO.Enums.ResultCode.AL_ERR_PARTY_ACTIVITY_MANAGER_CANCEL_TIMEOUT; break;
              // Any number not listed ends up here. ThrowEnumException raises protobuf-net's
              // exception naming the enum type and the value, so decoding stops and the assignment
              // below is not reached. Fields applied to value before this point stay applied.
              default:
                source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue); break;
            }
            // Code is written inside the loop. With two field 1 tags, such as 1 then 1401, Code
            // ends as AL_ERR_AUTH_MANAGER_AUTHENTICATION_FAIL.
            value.Code = tmp0;
            // This break leaves the field switch, not the while loop, so control continues at the
            // next ReadFieldHeader.
            break;
          }
          // Field 2 is a repeated int32. It is accepted both packed, as one length-delimited
          // block, and unpacked, as one tag per element, and the two forms may be mixed across
          // tags.
          case 2: {
            if (value == null) {
              PROTO.S2CPrepareEnterArenaMatchStage obj = new PROTO.S2CPrepareEnterArenaMatchStage();
              ProtoReader.NoteObject((object)obj, source);
              value = obj;
            }
            // The existing list is appended to rather than replaced. Merging into an instance
            // whose AlarmList already holds {1} and reading elements 5 and 7 gives {1, 5, 7}.
            List<int> list = value.AlarmList;
            // tmp1 keeps the original reference so the code can tell afterwards whether a new list
            // had to be created.
            List<int> tmp1 = list;
            // A new list is built only when the property is null. It is not attached to value
            // until the elements have been read.
            if (list == null) list = new List<int>();
            // WireType.String here means length-delimited, which is how packed repeated scalars
            // arrive. Any other wire type is treated as the first of one or more unpacked
            // elements.
            if (source.WireType != global::ProtoBuf.WireType.String) {
            // tmp copies the current field number so TryReadFieldHeader can compare upcoming tags
            // against it.
            int tmp = field;
            // The do-while reads first because the outer loop has already consumed this element's
            // header. It then keeps going while the very next tag is field 2 again.
            // TryReadFieldHeader consumes a header only on a match, so a different field is left
            // for the outer ReadFieldHeader. For tags 2, 2, 3 this loop adds two elements and
            // exits.
            do {
              // Each unpacked element goes through ReadInt32 using the wire type of its own tag.
              list.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(tmp));
            } else {
            // StartSubItem reads the length prefix and limits the reader to that many bytes. It
            // returns a token that must be passed to the matching EndSubItem.
            SubItemToken tk = ProtoReader.StartSubItem(source);
            // HasSubValue reports whether bytes remain in the packed block and sets the wire type
            // to Varint, so each ReadInt32 decodes one element. A block holding three varints
            // yields three Add calls; an empty block adds nothing.
            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Varint, source)) {
              // Packed elements use the same ReadInt32 as unpacked ones, so negative values decode
              // identically in both forms.
              list.Add(source.ReadInt32());
            }
            // EndSubItem closes the block and restores the outer limit. Without it, the outer loop
            // would stay bounded to the packed payload.
            ProtoReader.EndSubItem(tk, source);
            }
            // If the list is the same object that came from the property, it was filled in place
            // and tmp1 becomes null; otherwise tmp1 becomes the new list. The casts to object
            // force a reference comparison rather than any overloaded equality.
            tmp1 = (object)tmp1 == (object)list ? null : list;
            // The setter runs only for a newly created list, for example when AlarmList was null.
            // Appends to an existing list need no assignment.
            if (tmp1 != null) { value.AlarmList = tmp1; }
            // After this break, another field 2 tag later in the message re-enters this case and
            // appends to the same list, now attached to value.
            break;
          }
          // Field 3 is an embedded PrepareEnterStageResponse message, sent length-delimited.
          case 3: {
            if (value == null) {
              PROTO.S2CPrepareEnterArenaMatchStage obj = new PROTO.S2CPrepareEnterArenaMatchStage();
              ProtoReader.NoteObject((object)obj, source);
              value = obj;
            }
            // The current Response, which may be null, is handed to the Read overload for
            // PrepareEnterStageResponse as the object to fill.
            PROTO.Common.PrepareEnterStageResponse response = value.Response;
            // Opening the sub-item confines the nested Read to the embedded bytes. Its own
            // ReadFieldHeader then returns 0 at the end of those bytes instead of running on into
            // this message's later fields.
            SubItemToken tk_1 = ProtoReader.StartSubItem(source);
            // Overload resolution picks the Read taking a PrepareEnterStageResponse, not this
            // method, because response has that static type.
            PROTO.Common.PrepareEnterStageResponse tmp3 = Read(response, source);
            // EndSubItem must run after the nested Read and before the next header read, so the
            // outer loop resumes just past the embedded message.
            ProtoReader.EndSubItem(tk_1, source);
            // Response is overwritten only when the nested Read returned an object; a null result
            // leaves the existing value in place.
            if (tmp3 != null) { value.Response = tmp3; }
            break;
          }
          // Field numbers other than 1, 2 and 3, for example 4, are kept rather than skipped.
          default: {
            if (value == null) {
              PROTO.S2CPrepareEnterArenaMatchStage obj = new PROTO.S2CPrepareEnterArenaMatchStage();
              ProtoReader.NoteObject((object)obj, source);
              value = obj;
            }
            // AppendExtensionData reads the current field's payload and stores it, together with
            // its header, in value's extension storage. This requires the message type to support
            // extension data. The reader ends up past that payload, ready for the next header.
            source.AppendExtensionData(value);
            break;
          }
        }
        // Reading the next header at the bottom of the loop means every branch starts with its
        // header already consumed and the reader sitting at its payload.
        field = source.ReadFieldHeader();
      }
      // value can still be null here only when the input held no fields, such as a zero-length
      // message, and the caller passed null. An empty instance is built in that case, so the
      // method never returns null.
      if (value == null) {
        PROTO.S2CPrepareEnterArenaMatchStage obj = new PROTO.S2CPrepareEnterArenaMatchStage();
        ProtoReader.NoteObject((object)obj, source);
        value = obj;
      }
      // The returned reference is the caller's instance when one was passed in, otherwise the
      // object created on the first field or just above.
      return value;
    }
}
