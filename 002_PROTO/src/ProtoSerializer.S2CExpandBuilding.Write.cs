/*
 * Serializes an S2CExpandBuilding message into protobuf wire format through protobuf-net's
 * ProtoWriter. The single Write method first writes field 1, a varint result code taken from an
 * explicit table that gives each enum member its own number. It then writes each alarm integer as
 * its own field 2 entry, followed by the nested BuildingInfo and CompactUser messages as
 * length-delimited fields 3 and 4, and finally any extension data the object carries. The nested
 * messages go to other Write overloads of the same partial class, each wrapped in a
 * StartSubItem/EndSubItem pair on the same writer. All state lives in the ProtoWriter passed in,
 * and nothing here flushes or closes it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields to dest in ascending field-number order and returns nothing; every
    /// effect is bytes appended to dest. obj must be non-null, because the first statement calls
    /// obj.GetType() and that throws NullReferenceException on null. When this message is nested,
    /// the caller has already written the outer header and opened a sub-item, so dest is positioned
    /// at the start of this message's body. If any step throws, dest keeps whatever bytes were
    /// appended before the throw.
    /// </summary>
    private static void Write(S2CExpandBuilding obj, ProtoWriter dest)
    {
        // The check compares exact runtime types, so a subclass of S2CExpandBuilding is rejected
        // rather than written with this layout. Members a subtype adds would have no field numbers
        // in the layout below. Only a reference whose runtime type is exactly S2CExpandBuilding
        // gets past this line.
        if(obj.GetType() != typeof(S2CExpandBuilding))
            ThrowUnexpectedSubtype(typeof(S2CExpandBuilding), obj.GetType());
        // Code is read once into a local, so the switch sees a single value even if the property
        // computes it. The number put on the wire for field 1 is the one this switch assigns to
        // each member, not the enum's underlying integer. Reordering or renumbering the enum
        // declaration therefore leaves the bytes unchanged while the case names stay the same, but
        // editing a number here changes them.
        PROTO.Enums.ResultCode code = obj.Code;
		// The header for field 1 with wire type Varint is the single byte (1 << 3) | 0 = 8. It is
		// written before the switch and with no default-value check, so field 1 appears in every
		// message that is written successfully, SUCCESS included. If the default branch throws,
		// this header byte is already in dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		switch(code) {
		// SUCCESS maps to -1. WriteInt32 sign-extends a negative value to 64 bits before varint
		// encoding, so -1 is sent as ten bytes, nine 0xFF followed by 0x01. With the 0x08 header,
		// field 1 then takes eleven bytes.
		case PROTO.Enums.ResultCode.SUCCESS:
			ProtoWriter.WriteInt32((Int32)(-1), dest);
			break;
		// E_FAIL through E_FAIL_NOT_AUTHORIZED continue downward from -2 to -7, one number per
		// case. Each of these negative numbers also takes ten varint bytes, the same as SUCCESS.
		case PROTO.Enums.ResultCode.E_FAIL:
			ProtoWriter.WriteInt32((Int32)(-2), dest);
			break;
		case PROTO.Enums.ResultCode.E_FAIL_INVALID_TIME:
			ProtoWriter.WriteInt32((Int32)(-3), dest);
			break;
		case PROTO.Enums.ResultCode.E_FAIL_INVALID_TYPE:
			ProtoWriter.WriteInt32((Int32)(-4), dest);
			break;
		case PROTO.Enums.ResultCode.E_FAIL_INVALID_SCHEME_ID:
			ProtoWriter.WriteInt32((Int32)(-5), dest);
			break;
		// Several members with PARAM in their names are separate members with separate numbers:
		// E_FAIL_INVALID_PARAM writes -6, PARAM_ERROR 2, CASH_INVALID_PARAM 24 and INVALID_PARAM
		// 43. Code that compares numbers read from the wire must use the exact value for the
		// member it means.
		case PROTO.Enums.ResultCode.E_FAIL_INVALID_PARAM:
			ProtoWriter.WriteInt32((Int32)(-6), dest);
			break;
		case PROTO.Enums.ResultCode.E_FAIL_NOT_AUTHORIZED:
			ProtoWriter.WriteInt32((Int32)(-7), dest);
			break;
		// From SERVER_ISSUE on, the numbers are non-negative. SERVER_ISSUE writes 0, which still
		// yields two bytes, 0x08 0x00, because the header is always written. Values from 0 to 127
		// fit in one varint byte, so every case from here through INVALID_ACCESSABLE (71) encodes
		// field 1 in exactly two bytes.
		case PROTO.Enums.ResultCode.SERVER_ISSUE:
			ProtoWriter.WriteInt32((Int32)0, dest);
			break;
		case PROTO.Enums.ResultCode.REQUEST_PARSE_ERROR:
			ProtoWriter.WriteInt32((Int32)1, dest);
			break;
		case PROTO.Enums.ResultCode.PARAM_ERROR:
			ProtoWriter.WriteInt32((Int32)2, dest);
			break;
		case PROTO.Enums.ResultCode.SERVER_BUSY:
			ProtoWriter.WriteInt32((Int32)3, dest);
			break;
		case PROTO.Enums.ResultCode.DUPLICATE_REQUEST:
			ProtoWriter.WriteInt32((Int32)4, dest);
			break;
		case PROTO.Enums.ResultCode.SESSION_EXPIRED:
			ProtoWriter.WriteInt32((Int32)5, dest);
			break;
		case PROTO.Enums.ResultCode.SESSION_INVALID:
			ProtoWriter.WriteInt32((Int32)6, dest);
			break;
		case PROTO.Enums.ResultCode.SESSION_SOURCE_MISMATCH:
			ProtoWriter.WriteInt32((Int32)7, dest);
			break;
		// The CASH_* group takes 21 to 27, and no case writes 8 to 20. A number can appear in
		// field 1 only if some case here writes it, so numbers in these gaps never come out of
		// this method.
		case PROTO.Enums.ResultCode.CASH_FAIL:
			ProtoWriter.WriteInt32((Int32)21, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_INVALID_REPEAT:
			ProtoWriter.WriteInt32((Int32)22, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_INVALID_URL:
			ProtoWriter.WriteInt32((Int32)23, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_INVALID_PARAM:
			ProtoWriter.WriteInt32((Int32)24, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_SEARCH_RESULT_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)25, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_BUY_COUNT_ERR:
			ProtoWriter.WriteInt32((Int32)26, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_PAYPOINT_NOT_ENOUGH:
			ProtoWriter.WriteInt32((Int32)27, dest);
			break;
		// DB_FAIL stands alone at 31. It is followed by the ID and name group at 41 to 46 and the
		// encoding, version and token group at 61 to 71. Within each range the numbers rise by one
		// per case, in the order the cases appear.
		case PROTO.Enums.ResultCode.DB_FAIL:
			ProtoWriter.WriteInt32((Int32)31, dest);
			break;
		case PROTO.Enums.ResultCode.ALREADY_EXIST_ID:
			ProtoWriter.WriteInt32((Int32)41, dest);
			break;
		case PROTO.Enums.ResultCode.NOT_FOUND_ID:
			ProtoWriter.WriteInt32((Int32)42, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_PARAM:
			ProtoWriter.WriteInt32((Int32)43, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_NAME:
			ProtoWriter.WriteInt32((Int32)44, dest);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_AMOUNT:
			ProtoWriter.WriteInt32((Int32)45, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_PASSWORD:
			ProtoWriter.WriteInt32((Int32)46, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_ENCODING:
			ProtoWriter.WriteInt32((Int32)61, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_VERSION:
			ProtoWriter.WriteInt32((Int32)62, dest);
			break;
		case PROTO.Enums.ResultCode.MIN_VERSION:
			ProtoWriter.WriteInt32((Int32)63, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_HASH:
			ProtoWriter.WriteInt32((Int32)64, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_PLATFORM:
			ProtoWriter.WriteInt32((Int32)65, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_COUNTRY_CODE:
			ProtoWriter.WriteInt32((Int32)66, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_ZONE_CODE:
			ProtoWriter.WriteInt32((Int32)67, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_LANGUAGE_CODE:
			ProtoWriter.WriteInt32((Int32)68, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOKEN:
			ProtoWriter.WriteInt32((Int32)69, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_ACTION:
			ProtoWriter.WriteInt32((Int32)70, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_ACCESSABLE:
			ProtoWriter.WriteInt32((Int32)71, dest);
			break;
		// At FB_E_FAIL the numbers jump to 1001. Any value from 128 to 16383 takes two varint
		// bytes, and 1001 is sent as 0xE9 0x07. The split is 1001 = 7 × 128 + 105: the low seven
		// bits (105, 0x69) get the continuation bit and become 0xE9, and the remaining 7 follows.
		// With the header, field 1 takes three bytes here.
		case PROTO.Enums.ResultCode.FB_E_FAIL:
			ProtoWriter.WriteInt32((Int32)1001, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_NEW_MAC_ADDRESS_NOT_GENERATED:
			ProtoWriter.WriteInt32((Int32)1002, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_FAIL_INIT_REG_QUEUE:
			ProtoWriter.WriteInt32((Int32)1003, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_FAIL_INIT_UNREG_QUEUE:
			ProtoWriter.WriteInt32((Int32)1004, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_FAIL_INIT_SET_USER_DATA_QUEUE:
			ProtoWriter.WriteInt32((Int32)1005, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_RETURN_EMPTY:
			ProtoWriter.WriteInt32((Int32)1006, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_SCHEMA_LOCK:
			ProtoWriter.WriteInt32((Int32)1007, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_INIT_DB_CURSOR:
			ProtoWriter.WriteInt32((Int32)1008, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_ALREADY_BATCH:
			ProtoWriter.WriteInt32((Int32)1009, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_SET_JOURNAL_FAIL:
			ProtoWriter.WriteInt32((Int32)1010, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_JOURNAL_FILE_OPEN:
			ProtoWriter.WriteInt32((Int32)1011, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_JOURNAL_FILE_WRITE_FAIL:
			ProtoWriter.WriteInt32((Int32)1012, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_INIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1013, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_BEGIN_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1014, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_END_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1015, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_COMMIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1016, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_ABORT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1017, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_INIT_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1018, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_CLOSE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1019, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_READ_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1020, dest);
			break;
		// The FB block skips from 1020 to 1101 at FB_E_INIT_ARRAY_FAIL. The FC block then has a
		// single case at 1201 before jumping to 1301. Up to this point the cases appear in rising
		// numeric order, which helps when looking a number up by eye, but the order of cases has
		// no effect on the output.
		case PROTO.Enums.ResultCode.FB_E_INIT_ARRAY_FAIL:
			ProtoWriter.WriteInt32((Int32)1101, dest);
			break;
		case PROTO.Enums.ResultCode.FB_E_INVALID_ARRAY_INDEXES:
			ProtoWriter.WriteInt32((Int32)1102, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_PUBPORT_ALREADY_INIT:
			ProtoWriter.WriteInt32((Int32)1201, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_INIT_DB_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1301, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_FIELD_SIZE_LIMIT:
			ProtoWriter.WriteInt32((Int32)1302, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_INIT_STATEMENT_FAIL:
			ProtoWriter.WriteInt32((Int32)1303, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_PREPARE_QUERY_FAIL:
			ProtoWriter.WriteInt32((Int32)1304, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_FETCH_QUERY:
			ProtoWriter.WriteInt32((Int32)1305, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_INIT_CONNETION_FAIL:
			ProtoWriter.WriteInt32((Int32)1306, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_INIT_DBSET_FAIL:
			ProtoWriter.WriteInt32((Int32)1307, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_DBSET_KEY_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1308, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_DBSET_NOT_INITED:
			ProtoWriter.WriteInt32((Int32)1309, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_JOURNAL_FILEOPEN_FAIL:
			ProtoWriter.WriteInt32((Int32)1310, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_JOURNAL_FILEWRITE_FAIL:
			ProtoWriter.WriteInt32((Int32)1311, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_JOURNAL_INIT_FAIL:
			ProtoWriter.WriteInt32((Int32)1312, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_JOURNAL_NEXT_FAIL:
			ProtoWriter.WriteInt32((Int32)1313, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_JOURNAL_PREV_FAIL:
			ProtoWriter.WriteInt32((Int32)1314, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_JOURNAL_REWIND_FAIL:
			ProtoWriter.WriteInt32((Int32)1315, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_CREATE_ARRAY_FAIL:
			ProtoWriter.WriteInt32((Int32)1316, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_INVALID_ARRAY_INDEXES:
			ProtoWriter.WriteInt32((Int32)1317, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_INIT_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1318, dest);
			break;
		case PROTO.Enums.ResultCode.FC_E_READ_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1319, dest);
			break;
		// AUTH_* cases take 1401 to 1404, then GFC_* cases take 1501 to 1515, each family using
		// its own hundred-block. A new member added to a family needs a number no other case
		// writes. C# rejects duplicate case labels, but it does not stop two labels from writing
		// the same number, and the bytes would then be identical for both members.
		case PROTO.Enums.ResultCode.AUTH_DENIED:
			ProtoWriter.WriteInt32((Int32)1401, dest);
			break;
		case PROTO.Enums.ResultCode.AUTH_MAINTENANCE:
			ProtoWriter.WriteInt32((Int32)1402, dest);
			break;
		case PROTO.Enums.ResultCode.AUTH_BLOCKED:
			ProtoWriter.WriteInt32((Int32)1403, dest);
			break;
		case PROTO.Enums.ResultCode.AUTH_INVAID_SCHEME:
			ProtoWriter.WriteInt32((Int32)1404, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_PARSE_LINE_FAIL:
			ProtoWriter.WriteInt32((Int32)1501, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVALID_STORAGE:
			ProtoWriter.WriteInt32((Int32)1502, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_DATA_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)1503, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVALID_BLOB:
			ProtoWriter.WriteInt32((Int32)1504, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_GAMESERV_ALREADY_INIT:
			ProtoWriter.WriteInt32((Int32)1505, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_EXCEPTION:
			ProtoWriter.WriteInt32((Int32)1506, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVALID_TABLE:
			ProtoWriter.WriteInt32((Int32)1507, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVALID_COLS:
			ProtoWriter.WriteInt32((Int32)1508, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVAID_PRDCATE:
			ProtoWriter.WriteInt32((Int32)1509, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVAID_RELATION_PRD:
			ProtoWriter.WriteInt32((Int32)1510, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVAID_RELATION_VALUE:
			ProtoWriter.WriteInt32((Int32)1511, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVAID_DATA_FILTER:
			ProtoWriter.WriteInt32((Int32)1512, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVAID_DATA_RANGE:
			ProtoWriter.WriteInt32((Int32)1513, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_INVAID_COMMON_OPT:
			ProtoWriter.WriteInt32((Int32)1514, dest);
			break;
		case PROTO.Enums.ResultCode.GFC_E_FAILED_UPDATE_ATOM:
			ProtoWriter.WriteInt32((Int32)1515, dest);
			break;
		// TRD_* cases start at 1601 and run consecutively to 1639 at TRD_E_JOURNAL_INIT_FAIL. They
		// resume at 1701, so this family spans two hundred-blocks.
		case PROTO.Enums.ResultCode.TRD_E_PARSE_LINE_FAIL:
			ProtoWriter.WriteInt32((Int32)1601, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_STORAGE:
			ProtoWriter.WriteInt32((Int32)1602, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_DATA_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)1603, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_BLOB:
			ProtoWriter.WriteInt32((Int32)1604, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_GAMESERV_ALREADY_INIT:
			ProtoWriter.WriteInt32((Int32)1605, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_EXCEPTION:
			ProtoWriter.WriteInt32((Int32)1606, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_TABLE:
			ProtoWriter.WriteInt32((Int32)1607, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_COLS:
			ProtoWriter.WriteInt32((Int32)1608, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVAID_PRDCATE:
			ProtoWriter.WriteInt32((Int32)1609, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVAID_RELATION_PRD:
			ProtoWriter.WriteInt32((Int32)1610, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVAID_RELATION_VALUE:
			ProtoWriter.WriteInt32((Int32)1611, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVAID_DATA_FILTER:
			ProtoWriter.WriteInt32((Int32)1612, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVAID_DATA_RANGE:
			ProtoWriter.WriteInt32((Int32)1613, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVAID_COMMON_OPT:
			ProtoWriter.WriteInt32((Int32)1614, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_FAILED_UPDATE_ATOM:
			ProtoWriter.WriteInt32((Int32)1615, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1616, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_BEGIN_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1617, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_END_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1618, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_COMMIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1619, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_ABORT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1620, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_CLASS:
			ProtoWriter.WriteInt32((Int32)1621, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_TAKE_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1622, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_TAKE_EXECUTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1623, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_PREPARE_QUERY_FAIL:
			ProtoWriter.WriteInt32((Int32)1624, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CREATE_PORT_FAIL:
			ProtoWriter.WriteInt32((Int32)1625, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_DB_PORT:
			ProtoWriter.WriteInt32((Int32)1626, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INIT_DB_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1627, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_FIELD_SIZE_LIMIT:
			ProtoWriter.WriteInt32((Int32)1628, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INIT_STATEMENT_FAIL:
			ProtoWriter.WriteInt32((Int32)1629, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_FETCH_QUERY:
			ProtoWriter.WriteInt32((Int32)1630, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INVALID_ARRAY_INDEXES:
			ProtoWriter.WriteInt32((Int32)1631, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CREATE_ARRAY_FAIL:
			ProtoWriter.WriteInt32((Int32)1632, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INIT_CONNETION_FAIL:
			ProtoWriter.WriteInt32((Int32)1633, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INIT_DBSET_FAIL:
			ProtoWriter.WriteInt32((Int32)1634, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_DBSET_KEY_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1635, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_DBSET_NOT_INITED:
			ProtoWriter.WriteInt32((Int32)1636, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_FILEOPEN_FAIL:
			ProtoWriter.WriteInt32((Int32)1637, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_FILEWRITE_FAIL:
			ProtoWriter.WriteInt32((Int32)1638, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_INIT_FAIL:
			ProtoWriter.WriteInt32((Int32)1639, dest);
			break;
		// 1701 follows 1639 here, and no case writes 1640 to 1700. The TRD family continues one
		// number per case from this point.
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_NEXT_FAIL:
			ProtoWriter.WriteInt32((Int32)1701, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_PREV_FAIL:
			ProtoWriter.WriteInt32((Int32)1702, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_REWIND_FAIL:
			ProtoWriter.WriteInt32((Int32)1703, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_INIT_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1704, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_READ_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1705, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_PREREQUISITE_CALL_FAIL:
			ProtoWriter.WriteInt32((Int32)1706, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_RESULT_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1707, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_WRITE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1708, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CLOSE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1709, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_EXECUTE_FAIL:
			ProtoWriter.WriteInt32((Int32)1710, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CONNECT_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1711, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_TRANSACTION_INSIDE_BATCH:
			ProtoWriter.WriteInt32((Int32)1712, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_RECORD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1713, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_ALREADY_BATCH:
			ProtoWriter.WriteInt32((Int32)1714, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_BATCH_NOT_START:
			ProtoWriter.WriteInt32((Int32)1715, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_NO_DATA_IN_LIST:
			ProtoWriter.WriteInt32((Int32)1716, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_NESTED_BATCH:
			ProtoWriter.WriteInt32((Int32)1717, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_ARG_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1718, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_ARG_TYPE_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1719, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_DB_PORT_NOT_INITIATED:
			ProtoWriter.WriteInt32((Int32)1720, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_FIELD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1721, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_REPEATED_ITEM:
			ProtoWriter.WriteInt32((Int32)1722, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CREATE_JOURNAL_FILE:
			ProtoWriter.WriteInt32((Int32)1723, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_AUTO_RESOLVE_FAIL:
			ProtoWriter.WriteInt32((Int32)1724, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_EXCEED_JOURNAL_MAX_BYTE:
			ProtoWriter.WriteInt32((Int32)1725, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_JOURNAL_FULL:
			ProtoWriter.WriteInt32((Int32)1726, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_TRANSACTION_COMMIT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1727, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_STATEMENT_NOT_OPENFLAG:
			ProtoWriter.WriteInt32((Int32)1728, dest);
			break;
		// TRD_E_TEMPINDEX_ALREADY_EXIST writes 1730, so no case in this switch writes 1729.
		case PROTO.Enums.ResultCode.TRD_E_TEMPINDEX_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)1730, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_TMP_INDEX_FAIL:
			ProtoWriter.WriteInt32((Int32)1731, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_STATEMENT_NO_INPUTPARAM:
			ProtoWriter.WriteInt32((Int32)1732, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_STATEMENT_HAVING_INPUTPARAM:
			ProtoWriter.WriteInt32((Int32)1733, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_UNSUPPORTED_TYPE:
			ProtoWriter.WriteInt32((Int32)1734, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_LOCAL_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1735, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CONNECT_FILE_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)1736, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_CHECKBINARY_FAIL:
			ProtoWriter.WriteInt32((Int32)1737, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_ALREADY_USING_OUTPARAM:
			ProtoWriter.WriteInt32((Int32)1738, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_MAXLIMIT_OUTPARAM:
			ProtoWriter.WriteInt32((Int32)1739, dest);
			break;
		// In the same way, 1740 is skipped: TRD_E_MAXLIMIT_OUTPARAM writes 1739 and
		// TRD_E_RECORD_COUNT_MISMATCH writes 1741.
		case PROTO.Enums.ResultCode.TRD_E_RECORD_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1741, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_EXECUTE_BATCH_FAIL:
			ProtoWriter.WriteInt32((Int32)1742, dest);
			break;
		case PROTO.Enums.ResultCode.TRD_E_FETCH_BATCH:
			ProtoWriter.WriteInt32((Int32)1743, dest);
			break;
		// STD_* cases begin at 1801. The family runs 1801 to 1824, then 1901 to 1934, then 1990
		// and 1991, then 2001 to 2019, and finally 2101 to 2106. Members that sit next to each
		// other in the switch therefore do not always get consecutive wire numbers.
		case PROTO.Enums.ResultCode.STD_E_PARSE_LINE_FAIL:
			ProtoWriter.WriteInt32((Int32)1801, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_STORAGE:
			ProtoWriter.WriteInt32((Int32)1802, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_DATA_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)1803, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_BLOB:
			ProtoWriter.WriteInt32((Int32)1804, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_GAMESERV_ALREADY_INIT:
			ProtoWriter.WriteInt32((Int32)1805, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_SERVER_STOPPING:
			ProtoWriter.WriteInt32((Int32)1806, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_TABLE:
			ProtoWriter.WriteInt32((Int32)1807, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_COLS:
			ProtoWriter.WriteInt32((Int32)1808, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVAID_PRDCATE:
			ProtoWriter.WriteInt32((Int32)1809, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVAID_RELATION_PRD:
			ProtoWriter.WriteInt32((Int32)1810, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVAID_RELATION_VALUE:
			ProtoWriter.WriteInt32((Int32)1811, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVAID_DATA_FILTER:
			ProtoWriter.WriteInt32((Int32)1812, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVAID_DATA_RANGE:
			ProtoWriter.WriteInt32((Int32)1813, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVAID_COMMON_OPT:
			ProtoWriter.WriteInt32((Int32)1814, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_FAILED_UPDATE_ATOM:
			ProtoWriter.WriteInt32((Int32)1815, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1816, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_BEGIN_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1817, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_END_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1818, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_COMMIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1819, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_ABORT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1820, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_CLASS:
			ProtoWriter.WriteInt32((Int32)1821, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_TAKE_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1822, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_TAKE_EXECUTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1823, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_PREPARE_QUERY_FAIL:
			ProtoWriter.WriteInt32((Int32)1824, dest);
			break;
		// STD_E_CREATE_PORT_FAIL jumps to 1901 right after 1824.
		case PROTO.Enums.ResultCode.STD_E_CREATE_PORT_FAIL:
			ProtoWriter.WriteInt32((Int32)1901, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_DB_PORT:
			ProtoWriter.WriteInt32((Int32)1902, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INIT_DB_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)1903, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_FIELD_SIZE_LIMIT:
			ProtoWriter.WriteInt32((Int32)1904, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INIT_STATEMENT_FAIL:
			ProtoWriter.WriteInt32((Int32)1905, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_FETCH_QUERY:
			ProtoWriter.WriteInt32((Int32)1906, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INVALID_ARRAY_INDEXES:
			ProtoWriter.WriteInt32((Int32)1907, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_CREATE_ARRAY_FAIL:
			ProtoWriter.WriteInt32((Int32)1908, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INIT_CONNETION_FAIL:
			ProtoWriter.WriteInt32((Int32)1909, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INIT_DBSET_FAIL:
			ProtoWriter.WriteInt32((Int32)1910, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_DBSET_KEY_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1911, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_DBSET_NOT_INITED:
			ProtoWriter.WriteInt32((Int32)1912, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_FILEOPEN_FAIL:
			ProtoWriter.WriteInt32((Int32)1913, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_FILEWRITE_FAIL:
			ProtoWriter.WriteInt32((Int32)1914, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_INIT_FAIL:
			ProtoWriter.WriteInt32((Int32)1915, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_NEXT_FAIL:
			ProtoWriter.WriteInt32((Int32)1916, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_PREV_FAIL:
			ProtoWriter.WriteInt32((Int32)1917, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_REWIND_FAIL:
			ProtoWriter.WriteInt32((Int32)1918, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_INIT_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1919, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_READ_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1920, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_PREREQUISITE_CALL_FAIL:
			ProtoWriter.WriteInt32((Int32)1921, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_RESULT_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1922, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_WRITE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1923, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_CLOSE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)1924, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EXECUTE_FAIL:
			ProtoWriter.WriteInt32((Int32)1925, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_CONNECT_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1926, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_TRANSACTION_INSIDE_BATCH:
			ProtoWriter.WriteInt32((Int32)1927, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_RECORD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1928, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_ALREADY_BATCH:
			ProtoWriter.WriteInt32((Int32)1929, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_BATCH_NOT_START:
			ProtoWriter.WriteInt32((Int32)1930, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_NO_DATA_IN_LIST:
			ProtoWriter.WriteInt32((Int32)1931, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_NESTED_BATCH:
			ProtoWriter.WriteInt32((Int32)1932, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_ARG_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1933, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_ARG_TYPE_MISMATCH:
			ProtoWriter.WriteInt32((Int32)1934, dest);
			break;
		// STD_E_DB_PORT_NOT_INITIATED and STD_E_FIELD_NOT_EXIST take 1990 and 1991, and then
		// STD_E_REPEATED_ITEM jumps to 2001.
		case PROTO.Enums.ResultCode.STD_E_DB_PORT_NOT_INITIATED:
			ProtoWriter.WriteInt32((Int32)1990, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_FIELD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1991, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_REPEATED_ITEM:
			ProtoWriter.WriteInt32((Int32)2001, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_CREATE_JOURNAL_FILE:
			ProtoWriter.WriteInt32((Int32)2002, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_AUTO_RESOLVE_FAIL:
			ProtoWriter.WriteInt32((Int32)2003, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EXCEED_JOURNAL_MAX_BYTE:
			ProtoWriter.WriteInt32((Int32)2004, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_JOURNAL_FULL:
			ProtoWriter.WriteInt32((Int32)2005, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_TRANSACTION_COMMIT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)2006, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_STATEMENT_NOT_OPENFLAG:
			ProtoWriter.WriteInt32((Int32)2007, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_TEMPINDEX_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)2008, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_TMP_INDEX_FAIL:
			ProtoWriter.WriteInt32((Int32)2009, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_STATEMENT_NO_INPUTPARAM:
			ProtoWriter.WriteInt32((Int32)2010, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_STATEMENT_HAVING_INPUTPARAM:
			ProtoWriter.WriteInt32((Int32)2011, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_UNSUPPORTED_TYPE:
			ProtoWriter.WriteInt32((Int32)2012, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_LOCAL_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)2013, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_CONNECT_FILE_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)2014, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_CHECKBINARY_FAIL:
			ProtoWriter.WriteInt32((Int32)2015, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_USING_OUTPARAM:
			ProtoWriter.WriteInt32((Int32)2016, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_MAXLIMIT_OUTPARAM:
			ProtoWriter.WriteInt32((Int32)2017, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_RECORD_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)2018, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EXECUTE_BATCH_FAIL:
			ProtoWriter.WriteInt32((Int32)2019, dest);
			break;
		// The last six STD_* cases use 2101 to 2106.
		case PROTO.Enums.ResultCode.STD_E_EINVALID_BUFFER:
			ProtoWriter.WriteInt32((Int32)2101, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_ERANGE:
			ProtoWriter.WriteInt32((Int32)2102, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EPARSE_TOKEN:
			ProtoWriter.WriteInt32((Int32)2103, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EUNMATCHED_TERM:
			ProtoWriter.WriteInt32((Int32)2104, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EINVALID_COLUMN:
			ProtoWriter.WriteInt32((Int32)2105, dest);
			break;
		case PROTO.Enums.ResultCode.STD_E_EESCAPE_CHARACTER:
			ProtoWriter.WriteInt32((Int32)2106, dest);
			break;
		// SD_* cases run from 2201 to 2258, skip 2259, and end with 2260 and 2261 at
		// SD_E_DB_PORT_NOT_INITIATED and SD_E_FIELD_NOT_EXIST.
		case PROTO.Enums.ResultCode.SD_E_PARSE_LINE_FAIL:
			ProtoWriter.WriteInt32((Int32)2201, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_STORAGE:
			ProtoWriter.WriteInt32((Int32)2202, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_DATA_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)2203, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_BLOB:
			ProtoWriter.WriteInt32((Int32)2204, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_GAMESERV_ALREADY_INIT:
			ProtoWriter.WriteInt32((Int32)2205, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_EXCEPTION:
			ProtoWriter.WriteInt32((Int32)2206, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_SERVER_STOPPING:
			ProtoWriter.WriteInt32((Int32)2207, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_TABLE:
			ProtoWriter.WriteInt32((Int32)2208, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_COLS:
			ProtoWriter.WriteInt32((Int32)2209, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVAID_PRDCATE:
			ProtoWriter.WriteInt32((Int32)2210, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVAID_RELATION_PRD:
			ProtoWriter.WriteInt32((Int32)2211, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVAID_RELATION_VALUE:
			ProtoWriter.WriteInt32((Int32)2212, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVAID_DATA_FILTER:
			ProtoWriter.WriteInt32((Int32)2213, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVAID_DATA_RANGE:
			ProtoWriter.WriteInt32((Int32)2214, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVAID_COMMON_OPT:
			ProtoWriter.WriteInt32((Int32)2215, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_FAILED_UPDATE_ATOM:
			ProtoWriter.WriteInt32((Int32)2216, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2217, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_BEGIN_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2218, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_END_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2219, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_COMMIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2220, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_ABORT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2221, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_CLASS:
			ProtoWriter.WriteInt32((Int32)2222, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_TAKE_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2223, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_TAKE_EXECUTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2224, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_PREPARE_QUERY_FAIL:
			ProtoWriter.WriteInt32((Int32)2225, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_CREATE_PORT_FAIL:
			ProtoWriter.WriteInt32((Int32)2226, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_DB_PORT:
			ProtoWriter.WriteInt32((Int32)2227, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INIT_DB_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2228, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_FIELD_SIZE_LIMIT:
			ProtoWriter.WriteInt32((Int32)2229, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INIT_STATEMENT_FAIL:
			ProtoWriter.WriteInt32((Int32)2230, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_FETCH_QUERY:
			ProtoWriter.WriteInt32((Int32)2231, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INVALID_ARRAY_INDEXES:
			ProtoWriter.WriteInt32((Int32)2232, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_CREATE_ARRAY_FAIL:
			ProtoWriter.WriteInt32((Int32)2233, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INIT_CONNETION_FAIL:
			ProtoWriter.WriteInt32((Int32)2234, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INIT_DBSET_FAIL:
			ProtoWriter.WriteInt32((Int32)2235, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_DBSET_KEY_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)2236, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_DBSET_NOT_INITED:
			ProtoWriter.WriteInt32((Int32)2237, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_JOURNAL_FILEOPEN_FAIL:
			ProtoWriter.WriteInt32((Int32)2238, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_JOURNAL_FILEWRITE_FAIL:
			ProtoWriter.WriteInt32((Int32)2239, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_JOURNAL_INIT_FAIL:
			ProtoWriter.WriteInt32((Int32)2240, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_JOURNAL_NEXT_FAIL:
			ProtoWriter.WriteInt32((Int32)2241, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_JOURNAL_PREV_FAIL:
			ProtoWriter.WriteInt32((Int32)2242, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_JOURNAL_REWIND_FAIL:
			ProtoWriter.WriteInt32((Int32)2243, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_INIT_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)2244, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_READ_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)2245, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_PREREQUISITE_CALL_FAIL:
			ProtoWriter.WriteInt32((Int32)2246, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_RESULT_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)2247, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_WRITE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)2248, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_CLOSE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)2249, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_EXECUTE_FAIL:
			ProtoWriter.WriteInt32((Int32)2250, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_CONNECT_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)2251, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_TRANSACTION_INSIDE_BATCH:
			ProtoWriter.WriteInt32((Int32)2252, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_RECORD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)2253, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_ALREADY_BATCH:
			ProtoWriter.WriteInt32((Int32)2254, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_BATCH_NOT_START:
			ProtoWriter.WriteInt32((Int32)2255, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_NO_DATA_IN_LIST:
			ProtoWriter.WriteInt32((Int32)2256, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_NESTED_BATCH:
			ProtoWriter.WriteInt32((Int32)2257, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_ARG_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)2258, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_DB_PORT_NOT_INITIATED:
			ProtoWriter.WriteInt32((Int32)2260, dest);
			break;
		case PROTO.Enums.ResultCode.SD_E_FIELD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)2261, dest);
			break;
		// DB_E_* cases begin at 2301 and form the largest family, reaching 3055 at
		// DB_E_REMOVE_FILE. Along the way they jump from 2322 to 2401, 2406 to 2501, 2501 to 2601,
		// 2605 to 2701, 2709 to 2801, 2801 to 2901 and 2903 to 3001. All of these still fit in two
		// varint bytes, because 16383 is the largest two-byte value.
		case PROTO.Enums.ResultCode.DB_E_PARSE_LINE_FAIL:
			ProtoWriter.WriteInt32((Int32)2301, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_STORAGE:
			ProtoWriter.WriteInt32((Int32)2302, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_DATA_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)2303, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_BLOB:
			ProtoWriter.WriteInt32((Int32)2304, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_GAMESERV_ALREADY_INIT:
			ProtoWriter.WriteInt32((Int32)2305, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_EXCEPTION:
			ProtoWriter.WriteInt32((Int32)2306, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_SERVER_STOPPING:
			ProtoWriter.WriteInt32((Int32)2307, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_TABLE:
			ProtoWriter.WriteInt32((Int32)2308, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_COLS:
			ProtoWriter.WriteInt32((Int32)2309, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVAID_PRDCATE:
			ProtoWriter.WriteInt32((Int32)2310, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVAID_RELATION_PRD:
			ProtoWriter.WriteInt32((Int32)2311, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVAID_RELATION_VALUE:
			ProtoWriter.WriteInt32((Int32)2312, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVAID_DATA_FILTER:
			ProtoWriter.WriteInt32((Int32)2313, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVAID_DATA_RANGE:
			ProtoWriter.WriteInt32((Int32)2314, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVAID_COMMON_OPT:
			ProtoWriter.WriteInt32((Int32)2315, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FAILED_UPDATE_ATOM:
			ProtoWriter.WriteInt32((Int32)2316, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2317, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_BEGIN_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2318, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_END_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2319, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_COMMIT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2320, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_ABORT_TRANSACTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2321, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_CLASS:
			ProtoWriter.WriteInt32((Int32)2322, dest);
			break;
		// DB_E_TAKE_CONNECTION_FAIL starts the 2401 block. Some DB blocks hold a single case: 2501
		// has only DB_E_FIELD_SIZE_LIMIT and 2801 only DB_E_INIT_BLOB_FAIL.
		case PROTO.Enums.ResultCode.DB_E_TAKE_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2401, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_TAKE_EXECUTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2402, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_PREPARE_QUERY_FAIL:
			ProtoWriter.WriteInt32((Int32)2403, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CREATE_PORT_FAIL:
			ProtoWriter.WriteInt32((Int32)2404, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_DB_PORT:
			ProtoWriter.WriteInt32((Int32)2405, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INIT_DB_CONNECTION_FAIL:
			ProtoWriter.WriteInt32((Int32)2406, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FIELD_SIZE_LIMIT:
			ProtoWriter.WriteInt32((Int32)2501, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INIT_STATEMENT_FAIL:
			ProtoWriter.WriteInt32((Int32)2601, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FETCH_QUERY:
			ProtoWriter.WriteInt32((Int32)2602, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_ARRAY_INDEXES:
			ProtoWriter.WriteInt32((Int32)2603, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CREATE_ARRAY_FAIL:
			ProtoWriter.WriteInt32((Int32)2604, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INIT_CONNETION_FAIL:
			ProtoWriter.WriteInt32((Int32)2605, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INIT_DBSET_FAIL:
			ProtoWriter.WriteInt32((Int32)2701, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_DBSET_KEY_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)2702, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_DBSET_NOT_INITED:
			ProtoWriter.WriteInt32((Int32)2703, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_FILEOPEN_FAIL:
			ProtoWriter.WriteInt32((Int32)2704, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_FILEWRITE_FAIL:
			ProtoWriter.WriteInt32((Int32)2705, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_INIT_FAIL:
			ProtoWriter.WriteInt32((Int32)2706, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_NEXT_FAIL:
			ProtoWriter.WriteInt32((Int32)2707, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_PREV_FAIL:
			ProtoWriter.WriteInt32((Int32)2708, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_REWIND_FAIL:
			ProtoWriter.WriteInt32((Int32)2709, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INIT_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)2801, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_READ_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)2901, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_PREREQUISITE_CALL_FAIL:
			ProtoWriter.WriteInt32((Int32)2902, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_RESULT_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)2903, dest);
			break;
		// From 3001 the DB family becomes consecutive again and runs without a gap up to 3055.
		case PROTO.Enums.ResultCode.DB_E_WRITE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)3001, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CLOSE_BLOB_FAIL:
			ProtoWriter.WriteInt32((Int32)3002, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_EXECUTE_FAIL:
			ProtoWriter.WriteInt32((Int32)3003, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CONNECT_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)3004, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_TRANSACTION_INSIDE_BATCH:
			ProtoWriter.WriteInt32((Int32)3005, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_RECORD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)3006, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_ALREADY_BATCH:
			ProtoWriter.WriteInt32((Int32)3007, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_BATCH_NOT_START:
			ProtoWriter.WriteInt32((Int32)3008, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_NO_DATA_IN_LIST:
			ProtoWriter.WriteInt32((Int32)3009, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_NESTED_BATCH:
			ProtoWriter.WriteInt32((Int32)3010, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_ARG_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)3011, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_ARG_TYPE_MISMATCH:
			ProtoWriter.WriteInt32((Int32)3012, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_DB_PORT_NOT_INITIATED:
			ProtoWriter.WriteInt32((Int32)3013, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FIELD_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)3014, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_REPEATED_ITEM:
			ProtoWriter.WriteInt32((Int32)3015, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CREATE_JOURNAL_FILE:
			ProtoWriter.WriteInt32((Int32)3016, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_AUTO_RESOLVE_FAIL:
			ProtoWriter.WriteInt32((Int32)3017, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_EXCEED_JOURNAL_MAX_BYTE:
			ProtoWriter.WriteInt32((Int32)3018, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_JOURNAL_FULL:
			ProtoWriter.WriteInt32((Int32)3019, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_TRANSACTION_COMMIT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)3020, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_STATEMENT_NOT_OPENFLAG:
			ProtoWriter.WriteInt32((Int32)3021, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_TEMPINDEX_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)3022, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_TMP_INDEX_FAIL:
			ProtoWriter.WriteInt32((Int32)3023, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_STATEMENT_NO_INPUTPARAM:
			ProtoWriter.WriteInt32((Int32)3024, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_STATEMENT_HAVING_INPUTPARAM:
			ProtoWriter.WriteInt32((Int32)3025, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_UNSUPPORTED_TYPE:
			ProtoWriter.WriteInt32((Int32)3026, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_LOCAL_FILE_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)3027, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CONNECT_FILE_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)3028, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CHECKBINARY_FAIL:
			ProtoWriter.WriteInt32((Int32)3029, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_ALREADY_USING_OUTPARAM:
			ProtoWriter.WriteInt32((Int32)3030, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_MAXLIMIT_OUTPARAM:
			ProtoWriter.WriteInt32((Int32)3031, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_RECORD_COUNT_MISMATCH:
			ProtoWriter.WriteInt32((Int32)3032, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_EXECUTE_BATCH_FAIL:
			ProtoWriter.WriteInt32((Int32)3033, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FETCH_BATCH:
			ProtoWriter.WriteInt32((Int32)3034, dest);
			break;
		// The DB_E_FE* cases at 3035 to 3040 have names that resemble the STD_E_E* cases at 2101
		// to 2106, yet they write different numbers. Each member is told apart on the wire only by
		// its own number.
		case PROTO.Enums.ResultCode.DB_E_FEINVALID_BUFFER:
			ProtoWriter.WriteInt32((Int32)3035, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FERANGE:
			ProtoWriter.WriteInt32((Int32)3036, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FEPARSE_TOKEN:
			ProtoWriter.WriteInt32((Int32)3037, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FEUNMATCHED_TERM:
			ProtoWriter.WriteInt32((Int32)3038, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FEINVALID_COLUMN:
			ProtoWriter.WriteInt32((Int32)3039, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FEESCAPE_CHARACTER:
			ProtoWriter.WriteInt32((Int32)3040, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_DATA_ID:
			ProtoWriter.WriteInt32((Int32)3041, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_NOT_EXIST_DATA:
			ProtoWriter.WriteInt32((Int32)3042, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_ALREADY_LOCKED_DATA:
			ProtoWriter.WriteInt32((Int32)3043, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_NOT_LOCKED_DATA:
			ProtoWriter.WriteInt32((Int32)3044, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_OTHER_USES_LOCKED_DATA:
			ProtoWriter.WriteInt32((Int32)3045, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_UPDATE_JOURNAL_FAIL:
			ProtoWriter.WriteInt32((Int32)3046, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_DELETE_JOURNAL_FAIL:
			ProtoWriter.WriteInt32((Int32)3047, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_DATA_POSITION:
			ProtoWriter.WriteInt32((Int32)3048, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INVALID_ROW_NUMBER:
			ProtoWriter.WriteInt32((Int32)3049, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_INTERNAL_ERROR:
			ProtoWriter.WriteInt32((Int32)3050, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_FETCH_ROWS:
			ProtoWriter.WriteInt32((Int32)3051, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_CREATE_FAIL:
			ProtoWriter.WriteInt32((Int32)3052, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_RECORD_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)3053, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_WRITE_FILE:
			ProtoWriter.WriteInt32((Int32)3054, dest);
			break;
		case PROTO.Enums.ResultCode.DB_E_REMOVE_FILE:
			ProtoWriter.WriteInt32((Int32)3055, dest);
			break;
		// CASH_ERR_* cases use 3101 to 3107. They are followed by DATA_E_* at 3201 to 3206,
		// NET_E_* at 3301 to 3307, OBF_E_NOT_FOUND at 3401, GSS_E_* at 3501 to 3504,
		// GSC_E_EXCEPTION at 3601 and MSS_E_* at 3701 to 3704.
		case PROTO.Enums.ResultCode.CASH_ERR_INVALID_PROTOCOL:
			ProtoWriter.WriteInt32((Int32)3101, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_ERR_SOCKET_ERR:
			ProtoWriter.WriteInt32((Int32)3102, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_ERR_TIMEOUT:
			ProtoWriter.WriteInt32((Int32)3103, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_ERR_FAIL_SEND:
			ProtoWriter.WriteInt32((Int32)3104, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_ERR_FAIL_RECV:
			ProtoWriter.WriteInt32((Int32)3105, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_ERR_REQ_QUEUE_IS_FULL:
			ProtoWriter.WriteInt32((Int32)3106, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_ERR_ACTIVE_TYPE_IS_FULL:
			ProtoWriter.WriteInt32((Int32)3107, dest);
			break;
		// DATA_E_* cases start a new block at 3201, separate from the CASH_ERR_* block that ends
		// at 3107.
		case PROTO.Enums.ResultCode.DATA_E_INVALID_BLOB_POS:
			ProtoWriter.WriteInt32((Int32)3201, dest);
			break;
		case PROTO.Enums.ResultCode.DATA_E_ALREADY_EXISTS:
			ProtoWriter.WriteInt32((Int32)3202, dest);
			break;
		case PROTO.Enums.ResultCode.DATA_E_NO_PASSWORD_FILE:
			ProtoWriter.WriteInt32((Int32)3203, dest);
			break;
		case PROTO.Enums.ResultCode.DATA_E_FAILED_TO_WRITE_FILE:
			ProtoWriter.WriteInt32((Int32)3204, dest);
			break;
		case PROTO.Enums.ResultCode.DATA_E_FAILED_TO_DELETE_FILE:
			ProtoWriter.WriteInt32((Int32)3205, dest);
			break;
		case PROTO.Enums.ResultCode.DATA_E_INVALID_GCODE:
			ProtoWriter.WriteInt32((Int32)3206, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_UNKNOWN_PROTOCOL:
			ProtoWriter.WriteInt32((Int32)3301, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_SEND_TIMEOUT:
			ProtoWriter.WriteInt32((Int32)3302, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_RETRY_EXCESS:
			ProtoWriter.WriteInt32((Int32)3303, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_CLOSE_BY_SERVER:
			ProtoWriter.WriteInt32((Int32)3304, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_INVALID_GCODE:
			ProtoWriter.WriteInt32((Int32)3305, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_INVALID_SACODE:
			ProtoWriter.WriteInt32((Int32)3306, dest);
			break;
		case PROTO.Enums.ResultCode.NET_E_CONNECTION_IS_NOT_ESTABLISHED:
			ProtoWriter.WriteInt32((Int32)3307, dest);
			break;
		case PROTO.Enums.ResultCode.OBF_E_NOT_FOUND:
			ProtoWriter.WriteInt32((Int32)3401, dest);
			break;
		case PROTO.Enums.ResultCode.GSS_E_INVALID_REQUEST:
			ProtoWriter.WriteInt32((Int32)3501, dest);
			break;
		case PROTO.Enums.ResultCode.GSS_E_GENERATE_HASH:
			ProtoWriter.WriteInt32((Int32)3502, dest);
			break;
		case PROTO.Enums.ResultCode.GSS_E_NOT_MATCH_CUUID:
			ProtoWriter.WriteInt32((Int32)3503, dest);
			break;
		case PROTO.Enums.ResultCode.GSS_E_SESSION_INDEX:
			ProtoWriter.WriteInt32((Int32)3504, dest);
			break;
		case PROTO.Enums.ResultCode.GSC_E_EXCEPTION:
			ProtoWriter.WriteInt32((Int32)3601, dest);
			break;
		case PROTO.Enums.ResultCode.MSS_E_INVALID_LANG:
			ProtoWriter.WriteInt32((Int32)3701, dest);
			break;
		case PROTO.Enums.ResultCode.MSS_E_INVALID_SQL:
			ProtoWriter.WriteInt32((Int32)3702, dest);
			break;
		case PROTO.Enums.ResultCode.MSS_E_NOT_FOUND_LANG_INFO:
			ProtoWriter.WriteInt32((Int32)3703, dest);
			break;
		case PROTO.Enums.ResultCode.MSS_E_ESCAPE_CHARACTER:
			ProtoWriter.WriteInt32((Int32)3704, dest);
			break;
		// MEC_E_* cases take 3801 to 3804 here. MEC_E_INVALID_SCHEME appears further down with
		// 3806, after the LOAD_E_* cases at 3901 to 3905, and no case writes 3805.
		case PROTO.Enums.ResultCode.MEC_E_PROTOCOL:
			ProtoWriter.WriteInt32((Int32)3801, dest);
			break;
		case PROTO.Enums.ResultCode.MEC_E_RETRIEVER_NOT_INTIALIZED:
			ProtoWriter.WriteInt32((Int32)3802, dest);
			break;
		case PROTO.Enums.ResultCode.MEC_E_INVALID_USER:
			ProtoWriter.WriteInt32((Int32)3803, dest);
			break;
		case PROTO.Enums.ResultCode.MEC_E_QUERY_FAIL:
			ProtoWriter.WriteInt32((Int32)3804, dest);
			break;
		case PROTO.Enums.ResultCode.LOAD_E_INVALID_PROC_ID:
			ProtoWriter.WriteInt32((Int32)3901, dest);
			break;
		case PROTO.Enums.ResultCode.LOAD_E_LOADING_PROC_FAIL:
			ProtoWriter.WriteInt32((Int32)3902, dest);
			break;
		case PROTO.Enums.ResultCode.LOAD_E_LOADING_DATA_FAIL:
			ProtoWriter.WriteInt32((Int32)3903, dest);
			break;
		case PROTO.Enums.ResultCode.LOAD_E_LOADING_DATA_TIMEOUT:
			ProtoWriter.WriteInt32((Int32)3904, dest);
			break;
		case PROTO.Enums.ResultCode.LOAD_E_LOADING_DATA_CANCEL:
			ProtoWriter.WriteInt32((Int32)3905, dest);
			break;
		// This case comes after the 3900s but writes 3806, so the cases are not in numeric order
		// here. Where a case sits in the switch does not change the output; only the number it
		// writes does.
		case PROTO.Enums.ResultCode.MEC_E_INVALID_SCHEME:
			ProtoWriter.WriteInt32((Int32)3806, dest);
			break;
		// AMS_E_* cases use 4001 to 4004, AUTHSERV_* 4101 and 4102, and the EXT_LOBBY_REQUEST_*
		// cases 4201 and 4202. EXT_STORE_* and EXT_LOBBY_INVITATION_INVALID take 4301 to 4306, and
		// SCHEME_DATABASE_VERSION_NOT_EQU takes 4401.
		case PROTO.Enums.ResultCode.AMS_E_FAIL:
			ProtoWriter.WriteInt32((Int32)4001, dest);
			break;
		case PROTO.Enums.ResultCode.AMS_E_TIMEOUT:
			ProtoWriter.WriteInt32((Int32)4002, dest);
			break;
		case PROTO.Enums.ResultCode.AMS_E_ALREADY_REGISTERED:
			ProtoWriter.WriteInt32((Int32)4003, dest);
			break;
		case PROTO.Enums.ResultCode.AMS_E_FULL:
			ProtoWriter.WriteInt32((Int32)4004, dest);
			break;
		case PROTO.Enums.ResultCode.AUTHSERV_REQUEST_ERROR:
			ProtoWriter.WriteInt32((Int32)4101, dest);
			break;
		case PROTO.Enums.ResultCode.AUTHSERV_USER_BLOCKED:
			ProtoWriter.WriteInt32((Int32)4102, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_LOBBY_REQUEST_ERROR:
			ProtoWriter.WriteInt32((Int32)4201, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_LOBBY_REQUEST_FAIL_TO_INVITE_FRIEND:
			ProtoWriter.WriteInt32((Int32)4202, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_STORE_REQUEST_ERROR:
			ProtoWriter.WriteInt32((Int32)4301, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_STORE_DATA_NOT_FOUND:
			ProtoWriter.WriteInt32((Int32)4302, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_STORE_DATA_ALREADY_EXIST:
			ProtoWriter.WriteInt32((Int32)4303, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_STORE_BAD_REQUEST:
			ProtoWriter.WriteInt32((Int32)4304, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_STORE_FAIL_TO_UPDATE:
			ProtoWriter.WriteInt32((Int32)4305, dest);
			break;
		case PROTO.Enums.ResultCode.EXT_LOBBY_INVITATION_INVALID:
			ProtoWriter.WriteInt32((Int32)4306, dest);
			break;
		case PROTO.Enums.ResultCode.SCHEME_DATABASE_VERSION_NOT_EQU:
			ProtoWriter.WriteInt32((Int32)4401, dest);
			break;
		// From CASHSHOP_COUNT_NOT_SUPPORT on, the numbers have seven digits. Values from 16384 to
		// 2097151 take three varint bytes, and 1030001 is sent as 0xF1 0xEE 0x3E. The split is
		// 1030001 = 62 × 16384 + 110 × 128 + 113, and the two low groups carry the continuation
		// bit. With the header, field 1 takes four bytes for these cases.
		case PROTO.Enums.ResultCode.CASHSHOP_COUNT_NOT_SUPPORT:
			ProtoWriter.WriteInt32((Int32)1030001, dest);
			break;
		case PROTO.Enums.ResultCode.CASHSHOP_ALREADY_PURCHASED_PRODUCT:
			ProtoWriter.WriteInt32((Int32)1030002, dest);
			break;
		case PROTO.Enums.ResultCode.CASHSHOP_CANNOT_RECOVER:
			ProtoWriter.WriteInt32((Int32)1030003, dest);
			break;
		case PROTO.Enums.ResultCode.CASHSHOP_EXPIRE_RECOVERY_TIME:
			ProtoWriter.WriteInt32((Int32)1030004, dest);
			break;
		// GAMEPASS_IS_EXIST takes 1030005. After it come DUMMY_CLIENT_FAIL and the RENEWRESOURCE
		// cases at 1040001 to 1040003, then INVALID_EPORT_LENGTH and ECHO_CANCELLATION_IS_ENABLE
		// at 1040101 and 1040102.
		case PROTO.Enums.ResultCode.GAMEPASS_IS_EXIST:
			ProtoWriter.WriteInt32((Int32)1030005, dest);
			break;
		case PROTO.Enums.ResultCode.DUMMY_CLIENT_FAIL:
			ProtoWriter.WriteInt32((Int32)1040001, dest);
			break;
		case PROTO.Enums.ResultCode.RENEWRESOURCE_TIME_ERROR:
			ProtoWriter.WriteInt32((Int32)1040002, dest);
			break;
		case PROTO.Enums.ResultCode.RENEWRESOURCE_OVERDOSE:
			ProtoWriter.WriteInt32((Int32)1040003, dest);
			break;
		case PROTO.Enums.ResultCode.INVALID_EPORT_LENGTH:
			ProtoWriter.WriteInt32((Int32)1040101, dest);
			break;
		case PROTO.Enums.ResultCode.ECHO_CANCELLATION_IS_ENABLE:
			ProtoWriter.WriteInt32((Int32)1040102, dest);
			break;
		// Numbers in this stretch are sparse. FEVERTIME_COUNT_OVER writes 1053010 and
		// CASH_FAR_CUSTOM_COUNT_OVER writes 1053043, with no case in between, and the SOCIAL_*
		// cases pick single values between 1053303 and 1053344.
		case PROTO.Enums.ResultCode.FEVERTIME_COUNT_OVER:
			ProtoWriter.WriteInt32((Int32)1053010, dest);
			break;
		case PROTO.Enums.ResultCode.CASH_FAR_CUSTOM_COUNT_OVER:
			ProtoWriter.WriteInt32((Int32)1053043, dest);
			break;
		case PROTO.Enums.ResultCode.SOCIAL_PARAM_LIST_ERROR:
			ProtoWriter.WriteInt32((Int32)1053303, dest);
			break;
		case PROTO.Enums.ResultCode.SOCIAL_MY_ID_NOT_EXIST:
			ProtoWriter.WriteInt32((Int32)1053327, dest);
			break;
		case PROTO.Enums.ResultCode.SOCIAL_PENDING_BIT_VALUE_ERROR:
			ProtoWriter.WriteInt32((Int32)1053329, dest);
			break;
		case PROTO.Enums.ResultCode.SOCIAL_SUBGAME_BIT_VALUE_ERROR:
			ProtoWriter.WriteInt32((Int32)1053330, dest);
			break;
		case PROTO.Enums.ResultCode.SOCIAL_UPDATE_DATE_STATUS_SUBGAME_IDLE:
			ProtoWriter.WriteInt32((Int32)1053344, dest);
			break;
		// PE_* cases here are not consecutive: 1053719, 1053734 and 1053746, then 1053764 to
		// 1053766, then 1053778.
		case PROTO.Enums.ResultCode.PE_NO_TEAM:
			ProtoWriter.WriteInt32((Int32)1053719, dest);
			break;
		case PROTO.Enums.ResultCode.PE_NO_TEAM_MASTER:
			ProtoWriter.WriteInt32((Int32)1053734, dest);
			break;
		case PROTO.Enums.ResultCode.PE_NO_TEAM_SLAVE:
			ProtoWriter.WriteInt32((Int32)1053746, dest);
			break;
		case PROTO.Enums.ResultCode.PE_INVALID_ID_OR_PASSWD:
			ProtoWriter.WriteInt32((Int32)1053764, dest);
			break;
		case PROTO.Enums.ResultCode.PE_DUPLICATE_NICKNAME:
			ProtoWriter.WriteInt32((Int32)1053765, dest);
			break;
		case PROTO.Enums.ResultCode.PE_DELAY_CREATED_TEAM:
			ProtoWriter.WriteInt32((Int32)1053766, dest);
			break;
		case PROTO.Enums.ResultCode.PE_REFRESH_CHARACTER_FAIL:
			ProtoWriter.WriteInt32((Int32)1053778, dest);
			break;
		// PE_INVALID_USER_ID through PE_INVALID_SYSTEM_INFO run consecutively from 1101000 to
		// 1101004.
		case PROTO.Enums.ResultCode.PE_INVALID_USER_ID:
			ProtoWriter.WriteInt32((Int32)1101000, dest);
			break;
		case PROTO.Enums.ResultCode.PE_NOT_YET_ACCEPT:
			ProtoWriter.WriteInt32((Int32)1101001, dest);
			break;
		case PROTO.Enums.ResultCode.PE_INVALID_MARKETINFO:
			ProtoWriter.WriteInt32((Int32)1101002, dest);
			break;
		case PROTO.Enums.ResultCode.PE_INVALID_SYSTEM_OPTION:
			ProtoWriter.WriteInt32((Int32)1101003, dest);
			break;
		case PROTO.Enums.ResultCode.PE_INVALID_SYSTEM_INFO:
			ProtoWriter.WriteInt32((Int32)1101004, dest);
			break;
		// The chat failures use 1102001, 1102003, 1102006 and 1102007, and the general
		// PE_CHAT_FAIL uses 1102999.
		case PROTO.Enums.ResultCode.PE_INVALIED_CHAT_STATUS:
			ProtoWriter.WriteInt32((Int32)1102001, dest);
			break;
		case PROTO.Enums.ResultCode.PE_CHAT_BANNED_WORD_FAIL:
			ProtoWriter.WriteInt32((Int32)1102003, dest);
			break;
		case PROTO.Enums.ResultCode.PE_CHAT_BLOCKED_USER_FAIL:
			ProtoWriter.WriteInt32((Int32)1102006, dest);
			break;
		case PROTO.Enums.ResultCode.PE_CHAT_SAME_MESSAGE_CONTINOUSLY_FAIL:
			ProtoWriter.WriteInt32((Int32)1102007, dest);
			break;
		case PROTO.Enums.ResultCode.PE_CHAT_FAIL:
			ProtoWriter.WriteInt32((Int32)1102999, dest);
			break;
		// LOBBY_EVENT_* cases run from 1180001 to 1180012, and the URL key cases take 1180098 and
		// 1180099. The largest number written anywhere in the switch is 1182006, from the rematch
		// cases below. It still fits in three varint bytes and is far below Int32.MaxValue, so
		// none of the (Int32) casts overflows.
		case PROTO.Enums.ResultCode.LOBBY_EVENT_FRIEND_LIST_IS_FULL:
			ProtoWriter.WriteInt32((Int32)1180001, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_BLOCK_LIST_IS_FULL:
			ProtoWriter.WriteInt32((Int32)1180002, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_SAME_RECEIVER_UID_IS_EXIST:
			ProtoWriter.WriteInt32((Int32)1180003, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_FRIEND_ALERT_LIST_IS_FULL:
			ProtoWriter.WriteInt32((Int32)1180004, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_GRANTED_TOKEN_LIST_IS_FULL:
			ProtoWriter.WriteInt32((Int32)1180005, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_INVITE_RECV_LIST_IS_FULL:
			ProtoWriter.WriteInt32((Int32)1180006, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_INVITE_SEND_LIST_IS_FULL:
			ProtoWriter.WriteInt32((Int32)1180007, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_ALREADY_EXIST_KEY:
			ProtoWriter.WriteInt32((Int32)1180008, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_TARGET_USER_IS_NOT_GLOBAL_FRIEND:
			ProtoWriter.WriteInt32((Int32)1180009, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_REQUEST_USER_IS_NOT_GLOBAL_FIREND:
			ProtoWriter.WriteInt32((Int32)1180010, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_TARGET_USER_BLOCK_SELF:
			ProtoWriter.WriteInt32((Int32)1180011, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_EVENT_REQUEST_USER_BLOCK_TARGET_USER:
			ProtoWriter.WriteInt32((Int32)1180012, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_INVALID_URLKEY:
			ProtoWriter.WriteInt32((Int32)1180098, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_ALREADY_ISSUED_URLKEY:
			ProtoWriter.WriteInt32((Int32)1180099, dest);
			break;
		// The rematch cases take 1182001 to 1182006, one per case in the order shown, and end the
		// table of mapped members.
		case PROTO.Enums.ResultCode.LOBBY_REMATCH_REQUEST_ALREADY_ACCEPTED:
			ProtoWriter.WriteInt32((Int32)1182001, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_REMATCH_REQUEST_ALREADY_ANSWERED:
			ProtoWriter.WriteInt32((Int32)1182002, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_REMATCH_TARGET_IS_NOT_TEAM:
			ProtoWriter.WriteInt32((Int32)1182003, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_REMATCH_TARGET_INVALID_REQUEST:
			ProtoWriter.WriteInt32((Int32)1182004, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_REMATCH_TARGET_RG_TIME_EXCESSED:
			ProtoWriter.WriteInt32((Int32)1182005, dest);
			break;
		case PROTO.Enums.ResultCode.LOBBY_REMATCH_CANCEL_TIME_OUT:
			ProtoWriter.WriteInt32((Int32)1182006, dest);
			break;
		// Any code that matches no case arrives here, such as a number cast to ResultCode that has
		// no named member, or a member added to the enum without a case above.
		// ProtoWriter.ThrowEnumException raises an exception, so the alarms, building info, user
		// and extension data are not written. The field 1 header byte is already in dest at this
		// point.
		default:
			ProtoWriter.ThrowEnumException(dest, code);
			break;
		}
		// A null AlarmList writes nothing for field 2, and so does an empty one. The wire format
		// cannot tell the two apart, so either way the bytes show no alarms.
		if(obj.AlarmList != null)
		{
			// Elements are written in enumeration order with duplicates kept, so [3, 3] produces
			// 0x10 0x03 0x10 0x03. The loop variable is declared as System.Int32, so each element
			// is converted to Int32 as foreach reads it.
			foreach(System.Int32 alarm in obj.AlarmList)
			{
				// Field 2 is written unpacked: each element gets its own header byte, (2 << 3) | 0
				// = 16 (0x10), instead of one length-prefixed block for the whole list. A list of
				// n alarms between 0 and 127 therefore takes 2n bytes, and a negative alarm takes
				// eleven bytes, as in field 1.
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
				// Alarm values go out as they are, with no lookup table. Any Int32 is accepted
				// here, unlike field 1, where only mapped codes are accepted.
				ProtoWriter.WriteInt32(alarm, dest);
			}
		}
		// BuildingInfo is read once into a local, so the null check and the nested write use the
		// same reference.
		PROTO.Common.BuildingInfo buildingInfo = obj.BuildingInfo;
		// When BuildingInfo is null, field 3 is left out entirely and no header is written for it.
		if(buildingInfo != null)
		{
			// Field 3 uses wire type String, the length-delimited type, so its header byte is (3
			// << 3) | 2 = 26 (0x1A). The header must come before StartSubItem, which begins the
			// length-prefixed body that follows it.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// StartSubItem returns a token that marks where this nested body begins, and the
			// length prefix is settled when EndSubItem receives the same token. The token is kept
			// in a local so that the matching EndSubItem below closes this item and no other.
			SubItemToken tok25 = ProtoWriter.StartSubItem(buildingInfo, dest);
			// This call resolves to the Write overload that takes a PROTO.Common.BuildingInfo,
			// another member of this partial class. It appends the nested fields between the start
			// and end of the sub-item. If it throws, the EndSubItem below is never reached.
			Write(buildingInfo, dest);
			// Sub-items nest like brackets: this closes tok25 and must come before any other item
			// is opened at this level. Each StartSubItem token is passed to EndSubItem exactly
			// once.
			ProtoWriter.EndSubItem(tok25, dest);
		}
		// User follows the same pattern as BuildingInfo: it is read once into a local, and nothing
		// at all is written for field 4 when it is null.
		PROTO.Common.CompactUser user = obj.User;
		if(user != null)
		{
			// The header for field 4, also length-delimited, is (4 << 3) | 2 = 34 (0x22). Because
			// it follows field 3, a message with both sub-messages carries the building body
			// before the user body.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			// A new token is opened for the user body. It is separate from tok25, which was closed
			// before this point.
			SubItemToken tok28 =ProtoWriter.StartSubItem(user, dest);
			// Calls the Write overload for PROTO.Common.CompactUser in this partial class, which
			// writes the user's own fields inside this sub-item.
			Write(user, dest);
			// Closing tok28 settles the length prefix for field 4. Without it, the sub-item would
			// still be open when the outer message ends.
			ProtoWriter.EndSubItem(tok28, dest);
		
		}
		// Last, protobuf-net appends any extension data the object holds, such as unknown fields
		// kept from an earlier read, after all known fields. An object with no extension data adds
		// nothing here.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
