/*
 * Serializes one S2CGetHeroDetailInfo message into a protobuf stream through protobuf-net's
 * ProtoWriter, as part of a partial TypeModel subclass that spells out each message's encoding by
 * hand. The method first rejects any object whose runtime type is not exactly the message type. It
 * then writes the fields in ascending number order: the result code as field 1, each alarm integer
 * as its own field 2, the hero as a length-delimited field 3, and each item as a length-delimited
 * field 4. Last, it appends any extension data the object carries. Nested messages are written by
 * other Write overloads of the same class, each wrapped in a StartSubItem and EndSubItem pair so
 * the reader knows where it ends.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
		/// <summary>
		/// Writes only the fields of obj, never a length or tag for obj itself. When this message
		/// is nested, the caller frames it with StartSubItem and EndSubItem, the same way this
		/// method frames Hero and each item. obj must not be null, because the first statement
		/// calls obj.GetType(), which throws NullReferenceException on a null reference before any
		/// byte is written. dest must be positioned where this message's body belongs, since every
		/// header written here is relative to that position.
		/// </summary>
		private static void Write(PROTO.S2CGetHeroDetailInfo obj, ProtoWriter dest) {
      // The runtime type must equal the message type exactly; a derived type fails the comparison
      // and ThrowUnexpectedSubtype throws before anything is written. This matters because the
      // body below knows only this type's members, so any extra members of a subclass would
      // otherwise be dropped without notice. Since the check runs first, a rejected object leaves
      // dest untouched.
      if (obj.GetType() != typeof(PROTO.S2CGetHeroDetailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetHeroDetailInfo), obj.GetType());
      {
          // Code is read once into a local, so the switch and the default branch's exception both
          // see the same value even if the property is computed.
          global::PROTO.Enums.ResultCode val = obj.@Code;
          // Writes the tag for field 1 with the varint wire type, which is the single byte 0x08
          // ((1 << 3) | 0). Code is written with no null or default check, so every encoded
          // message carries field 1, SUCCESS included, unlike the optional fields below. The
          // header goes out before the switch picks a value, so if the default branch throws, dest
          // already holds this tag with no value after it.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // Each member is mapped to a literal integer, and the enum value is never cast. The
          // number on the wire is therefore whatever this table says, and it does not depend on
          // the member's underlying value in ResultCode. Changing the enum's numbering alone
          // leaves the bytes unchanged, while changing a number here changes what every reader
          // receives. C# requires case labels to be distinct constants, so the members listed here
          // compile only while they have distinct underlying values.
          switch (val) {
              // Negative results use plain WriteInt32 on a varint, not a zigzag encoding. A
              // negative int32 is sign-extended to 64 bits and always takes ten bytes. For
              // example, PROTOCOLVALIDATIONFAIL writes -1 as FF FF FF FF FF FF FF FF FF 01, so the
              // field is eleven bytes with its 0x08 tag, while small positive codes below take
              // two.
              case global::PROTO.Enums.ResultCode.PROTOCOLVALIDATIONFAIL: ProtoWriter.WriteInt32(-1, dest); break;
              case global::PROTO.Enums.ResultCode.PROTOVERSIONMISS: ProtoWriter.WriteInt32(-2, dest); break;
              case global::PROTO.Enums.ResultCode.SESSIONEXPIRED: ProtoWriter.WriteInt32(-3, dest); break;
              case global::PROTO.Enums.ResultCode.OVERFLOW: ProtoWriter.WriteInt32(-4, dest); break;
              case global::PROTO.Enums.ResultCode.OUTOFSERVICE: ProtoWriter.WriteInt32(-5, dest); break;
              case global::PROTO.Enums.ResultCode.ERRORDB: ProtoWriter.WriteInt32(-6, dest); break;
              case global::PROTO.Enums.ResultCode.ERRORNW: ProtoWriter.WriteInt32(-7, dest); break;
              // SUCCESS maps to 0 and is still written, because the header line above is
              // unconditional. The field encodes as 08 00, two bytes, so a successful response is
              // never empty on the wire.
              case global::PROTO.Enums.ResultCode.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
              // Every positive value from here to 71 is below 128 and fits in a one-byte varint.
              // For example, DUPLICATIONNAME writes 1, and the field is 08 01.
              case global::PROTO.Enums.ResultCode.DUPLICATIONNAME: ProtoWriter.WriteInt32(1, dest); break;
              case global::PROTO.Enums.ResultCode.ERRORINVALIDUSER: ProtoWriter.WriteInt32(2, dest); break;
              case global::PROTO.Enums.ResultCode.ERRORINVALIDPASSWORD: ProtoWriter.WriteInt32(3, dest); break;
              case global::PROTO.Enums.ResultCode.ERRORBLOCKID: ProtoWriter.WriteInt32(4, dest); break;
              case global::PROTO.Enums.ResultCode.ERRORBLOCKIP: ProtoWriter.WriteInt32(5, dest); break;
              case global::PROTO.Enums.ResultCode.NEEDUPDATE: ProtoWriter.WriteInt32(6, dest); break;
              case global::PROTO.Enums.ResultCode.NEEDAGREE: ProtoWriter.WriteInt32(7, dest); break;
              // The integers jump from 7 to 21 here and skip further values below. Because each
              // number comes only from its own case line, gaps cost nothing and no member needs a
              // neighbour's value plus one. 21 is still below 128, so this field is two bytes, 08
              // 15.
              case global::PROTO.Enums.ResultCode.INITDBFAIL: ProtoWriter.WriteInt32(21, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_POLYGONOVERFLOW: ProtoWriter.WriteInt32(22, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_ERRNNEWPAR: ProtoWriter.WriteInt32(23, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_ERRORSAMENAME: ProtoWriter.WriteInt32(24, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_ERRORNUSERPLAY: ProtoWriter.WriteInt32(25, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_NOTREADYSERVER: ProtoWriter.WriteInt32(26, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_OUTOFRANGE: ProtoWriter.WriteInt32(27, dest); break;
              // Each section ends in break because C# forbids falling through from one non-empty
              // case into the next. As a result, every matched member writes exactly one integer,
              // and field 1 never holds more than one varint.
              case global::PROTO.Enums.ResultCode.INITDB_ERRBLOCK_LIST: ProtoWriter.WriteInt32(31, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_INVALID_RESGUID: ProtoWriter.WriteInt32(41, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_INVALID_RESGUID_LIST: ProtoWriter.WriteInt32(42, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_NEWPLAYERERROR: ProtoWriter.WriteInt32(43, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_HEROCLASS_IS_MAXUSERHEROCOUNT: ProtoWriter.WriteInt32(44, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_NOTCREATEHERO: ProtoWriter.WriteInt32(45, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_OUTEXPARTYMEMBER: ProtoWriter.WriteInt32(46, dest); break;
              // The order of these case lines has no effect on the output, because a switch
              // compares labels rather than scanning them in sequence. Only each member-to-number
              // pair matters, so lines can be grouped or sorted freely as long as every pair is
              // kept.
              case global::PROTO.Enums.ResultCode.INITDB_MENUKEY_NOT_FOUND: ProtoWriter.WriteInt32(61, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MISSION_NOT_FOUND: ProtoWriter.WriteInt32(62, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MENU_NOT_FOUND: ProtoWriter.WriteInt32(63, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MENUTERMS_NOT_FOUND: ProtoWriter.WriteInt32(64, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MENURTNCODE_NOT_FOUND: ProtoWriter.WriteInt32(65, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MENUANSWER_NOT_FOUND: ProtoWriter.WriteInt32(66, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MENUANSWERUNIT_NOT_FOUND: ProtoWriter.WriteInt32(67, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_ITEM_NOT_FOUND: ProtoWriter.WriteInt32(68, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_ITEM_QUANTITY_OVER: ProtoWriter.WriteInt32(69, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MANAGEMENT_NOT_FOUND: ProtoWriter.WriteInt32(70, dest); break;
              case global::PROTO.Enums.ResultCode.INITDB_MANAGEMENT_NOT_FOUND_OPENTIME: ProtoWriter.WriteInt32(71, dest); break;
              // This is the first value above 127, so it needs a two-byte varint. 1001 is 7 × 128
              // + 105; the low group 105 with the continuation bit set is 0xE9, followed by 7, so
              // the field encodes as 08 E9 07. Every value from 1001 up to 4401 in this table
              // falls in the two-byte range, which ends at 16383.
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_USERGUID: ProtoWriter.WriteInt32(1001, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_CHARGUID: ProtoWriter.WriteInt32(1002, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_EMPTY_REWARD_ITEM: ProtoWriter.WriteInt32(1003, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVENTORY_LIMIT: ProtoWriter.WriteInt32(1004, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_MENUKEY_GUID: ProtoWriter.WriteInt32(1005, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_MATCH_LEVEL: ProtoWriter.WriteInt32(1006, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_OVERLAP_GUIDE: ProtoWriter.WriteInt32(1007, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NOT_FOUND_REFEREE_GUID: ProtoWriter.WriteInt32(1008, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_MANDATORY_NOT_SATISFIED: ProtoWriter.WriteInt32(1009, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_MANDATORY_ALREADY_FINISHED: ProtoWriter.WriteInt32(1010, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NOT_FOUND_FINAL_REWARD_TABLE: ProtoWriter.WriteInt32(1011, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_PVO_RATIO_EXCEEDED: ProtoWriter.WriteInt32(1012, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_APPOINNT_POS_ALREADY_EXIST: ProtoWriter.WriteInt32(1013, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_TARGET_IS_MAXDURABLE: ProtoWriter.WriteInt32(1014, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NOT_FOUND_ITEM_TABLE: ProtoWriter.WriteInt32(1015, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NOT_CHANGED_ABLE: ProtoWriter.WriteInt32(1016, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(1017, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NEED_CLASS_RANK_1: ProtoWriter.WriteInt32(1018, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NOT_FOUND_NPC_TABLE: ProtoWriter.WriteInt32(1019, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_REFRESH_DUPLICATION: ProtoWriter.WriteInt32(1020, dest); break;
              // Another two-byte example: 1101 is 8 × 128 + 77, and 77 with the continuation bit
              // gives 0xCD, so the field is 08 CD 08. The reader rebuilds 77 + 8 × 128 = 1101 from
              // those two groups.
              case global::PROTO.Enums.ResultCode.S2C_NO_SATISFY_OPTION: ProtoWriter.WriteInt32(1101, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ALREADY_ENCHANT_OPTION: ProtoWriter.WriteInt32(1102, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_FRIENDSHIP: ProtoWriter.WriteInt32(1201, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_QUEST: ProtoWriter.WriteInt32(1301, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_QUEST_OPEN_CONDITION: ProtoWriter.WriteInt32(1302, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CANT_RECEIVE_QUEST_WITH_EMPTY_REWARD: ProtoWriter.WriteInt32(1303, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_QUEST_TAKE_TIMES: ProtoWriter.WriteInt32(1304, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_TOO_EARLY_RETRY_TAKE_QUEST: ProtoWriter.WriteInt32(1305, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_EXIST_QUEST_EFFECT: ProtoWriter.WriteInt32(1306, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_UPDATE_QUEST: ProtoWriter.WriteInt32(1307, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_MEET_TOWN_LEVEL_LIMIT: ProtoWriter.WriteInt32(1308, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_PROCEED_QUEST: ProtoWriter.WriteInt32(1309, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_COMPLETED_QUEST: ProtoWriter.WriteInt32(1310, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NEED_MAINQUEST_UNLOCK: ProtoWriter.WriteInt32(1311, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NEED_WORLD_LEVEL: ProtoWriter.WriteInt32(1312, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ITEM_NOT_FOUND: ProtoWriter.WriteInt32(1313, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ITEM_LACK: ProtoWriter.WriteInt32(1314, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MATERIAL_HAVE_BEEN_DELETED: ProtoWriter.WriteInt32(1315, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CERTAIN_QUEST_IS_IN_PROGRESS: ProtoWriter.WriteInt32(1316, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NO_MATCH_OBJECT: ProtoWriter.WriteInt32(1317, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_AVAILABLE_SUBMIT_TO_MANUAL_QUEST: ProtoWriter.WriteInt32(1318, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_REROLL: ProtoWriter.WriteInt32(1319, dest); break;
              // 1401 is 10 × 128 + 121, which gives the bytes F9 0A after the 0x08 tag. Values
              // wider than this still take two bytes until 16384, so size alone does not separate
              // these codes on the wire.
              case global::PROTO.Enums.ResultCode.S2C_ERR_OVER_MAX_SLOTLEVEL: ProtoWriter.WriteInt32(1401, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OVER_MAX_SLOTRANK: ProtoWriter.WriteInt32(1402, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OVER_MAX_USE_SLOTCOUNT: ProtoWriter.WriteInt32(1403, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_REGISTED: ProtoWriter.WriteInt32(1404, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NO_FOUND_THE_WORKORDER: ProtoWriter.WriteInt32(1501, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NO_FOUND_AVAILABLE_WORKORDER: ProtoWriter.WriteInt32(1502, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NO_MEMBER_IN_WORKORDER: ProtoWriter.WriteInt32(1503, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NO_FOUND_THE_SLOT: ProtoWriter.WriteInt32(1504, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_TARGET_LEVEL_IS_MAX: ProtoWriter.WriteInt32(1505, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_IN_PROGRESS_WORKORDER: ProtoWriter.WriteInt32(1506, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERROR_NO_MEMBER_CAN_ABLE_ACTIVE_WORKORDER: ProtoWriter.WriteInt32(1507, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_WORKORDER_MEMBER: ProtoWriter.WriteInt32(1508, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_EXIST_STARTED_WORKORDER: ProtoWriter.WriteInt32(1509, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAX_RELEASE_WORKPASS: ProtoWriter.WriteInt32(1510, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_FINISH_WORKORDER: ProtoWriter.WriteInt32(1511, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_WORKORDER_MEMBER: ProtoWriter.WriteInt32(1512, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAX_WORK_MEMBER_SLOT: ProtoWriter.WriteInt32(1513, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OVER_MAX_RELEASE_COUNT: ProtoWriter.WriteInt32(1514, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OVER_MAX_DEPARTMENT_COUNT: ProtoWriter.WriteInt32(1515, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_DEPARTMENT_GUID: ProtoWriter.WriteInt32(1601, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_REFERENECE_ITEM_TABLE: ProtoWriter.WriteInt32(1602, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_REFERENECE_ITEM: ProtoWriter.WriteInt32(1603, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_TUTORIAL_NOT_PLAY: ProtoWriter.WriteInt32(1604, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_TWIN_INFO_REVOCABLE: ProtoWriter.WriteInt32(1605, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_HAVE: ProtoWriter.WriteInt32(1606, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_CONTENT_TABLE: ProtoWriter.WriteInt32(1607, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_SKILL_NUM: ProtoWriter.WriteInt32(1608, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_SKILL_POSITION: ProtoWriter.WriteInt32(1609, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_POINT: ProtoWriter.WriteInt32(1610, dest); break;
              // The wire carries only the integer, never the member name. Renaming a member such
              // as this one changes nothing in the encoded bytes as long as its case keeps the
              // same number, but the label on this line must change along with the enum or the
              // switch will not compile.
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_HERO_GUID: ProtoWriter.WriteInt32(1611, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_DUNGEON_GUID: ProtoWriter.WriteInt32(1612, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_DUNGEON_NOT_CPT: ProtoWriter.WriteInt32(1613, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_DUNGEON_REWARD: ProtoWriter.WriteInt32(1614, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SAME_POSITION: ProtoWriter.WriteInt32(1615, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NEW_ITEM_IMPOSSIBLE: ProtoWriter.WriteInt32(1616, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_DICE_DIEET_ERR: ProtoWriter.WriteInt32(1617, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OVERLAP_SAVE: ProtoWriter.WriteInt32(1618, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_NEXT_DUNGEON: ProtoWriter.WriteInt32(1619, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_EVENT_NODE_TABLE: ProtoWriter.WriteInt32(1620, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FIRSTPUSH_CANTPET_DATA_NOT_FOUND: ProtoWriter.WriteInt32(1621, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_PLAY_TUTORIAL: ProtoWriter.WriteInt32(1622, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_ITEMTABLE: ProtoWriter.WriteInt32(1623, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_REVELATIONTABLE: ProtoWriter.WriteInt32(1624, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOULD_USE_GOLD: ProtoWriter.WriteInt32(1625, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOULD_USE_CASH: ProtoWriter.WriteInt32(1626, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_EXIST_ITEM_IN_SAME_SLOT: ProtoWriter.WriteInt32(1627, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_AREADY_HAS_FOUND_MATERIAL: ProtoWriter.WriteInt32(1628, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_MATMATERIALTABLE: ProtoWriter.WriteInt32(1629, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_AREADY_HAS_FOUND_BLUEPRINTITEM: ProtoWriter.WriteInt32(1630, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ITEM_CNT_ZERO: ProtoWriter.WriteInt32(1631, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_BLUEPRINTCOMBINJOBTABLE: ProtoWriter.WriteInt32(1632, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NODE_IS_NOT_ONLYONE: ProtoWriter.WriteInt32(1633, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OUT_OF_COORDINATE: ProtoWriter.WriteInt32(1634, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_BQUEST_IS_NOT_EXIST: ProtoWriter.WriteInt32(1635, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_COMPLETED_BQUEST: ProtoWriter.WriteInt32(1636, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NEED_SEL_BQUEST_LNODE: ProtoWriter.WriteInt32(1637, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_ITEMTABLE_BGUID: ProtoWriter.WriteInt32(1638, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_CARETABLE: ProtoWriter.WriteInt32(1639, dest); break;
              // Members with and without the S2C_ prefix are mixed freely in this table; the
              // prefix plays no part in the encoding. Each line is still just one member paired
              // with one integer under the same field 1 tag.
              case global::PROTO.Enums.ResultCode.MAXHEROTABLECOUNT: ProtoWriter.WriteInt32(1701, dest); break;
              case global::PROTO.Enums.ResultCode.ERR_USERDB_DUPLICATE_HERO: ProtoWriter.WriteInt32(1702, dest); break;
              case global::PROTO.Enums.ResultCode.NOTFOUNDHEROTABLE: ProtoWriter.WriteInt32(1703, dest); break;
              case global::PROTO.Enums.ResultCode.NOTFOUNDPROMOTIONTABLE: ProtoWriter.WriteInt32(1704, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_USERGUID_DB_INIT_NOT_COMPLETE: ProtoWriter.WriteInt32(1705, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_HERO_ATTR_BASE_TABLE_NOT_FOUND: ProtoWriter.WriteInt32(1706, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_HERO_ATTR_HP_TABLE_NOT_FOUND: ProtoWriter.WriteInt32(1707, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_HERO_GROW_TABLE_NOT_FOUND: ProtoWriter.WriteInt32(1708, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PROMOTIONHERO: ProtoWriter.WriteInt32(1709, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_ITEM_IN_SLOT: ProtoWriter.WriteInt32(1710, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COST_COUNT_IS_ZERO: ProtoWriter.WriteInt32(1711, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_IS_NOT_YET_MAX_LEVEL: ProtoWriter.WriteInt32(1712, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SKILL_DATA_IS_EMPTY: ProtoWriter.WriteInt32(1713, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SKILL_EXP_IS_NOT_ENOUGH: ProtoWriter.WriteInt32(1714, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CERTAIN_HERO_IS_NOT_ALONE: ProtoWriter.WriteInt32(1715, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_BOSS_LEVEL_OUT_OF_RANGE: ProtoWriter.WriteInt32(1716, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_LEVEL_OUT_OF_RANGE: ProtoWriter.WriteInt32(1717, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALIDATE_SKILL_NUM: ProtoWriter.WriteInt32(1718, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALIDATE_CAN_BABY_NUM: ProtoWriter.WriteInt32(1719, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CANT_EVOLVE_BABY: ProtoWriter.WriteInt32(1720, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_HERO_TEAM_EMPTY: ProtoWriter.WriteInt32(1721, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SKILL_NUM_OUT_OF_RANGE: ProtoWriter.WriteInt32(1722, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBINATION_DENY: ProtoWriter.WriteInt32(1723, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SKILLPOINT_DENY: ProtoWriter.WriteInt32(1724, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CHOICE_HERO_DUPLICATION: ProtoWriter.WriteInt32(1725, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_UNIQUE_HERO: ProtoWriter.WriteInt32(1726, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_HERO_SLOT: ProtoWriter.WriteInt32(1727, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_EXIST_ICON_IN_TABLE: ProtoWriter.WriteInt32(1728, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_EXPIRED_TIME: ProtoWriter.WriteInt32(1730, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ONLY_RENEW_HERO: ProtoWriter.WriteInt32(1731, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_CASH: ProtoWriter.WriteInt32(1732, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PAYMENT_INIT_ERROR: ProtoWriter.WriteInt32(1733, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_RENEW_HERO_HERO_NOT_FOUND: ProtoWriter.WriteInt32(1734, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_SKILLPOINT_NOT_ENOUGH: ProtoWriter.WriteInt32(1735, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_SKILL_SLOT_NOT_ENOUGH: ProtoWriter.WriteInt32(1736, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_ALREADY_HAVE_ITEM: ProtoWriter.WriteInt32(1737, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_NO_FOUND_ITEM: ProtoWriter.WriteInt32(1738, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_ALREADY_ABILITY_ON: ProtoWriter.WriteInt32(1739, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_OUT_OF_RANGE: ProtoWriter.WriteInt32(1741, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_NO_FOUND_POSITION: ProtoWriter.WriteInt32(1742, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_COMBI_NO_MATCH_HERO_UNIQUE: ProtoWriter.WriteInt32(1743, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_REMISSION_NOT_FOUND: ProtoWriter.WriteInt32(1801, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_REMISSION_NOT_ENOUGH_STAGE_COUNT: ProtoWriter.WriteInt32(1802, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_REMISSION_DAILY_SEARCH_COUNT_OVER: ProtoWriter.WriteInt32(1803, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_USERDAILYINFOTABLE_NOT_FOUND: ProtoWriter.WriteInt32(1804, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_STAGE_TYPE: ProtoWriter.WriteInt32(1805, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_APPOINT_HERO: ProtoWriter.WriteInt32(1806, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NEXT_BOSS_STAGE_NOT_FOUND: ProtoWriter.WriteInt32(1807, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_REMAP_NOT_SATISFIED: ProtoWriter.WriteInt32(1808, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NONE_NOT_SEARCH_PROGRESS: ProtoWriter.WriteInt32(1809, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_USER2DREMISSION_MATCH_IS_EMPTY: ProtoWriter.WriteInt32(1810, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PAYMENT_BUYGIFTTABLE_NOT_FOUND: ProtoWriter.WriteInt32(1811, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PAYMENT_BUYGIFTTABLE_INVALID_GIRD_NOT_FOUND: ProtoWriter.WriteInt32(1812, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_QUEST_NOT_FOUND_QUESTSLOT: ProtoWriter.WriteInt32(1813, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORKORDER_NOT_FOUND_WORKORDERSLOT: ProtoWriter.WriteInt32(1814, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SLOT_ITEM_COUNT_OVERFLOW: ProtoWriter.WriteInt32(1815, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_LIAISON_DATE_TIME_FLAG_SET: ProtoWriter.WriteInt32(1816, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_LIAISONSLOT_NOT_FOUND: ProtoWriter.WriteInt32(1817, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_LIAISON_MAX_CNT_OVER: ProtoWriter.WriteInt32(1818, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NATION_NOT_FOUND_NATIONSLOT: ProtoWriter.WriteInt32(1819, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORLD_NOT_FOUND_WORLDSLOT: ProtoWriter.WriteInt32(1820, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CARET_NOT_FOUND_CARETSLOT: ProtoWriter.WriteInt32(1821, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORLD_NATION_MARK_DUP: ProtoWriter.WriteInt32(1822, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORLD_NPC_DBLOAD_NOT_YET: ProtoWriter.WriteInt32(1823, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORLD_NO_FOUND_CNPCTABLE: ProtoWriter.WriteInt32(1824, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTGEM: ProtoWriter.WriteInt32(1901, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTBUY: ProtoWriter.WriteInt32(1902, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTBUYBLOCK: ProtoWriter.WriteInt32(1903, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTGIFTTABLE: ProtoWriter.WriteInt32(1904, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTCASHELEMENT: ProtoWriter.WriteInt32(1905, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTGOLDELEMENT: ProtoWriter.WriteInt32(1906, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTDUNGEONELEMENT: ProtoWriter.WriteInt32(1907, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTDUNGEONSPECIALELEMENT: ProtoWriter.WriteInt32(1908, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_FRIENDSHIPPOINTELEMENT: ProtoWriter.WriteInt32(1909, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTCASHPACKAGE: ProtoWriter.WriteInt32(1910, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAYMENTBUYGIFTTABLE: ProtoWriter.WriteInt32(1911, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PAYMENT_INVALID_PRODUCT: ProtoWriter.WriteInt32(1912, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PAYMENT_INVALID_SELECTED_GIFT: ProtoWriter.WriteInt32(1913, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PAYMENT_INVALID_BABY_NUM: ProtoWriter.WriteInt32(1914, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_SHOPSLOT: ProtoWriter.WriteInt32(1915, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_SHOPTABLE: ProtoWriter.WriteInt32(1916, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_PREITEM: ProtoWriter.WriteInt32(1917, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_ENOUGH_CASH: ProtoWriter.WriteInt32(1918, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(1919, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_ENOUGH_FRIENDSHIP: ProtoWriter.WriteInt32(1920, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_SOLD_OUT: ProtoWriter.WriteInt32(1921, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FRIENDSHIP_ITEM: ProtoWriter.WriteInt32(1922, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_ENOUGH_RF_COIN: ProtoWriter.WriteInt32(1923, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_RF_COIN_ITEM: ProtoWriter.WriteInt32(1924, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_ITEM_TABLE: ProtoWriter.WriteInt32(1925, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_ATTENDANCE_TABLE: ProtoWriter.WriteInt32(1926, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_ALREADY_ATTENDANCE: ProtoWriter.WriteInt32(1927, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_ATTENDANCE_REWARDABLE: ProtoWriter.WriteInt32(1928, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_TIME_DEALSLOT: ProtoWriter.WriteInt32(1929, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_TIME_DEALTABLE: ProtoWriter.WriteInt32(1930, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_ATTENDANCE_SPECIAL_TABLE: ProtoWriter.WriteInt32(1931, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_RELEASE_TYPE: ProtoWriter.WriteInt32(1932, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SHOP_NOT_FOUND_CASHITEM: ProtoWriter.WriteInt32(1933, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORK_IN_PROGRESS: ProtoWriter.WriteInt32(1934, dest); break;
              // 1990 is 15 × 128 + 70, giving 08 C6 0F. The encoded size depends only on the
              // integer's magnitude, so two codes in the same size class cost the same no matter
              // which member they stand for.
              case global::PROTO.Enums.ResultCode.S2C_ERR_LEAGUE_NOT_FOUND_MASTER: ProtoWriter.WriteInt32(1990, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_LEAGUE_NO_NOT_CHALLENGEABLE: ProtoWriter.WriteInt32(1991, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_BOARD: ProtoWriter.WriteInt32(2001, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_SLOT: ProtoWriter.WriteInt32(2002, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_RANKER: ProtoWriter.WriteInt32(2003, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_TABLE: ProtoWriter.WriteInt32(2004, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_INVALID_BATTLE_CNT: ProtoWriter.WriteInt32(2005, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_TOP_RANK: ProtoWriter.WriteInt32(2006, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_REFEREE_HERO: ProtoWriter.WriteInt32(2007, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_INVALID_PVO_HERO: ProtoWriter.WriteInt32(2008, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_CHALLENGE_STATE: ProtoWriter.WriteInt32(2009, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_OUT_OF_SKILL_COUNT: ProtoWriter.WriteInt32(2010, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_DENY_SKILLPOINT: ProtoWriter.WriteInt32(2011, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_OUT_OF_SKILL_NUM: ProtoWriter.WriteInt32(2012, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_EMPTY_RANKER_LIST: ProtoWriter.WriteInt32(2013, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_FOUND_RANKER_AT_DB: ProtoWriter.WriteInt32(2014, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_EMPTY_RANKING_LIST: ProtoWriter.WriteInt32(2015, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_OVER_MAX_GAPSCORE: ProtoWriter.WriteInt32(2016, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_QUITED_STATE: ProtoWriter.WriteInt32(2017, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_COMPLETED: ProtoWriter.WriteInt32(2018, dest); break;
              case global::PROTO.Enums.ResultCode.LEAGUE_NOT_ORDER_OPPONENT: ProtoWriter.WriteInt32(2019, dest); break;
              case global::PROTO.Enums.ResultCode.BREWERY_NOT_FOUND_MENUKEY: ProtoWriter.WriteInt32(2101, dest); break;
              case global::PROTO.Enums.ResultCode.BREWERY_ALREADY_EXIST_MENU: ProtoWriter.WriteInt32(2102, dest); break;
              case global::PROTO.Enums.ResultCode.BREWERY_NOT_FOUND_MENU: ProtoWriter.WriteInt32(2103, dest); break;
              case global::PROTO.Enums.ResultCode.BREWERY_SELL_ITEM_COUNT_IS_ZERO: ProtoWriter.WriteInt32(2104, dest); break;
              case global::PROTO.Enums.ResultCode.BREWERY_NO_SATISFIED_COOKING_CONDITION: ProtoWriter.WriteInt32(2105, dest); break;
              case global::PROTO.Enums.ResultCode.BREWERY_LACK_GOLD: ProtoWriter.WriteInt32(2106, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_FOUND_EXCHANGESLOT: ProtoWriter.WriteInt32(2201, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_FOUND_EXCHANGETABLE: ProtoWriter.WriteInt32(2202, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_COUNT: ProtoWriter.WriteInt32(2203, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(2204, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ACTIVE_STATE: ProtoWriter.WriteInt32(2205, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_ALREADY_RELEASED: ProtoWriter.WriteInt32(2206, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32(2207, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_FOUND_ITEM: ProtoWriter.WriteInt32(2208, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_RFCOIN: ProtoWriter.WriteInt32(2209, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_NOT_FOUND_RFTABLE: ProtoWriter.WriteInt32(2210, dest); break;
              case global::PROTO.Enums.ResultCode.EXCHANGE_MAX_COINCOUNT: ProtoWriter.WriteInt32(2211, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_TABLE: ProtoWriter.WriteInt32(2212, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_SLOT: ProtoWriter.WriteInt32(2213, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_GUILD: ProtoWriter.WriteInt32(2214, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_MEMBER: ProtoWriter.WriteInt32(2215, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_JOINED: ProtoWriter.WriteInt32(2216, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_OUT_OF_LVRANGE: ProtoWriter.WriteInt32(2217, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_INVALID_UPDATETYPE: ProtoWriter.WriteInt32(2218, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_FULL: ProtoWriter.WriteInt32(2219, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_IN_PROGRESS: ProtoWriter.WriteInt32(2220, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_COMPLETE: ProtoWriter.WriteInt32(2221, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_OUT_OF_MEMBER: ProtoWriter.WriteInt32(2222, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_HERO: ProtoWriter.WriteInt32(2223, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_QUESTED: ProtoWriter.WriteInt32(2224, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_SENDED_BAN: ProtoWriter.WriteInt32(2225, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_REQHERO: ProtoWriter.WriteInt32(2226, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_EXIST_REQ: ProtoWriter.WriteInt32(2227, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ACCESS_DENY_GUILD: ProtoWriter.WriteInt32(2228, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_BOOK: ProtoWriter.WriteInt32(2229, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ACCESS_DENY_BOOK: ProtoWriter.WriteInt32(2230, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_SET_STALLITEM: ProtoWriter.WriteInt32(2231, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_FUND: ProtoWriter.WriteInt32(2232, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_ITEM: ProtoWriter.WriteInt32(2233, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_INVALID_MATERLIAL: ProtoWriter.WriteInt32(2234, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_OUT_OF_MATERIAL_ITEM_COUNT: ProtoWriter.WriteInt32(2235, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_COMPLETED_ALL: ProtoWriter.WriteInt32(2236, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_POSITION: ProtoWriter.WriteInt32(2237, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NEED_MASTER_POSITION: ProtoWriter.WriteInt32(2238, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_MASTER_NOT_LEAVED_GUILD: ProtoWriter.WriteInt32(2239, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ALREADY_HAS_REFEREE: ProtoWriter.WriteInt32(2240, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_ACCESS_DENY_FUNC: ProtoWriter.WriteInt32(2241, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_STALL_ITEM: ProtoWriter.WriteInt32(2242, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_STALL_OPTION: ProtoWriter.WriteInt32(2243, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_DESCENDABLE_POSITION: ProtoWriter.WriteInt32(2244, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_INVALID_RANK: ProtoWriter.WriteInt32(2245, dest); break;
              case global::PROTO.Enums.ResultCode.GUILD_NOT_FOUND_GUILD_BOARD: ProtoWriter.WriteInt32(2246, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_OUT_OF_BOARD_COUNT: ProtoWriter.WriteInt32(2247, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_BOARD_WRITER: ProtoWriter.WriteInt32(2248, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_OPENED_STALL: ProtoWriter.WriteInt32(2249, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CANT_WRITE_BOARD_WITH_STALL: ProtoWriter.WriteInt32(2250, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CANT_OPEN_BOOK_WITH_QUEST: ProtoWriter.WriteInt32(2251, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_NEED_AUTHORITY: ProtoWriter.WriteInt32(2252, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_STALL_NOT_OPENED: ProtoWriter.WriteInt32(2253, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NO_CREATE_BOARD: ProtoWriter.WriteInt32(2254, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_No_CREATE_StallItemBoard: ProtoWriter.WriteInt32(2255, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_MATERIAL: ProtoWriter.WriteInt32(2256, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_NOT_FOUND_MATERIAL_STATE: ProtoWriter.WriteInt32(2257, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_NPC_FUNCTION_NOT_ALLOWED: ProtoWriter.WriteInt32(2258, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_QUEST_NOT_FOUND_CROSS_COORDINATE_IN_TABLE: ProtoWriter.WriteInt32(2260, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_CREATED_BOARD: ProtoWriter.WriteInt32(2261, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_ALREADY_ADD: ProtoWriter.WriteInt32(2301, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_ALREADY_REQ: ProtoWriter.WriteInt32(2302, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_FOUND_USER: ProtoWriter.WriteInt32(2303, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_INVALID_CHAT_TARGET: ProtoWriter.WriteInt32(2304, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_FOUND_FRIEND: ProtoWriter.WriteInt32(2305, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_FOUND_REQ: ProtoWriter.WriteInt32(2306, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_ADDABLE_TUTORIAL: ProtoWriter.WriteInt32(2307, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_SEARCHABLE_TUTORIAL: ProtoWriter.WriteInt32(2308, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_INVALID_END: ProtoWriter.WriteInt32(2309, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_MYSETTING_TYPE: ProtoWriter.WriteInt32(2310, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_FRIEND_CHANGE_NAME: ProtoWriter.WriteInt32(2311, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_USER_NAME_INVALID_WHITESPACE: ProtoWriter.WriteInt32(2312, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_FOUND_INVALID_HERO_POSITION: ProtoWriter.WriteInt32(2313, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NOT_FOUND_QUEST: ProtoWriter.WriteInt32(2314, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_QUEST_SLOT: ProtoWriter.WriteInt32(2315, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_DAILY_HAVE_RM_FRIEND: ProtoWriter.WriteInt32(2316, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CASH_NOT_ENOUGH: ProtoWriter.WriteInt32(2317, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CAN_BUY_ERR: ProtoWriter.WriteInt32(2318, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALERADY_SET_BAN: ProtoWriter.WriteInt32(2319, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_DENY: ProtoWriter.WriteInt32(2320, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_CECIEVE: ProtoWriter.WriteInt32(2321, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_MERCENARY_HIRE: ProtoWriter.WriteInt32(2322, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_MERCENARY_CHARGE: ProtoWriter.WriteInt32(2401, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_LOG_NOT_EXIST: ProtoWriter.WriteInt32(2402, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_RANKING_IS_SYSTEM: ProtoWriter.WriteInt32(2403, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FRIEND_NO_ADDABLE: ProtoWriter.WriteInt32(2404, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_REWARD_TABLE_NOT_FOUND: ProtoWriter.WriteInt32(2405, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_BUF_SLOT_EQUAL_ITEM_SLOT: ProtoWriter.WriteInt32(2406, dest); break;
              // A reader can tell two results apart only by their integers. Before a member is
              // added or renumbered, its integer must not already be written by another case in
              // this switch; otherwise two different results would arrive as the same number.
              case global::PROTO.Enums.ResultCode.S2C_ERR_LOCAL_QUEST_IS_MAX: ProtoWriter.WriteInt32(2501, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_EXIST_MARKET_ITEM: ProtoWriter.WriteInt32(2601, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(2602, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_COMPLETE_BUY_ITEM: ProtoWriter.WriteInt32(2603, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_COMPLETE_SELL_ITEM: ProtoWriter.WriteInt32(2604, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_ENOUGH_ITEM_COUNT: ProtoWriter.WriteInt32(2605, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_MAIL: ProtoWriter.WriteInt32(2701, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_ITEM_SLOT: ProtoWriter.WriteInt32(2702, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OUT_OF_RECIEVEITEM_COUNT: ProtoWriter.WriteInt32(2703, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_ATTR: ProtoWriter.WriteInt32(2704, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_INVALID_MAIL_STATE: ProtoWriter.WriteInt32(2705, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_SEND_ITEM_DENY: ProtoWriter.WriteInt32(2706, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_RECIEVE_ITEM: ProtoWriter.WriteInt32(2707, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAIL_LACK_GOLD: ProtoWriter.WriteInt32(2708, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAIL_SIMPLEMAIL: ProtoWriter.WriteInt32(2709, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_EVENT_NOT_IN_PROGRESS: ProtoWriter.WriteInt32(2801, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_EVENT_INVALID_POSITION: ProtoWriter.WriteInt32(2901, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_EVENT_NOT_MATCH_NODEGUID: ProtoWriter.WriteInt32(2902, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_EVENT_ALREADY_EXIST_NODE: ProtoWriter.WriteInt32(2903, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_PARTY: ProtoWriter.WriteInt32(3001, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_INVITERHERO: ProtoWriter.WriteInt32(3002, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_FULL: ProtoWriter.WriteInt32(3003, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_ALREADY_JOINED: ProtoWriter.WriteInt32(3004, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_INVITEID: ProtoWriter.WriteInt32(3005, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_INVITEHERO: ProtoWriter.WriteInt32(3006, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_AFFLICTEDHERO: ProtoWriter.WriteInt32(3007, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_ALREADY_INVITE: ProtoWriter.WriteInt32(3008, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_ALREADY_JOIN: ProtoWriter.WriteInt32(3009, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_DENY_CHAT: ProtoWriter.WriteInt32(3010, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_ALREADY_RECIEVE: ProtoWriter.WriteInt32(3011, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_MAX_MEMBER: ProtoWriter.WriteInt32(3012, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FRIEND: ProtoWriter.WriteInt32(3013, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_CAPTAIN: ProtoWriter.WriteInt32(3014, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FOUND_DELEGATEHERO: ProtoWriter.WriteInt32(3015, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_DENY_INVITE: ProtoWriter.WriteInt32(3016, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_DENY_USER: ProtoWriter.WriteInt32(3017, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_DENY_HERO: ProtoWriter.WriteInt32(3018, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_TARGET_USER_LIVE_ON_PARTY: ProtoWriter.WriteInt32(3019, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_INVALID_STATE: ProtoWriter.WriteInt32(3020, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_BAT_NOT_SPECIFYED: ProtoWriter.WriteInt32(3021, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_AREADY_SPECIFYED: ProtoWriter.WriteInt32(3022, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_INVALID_TARGET: ProtoWriter.WriteInt32(3023, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PASSWORD_IS_OLD: ProtoWriter.WriteInt32(3024, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PASSWORD_IS_SAME_OLD: ProtoWriter.WriteInt32(3025, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_WATING_NOT_EXISTED_CANDIDATE: ProtoWriter.WriteInt32(3026, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_WATING_NOT_FOUND: ProtoWriter.WriteInt32(3027, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PASSWORD_IS_SAME_BEFORE: ProtoWriter.WriteInt32(3028, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_DELEGATE: ProtoWriter.WriteInt32(3029, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_LEVEL_RANGE: ProtoWriter.WriteInt32(3030, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_ALLOW_AUTO_JOIN: ProtoWriter.WriteInt32(3031, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_SET_AUTOJOIN: ProtoWriter.WriteInt32(3032, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_INVALID_USER_GUID: ProtoWriter.WriteInt32(3033, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_FILTER: ProtoWriter.WriteInt32(3034, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_NOT_MINE: ProtoWriter.WriteInt32(3035, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_PARTY_USER_ALREADY_MINE: ProtoWriter.WriteInt32(3036, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CANT_BREAK_PARTY_WHILE_BATTLE: ProtoWriter.WriteInt32(3037, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAIL_NOT_FOUND_SHOP_MAILTABLE: ProtoWriter.WriteInt32(3038, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAIL_ALREADY_GET_SHOP_MAIL: ProtoWriter.WriteInt32(3039, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_MAIL_NOT_ENOUGH_DIA: ProtoWriter.WriteInt32(3040, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_NOT_FOUND: ProtoWriter.WriteInt32(3041, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_ALREADY_BLOCKED: ProtoWriter.WriteInt32(3042, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_OVERLAP_BLOCKSLOT: ProtoWriter.WriteInt32(3043, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_PUSH_DATA_NOT_FOUND: ProtoWriter.WriteInt32(3044, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_IS_USED: ProtoWriter.WriteInt32(3045, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_HERO_OWNER: ProtoWriter.WriteInt32(3046, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_WON: ProtoWriter.WriteInt32(3047, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ATTR_NOT_ENOUGH_PETAL: ProtoWriter.WriteInt32(3048, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NONE_ENOUGH_GOLD: ProtoWriter.WriteInt32(3049, dest); break;
              case global::PROTO.Enums.ResultCode.SC_ERR_NONE_ENOUGH_GOD_POINT: ProtoWriter.WriteInt32(3050, dest); break;
              case global::PROTO.Enums.ResultCode.SC_ERR_OVERLAP_REQUEST: ProtoWriter.WriteInt32(3051, dest); break;
              case global::PROTO.Enums.ResultCode.SC_ERR_NONE_APPOINTTABLE: ProtoWriter.WriteInt32(3052, dest); break;
              case global::PROTO.Enums.ResultCode.SC_ERR_INVALID_ITEM: ProtoWriter.WriteInt32(3053, dest); break;
              case global::PROTO.Enums.ResultCode.SC_ERR_NONE_ENOUGH_AUTHORITY_POINT: ProtoWriter.WriteInt32(3054, dest); break;
              case global::PROTO.Enums.ResultCode.SC_OVERLAP_AUTHORITY: ProtoWriter.WriteInt32(3055, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_ALREADY_HAS_BOSS: ProtoWriter.WriteInt32(3101, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_NOT_FOUND_BOSS_STAGE_TABLE: ProtoWriter.WriteInt32(3102, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_NOT_FOUND_BOSS_INFO_TABLE: ProtoWriter.WriteInt32(3103, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_BOSS_CAN_NOT_ATTACK: ProtoWriter.WriteInt32(3104, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_USER_NOT_FOUND_GUILD_DATA: ProtoWriter.WriteInt32(3105, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_BOSS_ROUND_REWARD_EMPTY: ProtoWriter.WriteInt32(3106, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_ALREADY_STARTED_BOSS: ProtoWriter.WriteInt32(3107, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_BOSSSLOT_NOT_FOUND: ProtoWriter.WriteInt32(3201, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_GUILD_BOSS_FINISH_NOT_FOUND: ProtoWriter.WriteInt32(3202, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_VOTE_NOT_FOUND_VOTETABLE: ProtoWriter.WriteInt32(3203, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_VOTE_NOT_IN_PROGRESS: ProtoWriter.WriteInt32(3204, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_VOTE_NOT_FOUND_PROCESSTABLE: ProtoWriter.WriteInt32(3205, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_VOTE_NOT_FOUND_VOTESLOT: ProtoWriter.WriteInt32(3206, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_CONDITION: ProtoWriter.WriteInt32(3301, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_POSETIVE_CONDITION: ProtoWriter.WriteInt32(3302, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_REFERENCE: ProtoWriter.WriteInt32(3303, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_OUT_OF_SKILLNUAM: ProtoWriter.WriteInt32(3304, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CAN_NOT_USE_POSHANGHUILIST: ProtoWriter.WriteInt32(3305, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CAN_NOT_USE_STARTREASONLIST: ProtoWriter.WriteInt32(3306, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_USE_SKILL: ProtoWriter.WriteInt32(3307, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_FOUND_PAIR_HERO: ProtoWriter.WriteInt32(3401, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FESTIVAL_ALREADY_JOIN: ProtoWriter.WriteInt32(3501, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FESTIVAL_NOT_FOUND_TARGET: ProtoWriter.WriteInt32(3502, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FESTIVAL_NOT_RECEIVEABLE_TIME: ProtoWriter.WriteInt32(3503, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FESTIVAL_NOT_ATTACK_MONSTER: ProtoWriter.WriteInt32(3504, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_FESTIVAL_NOT_PARTY_MAKEABLE: ProtoWriter.WriteInt32(3601, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NEXT_SEASON_TIME: ProtoWriter.WriteInt32(3701, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_NOT_MATCH_EVENT_DUNGEON: ProtoWriter.WriteInt32(3702, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_TIME_EXPIRED_STAGE_EVENT: ProtoWriter.WriteInt32(3703, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_ALREADY_USER_REWARD: ProtoWriter.WriteInt32(3704, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORK_ROTATION_ACTIVEALBE_ZERO: ProtoWriter.WriteInt32(3801, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORK_ROTATION_ALREADY_ROTATION: ProtoWriter.WriteInt32(3802, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORK_ROTATION_INSUFFICIENT_USER_LV: ProtoWriter.WriteInt32(3803, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_WORK_ROTATION_TOO_EARLY: ProtoWriter.WriteInt32(3804, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_STAGE_MODE_INVALID_STAGE_GUID: ProtoWriter.WriteInt32(3901, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_STAGE_MODE_ALREADY_POTIONLIST_COUNT: ProtoWriter.WriteInt32(3902, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_STAGE_MODE_INVALID_APPOINT_HERO_STATUS: ProtoWriter.WriteInt32(3903, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_STAGE_MODE_INVALID_USER_HERO: ProtoWriter.WriteInt32(3904, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_STAGE_MODE_INVALID_START_COUNT: ProtoWriter.WriteInt32(3905, dest); break;
              case global::PROTO.Enums.ResultCode.S2C_ERR_CHANGE_ATTR: ProtoWriter.WriteInt32(3806, dest); break;
              case global::PROTO.Enums.ResultCode.COMBIBATTLE_NOT_ENOUGH_USER_LV: ProtoWriter.WriteInt32(4001, dest); break;
              case global::PROTO.Enums.ResultCode.COMBIBATTLE_FAILED_USER_LV: ProtoWriter.WriteInt32(4002, dest); break;
              case global::PROTO.Enums.ResultCode.COMBIBATTLE_NOT_ALLOWED: ProtoWriter.WriteInt32(4003, dest); break;
              case global::PROTO.Enums.ResultCode.COMBIBATTLE_INVALID_STATUS : ProtoWriter.WriteInt32(4004, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NATION_INVALID_ATTR : ProtoWriter.WriteInt32(4101, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NATION_ALREADY_FROM_BODY : ProtoWriter.WriteInt32(4102, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NATION_NOT_ENOUGH_RESOURCE : ProtoWriter.WriteInt32(4201, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NATION_UPGRADE_MAX : ProtoWriter.WriteInt32(4202, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NPC_DEPEND_CODE_ERROR : ProtoWriter.WriteInt32(4301, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NPC_ATTRIBUTE_NOT_FOUND : ProtoWriter.WriteInt32(4302, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NPC_ALREADY_EXHAUSTED : ProtoWriter.WriteInt32(4303, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NPC_NOT_ACTIVE_TIME : ProtoWriter.WriteInt32(4304, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NPC_ACTION_NOT_FOUND : ProtoWriter.WriteInt32(4305, dest); break;
              case global::PROTO.Enums.ResultCode.WORLD_NATION_NO_ATTR_CONDITION : ProtoWriter.WriteInt32(4306, dest); break;
              case global::PROTO.Enums.ResultCode.SHOP_UNSUPPORTED_TYPE : ProtoWriter.WriteInt32(4401, dest); break;
              // This is the first value at or above 16384, so it needs a three-byte varint.
              // 1030001 is 62 × 16384 + 110 × 128 + 113, giving the groups F1 EE 3E, so the field
              // is 08 F1 EE 3E. From here to the end of the table, every value is in the
              // three-byte range.
              case global::PROTO.Enums.ResultCode.FINALBOARD_SYSTEM_ERROR : ProtoWriter.WriteInt32(1030001, dest); break;
              case global::PROTO.Enums.ResultCode.FINALBOARD_NOT_FOUND_RANKGUID : ProtoWriter.WriteInt32(1030002, dest); break;
              case global::PROTO.Enums.ResultCode.FINALBOARD_NOT_FOUND_RANK : ProtoWriter.WriteInt32(1030003, dest); break;
              case global::PROTO.Enums.ResultCode.FINALBOARD_NOT_FOUND_STAGEGUID : ProtoWriter.WriteInt32(1030004, dest); break;
              case global::PROTO.Enums.ResultCode.FINALBOARD_NOT_FOUND_ASSEMBLE : ProtoWriter.WriteInt32(1030005, dest); break;
              case global::PROTO.Enums.ResultCode.MONSTERBOARD_SYSTEM_ERROR : ProtoWriter.WriteInt32(1040001, dest); break;
              case global::PROTO.Enums.ResultCode.MONSTERBOARD_NOT_FOUND_RANKGUID : ProtoWriter.WriteInt32(1040002, dest); break;
              case global::PROTO.Enums.ResultCode.MONSTERBOARD_NOT_FOUND_RANK : ProtoWriter.WriteInt32(1040003, dest); break;
              case global::PROTO.Enums.ResultCode.MONSTERBOARDCT_NOT_FOUND_ARRIVE : ProtoWriter.WriteInt32(1040101, dest); break;
              case global::PROTO.Enums.ResultCode.MONSTERBOARDCT_NOT_FOUND_RANK : ProtoWriter.WriteInt32(1040102, dest); break;
              case global::PROTO.Enums.ResultCode.CHARACHANGE_ALREADY_DUPLICATION : ProtoWriter.WriteInt32(1053010, dest); break;
              case global::PROTO.Enums.ResultCode.PROTOCOLCONTROL_ERROR_NOTSUPPORT : ProtoWriter.WriteInt32(1053043, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_QUEST_DICE_ERROR_GO_BACK : ProtoWriter.WriteInt32(1053303, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERROR_NOT_SESSION : ProtoWriter.WriteInt32(1053327, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_DICE_ERROR_IN_QUEST_NODE : ProtoWriter.WriteInt32(1053329, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_DICE_ERROR_IN_GIMIC_NODE : ProtoWriter.WriteInt32(1053330, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERROR_BATTLING : ProtoWriter.WriteInt32(1053344, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERROR_EVENT_NOT_FOUND : ProtoWriter.WriteInt32(1053719, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERROR_NOT_IN_POSSIBLE_MOVE_RANGE : ProtoWriter.WriteInt32(1053734, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERROR_CAN_NOT_MOVE : ProtoWriter.WriteInt32(1053746, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERR_EVENT_CHANGE : ProtoWriter.WriteInt32(1053764, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERR_ALREADY_ON_EVENTNODE : ProtoWriter.WriteInt32(1053765, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERR_CAN_NOT_MOVE_WITH_CHEAT : ProtoWriter.WriteInt32(1053766, dest); break;
              case global::PROTO.Enums.ResultCode.WORLDMAP_ERROR_NOT_SATISFY_MANDATORY_QUESTUPDATETYPE : ProtoWriter.WriteInt32(1053778, dest); break;
              // Another three-byte example: 1101000 is 67 × 16384 + 25 × 128 + 72, giving C8 99 43
              // after the 0x08 tag.
              case global::PROTO.Enums.ResultCode.ALBAACTION_CREATE_WORKORDER_FAIL : ProtoWriter.WriteInt32(1101000, dest); break;
              case global::PROTO.Enums.ResultCode.ALBAACTION_ACTIVE_WORKORDER_FAIL : ProtoWriter.WriteInt32(1101001, dest); break;
              case global::PROTO.Enums.ResultCode.ALBAACTION_PROGRESSTIME_WORKORDER_FAIL : ProtoWriter.WriteInt32(1101002, dest); break;
              case global::PROTO.Enums.ResultCode.ALBAACTION_FINISH_WORKORDER_FAIL : ProtoWriter.WriteInt32(1101003, dest); break;
              case global::PROTO.Enums.ResultCode.ALBAACTION_RELEASE_WORKSLOT_FAIL : ProtoWriter.WriteInt32(1101004, dest); break;
              case global::PROTO.Enums.ResultCode.DUNGEONACTION_ASSEMBLE_DENY_LOGOUT : ProtoWriter.WriteInt32(1102001, dest); break;
              case global::PROTO.Enums.ResultCode.DUNGEONACTION_DIE_PARTY : ProtoWriter.WriteInt32(1102003, dest); break;
              case global::PROTO.Enums.ResultCode.DUNGEONACTION_DIE_MEMBER : ProtoWriter.WriteInt32(1102006, dest); break;
              case global::PROTO.Enums.ResultCode.DUNGEONACTION_LEAVE_COMPLETED_DUNGEON : ProtoWriter.WriteInt32(1102007, dest); break;
              case global::PROTO.Enums.ResultCode.DUNGEONACTION_OUT_OF_INDEX : ProtoWriter.WriteInt32(1102999, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_INVALID_OPTION : ProtoWriter.WriteInt32(1180001, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_NOT_FOUND_FRIEND : ProtoWriter.WriteInt32(1180002, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_NOT_FOUND_ONLINE_FRIEND : ProtoWriter.WriteInt32(1180003, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_ALREADY_REQUESTED_GUILD : ProtoWriter.WriteInt32(1180004, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_ALREADY_JOINED : ProtoWriter.WriteInt32(1180005, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_FULL_USER_REQUEST : ProtoWriter.WriteInt32(1180006, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_LACK_GOLD : ProtoWriter.WriteInt32(1180007, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_FULL : ProtoWriter.WriteInt32(1180008, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_NOT_REGISTED : ProtoWriter.WriteInt32(1180009, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_EXTENSION_INVALID : ProtoWriter.WriteInt32(1180010, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_EXTENSION_LACK_GOLD : ProtoWriter.WriteInt32(1180011, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_CURRENCY : ProtoWriter.WriteInt32(1180012, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_NOT_FOUND : ProtoWriter.WriteInt32(1180098, dest); break;
              case global::PROTO.Enums.ResultCode.GUILDACTION_UNKNOWN_ERROR : ProtoWriter.WriteInt32(1180099, dest); break;
              case global::PROTO.Enums.ResultCode.QUESTACTION_INVALID_COMPLETE : ProtoWriter.WriteInt32(1182001, dest); break;
              case global::PROTO.Enums.ResultCode.QUESTACTION_INVALID_ITEM_REWARD : ProtoWriter.WriteInt32(1182002, dest); break;
              case global::PROTO.Enums.ResultCode.QUESTACTION_INVALID_UPDATE : ProtoWriter.WriteInt32(1182003, dest); break;
              case global::PROTO.Enums.ResultCode.QUESTACTION_INVALID_ITEM : ProtoWriter.WriteInt32(1182004, dest); break;
              case global::PROTO.Enums.ResultCode.QUESTACTION_INVALID_TIMELIMIT : ProtoWriter.WriteInt32(1182005, dest); break;
              // 1182006 is the largest integer in the table. It is below 2097152, the point where
              // a varint grows to four bytes, so three bytes remain the upper bound for positive
              // codes. A new number at or above 2097152 would take four bytes, which any protobuf
              // reader still accepts.
              case global::PROTO.Enums.ResultCode.QUESTACTION_INVALID_MENU_SETED : ProtoWriter.WriteInt32(1182006, dest); break;
              // Any ResultCode value that matches no case lands here, for example an integer cast
              // to the enum that equals no listed member's underlying value, or a member added to
              // the enum without a line in this table. ThrowEnumException raises an exception, so
              // hero, alarms and items are never written. dest is left holding the field 1 tag
              // without a value, so the serialization must be abandoned, not continued.
              default: ProtoWriter.ThrowEnumException(dest, val); break;
          }
      }
      {
          // AlarmList is read once into a local. A null list and an empty list both write nothing
          // here, so on the wire they look identical: field 2 simply does not appear.
          System.Collections.Generic.List<int> val = obj.@AlarmList;
          if (val != null) {
              // Enumerating a List<int> with foreach throws InvalidOperationException if the list
              // is changed during the loop. No other code may add or remove alarms while this
              // message is being written.
              foreach (int item in val) {
                    // Every element gets its own header, so the repeated field uses the unpacked
                    // form with tag byte 0x10 ((2 << 3) | 0). For example, the list [5, 7] becomes
                    // 10 05 10 07. Elements keep their list order, and duplicates are written as
                    // many times as they appear.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // As with the result code, WriteInt32 is not zigzag-encoded. A negative alarm
                    // value therefore takes ten bytes plus its tag, while 0 to 127 take one byte
                    // plus its tag.
                    ProtoWriter.WriteInt32(item, dest);
              }
          }
      }
      // A null Hero means field 3 is left out entirely; no empty sub-message is written in its
      // place.
      if (obj.@Hero != null) {
          // WireType.String is protobuf's length-delimited type, which carries nested messages as
          // well as text. The tag byte here is 0x1A ((3 << 3) | 2), and a length prefix will
          // follow once the hero's size is known.
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          // StartSubItem opens a length-delimited block and returns a token that identifies it.
          // The length is not known until the hero has been written, so the writer finishes the
          // prefix when the block closes. The token must be passed back to the matching
          // EndSubItem, and nested blocks must open and close in bracket order.
          SubItemToken token_ = ProtoWriter.StartSubItem(obj.@Hero, dest);
          // Overload resolution picks the Write that takes Hero's declared type, so the hero's
          // fields are written inside the block opened above. Any messages nested inside the hero
          // open their own blocks within this one.
          Write(obj.@Hero, dest);
          // Closing the block completes the length prefix. For example, a hero body of 12 bytes
          // gives 1A 0C followed by those 12 bytes. If this call were left out, the length would
          // never be finished, and a reader could not tell where the hero ends and field 4 begins.
          ProtoWriter.EndSubItem(token_, dest);
      }
      // A null ItemList skips field 4, just as an empty list does, so neither case leaves any
      // trace on the wire.
      if (obj.@ItemList != null) {
          // The list reference is taken once, and the loop below enumerates that same list.
          // Changing the list's contents while the loop runs makes the enumerator throw
          // InvalidOperationException.
          System.Collections.Generic.List<global::PROTO.Common.Item> lstItemList = obj.@ItemList;
          // Each element becomes its own field 4 entry, in list order. Three items produce three
          // separate blocks tagged 0x22 ((4 << 3) | 2), and a reader rebuilds the list by
          // appending them in the order they arrive.
          foreach (global::PROTO.Common.Item itemItemList in lstItemList) {
              // The header is repeated for every element because protobuf packs only scalar
              // repeated fields; repeated messages are always written one tagged block at a time.
              ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
              // This token_ is a new variable scoped to this loop iteration and separate from the
              // one used for Hero. Each item gets its own token, which is closed before the next
              // item's header is written.
              SubItemToken token_ = ProtoWriter.StartSubItem(itemItemList, dest);
              // Overload resolution selects the Write for PROTO.Common.Item, which writes that
              // item's fields inside its block.
              Write(itemItemList, dest);
              // Closing the block here, before the next iteration writes its header, keeps each
              // item's length correct. For example, an item whose body is 5 bytes encodes as 22 05
              // followed by those 5 bytes.
              ProtoWriter.EndSubItem(token_, dest);
          }
      }
      // AppendExtensionData takes an IExtensible, so this call compiles only because the message
      // type implements that interface. It writes the bytes of any extension object the instance
      // holds, such as fields kept from an earlier read that this type has no member for, so they
      // survive a round trip. These bytes come after the known fields; protobuf readers accept
      // fields in any order, so that placement does not change how the message decodes.
      ProtoWriter.AppendExtensionData(obj, dest);
      }
}
