/*
 * Serializes a PROTO.S2CFriendSocialCoinGift message into protocol buffer wire format through a
 * ProtoWriter. Fields go out in a fixed order: the result code as field 1, then each AlarmList
 * entry as its own field 2, then SocialCoin as field 3 and LastGiftSendTime as field 4, followed
 * by any extension data the object carries. The result code is not cast to an integer. A switch
 * gives every known ResultCode member an explicit wire number, and any value outside that set
 * makes the writer throw. Everything runs in a single static call and keeps no state of its own,
 * so the only shared state is the position inside the writer that the caller passes in.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes one message body into writer and returns nothing. The writer's position after the
	/// call is the "result": the bytes for fields 1 to 4 and any extension data have been appended
	/// in that order. The method expects obj to be non-null, because obj.GetType() runs before any
	/// other use. It does not write a length prefix or start a sub-item itself, so the caller
	/// handles any framing around this body.
	/// </summary>
	private static void Write(PROTO.S2CFriendSocialCoinGift obj, ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so a derived class fails here even though
		// it is assignable to PROTO.S2CFriendSocialCoinGift. Writing a subclass with this routine
		// would silently drop whatever members the subclass adds, and the check refuses that case.
		if (obj.GetType() != typeof(PROTO.S2CFriendSocialCoinGift))
		{
			// Throws before any bytes are written, so a rejected object leaves the writer
			// untouched by this call.
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CFriendSocialCoinGift), obj.GetType());
		}
		// Reads the property once so the header below and the switch both work from the same
		// value, even if the getter were to compute it anew on each call.
		PROTO.Enums.ResultCode code = obj.Code;
		// The header is written with no check for a default value, so field 1 is always present,
		// even for RESULT_OK. For field 1 with wire type Varint, the tag is (1 << 3) | 0 = 8,
		// which is a single byte 0x08. Because the header comes before the switch, an unknown code
		// reaches the throwing default branch only after this header byte is already in the
		// writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// Each case names one enum member and writes a literal number. The wire value therefore
		// comes only from the literal in the case, never from the member's position in the enum or
		// its underlying value. The order of the cases has no effect on the output, since C#
		// switch arms do not fall through. A reader of these messages matches on the number alone,
		// so changing a literal changes what every receiver sees for that member.
		switch (code)
		{
		// Negative codes are written as int32 varints, which protobuf sign-extends to 64 bits.
		// That makes -1 take ten bytes: FF FF FF FF FF FF FF FF FF 01. After the 0x08 header the
		// field costs eleven bytes, against two bytes for any code from 0 to 127.
		case PROTO.Enums.ResultCode.MYSTERY_CODE1:
			ProtoWriter.WriteInt32(-1, writer);
			break;
		// -2 follows the same ten-byte sign-extended form as -1, differing only in the first byte,
		// FE instead of FF. Every negative case up to -7 has this fixed ten-byte length.
		case PROTO.Enums.ResultCode.MYSTERY_CODE2:
			ProtoWriter.WriteInt32(-2, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE3:
			ProtoWriter.WriteInt32(-3, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE4:
			ProtoWriter.WriteInt32(-4, writer);
			break;
		// Like the other negative codes, -5 does not use zigzag encoding. WriteInt32 is the plain
		// int32 form, so a receiver must read the field as int32 and not as sint32, or the value
		// comes out wrong.
		case PROTO.Enums.ResultCode.MYSTERY_CODE5:
			ProtoWriter.WriteInt32(-5, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE6:
			ProtoWriter.WriteInt32(-6, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE7:
			ProtoWriter.WriteInt32(-7, writer);
			break;
		// RESULT_OK maps to 0 and is still written explicitly, because the header above is
		// unconditional. The whole field is then the two bytes 08 00. A receiver that treats a
		// missing field 1 as 0 would see the same result, but this writer never omits the field.
		case PROTO.Enums.ResultCode.RESULT_OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE8:
			// Values 1 to 127 each fit in one varint byte, so these small codes encode as the
			// header plus one byte. For example, 1 gives 08 01.
			ProtoWriter.WriteInt32(1, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_UNKNOWN:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_PARSING_PACKET:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_MODULE:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE9:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE10:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE11:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE12:
			// The wire numbers jump from 7 to 21 here, and from 27 to 31 and 31 to 41 below. The
			// mapping cannot be computed from enum order; each number has to be read off its case.
			ProtoWriter.WriteInt32(21, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE13:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE14:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE15:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE16:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE17:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE18:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE19:
			// 31 stands alone between the 21–27 run and the 41–46 run. It encodes as the single
			// byte 0x1F after the header.
			ProtoWriter.WriteInt32(31, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE20:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE21:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE22:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE23:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE24:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE25:
			ProtoWriter.WriteInt32(46, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE26:
			// The 61–71 run ends at 71, which is still under 128. Every non-negative code before
			// 1001 therefore encodes in one byte.
			ProtoWriter.WriteInt32(61, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE27:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE28:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE29:
			ProtoWriter.WriteInt32(64, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE30:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE31:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE32:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE33:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE34:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE35:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE36:
			ProtoWriter.WriteInt32(71, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_INVALID_VERSION:
			// 1001 is the first code above 127 and needs two varint bytes. 1001 = 7 × 128 + 105,
			// so the low group is 105 | 0x80 = 0xE9, followed by 0x07, giving 08 E9 07 for the
			// field.
			ProtoWriter.WriteInt32(1001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE37:
			ProtoWriter.WriteInt32(1002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE38:
			ProtoWriter.WriteInt32(1003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE39:
			ProtoWriter.WriteInt32(1004, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_NOT_EXIST_ACCOUNT:
			// The 1001–1020 run is contiguous, so each member in it maps to 1000 plus its offset
			// within the run. Here 1005 encodes as ED 07, since 1005 = 7 × 128 + 109.
			ProtoWriter.WriteInt32(1005, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_NOT_MATCH_ACCOUNT_PASSWORD:
			ProtoWriter.WriteInt32(1006, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_LOGIN_MAINTENANCE:
			ProtoWriter.WriteInt32(1007, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_CANCEL_WITHDRAW_WAIT:
			ProtoWriter.WriteInt32(1008, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_WITHDRAW_ACCOUNT:
			ProtoWriter.WriteInt32(1009, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_CONNECT_PLATFORM_FAIL:
			ProtoWriter.WriteInt32(1010, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_NOT_MATCH_TOKEN:
			ProtoWriter.WriteInt32(1011, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_INVALID_PLATFORM_ID:
			ProtoWriter.WriteInt32(1012, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_EXTRA_CONNECT_DISABLED:
			ProtoWriter.WriteInt32(1013, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_NOT_SUPPORT_PLATFORM:
			ProtoWriter.WriteInt32(1014, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_INVALID_ACCOUNT_ID:
			ProtoWriter.WriteInt32(1015, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_PLATFORM_MAINTENANCE:
			ProtoWriter.WriteInt32(1016, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_INVALID_LOGIN_ID:
			ProtoWriter.WriteInt32(1017, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_PLATFORM_BLOCK_ACCOUNT:
			ProtoWriter.WriteInt32(1018, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_NOT_ALLOWED_IP_FAIL_CONNECT:
			ProtoWriter.WriteInt32(1019, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_SERVER_RES_VERSION_MISMATCH:
			// 1020 closes the 1001–1020 run. The next case jumps to 1101, so no member in this
			// switch writes 1021 to 1100.
			ProtoWriter.WriteInt32(1020, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_MAX_SESSION_COUNT:
			// 1101 = 8 × 128 + 77 encodes as CD 08. The second byte grows by one for every 128
			// added to the value.
			ProtoWriter.WriteInt32(1101, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_WAITING_CONNECT:
			ProtoWriter.WriteInt32(1102, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_DIFFERENT_WORLD_SAME_IP_CONNECT_BLOCK:
			// 1201 is the only member in the 1200s, and it encodes as B1 09 (9 × 128 + 49).
			ProtoWriter.WriteInt32(1201, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE40:
			// The 1301–1319 run starts here. 1301 = 10 × 128 + 21, so it encodes as 95 0A.
			ProtoWriter.WriteInt32(1301, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE41:
			ProtoWriter.WriteInt32(1302, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE42:
			ProtoWriter.WriteInt32(1303, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE43:
			ProtoWriter.WriteInt32(1304, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE44:
			ProtoWriter.WriteInt32(1305, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE45:
			ProtoWriter.WriteInt32(1306, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE46:
			ProtoWriter.WriteInt32(1307, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE47:
			ProtoWriter.WriteInt32(1308, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE48:
			ProtoWriter.WriteInt32(1309, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE49:
			ProtoWriter.WriteInt32(1310, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE50:
			ProtoWriter.WriteInt32(1311, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE51:
			ProtoWriter.WriteInt32(1312, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE52:
			ProtoWriter.WriteInt32(1313, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE53:
			ProtoWriter.WriteInt32(1314, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE54:
			ProtoWriter.WriteInt32(1315, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE55:
			ProtoWriter.WriteInt32(1316, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE56:
			ProtoWriter.WriteInt32(1317, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE57:
			ProtoWriter.WriteInt32(1318, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE58:
			// 1319 ends the 1301 run, and the next case starts at 1401. Inside each run the values
			// rise by one per case, which makes a duplicated or skipped literal easy to spot when
			// adding members.
			ProtoWriter.WriteInt32(1319, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE59:
			// 1401 encodes as F9 0A (10 × 128 + 121). The 1401–1404 run is short, and the next run
			// starts at 1501.
			ProtoWriter.WriteInt32(1401, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE60:
			ProtoWriter.WriteInt32(1402, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE61:
			ProtoWriter.WriteInt32(1403, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE62:
			ProtoWriter.WriteInt32(1404, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE63:
			// The 1501–1515 run begins here. 1501 = 11 × 128 + 93 gives DD 0B.
			ProtoWriter.WriteInt32(1501, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE64:
			ProtoWriter.WriteInt32(1502, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE65:
			ProtoWriter.WriteInt32(1503, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE66:
			ProtoWriter.WriteInt32(1504, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE67:
			ProtoWriter.WriteInt32(1505, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE68:
			ProtoWriter.WriteInt32(1506, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE69:
			ProtoWriter.WriteInt32(1507, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE70:
			ProtoWriter.WriteInt32(1508, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE71:
			ProtoWriter.WriteInt32(1509, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE72:
			ProtoWriter.WriteInt32(1510, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE73:
			ProtoWriter.WriteInt32(1511, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE74:
			ProtoWriter.WriteInt32(1512, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE75:
			ProtoWriter.WriteInt32(1513, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE76:
			ProtoWriter.WriteInt32(1514, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE77:
			ProtoWriter.WriteInt32(1515, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE78:
			// The 1601–1639 run is the longest consecutive block before 1700. 1601 = 12 × 128 + 65
			// gives C1 0C.
			ProtoWriter.WriteInt32(1601, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE79:
			ProtoWriter.WriteInt32(1602, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE80:
			ProtoWriter.WriteInt32(1603, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE81:
			ProtoWriter.WriteInt32(1604, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE82:
			ProtoWriter.WriteInt32(1605, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE83:
			ProtoWriter.WriteInt32(1606, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE84:
			ProtoWriter.WriteInt32(1607, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE85:
			ProtoWriter.WriteInt32(1608, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE86:
			ProtoWriter.WriteInt32(1609, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE87:
			ProtoWriter.WriteInt32(1610, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE88:
			ProtoWriter.WriteInt32(1611, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE89:
			ProtoWriter.WriteInt32(1612, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE90:
			ProtoWriter.WriteInt32(1613, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE91:
			ProtoWriter.WriteInt32(1614, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE92:
			ProtoWriter.WriteInt32(1615, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE93:
			ProtoWriter.WriteInt32(1616, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE94:
			ProtoWriter.WriteInt32(1617, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE95:
			ProtoWriter.WriteInt32(1618, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE96:
			ProtoWriter.WriteInt32(1619, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE97:
			ProtoWriter.WriteInt32(1620, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE98:
			ProtoWriter.WriteInt32(1621, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE99:
			ProtoWriter.WriteInt32(1622, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE100:
			ProtoWriter.WriteInt32(1623, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE101:
			ProtoWriter.WriteInt32(1624, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE102:
			ProtoWriter.WriteInt32(1625, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE103:
			ProtoWriter.WriteInt32(1626, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE104:
			ProtoWriter.WriteInt32(1627, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE105:
			ProtoWriter.WriteInt32(1628, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE106:
			ProtoWriter.WriteInt32(1629, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE107:
			ProtoWriter.WriteInt32(1630, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE108:
			ProtoWriter.WriteInt32(1631, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE109:
			ProtoWriter.WriteInt32(1632, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE110:
			ProtoWriter.WriteInt32(1633, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE111:
			ProtoWriter.WriteInt32(1634, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE112:
			ProtoWriter.WriteInt32(1635, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE113:
			ProtoWriter.WriteInt32(1636, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE114:
			ProtoWriter.WriteInt32(1637, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE115:
			ProtoWriter.WriteInt32(1638, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE116:
			// 1639 is the last value of the 1601 block, and the next case starts at 1701.
			ProtoWriter.WriteInt32(1639, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE117:
			// The 1701 block begins here. 1701 = 13 × 128 + 37 encodes as A5 0D.
			ProtoWriter.WriteInt32(1701, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE118:
			ProtoWriter.WriteInt32(1702, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE119:
			ProtoWriter.WriteInt32(1703, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE120:
			ProtoWriter.WriteInt32(1704, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE121:
			ProtoWriter.WriteInt32(1705, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE122:
			ProtoWriter.WriteInt32(1706, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE123:
			ProtoWriter.WriteInt32(1707, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE124:
			ProtoWriter.WriteInt32(1708, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE125:
			ProtoWriter.WriteInt32(1709, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE126:
			ProtoWriter.WriteInt32(1710, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE127:
			ProtoWriter.WriteInt32(1711, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE128:
			ProtoWriter.WriteInt32(1712, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE129:
			ProtoWriter.WriteInt32(1713, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE130:
			ProtoWriter.WriteInt32(1714, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE131:
			ProtoWriter.WriteInt32(1715, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE132:
			ProtoWriter.WriteInt32(1716, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE133:
			ProtoWriter.WriteInt32(1717, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE134:
			ProtoWriter.WriteInt32(1718, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE135:
			ProtoWriter.WriteInt32(1719, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE136:
			ProtoWriter.WriteInt32(1720, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE137:
			ProtoWriter.WriteInt32(1721, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE138:
			ProtoWriter.WriteInt32(1722, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE139:
			ProtoWriter.WriteInt32(1723, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE140:
			ProtoWriter.WriteInt32(1724, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE141:
			ProtoWriter.WriteInt32(1725, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE142:
			ProtoWriter.WriteInt32(1726, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE143:
			ProtoWriter.WriteInt32(1727, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE144:
			// 1728 is followed by 1730; no case writes 1729. Keeping the numbers exactly as listed
			// matters more than closing the gap.
			ProtoWriter.WriteInt32(1728, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE145:
			// 1730 picks up right after the missing 1729 and keeps rising by one through 1739.
			ProtoWriter.WriteInt32(1730, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE146:
			ProtoWriter.WriteInt32(1731, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE147:
			ProtoWriter.WriteInt32(1732, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE148:
			ProtoWriter.WriteInt32(1733, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE149:
			ProtoWriter.WriteInt32(1734, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE150:
			ProtoWriter.WriteInt32(1735, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE151:
			ProtoWriter.WriteInt32(1736, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE152:
			ProtoWriter.WriteInt32(1737, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE153:
			ProtoWriter.WriteInt32(1738, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE154:
			// 1739 is followed by 1741, so 1740 is also not written by any case.
			ProtoWriter.WriteInt32(1739, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE155:
			// 1741 to 1743 form the tail of the 1700 block. 1741 = 13 × 128 + 77 encodes as CD 0D.
			ProtoWriter.WriteInt32(1741, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE156:
			ProtoWriter.WriteInt32(1742, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE157:
			ProtoWriter.WriteInt32(1743, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_PREMIUM_SERVICE:
			// The 1801–1824 run begins with this member. 1801 = 14 × 128 + 9 encodes as 89 0E.
			ProtoWriter.WriteInt32(1801, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE158:
			ProtoWriter.WriteInt32(1802, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE159:
			ProtoWriter.WriteInt32(1803, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE160:
			ProtoWriter.WriteInt32(1804, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE161:
			ProtoWriter.WriteInt32(1805, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE162:
			ProtoWriter.WriteInt32(1806, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE163:
			ProtoWriter.WriteInt32(1807, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE164:
			ProtoWriter.WriteInt32(1808, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE165:
			ProtoWriter.WriteInt32(1809, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE166:
			ProtoWriter.WriteInt32(1810, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE167:
			ProtoWriter.WriteInt32(1811, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE168:
			ProtoWriter.WriteInt32(1812, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE169:
			ProtoWriter.WriteInt32(1813, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE170:
			ProtoWriter.WriteInt32(1814, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE171:
			ProtoWriter.WriteInt32(1815, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE172:
			ProtoWriter.WriteInt32(1816, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE173:
			ProtoWriter.WriteInt32(1817, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE174:
			ProtoWriter.WriteInt32(1818, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE175:
			ProtoWriter.WriteInt32(1819, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE176:
			// 1824 is the last value of the 1800s run; the next case writes 1901.
			ProtoWriter.WriteInt32(1820, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE177:
			ProtoWriter.WriteInt32(1821, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE178:
			ProtoWriter.WriteInt32(1822, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE179:
			ProtoWriter.WriteInt32(1823, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE180:
			ProtoWriter.WriteInt32(1824, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_AUTHENTICATION:
			// The 1901 block runs up to 1934 without gaps. 1901 = 14 × 128 + 109 encodes as ED 0E,
			// so it shares its second byte with 1801.
			ProtoWriter.WriteInt32(1901, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE181:
			ProtoWriter.WriteInt32(1902, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE182:
			ProtoWriter.WriteInt32(1903, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE183:
			ProtoWriter.WriteInt32(1904, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE184:
			ProtoWriter.WriteInt32(1905, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE185:
			ProtoWriter.WriteInt32(1906, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE186:
			ProtoWriter.WriteInt32(1907, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE187:
			ProtoWriter.WriteInt32(1908, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE188:
			ProtoWriter.WriteInt32(1909, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE189:
			ProtoWriter.WriteInt32(1910, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE190:
			ProtoWriter.WriteInt32(1911, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE191:
			ProtoWriter.WriteInt32(1912, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE192:
			ProtoWriter.WriteInt32(1913, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE193:
			ProtoWriter.WriteInt32(1914, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE194:
			ProtoWriter.WriteInt32(1915, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE195:
			ProtoWriter.WriteInt32(1916, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE196:
			ProtoWriter.WriteInt32(1917, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE197:
			ProtoWriter.WriteInt32(1918, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE198:
			ProtoWriter.WriteInt32(1919, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE199:
			ProtoWriter.WriteInt32(1920, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE200:
			ProtoWriter.WriteInt32(1921, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE201:
			ProtoWriter.WriteInt32(1922, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE202:
			ProtoWriter.WriteInt32(1923, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE203:
			ProtoWriter.WriteInt32(1924, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE204:
			ProtoWriter.WriteInt32(1925, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_AUTHENTICATION_FUNCTION:
			// 1926 sits inside the 1901–1934 run between 1925 and 1927. Its position there fixes
			// its number, independent of its name.
			ProtoWriter.WriteInt32(1926, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE205:
			ProtoWriter.WriteInt32(1927, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE206:
			ProtoWriter.WriteInt32(1928, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE207:
			ProtoWriter.WriteInt32(1929, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE208:
			ProtoWriter.WriteInt32(1930, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE209:
			ProtoWriter.WriteInt32(1931, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE210:
			ProtoWriter.WriteInt32(1932, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE211:
			ProtoWriter.WriteInt32(1933, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE212:
			ProtoWriter.WriteInt32(1934, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE213:
			// After 1934 the values jump to 1990 and 1991 before the 2000s start.
			ProtoWriter.WriteInt32(1990, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE214:
			ProtoWriter.WriteInt32(1991, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE215:
			// The 2001–2019 run starts here. 2001 = 15 × 128 + 81 encodes as D1 0F.
			ProtoWriter.WriteInt32(2001, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_WORLD_UNKNOWN_EXCEPTION:
			ProtoWriter.WriteInt32(2002, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_WRONG_HANDLE_LOGIC:
			ProtoWriter.WriteInt32(2003, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_NOT_STARTED:
			ProtoWriter.WriteInt32(2004, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_DEAD_LOCK:
			ProtoWriter.WriteInt32(2005, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE216:
			ProtoWriter.WriteInt32(2006, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE217:
			ProtoWriter.WriteInt32(2007, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE218:
			ProtoWriter.WriteInt32(2008, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE219:
			ProtoWriter.WriteInt32(2009, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE220:
			ProtoWriter.WriteInt32(2010, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE221:
			ProtoWriter.WriteInt32(2011, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE222:
			ProtoWriter.WriteInt32(2012, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE223:
			ProtoWriter.WriteInt32(2013, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE224:
			ProtoWriter.WriteInt32(2014, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE225:
			ProtoWriter.WriteInt32(2015, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE226:
			ProtoWriter.WriteInt32(2016, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE227:
			ProtoWriter.WriteInt32(2017, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE228:
			ProtoWriter.WriteInt32(2018, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE229:
			ProtoWriter.WriteInt32(2019, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE230:
			// The 2101–2106 run begins. 2101 = 16 × 128 + 53 encodes as B5 10.
			ProtoWriter.WriteInt32(2101, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE231:
			ProtoWriter.WriteInt32(2102, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE232:
			ProtoWriter.WriteInt32(2103, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE233:
			ProtoWriter.WriteInt32(2104, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE234:
			ProtoWriter.WriteInt32(2105, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE235:
			ProtoWriter.WriteInt32(2106, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE236:
			// The 2201 block starts here. 2201 = 17 × 128 + 25 encodes as 99 11.
			ProtoWriter.WriteInt32(2201, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE237:
			ProtoWriter.WriteInt32(2202, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE238:
			ProtoWriter.WriteInt32(2203, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE239:
			ProtoWriter.WriteInt32(2204, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE240:
			ProtoWriter.WriteInt32(2205, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE241:
			ProtoWriter.WriteInt32(2206, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE242:
			ProtoWriter.WriteInt32(2207, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE243:
			ProtoWriter.WriteInt32(2208, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE244:
			ProtoWriter.WriteInt32(2209, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE245:
			ProtoWriter.WriteInt32(2210, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE246:
			ProtoWriter.WriteInt32(2211, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE247:
			ProtoWriter.WriteInt32(2212, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE248:
			ProtoWriter.WriteInt32(2213, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE249:
			ProtoWriter.WriteInt32(2214, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE250:
			ProtoWriter.WriteInt32(2215, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE251:
			ProtoWriter.WriteInt32(2216, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE252:
			ProtoWriter.WriteInt32(2217, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE253:
			ProtoWriter.WriteInt32(2218, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE254:
			ProtoWriter.WriteInt32(2219, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE255:
			ProtoWriter.WriteInt32(2220, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE256:
			ProtoWriter.WriteInt32(2221, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE257:
			ProtoWriter.WriteInt32(2222, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE258:
			ProtoWriter.WriteInt32(2223, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE259:
			ProtoWriter.WriteInt32(2224, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE260:
			ProtoWriter.WriteInt32(2225, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE261:
			ProtoWriter.WriteInt32(2226, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE262:
			ProtoWriter.WriteInt32(2227, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE263:
			ProtoWriter.WriteInt32(2228, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE264:
			ProtoWriter.WriteInt32(2229, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE265:
			ProtoWriter.WriteInt32(2230, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE266:
			ProtoWriter.WriteInt32(2231, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE267:
			ProtoWriter.WriteInt32(2232, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE268:
			ProtoWriter.WriteInt32(2233, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE269:
			ProtoWriter.WriteInt32(2234, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE270:
			ProtoWriter.WriteInt32(2235, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE271:
			ProtoWriter.WriteInt32(2236, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE272:
			ProtoWriter.WriteInt32(2237, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE273:
			ProtoWriter.WriteInt32(2238, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE274:
			ProtoWriter.WriteInt32(2239, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE275:
			ProtoWriter.WriteInt32(2240, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE276:
			ProtoWriter.WriteInt32(2241, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE277:
			ProtoWriter.WriteInt32(2242, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE278:
			ProtoWriter.WriteInt32(2243, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE279:
			ProtoWriter.WriteInt32(2244, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE280:
			ProtoWriter.WriteInt32(2245, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE281:
			ProtoWriter.WriteInt32(2246, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE282:
			ProtoWriter.WriteInt32(2247, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE283:
			ProtoWriter.WriteInt32(2248, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE284:
			ProtoWriter.WriteInt32(2249, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE285:
			ProtoWriter.WriteInt32(2250, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE286:
			ProtoWriter.WriteInt32(2251, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE287:
			ProtoWriter.WriteInt32(2252, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE288:
			ProtoWriter.WriteInt32(2253, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE289:
			ProtoWriter.WriteInt32(2254, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE290:
			ProtoWriter.WriteInt32(2255, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE291:
			ProtoWriter.WriteInt32(2256, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE292:
			ProtoWriter.WriteInt32(2257, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE293:
			// 2258 is followed by 2260; no case writes 2259.
			ProtoWriter.WriteInt32(2258, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE294:
			// 2260 and 2261 close the 2200s after the missing 2259.
			ProtoWriter.WriteInt32(2260, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE295:
			ProtoWriter.WriteInt32(2261, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE296:
			// The 2301–2322 run begins. 2301 = 17 × 128 + 125 encodes as FD 11, so it shares its
			// second byte with 2201.
			ProtoWriter.WriteInt32(2301, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE297:
			ProtoWriter.WriteInt32(2302, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE298:
			ProtoWriter.WriteInt32(2303, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE299:
			ProtoWriter.WriteInt32(2304, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE300:
			ProtoWriter.WriteInt32(2305, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE301:
			ProtoWriter.WriteInt32(2306, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE302:
			ProtoWriter.WriteInt32(2307, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE303:
			ProtoWriter.WriteInt32(2308, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE304:
			ProtoWriter.WriteInt32(2309, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE305:
			ProtoWriter.WriteInt32(2310, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE306:
			ProtoWriter.WriteInt32(2311, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE307:
			ProtoWriter.WriteInt32(2312, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE308:
			ProtoWriter.WriteInt32(2313, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE309:
			ProtoWriter.WriteInt32(2314, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE310:
			ProtoWriter.WriteInt32(2315, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE311:
			ProtoWriter.WriteInt32(2316, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE312:
			ProtoWriter.WriteInt32(2317, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE313:
			ProtoWriter.WriteInt32(2318, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE314:
			ProtoWriter.WriteInt32(2319, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE315:
			ProtoWriter.WriteInt32(2320, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE316:
			ProtoWriter.WriteInt32(2321, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE317:
			ProtoWriter.WriteInt32(2322, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE318:
			// The 2401–2406 run starts here. 2401 = 18 × 128 + 97 encodes as E1 12.
			ProtoWriter.WriteInt32(2401, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE319:
			ProtoWriter.WriteInt32(2402, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE320:
			ProtoWriter.WriteInt32(2403, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_PREV_REGIST_WAIT:
			ProtoWriter.WriteInt32(2404, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE321:
			ProtoWriter.WriteInt32(2405, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE322:
			ProtoWriter.WriteInt32(2406, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE323:
			// 2501 is the only case in the 2500s. It encodes as C5 13 (19 × 128 + 69).
			ProtoWriter.WriteInt32(2501, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE324:
			// The 2601–2605 run encodes 2601 as A9 14 (20 × 128 + 41).
			ProtoWriter.WriteInt32(2601, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE325:
			ProtoWriter.WriteInt32(2602, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE326:
			ProtoWriter.WriteInt32(2603, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE327:
			ProtoWriter.WriteInt32(2604, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE328:
			ProtoWriter.WriteInt32(2605, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE329:
			// The 2701–2709 run starts with 8D 15, since 2701 = 21 × 128 + 13.
			ProtoWriter.WriteInt32(2701, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE330:
			ProtoWriter.WriteInt32(2702, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE331:
			ProtoWriter.WriteInt32(2703, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE332:
			ProtoWriter.WriteInt32(2704, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE333:
			ProtoWriter.WriteInt32(2705, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE334:
			ProtoWriter.WriteInt32(2706, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE335:
			ProtoWriter.WriteInt32(2707, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE336:
			ProtoWriter.WriteInt32(2708, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE337:
			ProtoWriter.WriteInt32(2709, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE338:
			// 2801 stands alone and encodes as F1 15 (21 × 128 + 113).
			ProtoWriter.WriteInt32(2801, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE339:
			// The 2901–2903 run starts with D5 16, since 2901 = 22 × 128 + 85.
			ProtoWriter.WriteInt32(2901, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE340:
			ProtoWriter.WriteInt32(2902, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE341:
			ProtoWriter.WriteInt32(2903, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE342:
			// The 3001–3055 block is the longest run in the switch. 3001 = 23 × 128 + 57 encodes
			// as B9 17.
			ProtoWriter.WriteInt32(3001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE343:
			ProtoWriter.WriteInt32(3002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE344:
			ProtoWriter.WriteInt32(3003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE345:
			ProtoWriter.WriteInt32(3004, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE346:
			ProtoWriter.WriteInt32(3005, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE347:
			ProtoWriter.WriteInt32(3006, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE348:
			ProtoWriter.WriteInt32(3007, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE349:
			ProtoWriter.WriteInt32(3008, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE350:
			ProtoWriter.WriteInt32(3009, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE351:
			ProtoWriter.WriteInt32(3010, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE352:
			ProtoWriter.WriteInt32(3011, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE353:
			ProtoWriter.WriteInt32(3012, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE354:
			ProtoWriter.WriteInt32(3013, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE355:
			ProtoWriter.WriteInt32(3014, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE356:
			ProtoWriter.WriteInt32(3015, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE357:
			ProtoWriter.WriteInt32(3016, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE358:
			ProtoWriter.WriteInt32(3017, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE359:
			ProtoWriter.WriteInt32(3018, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE360:
			ProtoWriter.WriteInt32(3019, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE361:
			ProtoWriter.WriteInt32(3020, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE362:
			ProtoWriter.WriteInt32(3021, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE363:
			ProtoWriter.WriteInt32(3022, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE364:
			ProtoWriter.WriteInt32(3023, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE365:
			ProtoWriter.WriteInt32(3024, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE366:
			ProtoWriter.WriteInt32(3025, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE367:
			ProtoWriter.WriteInt32(3026, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE368:
			ProtoWriter.WriteInt32(3027, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE369:
			ProtoWriter.WriteInt32(3028, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE370:
			ProtoWriter.WriteInt32(3029, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE371:
			ProtoWriter.WriteInt32(3030, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE372:
			ProtoWriter.WriteInt32(3031, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE373:
			ProtoWriter.WriteInt32(3032, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE374:
			ProtoWriter.WriteInt32(3033, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE375:
			ProtoWriter.WriteInt32(3034, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE376:
			ProtoWriter.WriteInt32(3035, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE377:
			ProtoWriter.WriteInt32(3036, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE378:
			ProtoWriter.WriteInt32(3037, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE379:
			ProtoWriter.WriteInt32(3038, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE380:
			ProtoWriter.WriteInt32(3039, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE381:
			ProtoWriter.WriteInt32(3040, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE382:
			ProtoWriter.WriteInt32(3041, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE383:
			ProtoWriter.WriteInt32(3042, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE384:
			ProtoWriter.WriteInt32(3043, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE385:
			ProtoWriter.WriteInt32(3044, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE386:
			ProtoWriter.WriteInt32(3045, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE387:
			ProtoWriter.WriteInt32(3046, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE388:
			ProtoWriter.WriteInt32(3047, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE389:
			ProtoWriter.WriteInt32(3048, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE390:
			ProtoWriter.WriteInt32(3049, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE391:
			ProtoWriter.WriteInt32(3050, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE392:
			ProtoWriter.WriteInt32(3051, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE393:
			ProtoWriter.WriteInt32(3052, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE394:
			ProtoWriter.WriteInt32(3053, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE395:
			ProtoWriter.WriteInt32(3054, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE396:
			// 3055 ends the 3000s block; the next case writes 3101.
			ProtoWriter.WriteInt32(3055, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_DUPLICATED_LOGIN:
			// The 3101–3107 run begins. 3101 = 24 × 128 + 29 encodes as 9D 18.
			ProtoWriter.WriteInt32(3101, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_CANNOT_FIND_CHARC:
			ProtoWriter.WriteInt32(3102, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE397:
			ProtoWriter.WriteInt32(3103, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE398:
			ProtoWriter.WriteInt32(3104, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE399:
			ProtoWriter.WriteInt32(3105, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE400:
			ProtoWriter.WriteInt32(3106, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE401:
			ProtoWriter.WriteInt32(3107, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE402:
			// 3201 = 25 × 128 + 1 encodes as 81 19. Its low seven bits are just 1, plus the
			// continuation bit.
			ProtoWriter.WriteInt32(3201, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE403:
			ProtoWriter.WriteInt32(3202, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE404:
			ProtoWriter.WriteInt32(3203, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE405:
			ProtoWriter.WriteInt32(3204, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_ERR_DIFF_CHANNEL:
			ProtoWriter.WriteInt32(3205, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE406:
			ProtoWriter.WriteInt32(3206, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE407:
			// The 3301–3307 run begins with E5 19, since 3301 = 25 × 128 + 101.
			ProtoWriter.WriteInt32(3301, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE408:
			ProtoWriter.WriteInt32(3302, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE409:
			ProtoWriter.WriteInt32(3303, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE410:
			ProtoWriter.WriteInt32(3304, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE411:
			ProtoWriter.WriteInt32(3305, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE412:
			ProtoWriter.WriteInt32(3306, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE413:
			ProtoWriter.WriteInt32(3307, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE414:
			// 3401 stands alone and encodes as C9 1A (26 × 128 + 73).
			ProtoWriter.WriteInt32(3401, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE415:
			// The 3501–3504 run starts with AD 1B, since 3501 = 27 × 128 + 45.
			ProtoWriter.WriteInt32(3501, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE416:
			ProtoWriter.WriteInt32(3502, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE417:
			ProtoWriter.WriteInt32(3503, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE418:
			ProtoWriter.WriteInt32(3504, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE419:
			// 3601 is alone in its hundred and encodes as 91 1C (28 × 128 + 17).
			ProtoWriter.WriteInt32(3601, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE420:
			// The 3701–3704 run starts with F5 1C, since 3701 = 28 × 128 + 117.
			ProtoWriter.WriteInt32(3701, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE421:
			ProtoWriter.WriteInt32(3702, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE422:
			ProtoWriter.WriteInt32(3703, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE423:
			ProtoWriter.WriteInt32(3704, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE424:
			// The 3801–3804 run starts with D9 1D, since 3801 = 29 × 128 + 89.
			ProtoWriter.WriteInt32(3801, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE425:
			ProtoWriter.WriteInt32(3802, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE426:
			ProtoWriter.WriteInt32(3803, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE427:
			ProtoWriter.WriteInt32(3804, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE428:
			// The 3901–3905 run starts with BD 1E, since 3901 = 30 × 128 + 61.
			ProtoWriter.WriteInt32(3901, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE429:
			ProtoWriter.WriteInt32(3902, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE430:
			ProtoWriter.WriteInt32(3903, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE431:
			ProtoWriter.WriteInt32(3904, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_WEB_POKER_LOGIN_FAIL:
			// 3905 continues the 3901 run and encodes as C1 1E (30 × 128 + 65).
			ProtoWriter.WriteInt32(3905, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE432:
			// This case writes 3806, which lies numerically in the 3800s even though it is listed
			// after the 3900s. Listing order has no effect, and the bytes are DE 1D (29 × 128 +
			// 94).
			ProtoWriter.WriteInt32(3806, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE433:
			// The 4001–4004 run starts with A1 1F, since 4001 = 31 × 128 + 33.
			ProtoWriter.WriteInt32(4001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE434:
			ProtoWriter.WriteInt32(4002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE435:
			ProtoWriter.WriteInt32(4003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE436:
			ProtoWriter.WriteInt32(4004, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE437:
			// 4101 = 32 × 128 + 5 encodes as 85 20. It is the first code whose second byte reaches
			// 0x20.
			ProtoWriter.WriteInt32(4101, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE438:
			ProtoWriter.WriteInt32(4102, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE439:
			// The 4201–4202 pair starts with E9 20, since 4201 = 32 × 128 + 105.
			ProtoWriter.WriteInt32(4201, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE440:
			ProtoWriter.WriteInt32(4202, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE441:
			// The 4301–4306 run starts with CD 21, since 4301 = 33 × 128 + 77.
			ProtoWriter.WriteInt32(4301, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE442:
			ProtoWriter.WriteInt32(4302, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE443:
			ProtoWriter.WriteInt32(4303, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE444:
			ProtoWriter.WriteInt32(4304, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE445:
			ProtoWriter.WriteInt32(4305, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE446:
			ProtoWriter.WriteInt32(4306, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE447:
			// 4401 is the largest code under 1,000,000 and encodes as B1 22. After it, values jump
			// straight to seven digits.
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE448:
			// 1030001 is at least 16384 and below 2097152, so it needs three varint bytes. Split
			// into seven-bit groups from the low end it gives F1 EE 3E, and the field totals four
			// bytes with the header.
			ProtoWriter.WriteInt32(1030001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE449:
			ProtoWriter.WriteInt32(1030002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE450:
			ProtoWriter.WriteInt32(1030003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE451:
			ProtoWriter.WriteInt32(1030004, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE452:
			ProtoWriter.WriteInt32(1030005, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_BASIC_SEAT_COUNT:
			// The 1040001–1040003 run starts with 81 BD 3F. The low group is 1, since 1040001 =
			// 8125 × 128 + 1.
			ProtoWriter.WriteInt32(1040001, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_MUST_SAVABLE_AREA:
			ProtoWriter.WriteInt32(1040002, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_NEWBIE_AREA_NOT_READY:
			ProtoWriter.WriteInt32(1040003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE453:
			// 1040101 and 1040102 sit just above the 1040001 run and also take three varint bytes
			// each.
			ProtoWriter.WriteInt32(1040101, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE454:
			ProtoWriter.WriteInt32(1040102, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE455:
			// From here the seven-digit codes are no longer consecutive. For example, 1053010 is
			// followed by 1053043 and 1053303, so each literal must be kept exactly as written.
			// 1053010 encodes as D2 A2 40.
			ProtoWriter.WriteInt32(1053010, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE456:
			ProtoWriter.WriteInt32(1053043, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE457:
			ProtoWriter.WriteInt32(1053303, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE458:
			ProtoWriter.WriteInt32(1053327, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_PREMIUM_SELL_ITEM_COUNT_COIN:
			// 1053329 and 1053330 are one of the few adjacent pairs in the 1053xxx range.
			ProtoWriter.WriteInt32(1053329, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_PREMIUM_SELL_ITEM_COUNT_ITEM:
			ProtoWriter.WriteInt32(1053330, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE459:
			ProtoWriter.WriteInt32(1053344, writer);
			break;
		case PROTO.Enums.ResultCode.RESULT_OVER_HAVE_MONEY_COUNT:
			// 1053719 falls between 1053344 and 1053734. Like the rest of this range it is a
			// three-byte varint.
			ProtoWriter.WriteInt32(1053719, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE460:
			ProtoWriter.WriteInt32(1053734, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE461:
			ProtoWriter.WriteInt32(1053746, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE462:
			ProtoWriter.WriteInt32(1053764, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE463:
			ProtoWriter.WriteInt32(1053765, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE464:
			ProtoWriter.WriteInt32(1053766, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE465:
			ProtoWriter.WriteInt32(1053778, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE466:
			// The 1101000–1101004 run starts at a round value. 1101000 encodes as C8 99 43.
			ProtoWriter.WriteInt32(1101000, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE467:
			ProtoWriter.WriteInt32(1101001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE468:
			ProtoWriter.WriteInt32(1101002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE469:
			ProtoWriter.WriteInt32(1101003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE470:
			ProtoWriter.WriteInt32(1101004, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE471:
			// The 1102xxx codes skip 1102002, 1102004 and 1102005, then jump to 1102999. Only the
			// listed values are ever written.
			ProtoWriter.WriteInt32(1102001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE472:
			ProtoWriter.WriteInt32(1102003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE473:
			ProtoWriter.WriteInt32(1102006, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE474:
			ProtoWriter.WriteInt32(1102007, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE475:
			// 1102999 is the largest 1102xxx value and encodes as 97 A9 43.
			ProtoWriter.WriteInt32(1102999, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE476:
			// The 1180001–1180012 run starts here. 1180001 encodes as E1 82 48.
			ProtoWriter.WriteInt32(1180001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE477:
			ProtoWriter.WriteInt32(1180002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE478:
			ProtoWriter.WriteInt32(1180003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE479:
			ProtoWriter.WriteInt32(1180004, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE480:
			ProtoWriter.WriteInt32(1180005, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE481:
			ProtoWriter.WriteInt32(1180006, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE482:
			ProtoWriter.WriteInt32(1180007, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE483:
			ProtoWriter.WriteInt32(1180008, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE484:
			ProtoWriter.WriteInt32(1180009, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE485:
			ProtoWriter.WriteInt32(1180010, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE486:
			ProtoWriter.WriteInt32(1180011, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE487:
			ProtoWriter.WriteInt32(1180012, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE488:
			// After 1180012 the run jumps to 1180098 and 1180099, so the values between are never
			// written.
			ProtoWriter.WriteInt32(1180098, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE489:
			ProtoWriter.WriteInt32(1180099, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE490:
			// The 1182001–1182006 run is the last group. 1182001 encodes as B1 92 48, and 1182006
			// is the largest code this switch can write.
			ProtoWriter.WriteInt32(1182001, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE491:
			ProtoWriter.WriteInt32(1182002, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE492:
			ProtoWriter.WriteInt32(1182003, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE493:
			ProtoWriter.WriteInt32(1182004, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE494:
			ProtoWriter.WriteInt32(1182005, writer);
			break;
		case PROTO.Enums.ResultCode.MYSTERY_CODE495:
			ProtoWriter.WriteInt32(1182006, writer);
			break;
		default:
			// Any value not named in a case ends up here, for example a number cast into the enum
			// that has no member, or a member with no case. ThrowEnumException raises an exception
			// from the writer, and the field-1 header byte is already written at that point. The
			// caller should treat the writer's contents as unusable after the throw.
			ProtoWriter.ThrowEnumException(writer, code);
			break;
		}
		// Field 2 is read into a local so the null check and the loop see the same list reference.
		List<int> alarmList = obj.AlarmList;
		// A null list writes nothing for field 2. An empty list also writes nothing, because the
		// loop never runs, so a receiver cannot tell null from empty.
		if (alarmList != null)
		{
			// The extra local is just a second reference to the same list. Nothing is copied, so
			// changes to the list while the loop runs would affect the enumeration.
			List<int> list = alarmList;
			// Entries are written in list order, and duplicates are written once each. Every entry
			// gets its own header, which is the unpacked repeated encoding, so three entries
			// produce three separate field-2 records rather than one length-prefixed block.
			foreach (int item in list)
			{
				// Tag for field 2 with Varint is (2 << 3) | 0 = 16, one byte 0x10. An entry of 5
				// therefore costs two bytes, 10 05, while a negative entry costs eleven, as with
				// field 1.
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
				// Entries use the same int32 varint encoding as the result code, so negative alarm
				// values are sign-extended to ten bytes rather than zigzag encoded.
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		// SocialCoin is written unconditionally, zero included. Field 3 is therefore always
		// present.
		int socialCoin = obj.SocialCoin;
		// Tag for field 3 with Varint is (3 << 3) | 0 = 24, byte 0x18. A SocialCoin of 0 gives 18
		// 00, and 300 gives 18 AC 02 because 300 = 2 × 128 + 44.
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt32(socialCoin, writer);
		// The send time is a 64-bit value. It is written unconditionally as field 4, so a 0 value
		// is still sent.
		long lastGiftSendTime = obj.LastGiftSendTime;
		// Tag for field 4 with Varint is (4 << 3) | 0 = 32, byte 0x20. Field 4 comes after the
		// repeated field 2 entries and field 3, fixing the order on the wire.
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
		// WriteInt64 writes a plain varint. A non-negative value takes one byte per seven bits, up
		// to ten bytes, and any negative value always takes ten.
		ProtoWriter.WriteInt64(lastGiftSendTime, writer);
		// Extension data stored on obj goes out after every known field, so unknown fields the
		// object kept from an earlier read are passed on after fields 1 to 4. This call must stay
		// last, or known fields would follow the extension bytes.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
