/*
 * Serializes an S2CPrepareEnterArenaMatchStage message into protobuf wire format through
 * protobuf-net's ProtoWriter, as one part of the partial ProtoSerializer type model. Fields go out
 * in ascending field number. Field 1 is the result code, translated case by case from the
 * ResultCode enum into a fixed int32. Field 2 holds each AlarmList entry as its own unpacked
 * varint. Field 3 is the Response, written as a length-delimited nested message through another
 * Write overload, and any extension data kept on the object follows last. The method rejects
 * objects whose runtime type is not exactly S2CPrepareEnterArenaMatchStage, and it throws for a
 * result code that no case label lists.
 */
namespace AL.Protocol.Serializer
{
  using global::System;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  
  public sealed partial class ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes the fields of obj into writer in the order 1, 2, 3, then extension data. It does not
    /// frame the message itself: the caller supplies the enclosing frame, in the same way that
    /// field 3 below wraps the nested response in StartSubItem and EndSubItem. obj must be
    /// non-null, because GetType is called on it before anything else. Example: a SUCCESS result
    /// with a null AlarmList, a null Response and no extension data produces exactly the two bytes
    /// 08 00.
    /// </summary>
    private static void Write(global::PROTO.S2CPrepareEnterArenaMatchStage obj, ProtoWriter writer)
    {
      // The exact type comparison rejects derived classes as well as unrelated types, because this
      // writer knows only this type's three fields plus its extensions. The check runs before any
      // byte is written, so on a mismatch this call has added nothing to the writer.
      if (obj.GetType() != typeof(global::PROTO.S2CPrepareEnterArenaMatchStage)) ThrowUnexpectedSubtype(typeof(global::PROTO.S2CPrepareEnterArenaMatchStage), obj.GetType());
      
        // Reads the property once into a local, so the getter runs once and the switch and the
        // ThrowEnumException call in the default branch both see the same value.
        global::PROTO.Enums.ResultCode code = obj.Code;
        // Writes the header for field 1 unconditionally, before the switch, so even SUCCESS is
        // sent explicitly rather than left out as a default. The tag byte is (1 << 3) | 0 = 0x08.
        // If the default branch throws, this header is already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each named ResultCode to a literal int instead of casting the enum, so the number
        // on the wire comes from this table and not from the enum's underlying value. A reader on
        // the other end has to map these same literals back, and changing a literal here changes
        // the bytes other peers receive. The order of the case labels has no effect on which
        // literal is written.
        switch(code)
        {
          
          // WriteInt32 with a negative value uses standard protobuf int32 encoding, which
          // sign-extends to 64 bits, so the varint is ten bytes long. Trace for -1: FF FF FF FF FF
          // FF FF FF FF 01, which makes field 1 eleven bytes including the tag 08.
          case global::PROTO.Enums.ResultCode.INVALID_STATE_REQUEST:
            ProtoWriter.WriteInt32(-1, writer);
            break;
          
          // -2 is 0xFFFFFFFFFFFFFFFE as a 64-bit value, so it encodes as FE followed by eight FF
          // bytes and a final 01. The seven negative cases here, -1 through -7, all take ten
          // bytes; only their first byte differs.
          case global::PROTO.Enums.ResultCode.INVALID_STAGE_ID:
            ProtoWriter.WriteInt32(-2, writer);
            break;
          
          // -3 encodes as FD, then eight FF bytes, then 01. Because of the sign extension, these
          // small negative codes cost more bytes than the largest positive literal in this switch,
          // 1182006, which needs only three.
          case global::PROTO.Enums.ResultCode.INVALID_CAMP:
            ProtoWriter.WriteInt32(-3, writer);
            break;
          
          // -4 starts with FC; the remaining nine bytes are the same eight FF bytes and closing 01
          // as for the other negative codes.
          case global::PROTO.Enums.ResultCode.ROOM_IS_NOT_FOUND:
            ProtoWriter.WriteInt32(-4, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.USER_IS_NOT_IN_THIS_ROOM:
            ProtoWriter.WriteInt32(-5, writer);
            break;
          
          // -6 starts with FA, then eight FF bytes and 01, for eleven bytes in total together with
          // the field 1 tag.
          case global::PROTO.Enums.ResultCode.USER_IS_NOT_READY_IN_THIS_ROOM:
            ProtoWriter.WriteInt32(-6, writer);
            break;
          
          // -7 is the most negative literal in the table and encodes as F9, then eight FF bytes,
          // then 01.
          case global::PROTO.Enums.ResultCode.USER_IS_NOT_ROOM_LEADER:
            ProtoWriter.WriteInt32(-7, writer);
            break;
          
          // SUCCESS writes 0, a single 00 byte after the tag. Because the header was written
          // before the switch, a successful response still carries field 1 on the wire as 08 00.
          case global::PROTO.Enums.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32(0, writer);
            break;
          
          // Values 1 through 127 fit in one varint byte, since the continuation bit stays clear.
          // INVALID_PROTOCOL yields 08 01.
          case global::PROTO.Enums.ResultCode.INVALID_PROTOCOL:
            ProtoWriter.WriteInt32(1, writer);
            break;
          
          // 2 encodes as 02. A message with INVALID_DATA, an AlarmList of [1] and no Response is
          // 08 02 10 01.
          case global::PROTO.Enums.ResultCode.INVALID_DATA:
            ProtoWriter.WriteInt32(2, writer);
            break;
          
          // 3 encodes as the single byte 03, giving 08 03 for field 1.
          case global::PROTO.Enums.ResultCode.INTERNAL_SERVER_ERROR:
            ProtoWriter.WriteInt32(3, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DATABASE_ERROR:
            ProtoWriter.WriteInt32(4, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.USER_SESSION_NOT_FOUND:
            ProtoWriter.WriteInt32(5, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_USER_SESSION:
            ProtoWriter.WriteInt32(6, writer);
            break;
          
          // 7 encodes as 07. It is the last of the run 1 through 7 that this switch writes
          // contiguously.
          case global::PROTO.Enums.ResultCode.INPUT_BLOCKED_TIMEOUT:
            ProtoWriter.WriteInt32(7, writer);
            break;
          
          // The wire values jump from 7 to 21 here: no case writes 8 through 20, so this writer
          // never produces those numbers. 21 is still below 128 and encodes as the single byte
          // 0x15, giving 08 15.
          case global::PROTO.Enums.ResultCode.INVALID_ACCOUNT_GUID:
            ProtoWriter.WriteInt32(21, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_LOGIN_REQUEST:
            ProtoWriter.WriteInt32(22, writer);
            break;
          
          // 23 is 0x17 on the wire, again a single byte after the 08 tag.
          case global::PROTO.Enums.ResultCode.ALREADY_IN_GAME:
            ProtoWriter.WriteInt32(23, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CHECK_SUM_NOT_MATCH:
            ProtoWriter.WriteInt32(24, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALIDE_APP_VERSION:
            ProtoWriter.WriteInt32(25, writer);
            break;
          
          // 26 encodes as 0x1A, the same byte value as the field 3 tag. A reader takes it as data
          // because it follows a varint tag; the meaning of each byte comes from its position.
          case global::PROTO.Enums.ResultCode.INVALIDE_PATCH_VERSION:
            ProtoWriter.WriteInt32(26, writer);
            break;
          
          // 27 is 0x1B. The next case jumps to 31, so 28 through 30 are never written.
          case global::PROTO.Enums.ResultCode.ANOTHER_PATCH_PROCESSING:
            ProtoWriter.WriteInt32(27, writer);
            break;
          
          // 31 encodes as 0x1F.
          case global::PROTO.Enums.ResultCode.FORCE_PATCH_PROCESSING:
            ProtoWriter.WriteInt32(31, writer);
            break;
          
          // 41 encodes as 0x29; the table skips 32 through 40 before this value.
          case global::PROTO.Enums.ResultCode.ALREADY_EXIST_MEMBERID:
            ProtoWriter.WriteInt32(41, writer);
            break;
          
          // 42 is 0x2A on the wire. The run 41 through 46 uses bytes 0x29 through 0x2E.
          case global::PROTO.Enums.ResultCode.INVALID_PASSWORD:
            ProtoWriter.WriteInt32(42, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.UNSUPPORTED_OS_TYPE:
            ProtoWriter.WriteInt32(43, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.UNSUPPORTED_AUTH_TYPE:
            ProtoWriter.WriteInt32(44, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.UNSUPPORTED_OS_VERSION:
            ProtoWriter.WriteInt32(45, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.UNSUPPORTED_DEVICE_MODEL:
            ProtoWriter.WriteInt32(46, writer);
            break;
          
          // 61 encodes as 0x3D. The run 61 through 71 is the last group of one-byte values in the
          // table.
          case global::PROTO.Enums.ResultCode.USER_NOT_FOUND:
            ProtoWriter.WriteInt32(61, writer);
            break;
          
          // 62 is 0x3E, so field 1 becomes 08 3E.
          case global::PROTO.Enums.ResultCode.STAGE_IS_NOT_FOUND:
            ProtoWriter.WriteInt32(62, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_CHARACTER_GRADE:
            ProtoWriter.WriteInt32(63, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_POINT_TYPE:
            ProtoWriter.WriteInt32(64, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_CONSUME_POINT:
            ProtoWriter.WriteInt32(65, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_RESPONSE_MESSAGE:
            ProtoWriter.WriteInt32(66, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_STAGE_STATE:
            ProtoWriter.WriteInt32(67, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_IN_STAGE:
            ProtoWriter.WriteInt32(68, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_STAGE_RESULT:
            ProtoWriter.WriteInt32(69, writer);
            break;
          
          // 70 encodes as 0x46.
          case global::PROTO.Enums.ResultCode.ALREADY_EXIST_VALUE:
            ProtoWriter.WriteInt32(70, writer);
            break;
          
          // 71, written as 0x47, is the largest value in this switch that still fits in one varint
          // byte; the next literal, 1001, needs two.
          case global::PROTO.Enums.ResultCode.DUPLICATED_PEER_INFO:
            ProtoWriter.WriteInt32(71, writer);
            break;
          
          // 1001 needs two varint bytes. The low seven bits, 1001 & 0x7F = 105 = 0x69, get the
          // continuation bit, giving E9; then 1001 >> 7 = 7 gives 07. Field 1 becomes 08 E9 07.
          case global::PROTO.Enums.ResultCode.INIT_ACCOUNT_FAIL:
            ProtoWriter.WriteInt32(1001, writer);
            break;
          
          // 1002 encodes as EA 07. While values stay below the next multiple of 128, each +1
          // changes only the first byte: 1001 through 1023 all share the second byte 07.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENERGY:
            ProtoWriter.WriteInt32(1002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SEAT_IS_FULL:
            ProtoWriter.WriteInt32(1003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SEAT_IS_EMPTY:
            ProtoWriter.WriteInt32(1004, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ROLE_ID:
            ProtoWriter.WriteInt32(1005, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_IN_SAME_ROLE:
            ProtoWriter.WriteInt32(1006, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_SELECTED_ROLE:
            ProtoWriter.WriteInt32(1007, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_SELECTED_ROLE_YET:
            ProtoWriter.WriteInt32(1008, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.USER_ALREADY_READY:
            ProtoWriter.WriteInt32(1009, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.USER_IS_NOT_READY_YET:
            ProtoWriter.WriteInt32(1010, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_STAGE_LEVEL:
            ProtoWriter.WriteInt32(1011, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BUFF_ID:
            ProtoWriter.WriteInt32(1012, writer);
            break;
          
          // 1013 is 1013 - 7*128 = 117 = 0x75 in the low group, giving F5 07.
          case global::PROTO.Enums.ResultCode.NOT_OWNED_BUFF:
            ProtoWriter.WriteInt32(1013, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NON_BUFFABLE:
            ProtoWriter.WriteInt32(1014, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.BUFF_ALREADY_BEING_USED:
            ProtoWriter.WriteInt32(1015, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_HERO_ID:
            ProtoWriter.WriteInt32(1016, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_BEING_USED_HERO:
            ProtoWriter.WriteInt32(1017, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CHARACTER_IS_NOT_FOUND:
            ProtoWriter.WriteInt32(1018, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DONT_FIND_ZONE_OR_GROUP:
            ProtoWriter.WriteInt32(1019, writer);
            break;
          
          // 1020 encodes as FC 07, still inside the run that shares the second byte 07.
          case global::PROTO.Enums.ResultCode.HERO_IS_NOT_ENOUGH_FAME:
            ProtoWriter.WriteInt32(1020, writer);
            break;
          
          // 1101 is 8*128 + 77, so it encodes as CD 08. The table skips 1021 through 1100.
          case global::PROTO.Enums.ResultCode.INVALID_GATE_DESTINATION_TYPE:
            ProtoWriter.WriteInt32(1101, writer);
            break;
          
          // 1102 is one more than 1101 and encodes as CE 08.
          case global::PROTO.Enums.ResultCode.INVALID_LIBRARY_GATE_INTENSITY_TYPE:
            ProtoWriter.WriteInt32(1102, writer);
            break;
          
          // 1201 is 9*128 + 49, giving B1 09.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_POINT:
            ProtoWriter.WriteInt32(1201, writer);
            break;
          
          // 1301 is 10*128 + 21, giving 95 0A.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MONEY:
            ProtoWriter.WriteInt32(1301, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_LIBRARY_GATE_ENERGY:
            ProtoWriter.WriteInt32(1302, writer);
            break;
          
          // 1303 encodes as 97 0A.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM:
            ProtoWriter.WriteInt32(1303, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FORGE_GATE_GROUP_ENERGY:
            ProtoWriter.WriteInt32(1304, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FORGE_GATE_EVEN_GATE_ENERGY:
            ProtoWriter.WriteInt32(1305, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FORGE_GATE_EVEN_FORGE_ENERGY:
            ProtoWriter.WriteInt32(1306, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FORGE_GATE_ODD_GATE_ENERGY:
            ProtoWriter.WriteInt32(1307, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FORGE_GATE_ODD_FORGE_ENERGY:
            ProtoWriter.WriteInt32(1308, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COVENANT_GATE_VEREZEON_GATE_ENERGY:
            ProtoWriter.WriteInt32(1309, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COVENANT_GATE_VEREZEON_COVENANT_ENERGY:
            ProtoWriter.WriteInt32(1310, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COVENANT_GATE_DEZEON_GATE_ENERGY:
            ProtoWriter.WriteInt32(1311, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COVENANT_GATE_DEZEON_COVENANT_ENERGY:
            ProtoWriter.WriteInt32(1312, writer);
            break;
          
          // 1313 is 10*128 + 33, which encodes as A1 0A.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COVENANT_GATE_GROUP_ENERGY:
            ProtoWriter.WriteInt32(1313, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_OWN_RESOURSE:
            ProtoWriter.WriteInt32(1314, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_JELLO_GEM:
            ProtoWriter.WriteInt32(1315, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_JELLO:
            ProtoWriter.WriteInt32(1316, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_GEM:
            ProtoWriter.WriteInt32(1317, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MELTING_FURNACE_CORE:
            ProtoWriter.WriteInt32(1318, writer);
            break;
          
          // 1319 is the last of the 13xx run and encodes as A7 0A.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAVOR_POINT:
            ProtoWriter.WriteInt32(1319, writer);
            break;
          
          // 1401 is 10*128 + 121, giving F9 0A. The second byte is still 0A, because 1408 is the
          // next multiple of 128.
          case global::PROTO.Enums.ResultCode.CAN_NOT_STAGE_BLESS:
            ProtoWriter.WriteInt32(1401, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_STAGE_BLESSED:
            ProtoWriter.WriteInt32(1402, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CAN_STAGE_BLESS_CHANCE:
            ProtoWriter.WriteInt32(1403, writer);
            break;
          
          // 1404 encodes as FC 0A.
          case global::PROTO.Enums.ResultCode.INVALID_GACHA_COUNT:
            ProtoWriter.WriteInt32(1404, writer);
            break;
          
          // 1501 is 11*128 + 93, giving DD 0B.
          case global::PROTO.Enums.ResultCode.INVALID_EQUIPMENT_ID:
            ProtoWriter.WriteInt32(1501, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_REASON_CODE:
            ProtoWriter.WriteInt32(1502, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PART_TYPE:
            ProtoWriter.WriteInt32(1503, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_MENU_TYPE:
            ProtoWriter.WriteInt32(1504, writer);
            break;
          
          // 1505 is 11*128 + 97, which encodes as E1 0B.
          case global::PROTO.Enums.ResultCode.EQUIPMENT_ALREADY_BLESSED:
            ProtoWriter.WriteInt32(1505, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_OWNED_EQUIPMENT:
            ProtoWriter.WriteInt32(1506, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.BLESS_MAX_LEVEL:
            ProtoWriter.WriteInt32(1507, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EQUIPMENT_NOT_FORGED:
            ProtoWriter.WriteInt32(1508, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALIE_EQUIP_SLOT:
            ProtoWriter.WriteInt32(1509, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_RESOURCE_CATEGORY:
            ProtoWriter.WriteInt32(1510, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_LIBRARY_GATE_ENERGY_CHARGER:
            ProtoWriter.WriteInt32(1511, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_GATE_GROUP_ENERGY_CHARGER:
            ProtoWriter.WriteInt32(1512, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_GATE_GROUP_ENERGY_TYPE:
            ProtoWriter.WriteInt32(1513, writer);
            break;
          
          // 1514 encodes as EA 0B.
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_ID:
            ProtoWriter.WriteInt32(1514, writer);
            break;
          
          // 1515 is one higher and encodes as EB 0B.
          case global::PROTO.Enums.ResultCode.EQUIPMENT_NOT_EQUIP_STATUS:
            ProtoWriter.WriteInt32(1515, writer);
            break;
          
          // 1601 is 12*128 + 65, giving C1 0C.
          case global::PROTO.Enums.ResultCode.FORGE_OPEN_ALREADY_PROCESSING:
            ProtoWriter.WriteInt32(1601, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_FORGE_OPERATION_TYPE:
            ProtoWriter.WriteInt32(1602, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_EXIST_FORGE:
            ProtoWriter.WriteInt32(1603, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.FORGE_IS_NOT_OPEN:
            ProtoWriter.WriteInt32(1604, writer);
            break;
          
          // 1605 encodes as C5 0C.
          case global::PROTO.Enums.ResultCode.FORGE_IS_ALREADY_OPENED:
            ProtoWriter.WriteInt32(1605, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_PROCESSING_FORGE:
            ProtoWriter.WriteInt32(1606, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_FORGE_ELEMENT_TYPE:
            ProtoWriter.WriteInt32(1607, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_FORGE_LEVEL:
            ProtoWriter.WriteInt32(1608, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.FORGED_EQUIPMENT_ALREADY_IN_QUEUE:
            ProtoWriter.WriteInt32(1609, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_FORGE_OPEN_REQ_ID:
            ProtoWriter.WriteInt32(1610, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_CUT_TYPE:
            ProtoWriter.WriteInt32(1611, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_KEEP_OPTION:
            ProtoWriter.WriteInt32(1612, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.BLESS_LEVEL_IS_NOT_ENOUGH:
            ProtoWriter.WriteInt32(1613, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_POWER_LEVEL:
            ProtoWriter.WriteInt32(1614, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ATTACK_POWER:
            ProtoWriter.WriteInt32(1615, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DEFENSE_POWER:
            ProtoWriter.WriteInt32(1616, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_MELTING_FURNACE_BLESS_ID:
            ProtoWriter.WriteInt32(1617, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_UPGRADE_OBJECT:
            ProtoWriter.WriteInt32(1618, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_GATE_GROUP_ID:
            ProtoWriter.WriteInt32(1619, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_CHANGED_MELTING_FURNACE:
            ProtoWriter.WriteInt32(1620, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_GATE_GROUP_DATA_INFO:
            ProtoWriter.WriteInt32(1621, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.COVENANT_GATE_GROUP_IS_CLOSED:
            ProtoWriter.WriteInt32(1622, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.OWNED_EQUIPEMENT_INFO_IS_NOT_MATCHED:
            ProtoWriter.WriteInt32(1623, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_GLOBAL_COVENANT_STATUS:
            ProtoWriter.WriteInt32(1624, writer);
            break;
          
          // 1625 is 12*128 + 89, giving D9 0C.
          case global::PROTO.Enums.ResultCode.MERCHANT_SHOP_IS_CLOSED:
            ProtoWriter.WriteInt32(1625, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.BLOCK_SHOP_PRODUCT:
            ProtoWriter.WriteInt32(1626, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SOLD_OUT_PRODUCT:
            ProtoWriter.WriteInt32(1627, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXCEEDED_SHOP_PRODUCT_TODAY_BUY_COUNT:
            ProtoWriter.WriteInt32(1628, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXCEEDED_SHOP_PRODUCT_WEEK_BUY_COUNT:
            ProtoWriter.WriteInt32(1629, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_SHOP_PRODUCT_ID:
            ProtoWriter.WriteInt32(1630, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_LIBRARY_POWER_LINK:
            ProtoWriter.WriteInt32(1631, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_LIBRARY_DATA:
            ProtoWriter.WriteInt32(1632, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_OPTION:
            ProtoWriter.WriteInt32(1633, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_CATEGORY:
            ProtoWriter.WriteInt32(1634, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_ELEMENT:
            ProtoWriter.WriteInt32(1635, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_LEVEL:
            ProtoWriter.WriteInt32(1636, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_GRADE:
            ProtoWriter.WriteInt32(1637, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_MELTING_FURNACE_BLESS:
            ProtoWriter.WriteInt32(1638, writer);
            break;
          
          // 1639, the last of the 16xx run, encodes as E7 0C.
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_FORGE_INFO:
            ProtoWriter.WriteInt32(1639, writer);
            break;
          
          // 1701 is 13*128 + 37, giving A5 0D.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_GEM_LEVEL:
            ProtoWriter.WriteInt32(1701, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MATERIAL_GRADE_COUNT:
            ProtoWriter.WriteInt32(1702, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_EMBLEM_GRADE:
            ProtoWriter.WriteInt32(1703, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_GRADE_TYPE:
            ProtoWriter.WriteInt32(1704, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_CATEGORY:
            ProtoWriter.WriteInt32(1705, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_SLOT:
            ProtoWriter.WriteInt32(1706, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_OPTION_TYPE:
            ProtoWriter.WriteInt32(1707, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_OPEN_REQ_TYPE:
            ProtoWriter.WriteInt32(1708, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_EQUIPED_EMBLEM:
            ProtoWriter.WriteInt32(1709, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_OWNED_EMBLEM:
            ProtoWriter.WriteInt32(1710, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_EMBLEM_SLOT:
            ProtoWriter.WriteInt32(1711, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_OBJECT_PROCESSING:
            ProtoWriter.WriteInt32(1712, writer);
            break;
          
          // 1713 encodes as B1 0D.
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORIES_ID:
            ProtoWriter.WriteInt32(1713, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_ACCESSORIES_GRADE:
            ProtoWriter.WriteInt32(1714, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_ACCESSORIES_CATEGORY:
            ProtoWriter.WriteInt32(1715, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_ACCESSORIES_SLOT:
            ProtoWriter.WriteInt32(1716, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_OWNED_ACCESSORIES:
            ProtoWriter.WriteInt32(1717, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MATERIAL_EMBLEM_GRADE_NOT_MATCHED:
            ProtoWriter.WriteInt32(1718, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_GRADE:
            ProtoWriter.WriteInt32(1719, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_IDX:
            ProtoWriter.WriteInt32(1720, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MATERIAL_EMBLEM_CATEGORY_NOT_MATCHED:
            ProtoWriter.WriteInt32(1721, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MATERIAL_ACCESSORY_GRADE_NOT_MATCHED:
            ProtoWriter.WriteInt32(1722, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORy_GRADE:
            ProtoWriter.WriteInt32(1723, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_IDX:
            ProtoWriter.WriteInt32(1724, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MATERIAL_ACCESSORY_CATEGORY_NOT_MATCHED:
            ProtoWriter.WriteInt32(1725, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_MATERIAL_ITEM:
            ProtoWriter.WriteInt32(1726, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_INVEN_ITEM_ID:
            ProtoWriter.WriteInt32(1727, writer);
            break;
          
          // 1728 is exactly 13*128 + 64, so the low byte is 0x40 with the continuation bit, C0,
          // followed by 0D.
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_SLOT_INDEX:
            ProtoWriter.WriteInt32(1728, writer);
            break;
          
          // This run goes from 1728 straight to 1730, so 1729 is never written. 1730 encodes as C2
          // 0D.
          case global::PROTO.Enums.ResultCode.INVALID_CONTENT_GRADE:
            ProtoWriter.WriteInt32(1730, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_CONTENT_CATEGORY:
            ProtoWriter.WriteInt32(1731, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_CONTENT_ACCESSORIES_OPEN_LV:
            ProtoWriter.WriteInt32(1732, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_CONTENT_ACCESSORIES_HOLE_OPEN_LV:
            ProtoWriter.WriteInt32(1733, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_HERO_FAVOR_ID:
            ProtoWriter.WriteInt32(1734, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_HERO_FAVOR_ITEM_COUNT:
            ProtoWriter.WriteInt32(1735, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_MELTING_BLESS_OPTION_COUNT:
            ProtoWriter.WriteInt32(1736, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FORGE_GRADE_TYPE:
            ProtoWriter.WriteInt32(1737, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BLESS_ORIGINAL_INFO:
            ProtoWriter.WriteInt32(1738, writer);
            break;
          
          // 1739 encodes as CB 0D.
          case global::PROTO.Enums.ResultCode.NOT_SELECTED_BLESS_INDEX:
            ProtoWriter.WriteInt32(1739, writer);
            break;
          
          // The run skips 1740; 1741 is 13*128 + 77 and encodes as CD 0D.
          case global::PROTO.Enums.ResultCode.EQUIPEMENT_SLOT_IS_NOT_OPENED:
            ProtoWriter.WriteInt32(1741, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_REINFORCE_EQUIPEMENT:
            ProtoWriter.WriteInt32(1742, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_IN_WANTED:
            ProtoWriter.WriteInt32(1743, writer);
            break;
          
          // 1801 is 14*128 + 9, giving 89 0E.
          case global::PROTO.Enums.ResultCode.NOT_PLAYED_BLITZ_CHALLENGE:
            ProtoWriter.WriteInt32(1801, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CANT_RETRY_BLITZ_CHALLENGE:
            ProtoWriter.WriteInt32(1802, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.RAID_TARGET_NOT_FOUND:
            ProtoWriter.WriteInt32(1803, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.LIBRARY_DID_NOT_COMPLETE:
            ProtoWriter.WriteInt32(1804, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_INFO:
            ProtoWriter.WriteInt32(1805, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_INVENTORY_INFO:
            ProtoWriter.WriteInt32(1806, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_SHOP_PRODUCT_INFO:
            ProtoWriter.WriteInt32(1807, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_HERO_INFO:
            ProtoWriter.WriteInt32(1808, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.PASS_MISSION_FOR_PREV_STAGE:
            ProtoWriter.WriteInt32(1809, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_RANDOM_CODE:
            ProtoWriter.WriteInt32(1810, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_RESPONSE_TYPE:
            ProtoWriter.WriteInt32(1811, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_NOT_EXIST_WANTED:
            ProtoWriter.WriteInt32(1812, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BATTLE_TYPE:
            ProtoWriter.WriteInt32(1813, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALL_STAGE_RANK_B:
            ProtoWriter.WriteInt32(1814, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CAN_NOT_PARTLY_SELL_EMBLEM:
            ProtoWriter.WriteInt32(1815, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_MUSIC_VISUALIZER_STATUS:
            ProtoWriter.WriteInt32(1816, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXCEED_SELL_COUNT:
            ProtoWriter.WriteInt32(1817, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.FREE_CATEGORY_ALREADY_ACCESSORIES_INSTALLED:
            ProtoWriter.WriteInt32(1818, writer);
            break;
          
          // 1819 encodes as 9B 0E.
          case global::PROTO.Enums.ResultCode.USER_NOT_GET_ARENA_MATCH_INFO:
            ProtoWriter.WriteInt32(1819, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_STAGE_ID:
            ProtoWriter.WriteInt32(1820, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EQUIPED_HERO:
            ProtoWriter.WriteInt32(1821, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_QUICK_SLOT_IDX:
            ProtoWriter.WriteInt32(1822, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EQUIPED_BUFF:
            ProtoWriter.WriteInt32(1823, writer);
            break;
          
          // 1824 is 14*128 + 32, which encodes as A0 0E.
          case global::PROTO.Enums.ResultCode.NOT_PLAYED_RAID:
            ProtoWriter.WriteInt32(1824, writer);
            break;
          
          // 1901 is 14*128 + 109, giving ED 0E.
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_BAN_RESPONSE:
            ProtoWriter.WriteInt32(1901, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_MATCH_STATUS:
            ProtoWriter.WriteInt32(1902, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EMBLEM_STAT_IS_INCONSISTENT:
            ProtoWriter.WriteInt32(1903, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INSCRIPTION_DAT_IS_INCONSISTENT:
            ProtoWriter.WriteInt32(1904, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCESSORY_STAT_IS_INCONSISTENT:
            ProtoWriter.WriteInt32(1905, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_DAT_ID:
            ProtoWriter.WriteInt32(1906, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_DAT_GRADE:
            ProtoWriter.WriteInt32(1907, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_DAT_CATEGORY:
            ProtoWriter.WriteInt32(1908, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_DAT_ELEMENT:
            ProtoWriter.WriteInt32(1909, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EMBLEM_DAT_TYPE:
            ProtoWriter.WriteInt32(1910, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_DAT_ID:
            ProtoWriter.WriteInt32(1911, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_DAT_GRADE:
            ProtoWriter.WriteInt32(1912, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_DAT_CATEGORY:
            ProtoWriter.WriteInt32(1913, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_INSCRIPTION_DAT_TYPE:
            ProtoWriter.WriteInt32(1914, writer);
            break;
          
          // 1915 is 14*128 + 123 and encodes as FB 0E.
          case global::PROTO.Enums.ResultCode.NICKNAME_WORD_TOO_SHORT:
            ProtoWriter.WriteInt32(1915, writer);
            break;
          
          // 1916 encodes as FC 0E.
          case global::PROTO.Enums.ResultCode.NICKNAME_WORD_TOO_LONG:
            ProtoWriter.WriteInt32(1916, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NICKNAME_WORD_NOT_ALLOWED:
            ProtoWriter.WriteInt32(1917, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NICKNAME_WORD_RESTRICTED:
            ProtoWriter.WriteInt32(1918, writer);
            break;
          
          // 1919 is 14*128 + 127, the largest value with second byte 0E, and encodes as FF 0E.
          case global::PROTO.Enums.ResultCode.ALREADY_NICKNAME_MODIFIED:
            ProtoWriter.WriteInt32(1919, writer);
            break;
          
          // 1920 is exactly 15*128, so the low group becomes 0 with the continuation bit, 80, and
          // the second byte rolls over to 0F. This shows how crossing a multiple of 128 changes
          // both bytes.
          case global::PROTO.Enums.ResultCode.INVALID_NICKNAME_INDEX:
            ProtoWriter.WriteInt32(1920, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.UNLOCKED_NICKNAME_INDEX:
            ProtoWriter.WriteInt32(1921, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXPIRED_NICKNAME_INDEX:
            ProtoWriter.WriteInt32(1922, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.HERO_COUNT_IS_NOT_ENOUGH:
            ProtoWriter.WriteInt32(1923, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MISSING_BUFF_PARAMS:
            ProtoWriter.WriteInt32(1924, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_ACCESSORIES_INSTALLED:
            ProtoWriter.WriteInt32(1925, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SAME_EMBLEM_EQUIP:
            ProtoWriter.WriteInt32(1926, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SAME_EMBLEM_INSTALLED:
            ProtoWriter.WriteInt32(1927, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.LIBRARY_PLAY_COUNT_EXCEED:
            ProtoWriter.WriteInt32(1928, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.KING_BATTLE_JOIN_NOT_ACCEPTED:
            ProtoWriter.WriteInt32(1929, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.KING_BATTLE_SAME_GROUP:
            ProtoWriter.WriteInt32(1930, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.KING_BATTLE_MY_GROUP_DIED:
            ProtoWriter.WriteInt32(1931, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.KING_BATTLE_ENEMY_GROUP_DIED:
            ProtoWriter.WriteInt32(1932, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_KING_BATTLE_REWARD:
            ProtoWriter.WriteInt32(1933, writer);
            break;
          
          // 1934 encodes as 8E 0F.
          case global::PROTO.Enums.ResultCode.NOT_YET_KING_BATTLE_REWARD:
            ProtoWriter.WriteInt32(1934, writer);
            break;
          
          // 1990 is 15*128 + 70, giving C6 0F.
          case global::PROTO.Enums.ResultCode.INVALID_KEY:
            ProtoWriter.WriteInt32(1990, writer);
            break;
          
          // 1991 encodes as C7 0F.
          case global::PROTO.Enums.ResultCode.INVALID_PARAM:
            ProtoWriter.WriteInt32(1991, writer);
            break;
          
          // 2001 is 15*128 + 81, giving D1 0F.
          case global::PROTO.Enums.ResultCode.VERIFICATION_FAIL:
            ProtoWriter.WriteInt32(2001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_MAIL_ID:
            ProtoWriter.WriteInt32(2002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CANNOT_RECEIVE_MAIL_ATTACHMENT:
            ProtoWriter.WriteInt32(2003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MAIL_INVENTORY_IS_FULL:
            ProtoWriter.WriteInt32(2004, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_INVENTORY_SPACE:
            ProtoWriter.WriteInt32(2005, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EQUIP_INVENTORY_IS_FULL:
            ProtoWriter.WriteInt32(2006, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EQUIP_INVENTORY_SPACE:
            ProtoWriter.WriteInt32(2007, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCESSORY_INVENTORY_IS_FULL:
            ProtoWriter.WriteInt32(2008, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ACCESSORY_INVENTORY_SPACE:
            ProtoWriter.WriteInt32(2009, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EMBLEM_INVENTORY_IS_FULL:
            ProtoWriter.WriteInt32(2010, writer);
            break;
          
          // 2011 encodes as DB 0F.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_INVENTORY_SPACE:
            ProtoWriter.WriteInt32(2011, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_CONTENT_DIFFICULTY:
            ProtoWriter.WriteInt32(2012, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_THIRD_BAN_HERO:
            ProtoWriter.WriteInt32(2013, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_SELECT_HERO:
            ProtoWriter.WriteInt32(2014, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_SELECT_BACK_HERO:
            ProtoWriter.WriteInt32(2015, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EMAIL_AUTH_IS_ALREADY_USE:
            ProtoWriter.WriteInt32(2016, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EMAIL_AUTH_API_RESULT_ERROR:
            ProtoWriter.WriteInt32(2017, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EMAIL_AUTH_TIME_IS_OVER:
            ProtoWriter.WriteInt32(2018, writer);
            break;
          
          // 2019 is 15*128 + 99, which encodes as E3 0F.
          case global::PROTO.Enums.ResultCode.NOT_AUTH_EMAIL_YET:
            ProtoWriter.WriteInt32(2019, writer);
            break;
          
          // 2101 is 16*128 + 53, giving B5 10.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_RESOURCE:
            ProtoWriter.WriteInt32(2101, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CASH:
            ProtoWriter.WriteInt32(2102, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ARENA_MONEY:
            ProtoWriter.WriteInt32(2103, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_SOURCE:
            ProtoWriter.WriteInt32(2104, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EMBLEM_ITEM:
            ProtoWriter.WriteInt32(2105, writer);
            break;
          
          // 2106 encodes as BA 10.
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAME:
            ProtoWriter.WriteInt32(2106, writer);
            break;
          
          // 2201 is 17*128 + 25, giving 99 11.
          case global::PROTO.Enums.ResultCode.DUPLICATED_CHARACTER_MISSION:
            ProtoWriter.WriteInt32(2201, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_QUEST:
            ProtoWriter.WriteInt32(2202, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_QUEST_ID:
            ProtoWriter.WriteInt32(2203, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_QUEST_VERIFICATION:
            ProtoWriter.WriteInt32(2204, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_USER_MISSION_CURRENT_CLEARED:
            ProtoWriter.WriteInt32(2205, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_USER_MISSION_CURRENT_ALL_CLEARED:
            ProtoWriter.WriteInt32(2206, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_USER_MISSION_ALL_CLEARED:
            ProtoWriter.WriteInt32(2207, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_BATTLE_REWARD_ADD_TYPE:
            ProtoWriter.WriteInt32(2208, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_USER_WEEKLY_MISSION_ALL_CLEARED:
            ProtoWriter.WriteInt32(2209, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.USER_RAID_TIME_NOT_OVER:
            ProtoWriter.WriteInt32(2210, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_ARENA_RECEIVE_ID:
            ProtoWriter.WriteInt32(2211, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_RECEIVE_DATA:
            ProtoWriter.WriteInt32(2212, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_ARENA_MATCH_DATA:
            ProtoWriter.WriteInt32(2213, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_ARENA_QUEST_COUNT_RES:
            ProtoWriter.WriteInt32(2214, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_USER_SCORE:
            ProtoWriter.WriteInt32(2215, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_BAN_ELEMENTS:
            ProtoWriter.WriteInt32(2216, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_EXIST_ARENA_SET:
            ProtoWriter.WriteInt32(2217, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_ARENA_OPPONENT:
            ProtoWriter.WriteInt32(2218, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_SET_RECOMMEND_ARENA_SET:
            ProtoWriter.WriteInt32(2219, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_PASS_DATE:
            ProtoWriter.WriteInt32(2220, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_EMPTY_SELECT_NICKNAME_LOCK:
            ProtoWriter.WriteInt32(2221, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_EMPTY_SELECT_NICKNAME:
            ProtoWriter.WriteInt32(2222, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_SAME_ALL_EMBLEM_EQUIP_CHANGE:
            ProtoWriter.WriteInt32(2223, writer);
            break;
          
          // 2224 encodes as B0 11.
          case global::PROTO.Enums.ResultCode.INVALID_ARENA_MATCH_LOG:
            ProtoWriter.WriteInt32(2224, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_SELECT_INDEX:
            ProtoWriter.WriteInt32(2225, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_ARENA_CONTINUOUS_WIN:
            ProtoWriter.WriteInt32(2226, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXTERNAL_SESSION_NOT_FOUND:
            ProtoWriter.WriteInt32(2227, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_GATE:
            ProtoWriter.WriteInt32(2228, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_STATE:
            ProtoWriter.WriteInt32(2229, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_ENDING_TYPE:
            ProtoWriter.WriteInt32(2230, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_PLAY_ID:
            ProtoWriter.WriteInt32(2231, writer);
            break;
          
          // 2232 is 17*128 + 56, which encodes as B8 11.
          case global::PROTO.Enums.ResultCode.MAX_DUNGEON_GATE:
            ProtoWriter.WriteInt32(2232, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_OPENED:
            ProtoWriter.WriteInt32(2233, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_IS_NOT_OPENED:
            ProtoWriter.WriteInt32(2234, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_CLOSED:
            ProtoWriter.WriteInt32(2235, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_COMPLETED:
            ProtoWriter.WriteInt32(2236, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_ENDING:
            ProtoWriter.WriteInt32(2237, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_PROCESSING:
            ProtoWriter.WriteInt32(2238, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_COMPLETED:
            ProtoWriter.WriteInt32(2239, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_STAGE_CLEARED:
            ProtoWriter.WriteInt32(2240, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_DUNGEON_GATE_TYPE:
            ProtoWriter.WriteInt32(2241, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_GATE_INFO:
            ProtoWriter.WriteInt32(2242, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_CUR_PLAY_DUNGEON_STAGE:
            ProtoWriter.WriteInt32(2243, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_DUNGEON_STAGE_IDX:
            ProtoWriter.WriteInt32(2244, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_COMPLETED_DUNGEON_BRANCH_ROOM:
            ProtoWriter.WriteInt32(2245, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_BRANCH_ROOM_RESULT:
            ProtoWriter.WriteInt32(2246, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_RAID:
            ProtoWriter.WriteInt32(2247, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_PLAYING_DUNGEON_RAID:
            ProtoWriter.WriteInt32(2248, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_NOT_FINISH_CURRENT_PROCESS:
            ProtoWriter.WriteInt32(2249, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.FIRST_DUNGEON_NEW_GET_REWARD_HERO:
            ProtoWriter.WriteInt32(2250, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.FIRST_DUNGEON_NEW_GET_REWARD_BUFF:
            ProtoWriter.WriteInt32(2251, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.FIRST_DUNGEON_NEW_GET_REWARD_ACCESSORY:
            ProtoWriter.WriteInt32(2252, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_DONE_DUNGEON_SCRIPT_ACTION:
            ProtoWriter.WriteInt32(2253, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_DONE_DUNGEON_SCRIPT_COUNT:
            ProtoWriter.WriteInt32(2254, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_SCRIPT_ACTION_CHECK_CONDITION:
            ProtoWriter.WriteInt32(2255, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_SCRIPT_ACTION_SCENE_DIRECTION:
            ProtoWriter.WriteInt32(2256, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_DUNGEON_SCRIPT_ACTION_BATTLE:
            ProtoWriter.WriteInt32(2257, writer);
            break;
          
          // 2258 encodes as D2 11.
          case global::PROTO.Enums.ResultCode.NO_MORE_ACTION_DUNGEON:
            ProtoWriter.WriteInt32(2258, writer);
            break;
          
          // The run skips 2259; 2260 is 17*128 + 84 and encodes as D4 11.
          case global::PROTO.Enums.ResultCode.EXCEED_ALLOW_CHARACTER_COUNT:
            ProtoWriter.WriteInt32(2260, writer);
            break;
          
          // 2261 encodes as D5 11.
          case global::PROTO.Enums.ResultCode.INVALID_CONSUME_ITEM:
            ProtoWriter.WriteInt32(2261, writer);
            break;
          
          // 2301 is 17*128 + 125, giving FD 11.
          case global::PROTO.Enums.ResultCode.COVENANT_GATE_GROUP_ALREADY_OPENED:
            ProtoWriter.WriteInt32(2301, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.COVENANT_GATE_GROUP_ALREADY_CLOSED:
            ProtoWriter.WriteInt32(2302, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CAN_NOT_PLAY_COVENANT_MAX_LEVEL:
            ProtoWriter.WriteInt32(2303, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_COVENANT_GROUP_ENERGY_USED:
            ProtoWriter.WriteInt32(2304, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ELEMENT_MATCHED:
            ProtoWriter.WriteInt32(2305, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_ITEM_INFO:
            ProtoWriter.WriteInt32(2306, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_EQUIPEMENT_INFO:
            ProtoWriter.WriteInt32(2307, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_REST_PLAY_COUNT:
            ProtoWriter.WriteInt32(2308, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ACTIVE_LIBRARY_GATE_ENERGY:
            ProtoWriter.WriteInt32(2309, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXCEED_SCHEDULE_LIMIT:
            ProtoWriter.WriteInt32(2310, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.DUPLICATED_EMBLEM_IN_SAME_SLOT:
            ProtoWriter.WriteInt32(2311, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SAME_EMBLEMS_ALREADY_INSTALLED:
            ProtoWriter.WriteInt32(2312, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_ACCME_OPTION_COUNT:
            ProtoWriter.WriteInt32(2313, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_ACCME_OPTION_SLOT_INDEX:
            ProtoWriter.WriteInt32(2314, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_MATCHED_MELTING_OPTION_COUNT:
            ProtoWriter.WriteInt32(2315, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXCEED_LIBRARY_POINT_USE_LIMIT:
            ProtoWriter.WriteInt32(2316, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_STATISTICS_CATEGORY:
            ProtoWriter.WriteInt32(2317, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_OPEN_CONDITION:
            ProtoWriter.WriteInt32(2318, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_CLEAR_CONDITION:
            ProtoWriter.WriteInt32(2319, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_REWARD_CONDITION:
            ProtoWriter.WriteInt32(2320, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_STATUS:
            ProtoWriter.WriteInt32(2321, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_VERSION:
            ProtoWriter.WriteInt32(2322, writer);
            // 2322 is 18*128 + 18 and encodes as 92 12.
            break;
          
          // 2401 is 18*128 + 97, giving E1 12.
          case global::PROTO.Enums.ResultCode.INVALID_RELATION_VALUE:
            ProtoWriter.WriteInt32(2401, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SELF_OR_UNKNOWN_NICKNAME_FOR_FRIEND:
            ProtoWriter.WriteInt32(2402, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SELF_OR_UNKNOWN_NICKNAME_FOR_BLOCK:
            ProtoWriter.WriteInt32(2403, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_EXIST_BLOCK_LIST:
            ProtoWriter.WriteInt32(2404, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_EXIST_FRIEND_LIST:
            ProtoWriter.WriteInt32(2405, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_REJECT_FRIEND_APPLICATION:
            ProtoWriter.WriteInt32(2406, writer);
            break;
          
          // 2501 is 19*128 + 69 and encodes as C5 13.
          case global::PROTO.Enums.ResultCode.NOT_EMPTY_MAKING_ITEM_QUEUE:
            ProtoWriter.WriteInt32(2501, writer);
            break;
          
          // 2601 is 20*128 + 41, giving A9 14.
          case global::PROTO.Enums.ResultCode.INVALID_KING_BATTLE_ID:
            ProtoWriter.WriteInt32(2601, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_KING_BATTLE_STATUS:
            ProtoWriter.WriteInt32(2602, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_KING_BATTLE_PARTICIPATED:
            ProtoWriter.WriteInt32(2603, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.KING_BATTLE_GUILD_JOINED:
            ProtoWriter.WriteInt32(2604, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.KING_BATTLE_TARGET_NOT_EXIST:
            ProtoWriter.WriteInt32(2605, writer);
            break;
          
          // 2701 is 21*128 + 13 and encodes as 8D 15.
          case global::PROTO.Enums.ResultCode.MY_BATTLE_STAT_DEAD:
            ProtoWriter.WriteInt32(2701, writer);
            break;
          
          // 2702 encodes as 8E 15. The five consecutive values 2702 through 2706 run from 8E 15 to
          // 92 15.
          case global::PROTO.Enums.ResultCode.INVALID_PARAMETER_1:
            ProtoWriter.WriteInt32(2702, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PARAMETER_2:
            ProtoWriter.WriteInt32(2703, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PARAMETER_3:
            ProtoWriter.WriteInt32(2704, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PARAMETER_4:
            ProtoWriter.WriteInt32(2705, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PARAMETER_5:
            ProtoWriter.WriteInt32(2706, writer);
            break;
          
          // 2707 encodes as 93 15.
          case global::PROTO.Enums.ResultCode.SAVE_FAILED_DB_ERROR:
            ProtoWriter.WriteInt32(2707, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SAVE_FAILED_INVALID_PRICE_TYPE:
            ProtoWriter.WriteInt32(2708, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.SAVE_FAILED_UNKNOWN_ERROR:
            ProtoWriter.WriteInt32(2709, writer);
            break;
          
          // 2801 is 21*128 + 113, giving F1 15.
          case global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_WAR_SET:
            ProtoWriter.WriteInt32(2801, writer);
            break;
          
          // 2901 is 22*128 + 85 and encodes as D5 16.
          case global::PROTO.Enums.ResultCode.CAN_NOT_CHANGE_RAID_TARGET:
            ProtoWriter.WriteInt32(2901, writer);
            break;
          
          // 2902 encodes as D6 16.
          case global::PROTO.Enums.ResultCode.ALREADY_RAID_COUNT_ZERO:
            ProtoWriter.WriteInt32(2902, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_RAID_BATTLE_COUNT:
            ProtoWriter.WriteInt32(2903, writer);
            break;
          
          // 3001 is 23*128 + 57, giving B9 17.
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN:
            ProtoWriter.WriteInt32(3001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_GRADE:
            ProtoWriter.WriteInt32(3002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_CATEGORY:
            ProtoWriter.WriteInt32(3003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_PART:
            ProtoWriter.WriteInt32(3004, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_EN_OPTION_TYPE:
            ProtoWriter.WriteInt32(3005, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_ST_OPTION_TYPE:
            ProtoWriter.WriteInt32(3006, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PASSIVE_SKILL_DATA:
            ProtoWriter.WriteInt32(3007, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_PASSIVE_SKILL_VALUE_MAX:
            ProtoWriter.WriteInt32(3008, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_DAT_ST_TYPE:
            ProtoWriter.WriteInt32(3009, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_DAT_OWN_COUNT:
            ProtoWriter.WriteInt32(3010, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_DAT_SLOT:
            ProtoWriter.WriteInt32(3011, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_GRADE_TYPE:
            ProtoWriter.WriteInt32(3012, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_CATEGORY_TYPE:
            ProtoWriter.WriteInt32(3013, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_SLOT_TYPE:
            ProtoWriter.WriteInt32(3014, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_SLOT_INDEX:
            ProtoWriter.WriteInt32(3015, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_ELEMENT:
            ProtoWriter.WriteInt32(3016, writer);
            break;
          
          // 3017 encodes as C9 17.
          case global::PROTO.Enums.ResultCode.INVALID_TOKEN_ID:
            ProtoWriter.WriteInt32(3017, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_ST_NOT_IN_LIST:
            ProtoWriter.WriteInt32(3018, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_ST_NOT_SAME_PART:
            ProtoWriter.WriteInt32(3019, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_ST_MAX:
            ProtoWriter.WriteInt32(3020, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_NOT_COST:
            ProtoWriter.WriteInt32(3021, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_NOT_TOKEN:
            ProtoWriter.WriteInt32(3022, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_BREAKLIMIT_NOT_ENOUGH_LIMIT:
            ProtoWriter.WriteInt32(3023, writer);
            break;
          
          // 3024 is 23*128 + 80, which encodes as D0 17.
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_MAX:
            ProtoWriter.WriteInt32(3024, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_BREAKLIMIT_MAX:
            ProtoWriter.WriteInt32(3025, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_TOKEN_ENHANCE_PROGRESS:
            ProtoWriter.WriteInt32(3026, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_EQUIPED_TOKEN:
            ProtoWriter.WriteInt32(3027, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_EQUIPED_TOKEN:
            ProtoWriter.WriteInt32(3028, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_OPTION_IS_NOT_LOCK:
            ProtoWriter.WriteInt32(3029, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_OPTION_IS_LOCK:
            ProtoWriter.WriteInt32(3030, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_ENHANCE_PROGRESS_IS_MAX:
            ProtoWriter.WriteInt32(3031, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_ENHANCE_PROGRESS_IS_NOT_MAX:
            ProtoWriter.WriteInt32(3032, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_ENHANCE_NOT_VALUE:
            ProtoWriter.WriteInt32(3033, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ST_IS_NOT_UPDATE:
            ProtoWriter.WriteInt32(3034, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ST_IS_ALREADY_UPDATE:
            ProtoWriter.WriteInt32(3035, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_BREAK_LIMIT_IS_NOT_MAX:
            ProtoWriter.WriteInt32(3036, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_BREAK_LIMIT_IS_MAX:
            ProtoWriter.WriteInt32(3037, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_CATEGORY_NOT_COST:
            ProtoWriter.WriteInt32(3038, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_ENHANCE_MAX:
            ProtoWriter.WriteInt32(3039, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_BREAK_LIMIT_MAX:
            ProtoWriter.WriteInt32(3040, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_EN_OPTION_BONUS_CONFIRM:
            ProtoWriter.WriteInt32(3041, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ST_OPTION_BONUS_CONFIRM:
            ProtoWriter.WriteInt32(3042, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ENHANCE_ST_COUNT_MAX:
            ProtoWriter.WriteInt32(3043, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_ENHANCE_ST_NOT_IN_LIST:
            ProtoWriter.WriteInt32(3044, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_ENHANCE_ST_MAX:
            ProtoWriter.WriteInt32(3045, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ACCME_BLESS_KEEP_OPTION:
            ProtoWriter.WriteInt32(3046, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_UPGRADE_MAX:
            ProtoWriter.WriteInt32(3047, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ST_UPGRADE_MAX:
            ProtoWriter.WriteInt32(3048, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_PASSIVE_SKILL_UPDATE_MAX:
            ProtoWriter.WriteInt32(3049, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ACCME_UPGRADE_MAX:
            ProtoWriter.WriteInt32(3050, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_BREAKLIMIT_LEVEL_NOT_MAX:
            ProtoWriter.WriteInt32(3051, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_BREAKLIMIT_NOT_ENOUGH_LEVEL:
            ProtoWriter.WriteInt32(3052, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_UPGRADE_NOT_TOKEN:
            ProtoWriter.WriteInt32(3053, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.TOKEN_ST_UPGRADE_NOT_IN_LIST:
            ProtoWriter.WriteInt32(3054, writer);
            break;
          
          // 3055, the last of the 30xx run, encodes as EF 17.
          case global::PROTO.Enums.ResultCode.ALREADY_TOKEN_ST_UPDATE:
            ProtoWriter.WriteInt32(3055, writer);
            break;
          
          // 3101 is 24*128 + 29, giving 9D 18.
          case global::PROTO.Enums.ResultCode.MUSIC_IS_ALREADY_UNLOCK:
            ProtoWriter.WriteInt32(3101, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.MUSIC_IS_ALREADY_LOCK:
            ProtoWriter.WriteInt32(3102, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_LOCK_AUDIO_LIKE:
            ProtoWriter.WriteInt32(3103, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_UNLOCK_AUDIO_LIKE:
            ProtoWriter.WriteInt32(3104, writer);
            break;
          
          // 3105 encodes as A1 18.
          case global::PROTO.Enums.ResultCode.NOT_FOUND_AUDIO_LIKE_DATA:
            ProtoWriter.WriteInt32(3105, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_SONG_POINT:
            ProtoWriter.WriteInt32(3106, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_NAMED_GIFT_ITEM:
            ProtoWriter.WriteInt32(3107, writer);
            break;
          
          // 3201 is 25*128 + 1, giving 81 19.
          case global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_EVENT_GRADE:
            ProtoWriter.WriteInt32(3201, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_EVENT_COMPLETE_TYPE:
            ProtoWriter.WriteInt32(3202, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_EVENT_REFRESH_STATUS:
            ProtoWriter.WriteInt32(3203, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_FOUND_ATTENDANCE_EVENT:
            ProtoWriter.WriteInt32(3204, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ATTENDANCE_EVENT_NOT_AVAILABLE_PERIOD:
            ProtoWriter.WriteInt32(3205, writer);
            break;
          
          // 3206 encodes as 86 19.
          case global::PROTO.Enums.ResultCode.ATTENDANCE_EVENT_ALREADY_READY_PROGRESSED:
            ProtoWriter.WriteInt32(3206, writer);
            break;
          
          // 3301 is 25*128 + 101 and encodes as E5 19.
          case global::PROTO.Enums.ResultCode.INVALID_LOCAL_NOTIFICATION_ID:
            ProtoWriter.WriteInt32(3301, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.OVER_HERO_INVOKE_LIMIT:
            ProtoWriter.WriteInt32(3302, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOTIFICATION_IS_NOT_READY:
            ProtoWriter.WriteInt32(3303, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXP_IS_NOT_FAME:
            ProtoWriter.WriteInt32(3304, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_FAME_REWARD_COLUMN:
            ProtoWriter.WriteInt32(3305, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_FAME_REWARD_COLUMN:
            ProtoWriter.WriteInt32(3306, writer);
            break;
          
          // 3307 encodes as EB 19.
          case global::PROTO.Enums.ResultCode.INVALID_FAME_REWARD_INDEX:
            ProtoWriter.WriteInt32(3307, writer);
            break;
          
          // 3401 is 26*128 + 73, giving C9 1A.
          case global::PROTO.Enums.ResultCode.INVALID_UPDATE_INVALID_CHAR_LIST:
            ProtoWriter.WriteInt32(3401, writer);
            break;
          
          // 3501 is 27*128 + 45 and encodes as AD 1B.
          case global::PROTO.Enums.ResultCode.INVALID_HERO_COSTUME_DATA:
            ProtoWriter.WriteInt32(3501, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_COSTUME_DATA:
            ProtoWriter.WriteInt32(3502, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_EQUIPED_HERO_COSTUME:
            ProtoWriter.WriteInt32(3503, writer);
            break;
          
          // 3504 encodes as B0 1B.
          case global::PROTO.Enums.ResultCode.NOT_FIND_CHARACTER_FAME:
            ProtoWriter.WriteInt32(3504, writer);
            break;
          
          // 3601 is 28*128 + 17, giving 91 1C.
          case global::PROTO.Enums.ResultCode.INVALID_BUILD_VERSION:
            ProtoWriter.WriteInt32(3601, writer);
            break;
          
          // 3701 is 28*128 + 117 and encodes as F5 1C.
          case global::PROTO.Enums.ResultCode.INVALID_EVENT_STATUS:
            ProtoWriter.WriteInt32(3701, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.EXCEEDED_EVENT_STAMP_REQUEST_COUNT:
            ProtoWriter.WriteInt32(3702, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAMP:
            ProtoWriter.WriteInt32(3703, writer);
            break;
          
          // 3704 encodes as F8 1C.
          case global::PROTO.Enums.ResultCode.EVENT_STAMP_IS_PROCESSING:
            ProtoWriter.WriteInt32(3704, writer);
            break;
          
          // 3801 is 29*128 + 89, giving D9 1D.
          case global::PROTO.Enums.ResultCode.INVALID_AIRSHIP_EVENT_ID:
            ProtoWriter.WriteInt32(3801, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_AIRSHIP_COUNT:
            ProtoWriter.WriteInt32(3802, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_AIRSHIP:
            ProtoWriter.WriteInt32(3803, writer);
            break;
          
          // 3804 encodes as DC 1D.
          case global::PROTO.Enums.ResultCode.AIRSTHIP_COMPLETED:
            ProtoWriter.WriteInt32(3804, writer);
            break;
          
          // 3901 is 30*128 + 61 and encodes as BD 1E.
          case global::PROTO.Enums.ResultCode.INVALID_RULLET_EVENT_ID:
            ProtoWriter.WriteInt32(3901, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.RULLET_EVENT_DATE_EXPIRED:
            ProtoWriter.WriteInt32(3902, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_RULLET_END:
            ProtoWriter.WriteInt32(3903, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.NOT_ENOUGH_RULLET:
            ProtoWriter.WriteInt32(3904, writer);
            break;
          
          // 3905 encodes as C1 1E.
          case global::PROTO.Enums.ResultCode.ALREADY_RULLET_EVENT_STARTED:
            ProtoWriter.WriteInt32(3905, writer);
            break;
          
          // This label writes 3806 even though it sits after the 390x labels; the position in the
          // switch does not matter. 3806 is 29*128 + 94 and encodes as DE 1D.
          case global::PROTO.Enums.ResultCode.INVALID_SPECIAL_SHOP_PRODUCT_ID:
            ProtoWriter.WriteInt32(3806, writer);
            break;
          
          // 4001 is 31*128 + 33, giving A1 1F.
          case global::PROTO.Enums.ResultCode.INVALID_TIPS_PARAM_LIST:
            ProtoWriter.WriteInt32(4001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_COMPRESSION_TYPE:
            ProtoWriter.WriteInt32(4002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_PROCESSING_PROPS_SYNTHESIS:
            ProtoWriter.WriteInt32(4003, writer);
            break;
          
          // 4004 encodes as A4 1F.
          case global::PROTO.Enums.ResultCode.INVALID_PROPS_SYNTHESIS_TYPE:
            ProtoWriter.WriteInt32(4004, writer);
            break;
          
          // 4101 is 32*128 + 5, giving 85 20.
          case global::PROTO.Enums.ResultCode.INVALID_HEART_CAPSULE_COUNT:
            ProtoWriter.WriteInt32(4101, writer);
            break;
          
          // 4102 encodes as 86 20.
          case global::PROTO.Enums.ResultCode.DUPLICATED_EMOTICON_BUY:
            ProtoWriter.WriteInt32(4102, writer);
            break;
          
          // 4201 is 32*128 + 105 and encodes as E9 20.
          case global::PROTO.Enums.ResultCode.INVALID_HERO_EXP:
            ProtoWriter.WriteInt32(4201, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.STAGE_FIRST_GET_REWARD_HERO:
            ProtoWriter.WriteInt32(4202, writer);
            break;
          
          // 4301 is 33*128 + 77, giving CD 21.
          case global::PROTO.Enums.ResultCode.ALREADY_HERO_GROW_CONTENT:
            ProtoWriter.WriteInt32(4301, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_HERO_GROW_TREE:
            ProtoWriter.WriteInt32(4302, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ALREADY_HERO_GROW_TREE_MAX_LEVEL:
            ProtoWriter.WriteInt32(4303, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.HERO_GROW_POINT_IS_NOT_ENOUGH:
            ProtoWriter.WriteInt32(4304, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.INVALID_HERO_GROW_TREE:
            ProtoWriter.WriteInt32(4305, writer);
            break;
          
          // 4306 encodes as D2 21.
          case global::PROTO.Enums.ResultCode.INVALID_HERO_GROW_TREE_SET_IDX:
            ProtoWriter.WriteInt32(4306, writer);
            break;
          
          // 4401 is 34*128 + 49 and encodes as B1 22. It is the largest two-byte literal here; two
          // varint bytes reach at most 16383.
          case global::PROTO.Enums.ResultCode.INVALID_DR_EOM_CHARGE:
            ProtoWriter.WriteInt32(4401, writer);
            break;
          
          // 1030001 is above 16383 and below 2097152, so it needs three varint bytes. The trace is
          // 113 = 0x71 giving F1, then 110 = 0x6E giving EE, then 62 = 0x3E, so F1 EE 3E.
          case global::PROTO.Enums.ResultCode.CS_INVALID_TOKEN_PARAM_INTEGRITY:
            ProtoWriter.WriteInt32(1030001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_TOKEN_PARAM_ENHANCE_DATA:
            ProtoWriter.WriteInt32(1030002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_TOKEN_PARAM_EN_OPTION_CHECK_SUM:
            ProtoWriter.WriteInt32(1030003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_TOKEN_PARAM_ST_OPTION_CHECK_SUM:
            ProtoWriter.WriteInt32(1030004, writer);
            break;
          
          // 1030005 differs from 1030001 only in the lowest seven bits and encodes as F5 EE 3E.
          case global::PROTO.Enums.ResultCode.CS_INVALID_TOKEN_PARAM_BREAKLIMIT_COUNT_LIST:
            ProtoWriter.WriteInt32(1030005, writer);
            break;
          
          // 1040001 is 63*16384 + 61*128 + 1, giving 81 BD 3F.
          case global::PROTO.Enums.ResultCode.CS_TOKEN_DAT_CHECK_SUM_NOT_MATCH:
            ProtoWriter.WriteInt32(1040001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_TOKEN_PASSIVE_SKILL_CHECK_SUM_NOT_MATCH:
            ProtoWriter.WriteInt32(1040002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_TOKEN_DAT_BREAK_LIMIT_COUNT_CHECK_SUM_NOT_MATCH:
            ProtoWriter.WriteInt32(1040003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_ACCME_PARAM_INTEGRITY:
            ProtoWriter.WriteInt32(1040101, writer);
            break;
          
          // 1040102 is 63*16384 + 61*128 + 102 and encodes as E6 BD 3F.
          case global::PROTO.Enums.ResultCode.CS_INVALID_ACCME_PARAM_ENHANCE_DATA:
            ProtoWriter.WriteInt32(1040102, writer);
            break;
          
          // 1053010 is 64*16384 + 34*128 + 82, giving D2 A2 40.
          case global::PROTO.Enums.ResultCode.CS_INVALID_DUNGEON_GATE_DATA:
            ProtoWriter.WriteInt32(1053010, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_DUNGEON_BRANCH_ROOM_RESULT:
            ProtoWriter.WriteInt32(1053043, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_ALREADY_PROCESSING_FORGE:
            ProtoWriter.WriteInt32(1053303, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_NOT_MATCHED_FORGE_OPERATION_TYPE:
            ProtoWriter.WriteInt32(1053327, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_COVENANT_GATE_GROUP_DATA_WAS_NOT_FOUND:
            ProtoWriter.WriteInt32(1053329, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_COVENANT_GATE_GROUP_IS_CLOSED:
            ProtoWriter.WriteInt32(1053330, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_NOT_ELEMENT_MATCHED:
            ProtoWriter.WriteInt32(1053344, writer);
            break;
          
          // 1053719 is 64*16384 + 40*128 + 23 and encodes as 97 A8 40.
          case global::PROTO.Enums.ResultCode.CS_ALREADY_KING_BATTLE_PARTICIPATED:
            ProtoWriter.WriteInt32(1053719, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_KING_BATTLE_STATUS:
            ProtoWriter.WriteInt32(1053734, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_KING_BATTLE_GUILD_JOINED:
            ProtoWriter.WriteInt32(1053746, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_MY_BATTLE_STAT_DEAD:
            ProtoWriter.WriteInt32(1053764, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_PARAMETER_1:
            ProtoWriter.WriteInt32(1053765, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.CS_INVALID_PARAMETER_2:
            ProtoWriter.WriteInt32(1053766, writer);
            break;
          
          // 1053778 is 64*16384 + 40*128 + 82, giving D2 A8 40.
          case global::PROTO.Enums.ResultCode.CS_NOT_MATCHED_REST_PLAY_COUNT:
            ProtoWriter.WriteInt32(1053778, writer);
            break;
          
          // 1101000 is 67*16384 + 25*128 + 72 and encodes as C8 99 43.
          case global::PROTO.Enums.ResultCode.ERR_TARGET_NOT_FOUND:
            ProtoWriter.WriteInt32(1101000, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_REQUEST_HIGH_BIT_NOT_CLEAR:
            ProtoWriter.WriteInt32(1101001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_REQUEST_CONNECTION:
            ProtoWriter.WriteInt32(1101002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_INVALID_TARGET_INFO:
            ProtoWriter.WriteInt32(1101003, writer);
            break;
          
          // 1101004 is four more than 1101000, so only the first byte changes: CC 99 43.
          case global::PROTO.Enums.ResultCode.ERR_INVALID_REQUEST:
            ProtoWriter.WriteInt32(1101004, writer);
            break;
          
          // 1102001 is 67*16384 + 33*128 + 49, giving B1 A1 43.
          case global::PROTO.Enums.ResultCode.ERR_WORLD_TARGET_NOT_FOUND:
            ProtoWriter.WriteInt32(1102001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_WORLD_SESSION_ID_EXIST:
            ProtoWriter.WriteInt32(1102003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_WORLD_INVALID_REQUEST:
            ProtoWriter.WriteInt32(1102006, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_WORLD_EXCEED_CHANNEL_USER_LIMIT:
            ProtoWriter.WriteInt32(1102007, writer);
            break;
          
          // 1102999 is 67*16384 + 41*128 + 23 and encodes as 97 A9 43.
          case global::PROTO.Enums.ResultCode.ERR_WORLD_FROM_CLIENT_TO_WORLD:
            ProtoWriter.WriteInt32(1102999, writer);
            break;
          
          // 1180001 is 72*16384 + 2*128 + 97, giving E1 82 48.
          case global::PROTO.Enums.ResultCode.ERR_ARENA_TARGET_NOT_FOUND:
            ProtoWriter.WriteInt32(1180001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_INVALID_REQUEST:
            ProtoWriter.WriteInt32(1180002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_INVALID_MODE_TYPE:
            ProtoWriter.WriteInt32(1180003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_INVALID_SET_COUNT:
            ProtoWriter.WriteInt32(1180004, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_ALREADY_STARTED:
            ProtoWriter.WriteInt32(1180005, writer);
            break;
          
          // 1180006 encodes as E6 82 48.
          case global::PROTO.Enums.ResultCode.ERR_ARENA_ALREADY_STARTED_IN_ANOTHER_SERVER:
            ProtoWriter.WriteInt32(1180006, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_MATCH_NOT_FOUND:
            ProtoWriter.WriteInt32(1180007, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_ALREADY_STARTED_IN_MY_SERVER:
            ProtoWriter.WriteInt32(1180008, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_INVALID_PLAY_REQ_ID:
            ProtoWriter.WriteInt32(1180009, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_INVALID_MATCH_RESULT:
            ProtoWriter.WriteInt32(1180010, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_ALREADY_MATCH_STARTED:
            ProtoWriter.WriteInt32(1180011, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_ARENA_ALREADY_MATCH_START_REQUESTED:
            ProtoWriter.WriteInt32(1180012, writer);
            break;
          
          // 1180098 is 72*16384 + 3*128 + 66, giving C2 83 48.
          case global::PROTO.Enums.ResultCode.ERR_ARENA_FROM_ARENA_TO_CLIENT:
            ProtoWriter.WriteInt32(1180098, writer);
            break;
          
          // 1180099 encodes as C3 83 48.
          case global::PROTO.Enums.ResultCode.ERR_ARENA_FROM_ARENA_TO_ARENA:
            ProtoWriter.WriteInt32(1180099, writer);
            break;
          
          // 1182001 is 72*16384 + 18*128 + 49 and encodes as B1 92 48.
          case global::PROTO.Enums.ResultCode.ERR_RANKING_TARGET_NOT_FOUND:
            ProtoWriter.WriteInt32(1182001, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_RANKING_INVALID_REQUEST:
            ProtoWriter.WriteInt32(1182002, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_RANKING_INVALID_RANKING_TYPE:
            ProtoWriter.WriteInt32(1182003, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_RANKING_INVALID_ORDER_TYPE:
            ProtoWriter.WriteInt32(1182004, writer);
            break;
          
          case global::PROTO.Enums.ResultCode.ERR_RANKING_MATCH_MYINFO_NOT_FOUND:
            ProtoWriter.WriteInt32(1182005, writer);
            break;
          
          // 1182006 is the largest literal in the switch and encodes as B6 92 48, still three
          // bytes.
          case global::PROTO.Enums.ResultCode.ERR_RANKING_INVALID_MODE_TYPE:
            ProtoWriter.WriteInt32(1182006, writer);
            break;
          
          // A value matched by no label, such as an integer cast to ResultCode that names no
          // listed member, reaches ThrowEnumException together with the writer and the code. The
          // field 1 header 08 was already written above, so the writer is left holding a field
          // with no value, and this call cannot complete the message.
          default:
            ProtoWriter.ThrowEnumException(writer, code);
            break;
        }
        
      // A null AlarmList writes nothing for field 2, and so does an empty list, so the two cases
      // look the same on the wire.
      if (obj.AlarmList != null)
      {
        
        // Each entry gets its own header, so the repeated field is unpacked. Example: [5, 300]
        // writes 10 05 10 AC 02, because 300 & 0x7F = 44 gives AC with the continuation bit and
        // 300 >> 7 = 2 gives 02. Entries go out in enumeration order, and duplicates are written
        // as they stand.
        foreach (int alarm in obj.AlarmList)
        {
          // The tag is (2 << 3) | 0 = 0x10. It is rewritten for every entry rather than once for
          // the whole list.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          // A negative alarm takes ten varint bytes, like the negative result codes, for example
          // 10 FF FF FF FF FF FF FF FF FF 01 for -1.
          ProtoWriter.WriteInt32(alarm, writer);
        } //end of foreach (int alarm in obj.AlarmList)
      } //end of if (obj.AlarmList != null)
      
        // Reads the property once, so the null test and the nested write use the same instance.
        global::PROTO.Common.PrepareEnterStageResponse response = obj.Response;
        // A null Response skips field 3 entirely, header included.
        if (response != null)
        {
          // The tag is (3 << 3) | 2 = 0x1A. WireType.String is protobuf's length-delimited type,
          // which carries nested messages as well as strings.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // StartSubItem returns a token that marks where the nested message begins. The message
          // length is known only once the nested Write has finished, so the token has to be kept
          // and handed to EndSubItem.
          SubItemToken token = ProtoWriter.StartSubItem(response, writer);
          // Overload resolution on the static type of response selects the Write overload for
          // PrepareEnterStageResponse, which writes the nested fields between the start and end
          // calls.
          Write(response, writer);
          // EndSubItem closes the nested message using the token from StartSubItem, and the two
          // calls must pair one to one. Without it, the length of field 3 would never be completed
          // and the writer would stay inside the nested item.
          ProtoWriter.EndSubItem(token, writer);
        } //end of  if (response != null)
      
      // Runs after all known fields, so fields 1 through 3 come first in ascending order and the
      // retained extension data follows them.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
