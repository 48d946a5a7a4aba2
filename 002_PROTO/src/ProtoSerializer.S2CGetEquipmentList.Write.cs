/*
 * Serializes one PROTO.S2CGetEquipmentList message into a protobuf-net ProtoWriter as part of the
 * ProtoSerializer type model. Write first requires the exact runtime type. It then emits field 1
 * as a varint whose number comes from a fixed table of ResultCode cases. Next comes one varint
 * field 2 per AlarmList entry, then one length-delimited field 3 per ItemList entry, each written
 * by the Item overload of Write between StartSubItem and EndSubItem. Any extension data the object
 * carries goes out last. The only shared state is dest, whose position advances with every call,
 * so the order of statements here is the order of bytes on the wire.
 */
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Reflection;
using global::System.Threading;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using PROTO.Common;
public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Takes the message and an open writer, writes into dest and returns nothing. obj must be
	/// non-null, because the first statement calls obj.GetType(), which on null raises
	/// NullReferenceException before any byte is written. With Code SUCCESS, AlarmList and ItemList
	/// both null and no extension data, the whole output is the two bytes 0x08 0x00.
	/// </summary>
	private static void Write(global::PROTO.S2CGetEquipmentList obj, ProtoWriter dest)
	{
		// The comparison is exact, not an is-test, so an instance of any class derived from
		// S2CGetEquipmentList fails it and ThrowUnexpectedSubtype raises an exception naming both
		// types. This check runs before any header, so a rejected object leaves dest untouched.
		if(obj.GetType() != typeof(global::PROTO.S2CGetEquipmentList)) ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetEquipmentList), obj.GetType());
		{ // Code
			// The braces opened just above confine token to this block, which is why the ItemList
			// loop below can declare its own token of type SubItemToken without a clash. The cast
			// does no range check, so a value that equals no case label still becomes a ResultCode
			// and is caught only by the default branch.
			global::PROTO.Enums.ResultCode token = ((global::PROTO.Enums.ResultCode)obj.Code);
			// The field 1 header goes out unconditionally and before the value is chosen, so every
			// message carries field 1, SUCCESS included. The tag byte is (1 << 3) | 0 = 0x08.
			// Because it is written first, the tag is already in dest when the default branch
			// rejects a code.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		// Each case writes the integer literal in its own body, not the numeric value of token, so
		// the wire number for a member is fixed by this table alone. Matching is by value, so the
		// textual order of the cases does not change the output. A ResultCode member with no case
		// here falls to the default branch.
		switch(token)
		{
			// FAILED through EXCEPTION_OCCURRED write -1 down to -7. WriteInt32 under a Varint
			// header sign-extends negatives to 64 bits, as the protobuf standard does for int32,
			// so each of these costs ten value bytes: -1 becomes FF FF FF FF FF FF FF FF FF 01.
			case global::PROTO.Enums.ResultCode.FAILED: ProtoWriter.WriteInt32((int)-1, dest); break;
			case global::PROTO.Enums.ResultCode.INVALID_PARAMETER: ProtoWriter.WriteInt32((int)-2, dest); break;
			case global::PROTO.Enums.ResultCode.NOT_INITIALIZED: ProtoWriter.WriteInt32((int)-3, dest); break;
			case global::PROTO.Enums.ResultCode.ALREADY_INITIALIZED: ProtoWriter.WriteInt32((int)-4, dest); break;
			case global::PROTO.Enums.ResultCode.OUT_OF_MEMORY: ProtoWriter.WriteInt32((int)-5, dest); break;
			case global::PROTO.Enums.ResultCode.NOT_CONNECTED: ProtoWriter.WriteInt32((int)-6, dest); break;
			case global::PROTO.Enums.ResultCode.EXCEPTION_OCCURRED: ProtoWriter.WriteInt32((int)-7, dest); break;
			// SUCCESS is the only case that writes 0, and its value byte is 0x00. Every case
			// listed above it writes a negative number and every case below it a positive one.
			case global::PROTO.Enums.ResultCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
			// DEPENDENCY_ERROR through DEINITIALIZED take 1 to 7. Any value from 0 to 127 fits in
			// one varint byte equal to the value itself, so DEINITIALIZED goes out as 0x07 right
			// after the 0x08 tag.
			case global::PROTO.Enums.ResultCode.DEPENDENCY_ERROR: ProtoWriter.WriteInt32((int)1, dest); break;
			case global::PROTO.Enums.ResultCode.USER_CANCEL: ProtoWriter.WriteInt32((int)2, dest); break;
			case global::PROTO.Enums.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32((int)3, dest); break;
			case global::PROTO.Enums.ResultCode.UNSUPPORTED_ERROR: ProtoWriter.WriteInt32((int)4, dest); break;
			case global::PROTO.Enums.ResultCode.TIMEOUT_ERROR: ProtoWriter.WriteInt32((int)5, dest); break;
			case global::PROTO.Enums.ResultCode.USER_ERROR: ProtoWriter.WriteInt32((int)6, dest); break;
			case global::PROTO.Enums.ResultCode.DEINITIALIZED: ProtoWriter.WriteInt32((int)7, dest); break;
			// WAIT_COMMAND through DISABLED_SEQUENCE write 21 to 27. No case in the table writes 8
			// to 20. 21 is sent as the single byte 0x15.
			case global::PROTO.Enums.ResultCode.WAIT_COMMAND: ProtoWriter.WriteInt32((int)21, dest); break;
			case global::PROTO.Enums.ResultCode.NOT_PERMITTED_COMMAND: ProtoWriter.WriteInt32((int)22, dest); break;
			case global::PROTO.Enums.ResultCode.INVALID_HANDLE: ProtoWriter.WriteInt32((int)23, dest); break;
			case global::PROTO.Enums.ResultCode.INVALID_ARGS: ProtoWriter.WriteInt32((int)24, dest); break;
			case global::PROTO.Enums.ResultCode.INVALID_OPTIONS: ProtoWriter.WriteInt32((int)25, dest); break;
			case global::PROTO.Enums.ResultCode.DISABLED_AUTO_MODE_REQUEST: ProtoWriter.WriteInt32((int)26, dest); break;
			case global::PROTO.Enums.ResultCode.DISABLED_SEQUENCE: ProtoWriter.WriteInt32((int)27, dest); break;
			// COMMAND_LOCKED stands alone at 31, one value byte 0x1F.
			case global::PROTO.Enums.ResultCode.COMMAND_LOCKED: ProtoWriter.WriteInt32((int)31, dest); break;
			// The OSS_ cases fill 41 to 46 with no gaps; 46 is the single byte 0x2E.
			case global::PROTO.Enums.ResultCode.OSS_FAILED: ProtoWriter.WriteInt32((int)41, dest); break;
			case global::PROTO.Enums.ResultCode.OSS_INVALID_ARGS: ProtoWriter.WriteInt32((int)42, dest); break;
			case global::PROTO.Enums.ResultCode.OSS_NO_COOKIE: ProtoWriter.WriteInt32((int)43, dest); break;
			case global::PROTO.Enums.ResultCode.OSS_INCOMING_ERROR: ProtoWriter.WriteInt32((int)44, dest); break;
			case global::PROTO.Enums.ResultCode.OSS_SERIAL_NOT_OPENED: ProtoWriter.WriteInt32((int)45, dest); break;
			case global::PROTO.Enums.ResultCode.OSS_INVALID_BARCODE: ProtoWriter.WriteInt32((int)46, dest); break;
			// SERIAL_ERROR through SERIAL_RECEIVE_ERROR run contiguously from 61 to 71. 71 is
			// still below 128, so this is the last block whose values take a single byte after the
			// tag.
			case global::PROTO.Enums.ResultCode.SERIAL_ERROR: ProtoWriter.WriteInt32((int)61, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_INVALID_HANDLE: ProtoWriter.WriteInt32((int)62, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_INVALID_ARGS: ProtoWriter.WriteInt32((int)63, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_INVALID_PARAMETER: ProtoWriter.WriteInt32((int)64, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_ESTABLISH_FAILED: ProtoWriter.WriteInt32((int)65, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_NOT_OPENED: ProtoWriter.WriteInt32((int)66, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_WRONG_PACKET: ProtoWriter.WriteInt32((int)67, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_RECEIVE_TIMEOUT: ProtoWriter.WriteInt32((int)68, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_SEND_TIMEOUT: ProtoWriter.WriteInt32((int)69, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_SEND_ERROR: ProtoWriter.WriteInt32((int)70, dest); break;
			case global::PROTO.Enums.ResultCode.SERIAL_RECEIVE_ERROR: ProtoWriter.WriteInt32((int)71, dest); break;
			// From here codes are four-digit numbers in blocks whose hundreds part changes with
			// the name prefix: JOB_ at 1001 to 1020, CELL_ at 1101, MEASURE_ at 1201, and so on.
			// Values from 128 to 16383 need two varint bytes. 1001 is 0x3E9; its low seven bits
			// 0x69 get the continuation bit to give 0xE9, followed by 1001 >> 7 = 7, so the value
			// bytes are E9 07.
			case global::PROTO.Enums.ResultCode.JOB_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1001, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1002, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1003, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_EXIST_FILE: ProtoWriter.WriteInt32((int)1004, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_LOCK_FOLDER: ProtoWriter.WriteInt32((int)1005, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_LOCK_FILE: ProtoWriter.WriteInt32((int)1006, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_INVALID_FILE_DATA: ProtoWriter.WriteInt32((int)1007, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_INVALID_FILE: ProtoWriter.WriteInt32((int)1008, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_INVALID_CHECKSUM: ProtoWriter.WriteInt32((int)1009, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_INVALID_REPLY: ProtoWriter.WriteInt32((int)1010, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_CANNT_FIND_IMAGE: ProtoWriter.WriteInt32((int)1011, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_PLEASE_WRITE_IN_JOB_FILE: ProtoWriter.WriteInt32((int)1012, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_JOBS_COUNT: ProtoWriter.WriteInt32((int)1013, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_JOB_NAME: ProtoWriter.WriteInt32((int)1014, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_PRODUCT_NAME: ProtoWriter.WriteInt32((int)1015, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_CLIENT_NAME: ProtoWriter.WriteInt32((int)1016, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_OPERATOR_NAME: ProtoWriter.WriteInt32((int)1017, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_USED_OPTION: ProtoWriter.WriteInt32((int)1018, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_NOT_WRITE_IN_REVISED_IMAGE: ProtoWriter.WriteInt32((int)1019, dest); break;
			case global::PROTO.Enums.ResultCode.JOB_DONE_FLAG_SET_FAIL_PILOT_LASER_TEACH: ProtoWriter.WriteInt32((int)1020, dest); break;
			// The two CELL_ cases write 1101 and 1102. 1101 = 8 * 128 + 77, and 77 | 0x80 = 0xCD,
			// so it encodes as CD 08.
			case global::PROTO.Enums.ResultCode.CELL_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1101, dest); break;
			case global::PROTO.Enums.ResultCode.CELL_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1102, dest); break;
			// MEASURE_NOT_EXIST_FILE is the only case in the 1200 block. It is written as B1 09,
			// since 1201 = 9 * 128 + 49.
			case global::PROTO.Enums.ResultCode.MEASURE_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1201, dest); break;
			// OPTION_ cases fill 1301 to 1319 with no gaps. This prefix is separate from the
			// OPTIONAL_INFO_ block that starts at 1801.
			case global::PROTO.Enums.ResultCode.OPTION_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1301, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_OPERATION_DELAY: ProtoWriter.WriteInt32((int)1302, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_BEAM_REPETITION_RATE: ProtoWriter.WriteInt32((int)1303, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_FLY_CUT: ProtoWriter.WriteInt32((int)1304, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_Z_CHECKER: ProtoWriter.WriteInt32((int)1305, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_DEAD_RECKON: ProtoWriter.WriteInt32((int)1306, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_TUNNING_SPEED: ProtoWriter.WriteInt32((int)1307, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_WITCH_DEFECT: ProtoWriter.WriteInt32((int)1308, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_SUB_MICRON: ProtoWriter.WriteInt32((int)1309, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_SKIP_DEFECT: ProtoWriter.WriteInt32((int)1310, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_IN_DEAD_AREA_CHECK_USE: ProtoWriter.WriteInt32((int)1311, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_OPEN_OPS: ProtoWriter.WriteInt32((int)1312, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_B_INTENSITY: ProtoWriter.WriteInt32((int)1313, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_REPAIR_OFFSET: ProtoWriter.WriteInt32((int)1314, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_SUBMICRON_TUNING_MAX: ProtoWriter.WriteInt32((int)1315, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_BYPASS: ProtoWriter.WriteInt32((int)1316, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_RETRY_IN_POSITION: ProtoWriter.WriteInt32((int)1317, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_LOG_CUT_TIME: ProtoWriter.WriteInt32((int)1318, dest); break;
			case global::PROTO.Enums.ResultCode.OPTION_NOT_WRITE_IN_LOG_REPAIR_TIME: ProtoWriter.WriteInt32((int)1319, dest); break;
			// PILOT_LASER_ takes 1401 to 1404 here. Another PILOT_LASER_ member,
			// PILOT_LASER_NOT_SAVE_DATA_DELETE_COORD_XML, is mapped far outside this block to
			// 1053734, so a prefix does not confine a code to one numeric range.
			case global::PROTO.Enums.ResultCode.PILOT_LASER_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1401, dest); break;
			case global::PROTO.Enums.ResultCode.PILOT_LASER_NOT_SAVE_DATA: ProtoWriter.WriteInt32((int)1402, dest); break;
			case global::PROTO.Enums.ResultCode.PILOT_LASER_NOT_LOAD_IMAGE: ProtoWriter.WriteInt32((int)1403, dest); break;
			case global::PROTO.Enums.ResultCode.PILOT_LASER_NOT_WRITE_IN_WEIGHT_PARAM: ProtoWriter.WriteInt32((int)1404, dest); break;
			// RULE_ cases run 1501 to 1515. The first goes out as DD 0B, since 1501 = 11 * 128 +
			// 93.
			case global::PROTO.Enums.ResultCode.RULE_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1501, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1502, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_RULE_NAME: ProtoWriter.WriteInt32((int)1503, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_RULE_VERSION: ProtoWriter.WriteInt32((int)1504, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_RULE_DESCRIPTION: ProtoWriter.WriteInt32((int)1505, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_FILTER_DETECT_CLASSIFICATION: ProtoWriter.WriteInt32((int)1506, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_FILTER_DETECT_CTQ_NG: ProtoWriter.WriteInt32((int)1507, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_FILTER_DETECT_CTQ: ProtoWriter.WriteInt32((int)1508, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_FILTER_DETECT_TND: ProtoWriter.WriteInt32((int)1509, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_REPAIR_IMAGE: ProtoWriter.WriteInt32((int)1510, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_REVISED_IMAGE: ProtoWriter.WriteInt32((int)1511, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_IGNORE_IMAGE: ProtoWriter.WriteInt32((int)1512, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_REVISE_INFO: ProtoWriter.WriteInt32((int)1513, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_REPAIR_INFO: ProtoWriter.WriteInt32((int)1514, dest); break;
			case global::PROTO.Enums.ResultCode.RULE_NOT_WRITE_IN_IGNORE_INFO: ProtoWriter.WriteInt32((int)1515, dest); break;
			// INSPECTION_ cases cover 1601 to 1629 in order. The same hundred then continues with
			// DAEMON_INSPECTION_ names, so the 1600 block holds two prefixes.
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1601, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1602, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_JOB_NAME: ProtoWriter.WriteInt32((int)1603, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_CELL_LEFT: ProtoWriter.WriteInt32((int)1604, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_CELL_TOP: ProtoWriter.WriteInt32((int)1605, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_CELL_RIGHT: ProtoWriter.WriteInt32((int)1606, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_CELL_BOTTOM: ProtoWriter.WriteInt32((int)1607, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_CELL_COLUMN: ProtoWriter.WriteInt32((int)1608, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_CELL_ROW: ProtoWriter.WriteInt32((int)1609, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_USED_OPTION: ProtoWriter.WriteInt32((int)1610, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_JOB_INSPECTED: ProtoWriter.WriteInt32((int)1611, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_INSP_DEFECT_POLICY_INDEX: ProtoWriter.WriteInt32((int)1612, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_INSP_REF_CELL_INDEX_CELL_NG: ProtoWriter.WriteInt32((int)1613, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_INSP_REF_CELL_INDEX_CELL_VRS: ProtoWriter.WriteInt32((int)1614, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_INSP_REF_CELL_INDEX_TND: ProtoWriter.WriteInt32((int)1615, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_INSP_REF_CELL_INDEX_CTQ: ProtoWriter.WriteInt32((int)1616, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_NORMAL: ProtoWriter.WriteInt32((int)1617, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_INIT: ProtoWriter.WriteInt32((int)1618, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_EM: ProtoWriter.WriteInt32((int)1619, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_BP: ProtoWriter.WriteInt32((int)1620, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_BS: ProtoWriter.WriteInt32((int)1621, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_NP: ProtoWriter.WriteInt32((int)1622, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_CT: ProtoWriter.WriteInt32((int)1623, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_XI: ProtoWriter.WriteInt32((int)1624, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_UH: ProtoWriter.WriteInt32((int)1625, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_UZ: ProtoWriter.WriteInt32((int)1626, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_CP: ProtoWriter.WriteInt32((int)1627, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_UV: ProtoWriter.WriteInt32((int)1628, dest); break;
			case global::PROTO.Enums.ResultCode.INSPECTION_NOT_WRITE_IN_DIE_NOMINAL: ProtoWriter.WriteInt32((int)1629, dest); break;
			// DAEMON_INSPECTION_ codes 1630 to 1639 follow straight on from
			// INSPECTION_NOT_WRITE_IN_DIE_NOMINAL at 1629 and end before the 1700 block.
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_JOB_COUNT: ProtoWriter.WriteInt32((int)1630, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_CELL_STATE: ProtoWriter.WriteInt32((int)1631, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_CELL_TOP: ProtoWriter.WriteInt32((int)1632, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_CELL_COLUMN_MIN: ProtoWriter.WriteInt32((int)1633, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_CELL_COLUMN_MAX: ProtoWriter.WriteInt32((int)1634, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_CELL_ROW_MIN: ProtoWriter.WriteInt32((int)1635, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_CELL_ROW_MAX: ProtoWriter.WriteInt32((int)1636, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_DELTA_COLUMN: ProtoWriter.WriteInt32((int)1637, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_DELTA_ROW: ProtoWriter.WriteInt32((int)1638, dest); break;
			case global::PROTO.Enums.ResultCode.DAEMON_INSPECTION_NOT_WRITE_IN_INSPECTION_INTERPOLATION: ProtoWriter.WriteInt32((int)1639, dest); break;
			// PRODUCT_ cases start at 1701, whose value bytes are A5 0D (13 * 128 + 37). Within
			// this block the numbers rise in step with the case order as far as 1728.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1701, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1702, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_PRODUCT_NAME: ProtoWriter.WriteInt32((int)1703, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_LEVEL_NAME: ProtoWriter.WriteInt32((int)1704, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_CELL_TYPE: ProtoWriter.WriteInt32((int)1705, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_ASSEMBLED_CELL_SIZE_X: ProtoWriter.WriteInt32((int)1706, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_ASSEMBLED_CELL_SIZE_Y: ProtoWriter.WriteInt32((int)1707, dest); break;
			// The INBOUND_REF_ names repeat the same six suffixes, REF_DIE_X, REF_DIE_Y, USE_N,
			// USE, INDEX and VERSION, for CELL at 1708, TND at 1714 and CTQ at 1720. Each group is
			// therefore exactly six numbers after the one before.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_REF_DIE_X: ProtoWriter.WriteInt32((int)1708, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_REF_DIE_Y: ProtoWriter.WriteInt32((int)1709, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_USE_N: ProtoWriter.WriteInt32((int)1710, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_USE: ProtoWriter.WriteInt32((int)1711, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_INDEX: ProtoWriter.WriteInt32((int)1712, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_VERSION: ProtoWriter.WriteInt32((int)1713, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_TND_REF_DIE_X: ProtoWriter.WriteInt32((int)1714, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_TND_REF_DIE_Y: ProtoWriter.WriteInt32((int)1715, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_TND_USE_N: ProtoWriter.WriteInt32((int)1716, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_TND_USE: ProtoWriter.WriteInt32((int)1717, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_TND_INDEX: ProtoWriter.WriteInt32((int)1718, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_TND_VERSION: ProtoWriter.WriteInt32((int)1719, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CTQ_REF_DIE_X: ProtoWriter.WriteInt32((int)1720, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CTQ_REF_DIE_Y: ProtoWriter.WriteInt32((int)1721, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CTQ_USE_N: ProtoWriter.WriteInt32((int)1722, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CTQ_USE: ProtoWriter.WriteInt32((int)1723, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CTQ_INDEX: ProtoWriter.WriteInt32((int)1724, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CTQ_VERSION: ProtoWriter.WriteInt32((int)1725, dest); break;
			// The OUTBOUND_REF_ cases keep the CELL, TND, CTQ order used by the inbound groups
			// above, at 1726 to 1728.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_OUTBOUND_REF_CELL: ProtoWriter.WriteInt32((int)1726, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_OUTBOUND_REF_TND: ProtoWriter.WriteInt32((int)1727, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_OUTBOUND_REF_CTQ: ProtoWriter.WriteInt32((int)1728, dest); break;
			// The numbering jumps from 1728 to 1730 here, so no case in this method emits 1729.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_DD_PD_X_USE_N: ProtoWriter.WriteInt32((int)1730, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_DD_PD_X_USE: ProtoWriter.WriteInt32((int)1731, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_DD_PD_X_INDEX: ProtoWriter.WriteInt32((int)1732, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_DD_PD_Y_USE_N: ProtoWriter.WriteInt32((int)1733, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_DD_PD_Y_USE: ProtoWriter.WriteInt32((int)1734, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_DD_PD_Y_INDEX: ProtoWriter.WriteInt32((int)1735, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_OUTBOUND_DD_PD_X: ProtoWriter.WriteInt32((int)1736, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_OUTBOUND_DD_PD_Y: ProtoWriter.WriteInt32((int)1737, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_SAMPLE_CELL: ProtoWriter.WriteInt32((int)1738, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_NO_DEFINE_FWHM: ProtoWriter.WriteInt32((int)1739, dest); break;
			// A second jump: after 1739 comes 1741, so 1740 is not used by this table. The
			// PRODUCT_ block ends at 1743.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_REF_DIE_HORI_PITCH: ProtoWriter.WriteInt32((int)1741, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_REF_DIE_VERT_PITCH: ProtoWriter.WriteInt32((int)1742, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INSP_CORRECTION: ProtoWriter.WriteInt32((int)1743, dest); break;
			// OPTIONAL_INFO_ cases run from 1801 (bytes 89 0E) through 1821. The same hundred also
			// holds two PRODUCT_ members and one more OPTIONAL_INFO_ member at 1822 to 1824.
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1801, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_LIBRARY_THRESHOLD: ProtoWriter.WriteInt32((int)1802, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_LIBRARY_BLUR_THRESHOLD: ProtoWriter.WriteInt32((int)1803, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_IGNORE_AREA_INFO: ProtoWriter.WriteInt32((int)1804, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_HATA_CRITERION_INFO: ProtoWriter.WriteInt32((int)1805, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_HATA_INFO: ProtoWriter.WriteInt32((int)1806, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_WTRATIO_CRITERION: ProtoWriter.WriteInt32((int)1807, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_PI_INFO: ProtoWriter.WriteInt32((int)1808, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_INSPECT_AREA_INFO: ProtoWriter.WriteInt32((int)1809, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_DETECT_CLASSIFY_CRITERION: ProtoWriter.WriteInt32((int)1810, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_DETECT_CLASSIFY_FAKE: ProtoWriter.WriteInt32((int)1811, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_DETECT_CLASSIFY_PARTICLE: ProtoWriter.WriteInt32((int)1812, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_DETECT_CLASSIFY_PARTICLE_PDMG: ProtoWriter.WriteInt32((int)1813, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_THRESHOLD: ProtoWriter.WriteInt32((int)1814, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_FOCUS_ENERGY_REINS: ProtoWriter.WriteInt32((int)1815, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_PATTERN_EXCLUSION_VIS: ProtoWriter.WriteInt32((int)1816, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_BP_BS_EXCLUSION_VIS: ProtoWriter.WriteInt32((int)1817, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_BP_BS_EXCLUSION_IVRS: ProtoWriter.WriteInt32((int)1818, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_CUT_FAIL: ProtoWriter.WriteInt32((int)1819, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_PARTICLE_REVISIT_SEARCHING_RANGE: ProtoWriter.WriteInt32((int)1820, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_REINS_PARTICLE_REVISIT_COUNT_CRITERION: ProtoWriter.WriteInt32((int)1821, dest); break;
			// These two PRODUCT_ members write 1822 and 1823, inside the 1800 block rather than
			// with the other PRODUCT_ cases near 1700. Searching by prefix in one block alone will
			// not find every PRODUCT_ number.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_SIZE_X: ProtoWriter.WriteInt32((int)1822, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INBOUND_REF_CELL_SIZE_Y: ProtoWriter.WriteInt32((int)1823, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_DETECT_DBG_CRITERION: ProtoWriter.WriteInt32((int)1824, dest); break;
			// PP_ cases begin at 1901, sent as ED 0E (14 * 128 + 109). The write-side names run
			// contiguously to 1928.
			case global::PROTO.Enums.ResultCode.PP_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)1901, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)1902, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_ALIGN_LEFT_TOP: ProtoWriter.WriteInt32((int)1903, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_ALIGN_RIGHT_BOTTOM: ProtoWriter.WriteInt32((int)1904, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_STEP_SIZE: ProtoWriter.WriteInt32((int)1905, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_NAME: ProtoWriter.WriteInt32((int)1906, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_LEFT: ProtoWriter.WriteInt32((int)1907, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_TOP: ProtoWriter.WriteInt32((int)1908, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_RIGHT: ProtoWriter.WriteInt32((int)1909, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_BOTTOM: ProtoWriter.WriteInt32((int)1910, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_COLUMN: ProtoWriter.WriteInt32((int)1911, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_CELL_ROW: ProtoWriter.WriteInt32((int)1912, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_INFO_COLUMN: ProtoWriter.WriteInt32((int)1913, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_INFO_ROW: ProtoWriter.WriteInt32((int)1914, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_INSP_DEFECT_POLICY_USE: ProtoWriter.WriteInt32((int)1915, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_INSP_DEFECT_POLICY_INDEX: ProtoWriter.WriteInt32((int)1916, dest); break;
			// The DIE_ suffixes NORMAL through UV appear here in the same order as in the
			// INSPECTION_ block. Each PP_ code is exactly 300 above its INSPECTION_ counterpart,
			// for example 1617 and 1917 for DIE_NORMAL.
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_NORMAL: ProtoWriter.WriteInt32((int)1917, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_INIT: ProtoWriter.WriteInt32((int)1918, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_EM: ProtoWriter.WriteInt32((int)1919, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_BP: ProtoWriter.WriteInt32((int)1920, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_BS: ProtoWriter.WriteInt32((int)1921, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_NP: ProtoWriter.WriteInt32((int)1922, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_CT: ProtoWriter.WriteInt32((int)1923, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_XI: ProtoWriter.WriteInt32((int)1924, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_UH: ProtoWriter.WriteInt32((int)1925, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_UZ: ProtoWriter.WriteInt32((int)1926, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_CP: ProtoWriter.WriteInt32((int)1927, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_DIE_UV: ProtoWriter.WriteInt32((int)1928, dest); break;
			// The PP_NOT_READ_IN_ names continue the same sequence at 1929 to 1934 instead of
			// starting a block of their own.
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_ALIGN_LEFT_TOP: ProtoWriter.WriteInt32((int)1929, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_ALIGN_RIGHT_BOTTOM: ProtoWriter.WriteInt32((int)1930, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_STEP_SIZE: ProtoWriter.WriteInt32((int)1931, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_CELL_NAME: ProtoWriter.WriteInt32((int)1932, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_CELL_LEFT: ProtoWriter.WriteInt32((int)1933, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_CELL_TOP: ProtoWriter.WriteInt32((int)1934, dest); break;
			// The EXTRA_INFO pair sits apart at 1990 and 1991, leaving 1935 to 1989 unused by the
			// PP_ block.
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_EXTRA_INFO: ProtoWriter.WriteInt32((int)1990, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_EXTRA_INFO: ProtoWriter.WriteInt32((int)1991, dest); break;
			// PARAMETER_ codes cover 2001 to 2019. 2001 = 15 * 128 + 81, which gives D1 0F.
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)2001, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2002, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_DATE_TODAY: ProtoWriter.WriteInt32((int)2003, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TIME_START: ProtoWriter.WriteInt32((int)2004, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TIME_END: ProtoWriter.WriteInt32((int)2005, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TIME_ELAPSED: ProtoWriter.WriteInt32((int)2006, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_UNIT_COUNT: ProtoWriter.WriteInt32((int)2007, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_DIE_COUNT: ProtoWriter.WriteInt32((int)2008, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_AVERAGE_SCAN_TIME: ProtoWriter.WriteInt32((int)2009, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_AVERAGE_PANEL_SCAN_TIME: ProtoWriter.WriteInt32((int)2010, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_MEM_USE_MEAN: ProtoWriter.WriteInt32((int)2011, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_MEM_USE_MAX: ProtoWriter.WriteInt32((int)2012, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_MEM_USE_MIN: ProtoWriter.WriteInt32((int)2013, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_CPU_USE_MEAN: ProtoWriter.WriteInt32((int)2014, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_CPU_USE_MAX: ProtoWriter.WriteInt32((int)2015, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_CPU_USE_MIN: ProtoWriter.WriteInt32((int)2016, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_CLOCK_MEAN: ProtoWriter.WriteInt32((int)2017, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_CLOCK_MAX: ProtoWriter.WriteInt32((int)2018, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_TICK_CLOCK_MIN: ProtoWriter.WriteInt32((int)2019, dest); break;
			// IMAGE_ codes occupy 2101 to 2106, starting from the value bytes B5 10.
			case global::PROTO.Enums.ResultCode.IMAGE_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)2101, dest); break;
			case global::PROTO.Enums.ResultCode.IMAGE_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2102, dest); break;
			case global::PROTO.Enums.ResultCode.IMAGE_NOT_WRITE_IN_IMAGE_PROPERTIES: ProtoWriter.WriteInt32((int)2103, dest); break;
			case global::PROTO.Enums.ResultCode.IMAGE_NOT_WRITE_IN_COLOR_TABLE: ProtoWriter.WriteInt32((int)2104, dest); break;
			case global::PROTO.Enums.ResultCode.IMAGE_NOT_WRITE_IN_IMAGE_DATA: ProtoWriter.WriteInt32((int)2105, dest); break;
			case global::PROTO.Enums.ResultCode.IMAGE_NOT_WRITE_IN_IMAGE_DATA_OF_ASSEMBLED: ProtoWriter.WriteInt32((int)2106, dest); break;
			// DEFECT_ cases form the longest run in the table. It starts at 2201 (bytes 99 11) and
			// counts up by one per case.
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)2201, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2202, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_POS_X: ProtoWriter.WriteInt32((int)2203, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_POS_Y: ProtoWriter.WriteInt32((int)2204, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_WIDTH_X: ProtoWriter.WriteInt32((int)2205, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_WIDTH_Y: ProtoWriter.WriteInt32((int)2206, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_COLOR_SPEC: ProtoWriter.WriteInt32((int)2207, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_GENERATION: ProtoWriter.WriteInt32((int)2208, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_VIEW_SIZE: ProtoWriter.WriteInt32((int)2209, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_VIEW_COUNT: ProtoWriter.WriteInt32((int)2210, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_POSITION_EX: ProtoWriter.WriteInt32((int)2211, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_ARRAY_POS_X: ProtoWriter.WriteInt32((int)2212, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_ARRAY_POS_Y: ProtoWriter.WriteInt32((int)2213, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_CLASSIFICATION: ProtoWriter.WriteInt32((int)2214, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_FEATURE: ProtoWriter.WriteInt32((int)2215, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_REVIEW_STATUS: ProtoWriter.WriteInt32((int)2216, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_HATA_INFO: ProtoWriter.WriteInt32((int)2217, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_PARTICLE_INFO: ProtoWriter.WriteInt32((int)2218, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_CLUSTERIZING: ProtoWriter.WriteInt32((int)2219, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_SN: ProtoWriter.WriteInt32((int)2220, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_WHITE_TO_REAL_RATIO: ProtoWriter.WriteInt32((int)2221, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_RULE_NAME: ProtoWriter.WriteInt32((int)2222, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_JUDGEMENT: ProtoWriter.WriteInt32((int)2223, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_REPAIR_RESULT: ProtoWriter.WriteInt32((int)2224, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_POLARITY: ProtoWriter.WriteInt32((int)2225, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_COMPLEXITY: ProtoWriter.WriteInt32((int)2226, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_TRANS_RATIO: ProtoWriter.WriteInt32((int)2227, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_BP_LENGTH: ProtoWriter.WriteInt32((int)2228, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_BOX_SIZE: ProtoWriter.WriteInt32((int)2229, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_BOX_POS_X: ProtoWriter.WriteInt32((int)2230, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_BOX_POS_Y: ProtoWriter.WriteInt32((int)2231, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_ALIGN_POS_X: ProtoWriter.WriteInt32((int)2232, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_ALIGN_POS_Y: ProtoWriter.WriteInt32((int)2233, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_BASIC_INFO: ProtoWriter.WriteInt32((int)2234, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_GRADATION: ProtoWriter.WriteInt32((int)2235, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_AREA: ProtoWriter.WriteInt32((int)2236, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_DIFFUSION: ProtoWriter.WriteInt32((int)2237, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_ASPECT_RATIO: ProtoWriter.WriteInt32((int)2238, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_GRID_SLOPE: ProtoWriter.WriteInt32((int)2239, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_SLOPE_STEP: ProtoWriter.WriteInt32((int)2240, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_SHIFT: ProtoWriter.WriteInt32((int)2241, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_GENERATION_PHASE: ProtoWriter.WriteInt32((int)2242, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_BP_DEPENDACY: ProtoWriter.WriteInt32((int)2243, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_MU: ProtoWriter.WriteInt32((int)2244, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_SIGMA: ProtoWriter.WriteInt32((int)2245, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_ENERGY_LEVEL: ProtoWriter.WriteInt32((int)2246, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_TRACE: ProtoWriter.WriteInt32((int)2247, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_V_STRUCT: ProtoWriter.WriteInt32((int)2248, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_RATIO: ProtoWriter.WriteInt32((int)2249, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_WEIGHT_SUM: ProtoWriter.WriteInt32((int)2250, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_MIXEDREGION: ProtoWriter.WriteInt32((int)2251, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_IRRADIATION_COUNT: ProtoWriter.WriteInt32((int)2252, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_REPAIR_HIT_RATIO: ProtoWriter.WriteInt32((int)2253, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_MEAN_GRAY: ProtoWriter.WriteInt32((int)2254, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_MEAN_CONTRAST: ProtoWriter.WriteInt32((int)2255, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_FOCUS_METRIC: ProtoWriter.WriteInt32((int)2256, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_RS_BP_RATIO: ProtoWriter.WriteInt32((int)2257, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_RELIABILITY_BP_RATIO: ProtoWriter.WriteInt32((int)2258, dest); break;
			// The DEFECT_ run skips 2259: the case before writes 2258 and this one writes 2260.
			// When inserting a case, check the actual numbers rather than assume they are
			// consecutive.
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_POSSIBILITY_FOR_DGATE_DOWN: ProtoWriter.WriteInt32((int)2260, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_FRAME_BUFFER_DEFECT_POS: ProtoWriter.WriteInt32((int)2261, dest); break;
			// EM_DEFECT_ codes 2301 to 2322 reuse the first 22 DEFECT_ suffixes at the same offset
			// within their hundred, for example POS_X at 2203 and 2303, and RULE_NAME at 2222 and
			// 2322.
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)2301, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2302, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_POS_X: ProtoWriter.WriteInt32((int)2303, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_POS_Y: ProtoWriter.WriteInt32((int)2304, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_WIDTH_X: ProtoWriter.WriteInt32((int)2305, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_WIDTH_Y: ProtoWriter.WriteInt32((int)2306, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_COLOR_SPEC: ProtoWriter.WriteInt32((int)2307, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_GENERATION: ProtoWriter.WriteInt32((int)2308, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_VIEW_SIZE: ProtoWriter.WriteInt32((int)2309, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_VIEW_COUNT: ProtoWriter.WriteInt32((int)2310, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_POSITION_EX: ProtoWriter.WriteInt32((int)2311, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_ARRAY_POS_X: ProtoWriter.WriteInt32((int)2312, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_ARRAY_POS_Y: ProtoWriter.WriteInt32((int)2313, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_CLASSIFICATION: ProtoWriter.WriteInt32((int)2314, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_FEATURE: ProtoWriter.WriteInt32((int)2315, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_REVIEW_STATUS: ProtoWriter.WriteInt32((int)2316, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_HATA_INFO: ProtoWriter.WriteInt32((int)2317, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_PARTICLE_INFO: ProtoWriter.WriteInt32((int)2318, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_CLUSTERIZING: ProtoWriter.WriteInt32((int)2319, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_SN: ProtoWriter.WriteInt32((int)2320, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_WHITE_TO_REAL_RATIO: ProtoWriter.WriteInt32((int)2321, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_RULE_NAME: ProtoWriter.WriteInt32((int)2322, dest); break;
			// LOCATOR_ names take 2401 to 2406. Unlike most neighbours they read NOT_WRITE_
			// without IN, which matters to anyone matching names by pattern.
			case global::PROTO.Enums.ResultCode.LOCATOR_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2401, dest); break;
			case global::PROTO.Enums.ResultCode.LOCATOR_NOT_WRITE_POINT_TO_ORIGIN_X: ProtoWriter.WriteInt32((int)2402, dest); break;
			case global::PROTO.Enums.ResultCode.LOCATOR_NOT_WRITE_POINT_TO_ORIGIN_Y: ProtoWriter.WriteInt32((int)2403, dest); break;
			case global::PROTO.Enums.ResultCode.LOCATOR_NOT_WRITE_POINT_TO_CROSSHAIR_X: ProtoWriter.WriteInt32((int)2404, dest); break;
			case global::PROTO.Enums.ResultCode.LOCATOR_NOT_WRITE_POINT_TO_CROSSHAIR_Y: ProtoWriter.WriteInt32((int)2405, dest); break;
			case global::PROTO.Enums.ResultCode.LOCATOR_NOT_WRITE_TILT_CENTER_FLAG: ProtoWriter.WriteInt32((int)2406, dest); break;
			// PI_NOT_EXIST_FILE alone holds 2501, sent as C5 13.
			case global::PROTO.Enums.ResultCode.PI_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2501, dest); break;
			// EMDB_ codes are 2601 to 2605, in case order.
			case global::PROTO.Enums.ResultCode.EMDB_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2601, dest); break;
			case global::PROTO.Enums.ResultCode.EMDB_NOT_WRITE_IN_EMDB_NAME: ProtoWriter.WriteInt32((int)2602, dest); break;
			case global::PROTO.Enums.ResultCode.EMDB_NOT_WRITE_IN_EM_NAME: ProtoWriter.WriteInt32((int)2603, dest); break;
			case global::PROTO.Enums.ResultCode.EMDB_NOT_WRITE_IN_EM_COMMENT: ProtoWriter.WriteInt32((int)2604, dest); break;
			case global::PROTO.Enums.ResultCode.EMDB_NOT_WRITE_IN_EM_TYPE_INDEX: ProtoWriter.WriteInt32((int)2605, dest); break;
			// The 2700 block mixes PANEL_INFO_, PANEL_STATE_ and EP_ names in one contiguous run
			// from 2701 to 2709.
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2701, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_ADD_GLASS_ID: ProtoWriter.WriteInt32((int)2702, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_ADD_GLASS_TYPE: ProtoWriter.WriteInt32((int)2703, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_ADD_RESERVED_INDEX: ProtoWriter.WriteInt32((int)2704, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_ADD_EQUIP_ID: ProtoWriter.WriteInt32((int)2705, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_ADD_MODEL_NUM: ProtoWriter.WriteInt32((int)2706, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_INFO_NOT_ADD_LOT_ID: ProtoWriter.WriteInt32((int)2707, dest); break;
			case global::PROTO.Enums.ResultCode.PANEL_STATE_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2708, dest); break;
			case global::PROTO.Enums.ResultCode.EP_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2709, dest); break;
			// VISION_NOT_EXIST_FILE is the only case at 2801, sent as F1 15.
			case global::PROTO.Enums.ResultCode.VISION_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2801, dest); break;
			// VSCIP_LIST_ takes 2901 to 2903.
			case global::PROTO.Enums.ResultCode.VSCIP_LIST_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)2901, dest); break;
			case global::PROTO.Enums.ResultCode.VSCIP_LIST_NOT_WRITE_IN_FLAG: ProtoWriter.WriteInt32((int)2902, dest); break;
			case global::PROTO.Enums.ResultCode.VSCIP_LIST_NOT_WRITE_IN_COMMENT: ProtoWriter.WriteInt32((int)2903, dest); break;
			// The 3000 block holds several VSV-prefixed families in one sequence from 3001 to
			// 3055. Names are spelled both VSVIMAGE_ and VSV_IMAGE_ within it, so a text search
			// needs both forms.
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)3001, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3002, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_IMAGE_NOT_WRITE_IN_IMAGE_PROPERTIES: ProtoWriter.WriteInt32((int)3003, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_IMAGE_NOT_WRITE_IN_COLOR_TABLE: ProtoWriter.WriteInt32((int)3004, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_IMAGE_NOT_WRITE_IN_IMAGE_DATA: ProtoWriter.WriteInt32((int)3005, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_IMAGE_NOT_WRITE_IN_IMAGE_DATA_OF_ASSEMBLED: ProtoWriter.WriteInt32((int)3006, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_IMAGE_NOT_WRITE_IN_SCALE_TYPE: ProtoWriter.WriteInt32((int)3007, dest); break;
			case global::PROTO.Enums.ResultCode.VISION_SHOT_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)3008, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_SUPPLY: ProtoWriter.WriteInt32((int)3009, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3010, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_SCAN_NOZ: ProtoWriter.WriteInt32((int)3011, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_DEFOCUS_LEVEL: ProtoWriter.WriteInt32((int)3012, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_OBJECT_FOCUS_Z: ProtoWriter.WriteInt32((int)3013, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_STEP_HEIGHT: ProtoWriter.WriteInt32((int)3014, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_PITCH: ProtoWriter.WriteInt32((int)3015, dest); break;
			case global::PROTO.Enums.ResultCode.VSVIMAGE_NOT_WRITE_IN_INDEX_NUMBER: ProtoWriter.WriteInt32((int)3016, dest); break;
			// The GAP_Z, SLOPE and VACUM groups each take three consecutive numbers in the pattern
			// version, file, item. 3017 to 3025 therefore cycle through that pattern three times.
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3017, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3018, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_NOT_WRITE_IN_ITEM: ProtoWriter.WriteInt32((int)3019, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3020, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3021, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_NOT_WRITE_IN_ITEM: ProtoWriter.WriteInt32((int)3022, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3023, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3024, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_NOT_WRITE_IN_ITEM: ProtoWriter.WriteInt32((int)3025, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3026, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3027, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_LOCATION_X: ProtoWriter.WriteInt32((int)3028, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_LOCATION_Y: ProtoWriter.WriteInt32((int)3029, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_ANGLE: ProtoWriter.WriteInt32((int)3030, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_NOTCH_POSITION: ProtoWriter.WriteInt32((int)3031, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_WIDTH: ProtoWriter.WriteInt32((int)3032, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_HEIGHT: ProtoWriter.WriteInt32((int)3033, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_AVERAGE_COLOR: ProtoWriter.WriteInt32((int)3034, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_GLASS_ID: ProtoWriter.WriteInt32((int)3035, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3036, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3037, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3038, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3039, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_NOT_WRITE_IN_COLUMN: ProtoWriter.WriteInt32((int)3040, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_NOT_WRITE_IN_ROW: ProtoWriter.WriteInt32((int)3041, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_NOT_WRITE_IN_VALID: ProtoWriter.WriteInt32((int)3042, dest); break;
			// VSV_EQUIP_STATUS_INFO_ covers 3043 to 3055 here. Five more members with the same
			// prefix are mapped into the 1053300 range further down.
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3043, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_MOTOR_X: ProtoWriter.WriteInt32((int)3044, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_MOTOR_Y: ProtoWriter.WriteInt32((int)3045, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_Z: ProtoWriter.WriteInt32((int)3046, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_NOZZLE_SIZE: ProtoWriter.WriteInt32((int)3047, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_ENERGY_LEVEL_DETECT: ProtoWriter.WriteInt32((int)3048, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_FOCUS_SPEED_LEVEL: ProtoWriter.WriteInt32((int)3049, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_AF_MODE: ProtoWriter.WriteInt32((int)3050, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_BP_OFFSET: ProtoWriter.WriteInt32((int)3051, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_AF_OFFSET: ProtoWriter.WriteInt32((int)3052, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_RT_FLAG: ProtoWriter.WriteInt32((int)3053, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_IR_WP: ProtoWriter.WriteInt32((int)3054, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_IR_ENERGY: ProtoWriter.WriteInt32((int)3055, dest); break;
			// VSV_SLOPE_INFO_ opens a new hundred at 3101 to 3107.
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)3101, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3102, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_WRITE_IN_USED: ProtoWriter.WriteInt32((int)3103, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_WRITE_IN_TUNING_MEMORY_INDEX: ProtoWriter.WriteInt32((int)3104, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_WRITE_IN_SLOPE: ProtoWriter.WriteInt32((int)3105, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_WRITE_IN_BESTZ: ProtoWriter.WriteInt32((int)3106, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_SLOPE_INFO_NOT_WRITE_IN_R_SQUARED: ProtoWriter.WriteInt32((int)3107, dest); break;
			// VSV_GAP_Z_ITEM_ takes 3201 to 3206, separate from the VSV_GAP_Z_ codes at 3017 to
			// 3019.
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_ITEM_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3201, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_ITEM_NOT_WRITE_IN_USED: ProtoWriter.WriteInt32((int)3202, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_ITEM_NOT_WRITE_IN_INDEX: ProtoWriter.WriteInt32((int)3203, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_ITEM_NOT_WRITE_IN_SIZE_Z: ProtoWriter.WriteInt32((int)3204, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_ITEM_NOT_WRITE_IN_DEFOCUS_LEVEL: ProtoWriter.WriteInt32((int)3205, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GAP_Z_ITEM_NOT_WRITE_IN_STEP_HEIGHT: ProtoWriter.WriteInt32((int)3206, dest); break;
			// VSV_VACUM_ITEM_ takes 3301 to 3307. One more VSV_VACUM_ITEM_ member is mapped to
			// 3806 further down.
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_VERSION: ProtoWriter.WriteInt32((int)3301, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_USED: ProtoWriter.WriteInt32((int)3302, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_VAC_ID: ProtoWriter.WriteInt32((int)3303, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_COMMENT: ProtoWriter.WriteInt32((int)3304, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_VAC_ORDER: ProtoWriter.WriteInt32((int)3305, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_VAC_X: ProtoWriter.WriteInt32((int)3306, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_VAC_Y: ProtoWriter.WriteInt32((int)3307, dest); break;
			// Short groups follow, each at the start of a new hundred: 3401, 3501 to 3504, 3601
			// and 3701 to 3704.
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_ITEM_NOT_WRITE_IN_GPORT: ProtoWriter.WriteInt32((int)3401, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_ITEM_NOT_WRITE_IN_INDEX_COLUMN: ProtoWriter.WriteInt32((int)3501, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_ITEM_NOT_WRITE_IN_INDEX_ROW: ProtoWriter.WriteInt32((int)3502, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_ITEM_NOT_WRITE_IN_PITCH_X: ProtoWriter.WriteInt32((int)3503, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_ITEM_NOT_WRITE_IN_PITCH_Y: ProtoWriter.WriteInt32((int)3504, dest); break;
			// This VSV_CELL_INFO_ITEM_ member writes 3601, not the number after 3504 like its
			// neighbours with the same prefix.
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_ITEM_NOT_WRITE_IN_CELL_MASK_COLOR: ProtoWriter.WriteInt32((int)3601, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_INFO_ITEM_NOT_WRITE_IN_PINHOLE_OFFSET: ProtoWriter.WriteInt32((int)3701, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_INFO_ITEM_NOT_WRITE_IN_STAGE_POSITION: ProtoWriter.WriteInt32((int)3702, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_INFO_ITEM_NOT_WRITE_IN_COARSE_RECIPE: ProtoWriter.WriteInt32((int)3703, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_INFO_ITEM_NOT_WRITE_IN_FINE_RECIPE: ProtoWriter.WriteInt32((int)3704, dest); break;
			// VSV_GLASS_VALID_REGION_INFO_ITEM_ takes 3801 to 3804. The non-ITEM names for COLUMN,
			// ROW and VALID are at 3040 to 3042.
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_ITEM_NOT_WRITE_IN_COLUMN: ProtoWriter.WriteInt32((int)3801, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_ITEM_NOT_WRITE_IN_ROW: ProtoWriter.WriteInt32((int)3802, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_ITEM_NOT_WRITE_IN_VALID: ProtoWriter.WriteInt32((int)3803, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_VALID_REGION_INFO_ITEM_NOT_WRITE_IN_MASKING_MODE: ProtoWriter.WriteInt32((int)3804, dest); break;
			// SS_VALUE_ codes are 3901 to 3905.
			case global::PROTO.Enums.ResultCode.SS_VALUE_NOT_WRITE_IN_THICKNESS: ProtoWriter.WriteInt32((int)3901, dest); break;
			case global::PROTO.Enums.ResultCode.SS_VALUE_NOT_WRITE_IN_AVERAGE_COLOR: ProtoWriter.WriteInt32((int)3902, dest); break;
			case global::PROTO.Enums.ResultCode.SS_VALUE_NOT_WRITE_IN_Z_HEIGHT: ProtoWriter.WriteInt32((int)3903, dest); break;
			case global::PROTO.Enums.ResultCode.SS_VALUE_NOT_WRITE_IN_NORMALIZED_FOCUS_MEASURE: ProtoWriter.WriteInt32((int)3904, dest); break;
			case global::PROTO.Enums.ResultCode.SS_VALUE_NOT_WRITE_IN_COLOR_VARIATION: ProtoWriter.WriteInt32((int)3905, dest); break;
			// This case writes 3806 although it is listed after 3905. The switch dispatches by
			// value, so its place does not change the bytes, but anyone reading the cases in order
			// to find the 3800 block will miss it.
			case global::PROTO.Enums.ResultCode.VSV_VACUM_ITEM_NOT_WRITE_IN_OPS_ORDER: ProtoWriter.WriteInt32((int)3806, dest); break;
			// CCDC_ takes 4001 to 4004. CORRECT_ at 4101 and 4102, RV_ at 4201 and 4202, and CK_
			// at 4301 to 4306 each begin one above a multiple of 100.
			case global::PROTO.Enums.ResultCode.CCDC_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)4001, dest); break;
			case global::PROTO.Enums.ResultCode.CCDC_NOT_WRITE_IN_DETECT_INNER_BACKGROUND: ProtoWriter.WriteInt32((int)4002, dest); break;
			case global::PROTO.Enums.ResultCode.CCDC_NOT_WRITE_IN_DETECT_INNER: ProtoWriter.WriteInt32((int)4003, dest); break;
			case global::PROTO.Enums.ResultCode.CCDC_NOT_WRITE_IN_DETECT_INNER_BP_BS_MERGE_TYPE: ProtoWriter.WriteInt32((int)4004, dest); break;
			case global::PROTO.Enums.ResultCode.CORRECT_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)4101, dest); break;
			case global::PROTO.Enums.ResultCode.CORRECT_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)4102, dest); break;
			case global::PROTO.Enums.ResultCode.RV_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)4201, dest); break;
			case global::PROTO.Enums.ResultCode.RV_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)4202, dest); break;
			case global::PROTO.Enums.ResultCode.CK_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)4301, dest); break;
			case global::PROTO.Enums.ResultCode.CK_NOT_EXIST_FILE: ProtoWriter.WriteInt32((int)4302, dest); break;
			case global::PROTO.Enums.ResultCode.CK_NOT_WRITE_IN_POINT_NUMBER: ProtoWriter.WriteInt32((int)4303, dest); break;
			case global::PROTO.Enums.ResultCode.CK_NOT_WRITE_IN_LEFT_CROSS_HAIR_POS_POINT_LEFT_TOP_ORIGIN_X: ProtoWriter.WriteInt32((int)4304, dest); break;
			case global::PROTO.Enums.ResultCode.CK_NOT_WRITE_IN_LEFT_CROSS_HAIR_POS_POINT_LEFT_TOP_ORIGIN_Y: ProtoWriter.WriteInt32((int)4305, dest); break;
			case global::PROTO.Enums.ResultCode.CK_NOT_WRITE_IN_RIGHT_CROSS_HAIR_POS_POINT_LEFT_TOP_ORIGIN_X: ProtoWriter.WriteInt32((int)4306, dest); break;
			// IMAGE_RESULT_NOT_EXIST_FOLDER at 4401 (bytes B1 22, from 34 * 128 + 49) is the
			// largest four-digit code. Every case after it writes a seven-digit number.
			case global::PROTO.Enums.ResultCode.IMAGE_RESULT_NOT_EXIST_FOLDER: ProtoWriter.WriteInt32((int)4401, dest); break;
			// From here codes exceed 16383 and take three varint bytes. 1030001 = 62 * 16384 + 110
			// * 128 + 113, giving F1 EE 3E. Every code in the table is below 2097152, where a
			// fourth byte would be needed, so no positive code costs more than three value bytes.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INSPECT_EM: ProtoWriter.WriteInt32((int)1030001, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_INSP_IRRADATE: ProtoWriter.WriteInt32((int)1030002, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_REF_CELL_REPAIR: ProtoWriter.WriteInt32((int)1030003, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_EM_KG_COUNT_LIMIT: ProtoWriter.WriteInt32((int)1030004, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_EM_CELL_THRESHOLD: ProtoWriter.WriteInt32((int)1030005, dest); break;
			// PP_ names reappear at 1040001 and 1040002. A PARAMETER_ name shares that range at
			// 1040003, and two more PARAMETER_ codes follow at 1040101 and 1040102.
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_E_M: ProtoWriter.WriteInt32((int)1040001, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_READ_IN_E_M: ProtoWriter.WriteInt32((int)1040002, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_ILLEGAL_GRABID_GET: ProtoWriter.WriteInt32((int)1040003, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_CAMERA_USE_NUMBER: ProtoWriter.WriteInt32((int)1040101, dest); break;
			case global::PROTO.Enums.ResultCode.PARAMETER_NOT_WRITE_IN_CAMERA_LAMP_LEVEL: ProtoWriter.WriteInt32((int)1040102, dest); break;
			// The 1053000 range mixes names from several families: VSV_, CCD_CHECKER_,
			// PILOT_LASER_, PRODUCT_ and VISION_SHOT_. Their numbers are listed in ascending order
			// but are widely spaced, not consecutive.
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_ITEM_NOT_WRITE_IN_epoint2_ORDER: ProtoWriter.WriteInt32((int)1053010, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_CELL_INFO_NOT_WRITE_IN_CELL_INFO_X: ProtoWriter.WriteInt32((int)1053043, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_FOCUS_MEAUSRE: ProtoWriter.WriteInt32((int)1053303, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_CAMERA_USE: ProtoWriter.WriteInt32((int)1053327, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_CAMERA_USE_NUM: ProtoWriter.WriteInt32((int)1053329, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_IMAGE_MIN_MAX_VALUE: ProtoWriter.WriteInt32((int)1053330, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_EQUIP_STATUS_INFO_NOT_WRITE_IN_TILT_MEASURE: ProtoWriter.WriteInt32((int)1053344, dest); break;
			case global::PROTO.Enums.ResultCode.CCD_CHECKER_NOT_WRITE_IN_CCD_CHECK_DETECT_USE: ProtoWriter.WriteInt32((int)1053719, dest); break;
			case global::PROTO.Enums.ResultCode.PILOT_LASER_NOT_SAVE_DATA_DELETE_COORD_XML: ProtoWriter.WriteInt32((int)1053734, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_USE_K_PARAMETER: ProtoWriter.WriteInt32((int)1053746, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_TYPE: ProtoWriter.WriteInt32((int)1053764, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_NOTCH_ORDER: ProtoWriter.WriteInt32((int)1053765, dest); break;
			case global::PROTO.Enums.ResultCode.VSV_GLASS_INFO_NOT_WRITE_IN_GLASS_CRACK: ProtoWriter.WriteInt32((int)1053766, dest); break;
			case global::PROTO.Enums.ResultCode.VISION_SHOT_NOT_WRITE_IN_AF_USE: ProtoWriter.WriteInt32((int)1053778, dest); break;
			// DEFECT_ codes resume at 1101000 to 1101004. 1101000 = 67 * 16384 + 25 * 128 + 72,
			// which encodes as C8 99 43.
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_INIT_MEMORY: ProtoWriter.WriteInt32((int)1101000, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_PARTICLE_WHOLE_MU_SIGMA: ProtoWriter.WriteInt32((int)1101001, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_MAX_BRIGHT_DARK_GRAY: ProtoWriter.WriteInt32((int)1101002, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_REPAIR_RESULT_DETAIL: ProtoWriter.WriteInt32((int)1101003, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_NOT_WRITE_IN_PARTICLE_CORE_INFO: ProtoWriter.WriteInt32((int)1101004, dest); break;
			// The EM_DEFECT_ codes at 1102001, 1102003, 1102006 and 1102007 are not consecutive.
			// DEFECT_FAIL_ENCODING, though named DEFECT_, sits in the same 1102000 range at
			// 1102999.
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_INIT_MEMORY: ProtoWriter.WriteInt32((int)1102001, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_TIME_STAMP: ProtoWriter.WriteInt32((int)1102003, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_EM_COUNT_LIMIT: ProtoWriter.WriteInt32((int)1102006, dest); break;
			case global::PROTO.Enums.ResultCode.EM_DEFECT_NOT_WRITE_IN_REPAIR_RESULT_DETAIL: ProtoWriter.WriteInt32((int)1102007, dest); break;
			case global::PROTO.Enums.ResultCode.DEFECT_FAIL_ENCODING: ProtoWriter.WriteInt32((int)1102999, dest); break;
			// PRODUCT_ codes 1180001 to 1180012 share the 1180000 range with two OPTIONAL_INFO_
			// codes at 1180098 and 1180099.
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_PI_GLASS_INDEX: ProtoWriter.WriteInt32((int)1180001, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_PI_CELL_INDEX_X: ProtoWriter.WriteInt32((int)1180002, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_PI_CELL_INDEX_Y: ProtoWriter.WriteInt32((int)1180003, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_SCAN_TYPE: ProtoWriter.WriteInt32((int)1180004, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_SCAN_DIRECTION: ProtoWriter.WriteInt32((int)1180005, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_LINE_RATE: ProtoWriter.WriteInt32((int)1180006, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_FRAME_SIZE_X: ProtoWriter.WriteInt32((int)1180007, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_FRAME_SIZE_Y: ProtoWriter.WriteInt32((int)1180008, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_FRAME_COUNT_X: ProtoWriter.WriteInt32((int)1180009, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_FRAME_COUNT_Y: ProtoWriter.WriteInt32((int)1180010, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_COMPLEXITY_THRESHOLD: ProtoWriter.WriteInt32((int)1180011, dest); break;
			case global::PROTO.Enums.ResultCode.PRODUCT_NOT_WRITE_IN_MIXED_REGION_THRESHOLD: ProtoWriter.WriteInt32((int)1180012, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_DETECT_CLASSIFY_PARTICLE_JUDGE_CLASS: ProtoWriter.WriteInt32((int)1180098, dest); break;
			case global::PROTO.Enums.ResultCode.OPTIONAL_INFO_NOT_WRITE_IN_MP_DETECT_USEAGE: ProtoWriter.WriteInt32((int)1180099, dest); break;
			// The last block, PP_ at 1182001 to 1182006, ends with the largest value in the table.
			// 1182006 = 72 * 16384 + 18 * 128 + 54, encoded as B6 92 48.
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_GLASS_INDEX: ProtoWriter.WriteInt32((int)1182001, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_MOTOR_POS_X: ProtoWriter.WriteInt32((int)1182002, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_MOTOR_POS_Y: ProtoWriter.WriteInt32((int)1182003, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_MOTOR_POS_Z: ProtoWriter.WriteInt32((int)1182004, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_SCAN_DIRECTION: ProtoWriter.WriteInt32((int)1182005, dest); break;
			case global::PROTO.Enums.ResultCode.PP_NOT_WRITE_IN_SCAN_TYPE: ProtoWriter.WriteInt32((int)1182006, dest); break;
			// Any token with no case lands here, and ThrowEnumException raises an exception
			// instead of writing a number. The 0x08 tag is already in dest, so the stream now
			// holds a tag with no value, and the partial output in dest should not be used after
			// this exception.
			default: ProtoWriter.ThrowEnumException(dest, token); break;
			}
		}
		// A null AlarmList writes nothing for field 2, and so does an empty list, so the bytes
		// cannot tell the two apart.
		if(obj.AlarmList != null)
		{
			// The list reference is read once into a local. The foreach then walks it with List's
			// enumerator, which throws InvalidOperationException if the list is changed during the
			// loop.
			List<int> list = obj.AlarmList;
			// Field 2 is written unpacked: every element gets its own tag byte (2 << 3) | 0 =
			// 0x10. For [3, 300] the output is 10 03 10 AC 02, since 300 = 2 * 128 + 44 and 44 |
			// 0x80 = 0xAC.
			foreach(int item in list)
			{
				// Elements go out in list order, and a repeated value is written again with its
				// own header. Nothing here sorts, filters or removes duplicates.
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
				// Alarm values are written as raw ints with no table lookup, unlike field 1, so
				// any int is accepted. A negative alarm takes ten value bytes through the same
				// sign extension as the negative result codes.
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		// The same null rule as AlarmList applies: a null or empty ItemList leaves no field 3
		// entries.
		if(obj.ItemList != null)
		{
			List<global::PROTO.Common.Item> list = obj.ItemList;
			// Each Item becomes its own field 3 entry in list order, so the number of field 3
			// entries on the wire equals ItemList.Count.
			foreach(global::PROTO.Common.Item item in list)
			{
				// WireType.String marks field 3 as length-delimited, and the tag byte is (3 << 3)
				// | 2 = 0x1A. The length of the nested Item bytes is handled by the StartSubItem
				// and EndSubItem pair that follows.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem opens a nested scope in dest and returns a token that only the
				// matching EndSubItem closes. This token is a new variable, not the ResultCode
				// one, because that one was confined to the earlier block.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// Overload resolution picks the Write method that takes PROTO.Common.Item.
				// Everything it writes lands inside the sub-item opened above, so the call must
				// stay between StartSubItem and EndSubItem.
				Write(item, dest);
				// Closing with the same token ends the nested scope and completes the length
				// framing for this Item. If it were skipped or closed out of order, the framing of
				// every later field in the outer message would be wrong.
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Any extension data obj holds is appended after field 3 and is the last thing written for
		// this message. Protobuf readers accept fields in any order, so placing it last does not
		// change how fields 1 to 3 decode.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
