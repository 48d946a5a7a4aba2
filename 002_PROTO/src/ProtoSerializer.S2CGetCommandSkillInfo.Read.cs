/*
 * Reads an S2CGetCommandSkillInfo message from a protobuf-net ProtoReader, one field header at a
 * time, into a new or caller-supplied instance. Field 1 is read as a raw 32-bit integer and
 * translated through an explicit value table into a ResultCode for Code, and any value not in the
 * table is rejected. Fields 2 and 3 fill AlarmList and SlotList with integers sent in either
 * packed or unpacked form. Field 4 reads each CommandSkillList entry as a length-delimited
 * sub-message through the CommandSkill Read overload, and any other field number is passed to
 * AppendExtensionData. The instance is created on the first field, or at the end if none arrived,
 * so a normal return is never null, and lists already on the instance are appended to in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code


  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges one serialized message into obj, or into a fresh instance when obj is null, and
    /// returns the same reference it filled. The reader must already be positioned at the first
    /// field header of this message: at the top of the stream, or just after the caller's
    /// StartSubItem when the message is nested. The method stops when ReadFieldHeader returns 0,
    /// which is the end of input or the end of the current sub-item, and it leaves the reader
    /// there. The matching EndSubItem is left to the caller.
    /// </summary>
    private static global::PROTO.S2CGetCommandSkillInfo Read(global::PROTO.S2CGetCommandSkillInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      // Holds the translated result code between the inner switch and the assignment to obj.Code.
      // It starts at default(ResultCode), which is the enum's zero value, but the local is only
      // read after the inner switch has overwritten it. The local is therefore never what ends up
      // in Code unless no case matched and the default branch returned without throwing.
      global::PROTO.Enums.ResultCode _result = default(global::PROTO.Enums.ResultCode);
      // Receives each field number that ReadFieldHeader decodes from the tag. A positive value
      // selects a switch case. Zero means there is nothing left to read in the current scope, so
      // the loop ends.
      int num;
      // Main decode loop. The fields may arrive in any order and may repeat, and each pass handles
      // exactly one tag. The repeated-field cases below may consume several consecutive tags in
      // one pass before returning here, so the loop does not see one pass per element.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Shared scratch integer. Case 1 stores the raw wire value in it before translating that
        // value. Case 4 reuses it to hold the current field number for TryReadFieldHeader. It is
        // declared inside the loop body, so it starts unassigned on every pass.
        int field;
        // Dispatches on the field number. Numbers 1 to 4 map to Code, AlarmList, SlotList and
        // CommandSkillList in that order, and every other number falls to the default branch, so a
        // field this method does not know about is not an error.
        switch (num)
        {
          // Field 1, Code. When the message repeats this field, each occurrence overwrites
          // obj.Code, so the last one in the stream wins.
          case 1:
            // Lazy creation. The instance is only built once a field is actually present. Each
            // case repeats this check because any field can be the first one on the wire. When the
            // caller supplied obj, nothing is allocated and decoding merges into that object.
            if (obj == null)
            {
              obj = new global::PROTO.S2CGetCommandSkillInfo();
              // Registers the new instance with the reader right after construction and before any
              // member is filled. protobuf-net uses this registration to track objects while
              // reading.
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Reads the value as a plain 32-bit integer instead of casting it straight to the
            // enum. This lets the switch below validate it against a fixed list. Non-negative
            // values take one varint byte per 7 bits: 2801 needs 12 bits, so it uses 2 bytes. A
            // negative int32 such as -3 is sign-extended to 64 bits under the protobuf int32
            // encoding, so it occupies 10 bytes on the wire.
            field = reader.ReadInt32();
            // Explicit value-to-member table. Only the integers listed here are accepted, and the
            // order of the case labels has no effect on matching. Worked example: a wire value of
            // 2801 matches the case that sets RESULTCODE_COMMAND_SKILL_CLOSED_COMMANDSKILL, and
            // that member is then stored in obj.Code below.
            switch (field)
            {
              // The table includes seven negative values, -1 through -7, and each maps to a
              // RESULTCODE_COMMON_ROOM_INPUT member. A value such as -8 has no case and reaches
              // the default branch.
              case -1: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_SERVERID_INCORRECT; break;
              case -2: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_CITYCODE_INCORRECT; break;
              case -3: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_MARCHSEQ_INCORRECT; break;
              case -4: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_SKILLID_INCORRECT; break;
              case -5: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_CSEQ_INCORRECT; break;
              case -6: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_CSIDX_INCORRECT; break;
              case -7: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMON_ROOM_INPUT_SLOTIDX_INCORRECT; break;
              // Zero maps to RESULTCODE_SUCCESS. A field 1 that is present with the value 0
              // therefore decodes to that member, just as a listed non-zero value decodes to its
              // own member.
              case 0: _result = global::PROTO.Enums.ResultCode.RESULTCODE_SUCCESS; break;
              // Values 1 to 7 form a contiguous run, and after it the table jumps to 21. The
              // values 8 through 20 are not listed, so receiving any of them ends in the enum
              // exception.
              case 1: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FAIL; break;
              case 2: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPIRED_SESSION; break;
              case 3: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NOT_AUTH_SESSION; break;
              case 4: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NOT_SUPPORT_API; break;
              case 5: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INCORRECT_SIGN; break;
              case 6: _result = global::PROTO.Enums.ResultCode.RESULTCODE_VERSION_UP_NEED; break;
              case 7: _result = global::PROTO.Enums.ResultCode.RESULTCODE_SERVERMAINTENANCE; break;
              // Values 21 to 27 are contiguous. The next listed value is 31, so 28 to 30 are
              // rejected.
              case 21: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INCORRECT_LOGINSEQ; break;
              case 22: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INCORRECT_AUTHKEY; break;
              case 23: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INCORRECT_WORLD_INFO; break;
              case 24: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TAG_THIRD_PARTY_USER; break;
              case 25: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TAG_ALREADY_CREATED_USER; break;
              case 26: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALREADY_CREATED_NICKNAME; break;
              case 27: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TAG_NOT_END_TUTORIAL; break;
              // Value 31 stands alone between the 21 to 27 run and the 41 to 46 run, so 32 to 40
              // have no case.
              case 31: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INCLUDED_FORBIDDEN_WORD; break;
              // Values 41 to 46 map to members with ALLIANCE_GIFT in their names. Nothing between
              // 47 and 60 is listed.
              case 41: _result = global::PROTO.Enums.ResultCode.RESULTCODE_DAILY_ALLIANCE_GIFT_ITEM_EMPTY; break;
              case 42: _result = global::PROTO.Enums.ResultCode.RESULTCODE_DAILY_ALLIANCE_GIFT_SLOT_EMPTY; break;
              case 43: _result = global::PROTO.Enums.ResultCode.RESULTCODE_POSTPONE_ALLIANCE_GIFT_TIME_AVAILABLE; break;
              case 44: _result = global::PROTO.Enums.ResultCode.RESULTCODE_POSTPONE_ALLIANCE_GIFT_TIME_SEND; break;
              case 45: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_GIFT_MAX_SLOT_COUNT; break;
              case 46: _result = global::PROTO.Enums.ResultCode.RESULTCODE_UNALLOWED_ALLIANCE_GIFT_KAKAOPAY; break;
              // Values 61 to 71 are contiguous. After 71 the table continues at 1001, so
              // everything from 72 to 1000 is rejected.
              case 61: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INVALIDATED_RECEIPT_DATA; break;
              case 62: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALREADY_EXIST_RECEIPT; break;
              case 63: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALREADY_CONSUME_RECEIPT; break;
              case 64: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INVALIDATED_SERVER_TYPE; break;
              case 65: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STORESERVICE_NOT_EXIST_WOODKEY; break;
              case 66: _result = global::PROTO.Enums.ResultCode.RESULTCODE_AUTH_SECURITY_COUNTRY; break;
              case 67: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ZERO_PAYMENT_ITEM; break;
              case 68: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ZERO_PAYMENT_ITEM_HAS_LIMITS; break;
              case 69: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INVALIDATED_ALLIANCE_NOTICE; break;
              case 70: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FAIL_PAYERRORSERVICE_NOTENOUGH; break;
              case 71: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FAIL_PAYMENTSERVICE; break;
              // From here the table is grouped into blocks of a hundred: the 1001 block maps to
              // RESULTCODE_CITY_ members, the 1101 block to RESULTCODE_STORY_ members, and so on.
              // Inside this block only 1001 to 1020 are listed, so a value like 1021 has no case.
              case 1001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_TIMEOUT_REQUESTED; break;
              case 1002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_DUPLICATED_CITYCODE; break;
              case 1003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_NOT_CREATED_CITY; break;
              case 1004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_NOT_ENOUGH_USED_RSC; break;
              case 1005: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_ALREADY_MAX_LEVEL; break;
              case 1006: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_UPGRADING_OTHER_BUILDING; break;
              case 1007: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_ALREADY_MAX_STAR_LEVEL; break;
              case 1008: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_NOT_UPGRADING_BUILDING; break;
              case 1009: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INCORRECT_OPER_ACTION; break;
              case 1010: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_TILE_INDEX; break;
              case 1011: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_NOT_EXIST_TILE_INDEX; break;
              case 1012: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_LAND_COORD; break;
              case 1013: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_UPGRADING_COUNSLMENT_BUILDING; break;
              case 1014: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_NEED_BUILDING_REQUIRED_ACCOUNT_LV; break;
              case 1015: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_OPERCOUNT; break;
              case 1016: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_BID; break;
              case 1017: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_PAGEINDEX; break;
              case 1018: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_NOT_CHANGE_BID; break;
              case 1019: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_SPRITE_INDEX; break;
              case 1020: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CITY_INVALIDATED_SORTTYPE; break;
              // Only 1101 and 1102 are listed in this block. The next entry is the single value
              // 1201.
              case 1101: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STORY_SKIPPED_TUTORIAL_COMPLETE_MISSION; break;
              case 1102: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STORY_REVERTED_TUTORIAL_COMPLETE_MISSION; break;
              // 1201 is the only value listed between 1103 and 1300, so for example 1202 falls to
              // the default branch.
              case 1201: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAP_INVALIDATED_ROW_COORD; break;
              // Values 1301 to 1319 are contiguous and map to RESULTCODE_MARCH_ members.
              case 1301: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_TIMEOUT_REQUESTED; break;
              case 1302: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_SAME_WITH_DEPARTURE_POINT; break;
              case 1303: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_NOT_MOVING_STATE; break;
              case 1304: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_ALREADY_MOVING_STATE; break;
              case 1305: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_INVALIDATED_POINT; break;
              case 1306: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_NOT_ENOUGH_MARCH_SLOT; break;
              case 1307: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_NOT_ENOUGH_TROOP; break;
              case 1308: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_EXPIRED_MOVING_FINISH_TIME; break;
              case 1309: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_ALREADY_MOVING_OVER_TIME; break;
              case 1310: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_INVALIDATED_STATE; break;
              case 1311: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_INVALIDATED_POINT_RESOURCE; break;
              case 1312: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_NOT_RETRALED_ALL_TROOP; break;
              case 1313: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_EXCEEDED_MOVING_TIME; break;
              case 1314: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_NOT_OWN_USER_CITY; break;
              case 1315: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_EXPIRED_SPEED_UP_ITEM; break;
              case 1316: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_EXPIRED_FASTENING_TIME; break;
              case 1317: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_INVALIDATED_FASTENING_INDEX; break;
              case 1318: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_INVALIDATED_FASTENING_VALUE; break;
              case 1319: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MARCH_NOT_FASTENED_VALUE; break;
              // Values 1401 to 1404 map to RESULTCODE_TECH_ members. Values 1501 to 1515 follow
              // after a gap.
              case 1401: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TECH_ALREADY_RESEARCHING; break;
              case 1402: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TECH_ALREADY_RESEARCHED; break;
              case 1403: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TECH_NOT_RESEARCHED; break;
              case 1404: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TECH_REQUIRED_RESEARCHED_BY_PREV_STEP; break;
              // Values 1501 to 1515 are contiguous and map to RESULTCODE_ITEM_ members.
              case 1501: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCEEDED_BUFF_ITEM; break;
              case 1502: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_WORKING_COOLTIME_ITEM; break;
              case 1503: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCEEDED_EXPAND_ITEM; break;
              case 1504: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_LACK_FOR_USING; break;
              case 1505: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCEED_RSC_LIMITS; break;
              case 1506: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCEED_ITEM_LIMITS; break;
              case 1507: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_OPENED_RANDOM_ITEMBOX; break;
              case 1508: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCEEDED_BUFF_REFRESH; break;
              case 1509: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCEED_LIMIT_ITEM_COUNT; break;
              case 1510: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_CLOSED_ITEMBOX_SHOP; break;
              case 1511: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCLUDED_SELECTIVE_ITEM; break;
              case 1512: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_EXCLUDED_SELECTIVE_SPECIAL_ITEM; break;
              case 1513: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_INVALIDATED_SELECTIVE_ITEM; break;
              case 1514: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_OPENED_RANDOM_ITEMBOX_BY_SHOP; break;
              case 1515: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ITEM_NOT_OPENED_SPECIAL_ITEMBOX; break;
              // Values 1601 to 1639 are contiguous and map to RESULTCODE_ALLIANCE_ members, the
              // largest block in this range of the table.
              case 1601: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NAME_ALREADY_EXIST; break;
              case 1602: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_TAG_ALREADY_EXIST; break;
              case 1603: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_JOIN_USER; break;
              case 1604: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_INVITED_USER; break;
              case 1605: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_JOIN_USER; break;
              case 1606: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_EXIST_JOINT_USER; break;
              case 1607: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_AUTHORITY; break;
              case 1608: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_MAX_JOINUSER; break;
              case 1609: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INVALIDATED_TAG; break;
              case 1610: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INVALIDATED_NAME; break;
              case 1611: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INVALIDATED_NOTICE_CONTENTS; break;
              case 1612: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_DELETING; break;
              case 1613: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_DELETE_CHANCE; break;
              case 1614: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INVALIDATED_STATE; break;
              case 1615: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INVALIDATED_LOCALE; break;
              case 1616: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_INVITATION_USER; break;
              case 1617: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INCORRECT_AUTOJOIN_SETTING; break;
              case 1618: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_JOIN_OTHER_ALLIANCE; break;
              case 1619: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_FOUND_ALLIANCE; break;
              case 1620: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_PROCESSED_COMPENSE; break;
              case 1621: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_IMMIGRATED_STATE; break;
              case 1622: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_EMIGRATION_RESTRICTION; break;
              case 1623: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INVALIDATED_RANKING_TYPE; break;
              case 1624: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_SUCCESSION_CANDIDATE; break;
              case 1625: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_DONE_SUCCESSION; break;
              case 1626: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ENOUGH_STORE; break;
              case 1627: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_EXIST_MEMBER; break;
              case 1628: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_INSUFFICIENT_MEMVER; break;
              case 1629: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_EXIST_UNALLOW_MEMBER; break;
              case 1630: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_ATTACKED_REQUEST; break;
              case 1631: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_DEFENSED_REQUEST; break;
              case 1632: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_RECORD_NOTIFY_STATUS; break;
              case 1633: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_UNEXISTS_JOIN_USERTYPE; break;
              case 1634: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_UNSUPPORT_RANKTYPE; break;
              case 1635: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_VOTING_STATUS; break;
              case 1636: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_EXCEED_VOTE_SEQ; break;
              case 1637: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_NOT_ACCEPTED_LEADER; break;
              case 1638: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_ACCEPTANCE; break;
              case 1639: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCE_ALREADY_JOIN_LEADER; break;
              // The 1701 block maps to RESULTCODE_CHAT_ members. It is not contiguous: 1729 and
              // 1740 are skipped, as the labels further down show.
              case 1701: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_COUNTRYCODE_PERMISSION_DENY; break;
              case 1702: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_SUPPORT_MSGTYPE; break;
              case 1703: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_SUPPORT_COUNTRYCODE; break;
              case 1704: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_EXIST_CHATIDX; break;
              case 1705: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_COUNTRYROOM; break;
              case 1706: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_ALREADY_ADMIN_USER; break;
              case 1707: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_FOUND_USER; break;
              case 1708: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_RECOGNIZED_ADMIN; break;
              case 1709: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_EXIST_ADMINISTER; break;
              case 1710: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_PROCESSED_COMPENSE; break;
              case 1711: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_ALLIANCE_INVALIDATED_SHARETYPE; break;
              case 1712: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_SHARE; break;
              case 1713: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_EXPIRED_SHARE; break;
              case 1714: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_ENUM_TYPE; break;
              case 1715: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_LEARNING_TYPE; break;
              case 1716: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_FOUND_LEARNING_TYPE; break;
              case 1717: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_GLOGAL_CHAT_OPEN_CONDITIONS; break;
              case 1718: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_EXIST_LEARNING_TYPE; break;
              case 1719: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_CHAT_ADMIN; break;
              case 1720: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_CHANGE_LEARNING_AT_9AM; break;
              case 1721: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_CHANGE_LEARNING_TODAY; break;
              case 1722: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_TIMEOUT_REQUEST_GLOGAL_LEARNING; break;
              case 1723: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_CHAT_TXT; break;
              case 1724: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_CHAT_MSGTYPE; break;
              case 1725: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_SKIP_CHAT_MESSAGE; break;
              case 1726: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INPUT_ERR_ADMIN; break;
              case 1727: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_ADVERTISEMENT; break;
              case 1728: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_COMMAND; break;
              // The label after 1728 is 1730, so a wire value of 1729 matches nothing and ends in
              // the enum exception.
              case 1730: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_LENGTH_EXCEED; break;
              case 1731: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_ALREADY_EXIST; break;
              case 1732: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_FULL_ALLIANCE; break;
              case 1733: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_ALLIANCE_ROOM; break;
              case 1734: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_FULL_ROOM; break;
              case 1735: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_EXIST_NAMECARD; break;
              case 1736: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_RESTRICTED_CHAT; break;
              case 1737: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_RESTRICTED_WARS; break;
              case 1738: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_WHISPER; break;
              case 1739: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_NOT_EXIST_BLOCK_LIST_USER; break;
              // 1740 is skipped between 1739 and 1741, and the block ends at 1743.
              case 1741: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_CANNOT_CANCEL_RESTRICTED_CHAT; break;
              case 1742: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_CANNOT_CANCEL_RESTRICTED_WARS; break;
              case 1743: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CHAT_INVALIDATED_REASONTYPE; break;
              // Values 1801 to 1824 are contiguous and map to RESULTCODE_CAMP_ members.
              case 1801: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_ALREADY_SETTING; break;
              case 1802: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_SETTING; break;
              case 1803: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_ALREADY_SETTING_ORDERLIST; break;
              case 1804: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_EXCEED_PROPENSITY_LIMIT; break;
              case 1805: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_ARMY_CAMP; break;
              case 1806: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_INVALIDATED_ALERISK_INFO; break;
              case 1807: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_USER_LEVEL_LOW; break;
              case 1808: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_ASSIGNED_PROPENSITY; break;
              case 1809: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_ASSIGNED_SCOUTING_ID; break;
              case 1810: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_REASSIGN_PROPENSITY; break;
              case 1811: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_REASSIGN_SCOUTING_ID; break;
              case 1812: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_EXCEED_SET_JOBDICING; break;
              case 1813: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_OWN_USERCITY; break;
              case 1814: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_VIOLENCE_STATE; break;
              case 1815: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_VIOLENCE_CALLTYPE; break;
              case 1816: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_ALREADY_CALLED_CITIZEN; break;
              case 1817: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_ALREADY_COMPLETED_CITIZEN; break;
              case 1818: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_INVALIDATED_GAME_TEAM; break;
              case 1819: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_UNENHANCED; break;
              case 1820: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_ALREADY_ENHANCED; break;
              case 1821: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_UNMAX_ENHANCED; break;
              case 1822: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_MYCITY; break;
              case 1823: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_INVALIDATED_SOLDIER_COUNT; break;
              case 1824: _result = global::PROTO.Enums.ResultCode.RESULTCODE_CAMP_NOT_OPEN_SOLDIER_SKILL; break;
              // Values 1901 to 1934 are contiguous and map to RESULTCODE_MAIL_ members.
              case 1901: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_RECEIVER; break;
              case 1902: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_SUBJECT; break;
              case 1903: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_CONTENTS; break;
              case 1904: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_NOTSAME_SENDER_ACCOUNT; break;
              case 1905: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_MAILTYPE; break;
              case 1906: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_AUTHORIZATION; break;
              case 1907: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_ITEM_ADMIN_ACCOUNT_ONLY; break;
              case 1908: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_TOID; break;
              case 1909: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_STATE; break;
              case 1910: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_EXPIRED_MAIL; break;
              case 1911: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_TOTYPE; break;
              case 1912: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_TOERROR; break;
              case 1913: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_ALREADY_READED; break;
              case 1914: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_USER_STATE; break;
              case 1915: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_NOT_REPORTTYPE; break;
              case 1916: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_REPORTTYPE; break;
              case 1917: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INVALIDATED_SERVICES; break;
              case 1918: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_NOT_COMMANDTYPE; break;
              case 1919: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_COMMANDTYPE; break;
              case 1920: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INVALIDATED_RELATIONTYPE; break;
              case 1921: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_ALREADY_APPROVAL_RELATIONTYPE; break;
              case 1922: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_MAIL_INDEX; break;
              case 1923: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_BINTYPE; break;
              case 1924: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_HISTYPE; break;
              case 1925: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_NOT_SENDER_MAIL; break;
              case 1926: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_NOT_AUTHOR_SENDER_ACCOUNT_USERID; break;
              case 1927: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INPUT_ERR_NOT_BOX_TYPE; break;
              case 1928: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_INVALIDATED_REPORT_TYPE; break;
              case 1929: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_UNAVAILABLE_MOVEBOX; break;
              case 1930: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_OVER_LIMIT_CHANGINGTYPE; break;
              case 1931: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_FILTER_MODE_MAX_QUANTITY; break;
              case 1932: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_OVER_STATE_CHANGIMG; break;
              case 1933: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_FILTER_MODE_TEXT_OVER; break;
              case 1934: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MAIL_CANNET_DELETE_TOP_IN_COPY_MAIL; break;
              // 1990 and 1991 are listed on their own after the mail block. Nothing else between
              // 1935 and 2000 has a case.
              case 1990: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TOKEN_SUCCESS_MARKETING_TOKEN; break;
              case 1991: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TOKEN_FAIL_MARKETING_TOKEN; break;
              // Values 2001 to 2019 map to RESULTCODE_USER_ members, and 2101 to 2106 then map to
              // RESULTCODE_OUTSIDE_ members.
              case 2001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_ALREADY_CREATED_CITY; break;
              case 2002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NOT_FOUND_USER; break;
              case 2003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_DEPARTURE_POINT; break;
              case 2004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NOT_SUPPORT_ACCOUNT_LEVEL; break;
              case 2005: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_EXP; break;
              case 2006: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NOT_ENOUGH_VITAL; break;
              case 2007: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_EXCEEDED_VITAL_TIME; break;
              case 2008: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_IP; break;
              case 2009: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_ONLY_ALLIANCE_BUILDING_ARRIVAL; break;
              case 2010: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NOT_SAME_OLD_NEW; break;
              case 2011: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NEED_PREV_BUILDING; break;
              case 2012: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NOT_SAME_PREV_BUILDING; break;
              case 2013: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_AUTHORITY_NEW; break;
              case 2014: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_AUTHORITY_OLD; break;
              case 2015: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_OVERLAP_NAMECARD; break;
              case 2016: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_PICTURE_INDEX; break;
              case 2017: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_NOT_EXIST; break;
              case 2018: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_INVALIDATED_EVENTLOGIN_COUNT; break;
              case 2019: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USER_EXISTED_REGISTED_EVENTLOGIN; break;
              case 2101: _result = global::PROTO.Enums.ResultCode.RESULTCODE_OUTSIDE_NOT_FOUND_ENCAMPMENT; break;
              case 2102: _result = global::PROTO.Enums.ResultCode.RESULTCODE_OUTSIDE_SMELTING_ALREADY_JOIN_OTHER; break;
              case 2103: _result = global::PROTO.Enums.ResultCode.RESULTCODE_OUTSIDE_SMELTING_DUPLICATE_JOIN; break;
              case 2104: _result = global::PROTO.Enums.ResultCode.RESULTCODE_OUTSIDE_SMELTING_NOT_JOIN_MEMBER; break;
              case 2105: _result = global::PROTO.Enums.ResultCode.RESULTCODE_OUTSIDE_SMELTING_NOT_COMPLETE; break;
              case 2106: _result = global::PROTO.Enums.ResultCode.RESULTCODE_OUTSIDE_SMELTING_NOT_MINE_ALLIANCE; break;
              // The 2201 block maps to RESULTCODE_WAR_ members and runs contiguously from 2201 to
              // 2258.
              case 2201: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_TIMEOUT_REQUESTED; break;
              case 2202: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ENOUGH_WOUNDED_TROOP; break;
              case 2203: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ENOUGH_TREATMENT_POINT; break;
              case 2204: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ATTACKER_CITY; break;
              case 2205: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_INVALIDATED_ATTACK_TIME; break;
              case 2206: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ALIVED_LAIR; break;
              case 2207: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_INVALIDATED_ATTACK_COORD; break;
              case 2208: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_READY_COMPLETE; break;
              case 2209: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_ALREADY_BEEN_COMPLETED; break;
              case 2210: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ALREADY_BEEN_COMPLETED; break;
              case 2211: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_ALREADY_BEEN_ASSIGNED_VICTIM; break;
              case 2212: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_EXCEEDED_SMELT_AMOUNT; break;
              case 2213: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_EXCEEDED_SMELTING_END_TIME; break;
              case 2214: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ALLIANCE_ROOM; break;
              case 2215: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ALLIANCE_ENCAMP_AREA; break;
              case 2216: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_NOT_ALLIANCE_AREA; break;
              case 2217: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_RETURN_MARCH_NOT_ENOUGH_TREAT; break;
              case 2218: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_FULL_ENTER_USERCOUNT; break;
              case 2219: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_HAVING_TOXIC_GAS; break;
              case 2220: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ALLIANCE_BORDER_AREA; break;
              case 2221: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ALLIANCE_UNVEILING_AREA; break;
              case 2222: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_MINE_LIMIT_EXIST_MANAGEMENT; break;
              case 2223: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_MANAGING_MINE; break;
              case 2224: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_PROCESSED_MINE; break;
              case 2225: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ENCAMP_COMPLETED; break;
              case 2226: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_OPENED_AREA; break;
              case 2227: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_WAR_OPENED_AREA; break;
              case 2228: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_WAR_AREA; break;
              case 2229: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_EXIST_VICTIM_IN_OCCUPATION_LIST; break;
              case 2230: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_USER_NOT_INCLUDED_REQUEST_LIST; break;
              case 2231: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ENOUGH_RANK_TROOP; break;
              case 2232: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_INVALIDATED_TYPE; break;
              case 2233: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ATTACKER; break;
              case 2234: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_DEFENSER; break;
              case 2235: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_RETREAT_POINT; break;
              case 2236: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_IN_BINDING; break;
              case 2237: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_ALREADY_IN_BINDING; break;
              case 2238: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CAN_NOT_SELF_BINDING; break;
              case 2239: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_WHISTLE_CLICKED_AREADY; break;
              case 2240: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_WHISTLE_WAIT_IN_DALAY; break;
              case 2241: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NEED_MORE_RANK_TO_SET_PRIORITY; break;
              case 2242: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_OPENED_ENDLESS_COLLECT_AREA; break;
              case 2243: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_OPENED_ENDLESS_COLLECT_AREA; break;
              case 2244: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_EnDLESS_COLLECT_AREA; break;
              case 2245: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_ENCAMP_STATE_AREA; break;
              case 2246: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_BUILT_ENCAMP; break;
              case 2247: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_OPEN_AREA; break;
              case 2248: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_TARGET_OPEN_AREA; break;
              case 2249: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_EXCEED_MAX_PLACE_COUNT; break;
              case 2250: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CANNOT_PLACE_ON_LAND; break;
              case 2251: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CANNOT_PLACE_OPENED_AREA; break;
              case 2252: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CANNOT_PLACE_INVAILD_TARGET; break;
              case 2253: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CANNOT_SELECT_FORMATION; break;
              case 2254: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CANNOT_PLACE_OVERLAP_FORMATION; break;
              case 2255: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_CANNOT_PLACE_AMSTERDAM_ANCIENT_SITE_OUTER; break;
              case 2256: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_WAIT_STATE; break;
              case 2257: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_SAME_TYPE; break;
              case 2258: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_NOT_SAME_AREA_INDEX; break;
              // The label after 2258 is 2260, so 2259 is not accepted. The block ends at 2261.
              case 2260: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_INVALIDATED_AREA_INDEX; break;
              case 2261: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WAR_INVALIDATED_AREA_STATE; break;
              // Values 2301 to 2322 map to RESULTCODE_WORLD_ members, and 2401 to 2406 follow
              // after a gap.
              case 2301: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_NOT_MAXRANK_REQ; break;
              case 2302: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_NOT_EXIST_INFLUENCE; break;
              case 2303: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_NOT_MINE_BUILDING_SETTLEMENT; break;
              case 2304: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_EXIST_ALREADY_BUILDING_SETTLEMENT; break;
              case 2305: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_STOREPOPUP_INTERVAL; break;
              case 2306: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_STOREPOPUP_REDIS_KEY; break;
              case 2307: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCOPRRECT_KING_OF_RESOURCE_RANKLIST; break;
              case 2308: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_STOREPOPUP_RANDOM_TOTAL_WEIGHT; break;
              case 2309: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_STOREPOPUP_RANDOM_WEIGHT_ARRAY; break;
              case 2310: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_STOREPOPUP_BUCKETCOUNT_ARRAY; break;
              case 2311: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_STOREPOPUP_BUCKETPRISE_ARRAY; break;
              case 2312: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_RANKLIST_RANK_REWARD_CONFIG_ARRAY; break;
              case 2313: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_RANKLIST_ALLIANCE_MEMBER_COUNT_ARRAY; break;
              case 2314: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_BUCKET_ALLIANCECOUNT_ARRAY; break;
              case 2315: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_BUCKET_ALLIANCESCORE_ARRAY; break;
              case 2316: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_DETAIL_NEUTRALCOUNT_ARRAY; break;
              case 2317: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_DETAIL_NEUTRALSCORE_ARRAY; break;
              case 2318: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_DETAIL_AILLIANCECOUNT_ARRAY; break;
              case 2319: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_DETAIL_ALLIANCESCORE_ARRAY; break;
              case 2320: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_ITEMREWARD_PERCNET; break;
              case 2321: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_BUCKET_ITEMREWARD_ARRAY; break;
              case 2322: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WORLD_INCORRECT_WOODKEY_ITEMID; break;
              case 2401: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_STOREPOPUP_NOTENOUGH_TICKET; break;
              case 2402: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_STOREPOPUP_INVALIDATED_TICKET_COUNT; break;
              case 2403: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_STOREPOPUP_NOTCHOOSE; break;
              case 2404: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_STOREPOPUP_INVALIDATED_LIANKEYOBJECTID; break;
              case 2405: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_STOREPOPUP_INVALIDATED_LINKEYCOUNT; break;
              case 2406: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_STOREPOPUP_NOTENOUGH_LINKEY; break;
              // 2501 is the only value listed in its block, so a value like 2502 is rejected.
              case 2501: _result = global::PROTO.Enums.ResultCode.RESULTCODE_HERO_DUPLICATED_EQUIP_HERO; break;
              // Values 2601 to 2605 map to RESULTCODE_FORMATION_ members, and 2701 to 2709 to
              // RESULTCODE_RESEARCH_ members.
              case 2601: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FORMATION_MAX_DEFENCE_FORMATION_INFO; break;
              case 2602: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FORMATION_INVALIDATED_TROOP_INFO; break;
              case 2603: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FORMATION_INVALIDATED_WOUNDED_TROOP_INFO; break;
              case 2604: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FORMATION_IMPOSSIBLE_TROOP_COUNT; break;
              case 2605: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FORMATION_IMPOSSIBLE_HERO_GRADE; break;
              case 2701: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_NOT_ENOUGH_DINAR; break;
              case 2702: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_NOT_ENOUGH_GAS; break;
              case 2703: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_NOT_ENOUGH_FOOD; break;
              case 2704: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_NOT_ENOUGH_TIME; break;
              case 2705: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_NOT_ENOUGH_RESEARCH_POINT; break;
              case 2706: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_OVER_USER_LIMIT; break;
              case 2707: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_MAX_RESEARCH_POINT; break;
              case 2708: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_DANGER_DROP_RESEARCH_POINT; break;
              case 2709: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RESEARCH_OVER_RESEARCH_POINT; break;
              // 2801 is the only listed value whose member name contains COMMAND_SKILL, which
              // matches the message type this method reads. It is the sole entry in its block.
              case 2801: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COMMAND_SKILL_CLOSED_COMMANDSKILL; break;
              // Values 2901 to 2903 map to RESULTCODE_RED_DOT_ members. The factory block starts
              // at 3001.
              case 2901: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RED_DOT_INVALIDATED_RESOURCE; break;
              case 2902: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RED_DOT_INVALIDATED_DURATION_TIME; break;
              case 2903: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RED_DOT_EXCEEDED_NUMBER_COLLABORATION; break;
              // Values 3001 to 3055 are contiguous and map to RESULTCODE_FACTORY_ members, the
              // longest unbroken run in the table.
              case 3001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EXPIRED_SMELT_RSC; break;
              case 3002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_UNACQUIRED_SMELT_RSC; break;
              case 3003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_ALREADY_COMPLETED_SMELT; break;
              case 3004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_RESOURCE_RSC; break;
              case 3005: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EXCEED_RSC_LIMIT; break;
              case 3006: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EXCEED_ITEM_LIMIT; break;
              case 3007: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_MERITPOINT; break;
              case 3008: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_IMPOSSIBLE_SMELT; break;
              case 3009: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EXPIRED_MANUFACTURE_TIME; break;
              case 3010: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_SCRAP_RSC; break;
              case 3011: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_REBIRTH; break;
              case 3012: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_RESOURCE_ARLEADY_SHORTAGE; break;
              case 3013: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_AUTO_BIND; break;
              case 3014: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_CANNOT_BIND_RESOURCE_ALL; break;
              case 3015: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_ALREADY_SMELTING; break;
              case 3016: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_RESOURCE_ITEM; break;
              case 3017: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EXPIRED_SMELT_PUT_IN_ITEM; break;
              case 3018: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_ITEM; break;
              case 3019: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_BUY_ITEM_SHOP; break;
              case 3020: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_EMPTY_ITEM_SHOP; break;
              case 3021: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EMPTY_DECOMPOSE_ITEM; break;
              case 3022: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_OVER_ITEM_DECOMPOSE; break;
              case 3023: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_OVER_ITEM_TICKET; break;
              case 3024: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_ITEM_TICKET; break;
              case 3025: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_SODIER_SKILL; break;
              case 3026: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EMPTY_CITIZEN; break;
              case 3027: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_CITIZEN; break;
              case 3028: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_FULL_RANKPOINT; break;
              case 3029: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_INCREASE_RANKPOINT; break;
              case 3030: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_DOLLAR; break;
              case 3031: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_DINAR; break;
              case 3032: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_POINT; break;
              case 3033: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_INTERIOR_HOUR; break;
              case 3034: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_SHUTDOWN_HOUR; break;
              case 3035: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_CHANGETIME; break;
              case 3036: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_SAME_AS_CURRENT_NATION; break;
              case 3037: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_NATIONCHANGE_POINT; break;
              case 3038: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_SAME_AS_CURRENT_REGION; break;
              case 3039: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_ALREADY_IN_A_CITY; break;
              case 3040: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_PENPALPOINT; break;
              case 3041: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_ARGUMENT; break;
              case 3042: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_EXPIRED_SMELT_AMOUNT; break;
              case 3043: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_CANT_CHANGE_TO_CURRENT_LANGUAGE; break;
              case 3044: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_LANGUAGE; break;
              case 3045: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_TODAY_CHANGELANGUAGE_COUNT; break;
              case 3046: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_CANT_CHANGE_TO_CURRENT_REGION; break;
              case 3047: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_TODAY_CHANGEREGION_COUNT; break;
              case 3048: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_INTERIOR; break;
              case 3049: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_ENOUGH_ADVENTURE_POINT; break;
              case 3050: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVLAIDATED_DAYHOUR; break;
              case 3051: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVLAIDATED_DAYTYPE; break;
              case 3052: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVLAIDATED_SCOUTING_ID; break;
              case 3053: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_NOT_DEVELOPMENT_STATE; break;
              case 3054: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_DEVELOPMENT_DICE_INDEX_OVERFLOW; break;
              case 3055: _result = global::PROTO.Enums.ResultCode.RESULTCODE_FACTORY_INVALIDATED_DESIGNATED_LUCKYSEED; break;
              // Values 3101 to 3107 map to RESULTCODE_MYSTERY_BOX_ members, then 3201 to 3206 to
              // RESULTCODE_WIN_ members.
              case 3101: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_ALREADY_ACQ_GRADE; break;
              case 3102: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_EMPTY_GIVE_ITEM; break;
              case 3103: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_OVER_REBIRTH_COUNT; break;
              case 3104: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_SOLD_OUT_PERFORMANCE_ITEM; break;
              case 3105: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_COMPLETE_PERFORMANCE_ITEM; break;
              case 3106: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_NOT_FOUND_GACHA_INFO; break;
              case 3107: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MYSTERY_BOX_NOT_ENOUGH_COUNT; break;
              case 3201: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WIN_INROLLING_YET; break;
              case 3202: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WIN_EXCEEDED_MAX_GRADE_COUNT; break;
              case 3203: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WIN_NOT_ENOUGH_COUNT; break;
              case 3204: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WIN_GACHA_INDEX_INVALIDATED; break;
              case 3205: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WIN_NOT_ENOUGH_JACKPOT; break;
              case 3206: _result = global::PROTO.Enums.ResultCode.RESULTCODE_WIN_OVERLAPPED_REWARD_BOX; break;
              // Values 3301 to 3307 map to RESULTCODE_EXPEDITION_ members. 3401 is the only value
              // listed in the next block.
              case 3301: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_EXPIRED_ENTER_TIME; break;
              case 3302: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_EXPIRED_END_TIME; break;
              case 3303: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_EXPIRED_WATCH_TIME; break;
              case 3304: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_INVALIDATED_STEP; break;
              case 3305: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_INVALIDATED_SEARCH_RADIUS; break;
              case 3306: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_OUT_OF_RADIUS; break;
              case 3307: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXPEDITION_NOT_ENOUGH_ITEM; break;
              case 3401: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EVENT_INVALIDATED_EVENT_INDEX; break;
              // Values 3501 to 3504 are listed, then 3601 stands alone, then 3701 to 3704 follow.
              case 3501: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NPC_AREADY_JOIN; break;
              case 3502: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NPC_NOT_NPC_ALLIANCE; break;
              case 3503: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NPC_NOT_ENOUGH_COUNT; break;
              case 3504: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NPC_NOT_ALLOW_PERSONAL_COUNT; break;
              case 3601: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ATTENDANCE_LOGINORDER_TYPE_LACK_COUNT; break;
              case 3701: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STATUS_ALREADY_SOUGHTCONTENTS; break;
              case 3702: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STATUS_ALREADY_POSTPONE; break;
              case 3703: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STATUS_EXIST_FLAG_OPTION; break;
              case 3704: _result = global::PROTO.Enums.ResultCode.RESULTCODE_STATUS_INVALIDATED_ARGUMENT; break;
              // Only 3801 to 3804 appear here in the 3801 block. Its remaining value, 3806, is
              // written further down, after the 3901 run.
              case 3801: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXCHANGE_ALREADY_CHANGED_TOKEN; break;
              case 3802: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXCHANGE_ALREADY_USED_ITEM; break;
              case 3803: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXCHANGE_NOT_OPEN_TOKEN_EXCHANGE; break;
              case 3804: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXCHANGE_NOT_ENOUGH_COUNT; break;
              // Values 3901 to 3905 map to RESULTCODE_TRADING_ members.
              case 3901: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TRADING_ALREADY_COMPLETE_COMFIRM; break;
              case 3902: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TRADING_NOT_FOR_TARGET; break;
              case 3903: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TRADING_EXIST_BATTLE_ARMY; break;
              case 3904: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TRADING_INVALIDATED_TRADE; break;
              case 3905: _result = global::PROTO.Enums.ResultCode.RESULTCODE_TRADING_EXIST_ATTACHMENT; break;
              // This label sits after 3905 in the source, but switch matching ignores label order,
              // so 3806 is accepted exactly as if it were written among 3801 to 3804. 3805 has no
              // case anywhere in the table.
              case 3806: _result = global::PROTO.Enums.ResultCode.RESULTCODE_EXCHANGE_NOT_ENOUGH_TOKEN; break;
              // Values 4001 to 4004, 4101 to 4102 and 4201 to 4202 form short blocks. Each of them
              // maps to its own group of members.
              case 4001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USERMISSION_NOT_FOUND; break;
              case 4002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USERMISSION_NMALL_LACK_COUNT; break;
              case 4003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USERMISSION_INVALIED_ACTIONTYPE; break;
              case 4004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_USERMISSION_1HOUR_MISSION_NOT_FOUND; break;
              case 4101: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INBOUND_OVERLAPPED_EVENT; break;
              case 4102: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INBOUND_INVALIDATED_PENPALPOINT; break;
              case 4201: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COHAB_NOT_FOUND_USERCITY; break;
              case 4202: _result = global::PROTO.Enums.ResultCode.RESULTCODE_COHAB_PENDING_COHABITATION; break;
              // Values 4301 to 4306 map to RESULTCODE_KING_ members, and 4401 is the last value in
              // the four-digit range.
              case 4301: _result = global::PROTO.Enums.ResultCode.RESULTCODE_KING_EXPIRED_APPLYKING_DURATION_TIME; break;
              case 4302: _result = global::PROTO.Enums.ResultCode.RESULTCODE_KING_EXPIRED_KINGSELECTION_DURATION_TIME; break;
              case 4303: _result = global::PROTO.Enums.ResultCode.RESULTCODE_KING_EXECUTED_KINGSELECTION; break;
              case 4304: _result = global::PROTO.Enums.ResultCode.RESULTCODE_KING_EXPIRED_REPRESENTATION_PERIOD; break;
              case 4305: _result = global::PROTO.Enums.ResultCode.RESULTCODE_KING_INCORRENT_KING_ACCOUNT; break;
              case 4306: _result = global::PROTO.Enums.ResultCode.RESULTCODE_KING_EXPIRED_KINGELECTION_SCHEDULE; break;
              case 4401: _result = global::PROTO.Enums.ResultCode.RESULTCODE_PERSONALCAMP_NOT_OPEN_CAMP; break;
              // From here the listed values jump into the millions. They still fit in a signed
              // 32-bit integer, and on the wire they take 3 varint bytes each: 1030001 needs 20
              // bits, so it needs ceil(20/7) = 3 bytes.
              case 1030001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_AUTHORITY_NOT_EXIST_AUHORITY; break;
              case 1030002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_AUTHORITY_NOT_APPROVE_USER; break;
              case 1030003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_AUTHORITY_NEED_CHECK_USER; break;
              case 1030004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_AUTHORITY_UNAUTHORITY_USER; break;
              case 1030005: _result = global::PROTO.Enums.ResultCode.RESULTCODE_AUTHORITY_APPROVE_HISTORY_LIMIT; break;
              // Values 1040001 to 1040003 and 1040101 to 1040102 are two small contiguous runs.
              case 1040001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ASN_NOT_FOUND_ALLIANCE_NOTICE; break;
              case 1040002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ASN_NOT_FOUND_RECOMMEND_ALLIANCE_NOTICE; break;
              case 1040003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ASN_INVALID_CURRENT_STATUS; break;
              case 1040101: _result = global::PROTO.Enums.ResultCode.RESULTCODE_DIPLOMACY_TARGET_ALLIANCE_DIPLOMATICED_STATUS; break;
              case 1040102: _result = global::PROTO.Enums.ResultCode.RESULTCODE_DIPLOMACY_NOT_FOUND_US_ALLIANCE_DIPLOMATIC_RECORD; break;
              // The RESULTCODE_ALLIANCEPOWER_ values are sparse rather than contiguous, for
              // example 1053010, 1053043 and 1053303. Only the exact numbers written here are
              // accepted, so 1053011 is rejected.
              case 1053010: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_ENOUGH_ALLIANCE_POINT; break;
              case 1053043: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_NEED_PREV_TECH_STEP; break;
              case 1053303: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_ALREADY_RESEARCHED; break;
              case 1053327: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_NOT_FOUND_TARGET_ALLIANCE; break;
              case 1053329: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_IS_NOT_DAMAGED_STATE; break;
              case 1053330: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_ALREADY_RETIRED_TROOP; break;
              case 1053344: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_NOT_RESEARCHING; break;
              case 1053719: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_INVALIDATED_TECHCLASS; break;
              case 1053734: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_INVALIDATED_DIPLOMACY; break;
              case 1053746: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_ALREADY_HAVING_STATEMENT; break;
              case 1053764: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_NOT_GROUPING_STATUS; break;
              case 1053765: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_NOT_GROUP_LEADER; break;
              case 1053766: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_SELF_REQUEST_DECLARATION; break;
              case 1053778: _result = global::PROTO.Enums.ResultCode.RESULTCODE_ALLIANCEPOWER_INVALIDATED_PROCESSTYPE; break;
              // Values 1101000 to 1101004 map to RESULTCODE_NATION_ members.
              case 1101000: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NATION_OPENED_PRIVINLEGE_QUEST; break;
              case 1101001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NATION_NOT_AVAILABLE_ACCOUNT; break;
              case 1101002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NATION_CLOSED_QUEST; break;
              case 1101003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NATION_ALREADY_PAY_TAX; break;
              case 1101004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_NATION_REJECT_PAY_TAX; break;
              // The raid boss entries skip numbers: 1102001, 1102003, 1102006 and 1102007 are
              // listed, and 1102002, 1102004 and 1102005 are not. 1102999 is listed separately.
              case 1102001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RAIDBOSS_NOTFOUND_RAIDBOSS; break;
              case 1102003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RAIDBOSS_DISABLED_DISTRIBUTION; break;
              case 1102006: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RAIDBOSS_NOT_ENOUGH_MAXVIRTUALRSC; break;
              case 1102007: _result = global::PROTO.Enums.ResultCode.RESULTCODE_RAIDBOSS_NOT_ENOUGH_COUNT; break;
              case 1102999: _result = global::PROTO.Enums.ResultCode.RESULTCODE_HARVESTRAIDBOSS_NOTFOUND; break;
              // Values 1180001 to 1180012 are contiguous, and 1180098 and 1180099 are two isolated
              // additions to that group.
              case 1180001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_INVALIDATED_WARINFO_TYPE; break;
              case 1180002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_INVALIDATED_TYPE; break;
              case 1180003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_ALREADY_INQUIRE_GIFT; break;
              case 1180004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_NOT_ENOUGH_COUNT; break;
              case 1180005: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_ALREADY_INQUIRE_BATTLEREPORT; break;
              case 1180006: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_NOT_ENOUGH_INVEST; break;
              case 1180007: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_NOT_TARGET_SUPPORT_HISTORY; break;
              case 1180008: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_NOT_SUPPORT_TARGET; break;
              case 1180009: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_NOT_FOUND_INVEST; break;
              case 1180010: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_OTHER_ALLIANCE_INVEST; break;
              case 1180011: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_NOT_WAITTING; break;
              case 1180012: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_ALREADY_OVERLAPPED; break;
              case 1180098: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_EXCEEDED_INVEST_REWARD_RATE; break;
              case 1180099: _result = global::PROTO.Enums.ResultCode.RESULTCODE_INFOWAR_EXCEEDED_CHANCE_REWARD_RATE; break;
              // Values 1182001 to 1182006 are the highest values in the table. With 21 significant
              // bits, each is encoded in 3 varint bytes.
              case 1182001: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MANAGEWAR_ALIANCE_SIZE_LIMITED; break;
              case 1182002: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MANAGEWAR_ALIANCE_POINT_LIMITED; break;
              case 1182003: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MANAGEWAR_ALREADY_MAX_COUNSELMENT; break;
              case 1182004: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MANAGEWAR_NOT_OUT_ALIANCE; break;
              case 1182005: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MANAGEWAR_NOT_ATTACK_TURN; break;
              case 1182006: _result = global::PROTO.Enums.ResultCode.RESULTCODE_MANAGEWAR_NOT_LEGION_SPACE; break;
              // Every integer not listed above lands here and goes to ThrowEnumException together
              // with the enum type and the offending value, so a new server-side code has to be
              // added as a case before this message can be decoded. Because the call raises an
              // exception, the assignment below runs only for a listed value.
              default: reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), field); break;
            }
            // The assignment happens after the inner switch, so only a translated member is ever
            // stored. Worked example: wire value -2 sets _result to
            // RESULTCODE_COMMON_ROOM_INPUT_CITYCODE_INCORRECT, and that member is then written to
            // obj.Code.
            obj.Code = _result;
            // Ends field 1 and returns to the outer loop for the next header.
            break;
          // Field 2, AlarmList, a repeated int32 field. The code accepts both wire layouts that
          // the protobuf format allows for repeated scalars.
          case 2:
            // Same lazy creation as field 1, so a message whose first field is 2 still gets an
            // instance.
            if (obj == null)
            {
              obj = new global::PROTO.S2CGetCommandSkillInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Declares list and oldList here. Case 3 reuses these two variables without
            // redeclaring them, because switch sections share one scope, so removing or moving
            // this declaration breaks case 3. oldList remembers which list the object held before
            // decoding.
            System.Collections.Generic.List<int> list = obj.AlarmList, oldList = list;
            // When the property is null, a new list is built. Elements are then added to it, and
            // it is assigned back to the object at the end of this case.
            if (list == null) list = new System.Collections.Generic.List<int>();
            // Any wire type other than length-delimited (String) means unpacked encoding: one tag
            // per element. Length-delimited means packed encoding: one tag, a byte length, then
            // the varints back to back.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
            // Saves the current field number so the loop below can keep consuming tags only while
            // they belong to this same field.
            var tmp = reader.FieldNumber;
              do
              {
                // Unpacked path. The first element is read right after the tag that brought the
                // code into this case. TryReadFieldHeader then consumes the next tag only if it
                // carries the saved field number and otherwise leaves it for the outer loop.
                // Example: tags 2,2,3 add two elements here and hand field 3 back to the main
                // switch.
                list.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(tmp));
            }
            else
            {
              // Packed path. StartSubItem reads the byte length and limits the reader to that
              // span. The returned token must be passed to EndSubItem to restore the outer limit.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Loops while bytes remain inside the packed span, reading each element as a varint.
              // A zero-length packed field adds nothing, and the list stays as it was.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                // Each packed element is appended in wire order. Worked example: a length of 2
                // followed by the bytes 03 05 adds 3 and then 5.
                list.Add(reader.ReadInt32());
              }
              // Closes the packed span so that the outer loop resumes reading at the byte after
              // it. Skipping this call would leave the reader confined to the span.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            // If the object already had a list, the elements were added to it in place, and no
            // assignment is needed, so list becomes null. If a new list was created, it differs
            // from oldList and is kept for assignment.
            list = oldList == list ? null : list;
            // Assigns only a newly created list. Example: AlarmList null, packed values 3 and 5,
            // results in a new list [3, 5] being assigned. An existing list [1] instead becomes
            // [1, 3, 5], and the setter is not called.
            if (list != null) obj.AlarmList = list;
            // Ends field 2. When a caller merges into an existing instance, elements from several
            // field 2 occurrences accumulate in the list rather than replacing it.
            break;
          // Field 3, SlotList. It is decoded exactly like AlarmList, with the same packed and
          // unpacked handling and the same in-place append.
          case 3:
            // Same lazy creation as the other fields, for a message whose first field is 3.
            if (obj == null)
            {
              obj = new global::PROTO.S2CGetCommandSkillInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Reuses the list and oldList variables declared in case 2, so this case needs only
            // assignments. oldList again records the list the object held on entry.
            list = obj.SlotList; oldList = list;
            // A null SlotList is replaced by a new list, which is assigned back at the end of the
            // case.
            if (list == null) list = new System.Collections.Generic.List<int>();
            // Chooses between unpacked elements, each with its own tag, and a single
            // length-delimited packed block, by looking at the wire type of the current tag.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
            // Remembers field 3 so that TryReadFieldHeader only swallows the tags that follow for
            // this same field.
            var tmp = reader.FieldNumber;
              do
              {
                // Reads one element per tag and keeps going while the next tag is also field 3. A
                // different tag stops the loop and stays unread for the main loop.
                list.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(tmp));
            }
            else
            {
              // Enters the packed span. The token ties this StartSubItem to the EndSubItem call
              // below.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Reads varints until the packed span is exhausted. The declared byte length, not a
              // count of elements, bounds the loop.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                // Appends each packed element in the order it appears on the wire.
                list.Add(reader.ReadInt32());
              }
              // Restores the reader's outer limit after the packed block, so that the next header
              // is read from the enclosing message.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            // Same identity test as for AlarmList: an existing list was filled in place and needs
            // no assignment.
            list = oldList == list ? null : list;
            // Only a list created during this call is written to SlotList.
            if (list != null) obj.SlotList = list;
            // Ends field 3 and returns to the main loop.
            break;
          // Field 4, CommandSkillList, a repeated embedded message. Each element is always
          // length-delimited, so there is no packed branch.
          case 4:
            // Same lazy creation as the other fields, for a message whose first field is 4.
            if (obj == null)
            {
              obj = new global::PROTO.S2CGetCommandSkillInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Uses its own list variables because the element type is CommandSkill rather than
            // int. The original reference is kept for the same identity test as the integer lists.
            System.Collections.Generic.List<global::PROTO.Common.CommandSkill> commandSkillList = obj.CommandSkillList, originalCommandSkillList = commandSkillList;
            // A null list becomes a new one. An existing list is extended, and its current entries
            // are kept.
            if (commandSkillList == null) commandSkillList = new System.Collections.Generic.List<global::PROTO.Common.CommandSkill>();
            // Reuses the field scratch variable to hold this field number, 4, for the repeat check
            // at the bottom of the loop.
            field = reader.FieldNumber;
            do
            {
              // Local alias for the list being filled. Elements are added through it, and it
              // refers to the same object as commandSkillList.
              var tmp = commandSkillList;
              // Opens the length-delimited body of one CommandSkill so that the nested Read only
              // sees that element's bytes.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // The cast to CommandSkill selects the Read overload for that type. Passing null
              // instead of an existing element means each wire entry is decoded on its own and
              // appended as a new element, and entries already in the list are never merged into.
              var tmpVal = Read((global::PROTO.Common.CommandSkill)null, reader);
              // Closes this element's span. The next TryReadFieldHeader then looks at the bytes
              // right after the element.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // Appends the decoded element in wire order. For example, two field 4 tags in a row
              // yield two new entries after whatever the list already held.
              tmp.Add(tmpVal);
            } while (reader.TryReadFieldHeader(field));
            // When the object's existing list was extended in place, nothing needs assigning, so
            // the local is cleared.
            commandSkillList = originalCommandSkillList == commandSkillList ? null : commandSkillList;
            // Assigns the list only when it was created in this call.
            if (commandSkillList != null) obj.CommandSkillList = commandSkillList;
            // Ends field 4 and returns to the main loop.
            break;
          // Any field number other than 1 to 4 reaches this branch. Such a field still creates the
          // instance, so a message containing only unknown fields does not come back empty.
          default:
            if (obj == null)
            {
              obj = new global::PROTO.S2CGetCommandSkillInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Hands the unrecognized field to AppendExtensionData together with the message
            // instance, and decoding then carries on with the next header instead of failing.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Covers a message with no fields at all, for example a zero-length body, where
      // ReadFieldHeader returns 0 on the first call and no case ran. A fresh instance is still
      // created and registered, so Code stays at its default and the lists stay as the constructor
      // left them.
      if (obj == null)
      {
        obj = new global::PROTO.S2CGetCommandSkillInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }

      // Returns the filled instance: the caller's own object when one was passed in, otherwise the
      // one created above. It is never null on a normal return.
      return obj;
    }
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#endregion
