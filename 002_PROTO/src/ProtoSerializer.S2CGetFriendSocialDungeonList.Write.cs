/*
 * Serializes a PROTO.S2CGetFriendSocialDungeonList into a protobuf-net ProtoWriter by hand,
 * writing field 1 as a varint result code, field 2 as one varint per entry of AlarmList, and field
 * 3 as one length-delimited submessage per FriendSocialDungeon, in that ascending order. The code
 * is checked against a fixed set of accepted values before its number is written, so any value
 * outside the case list makes serialization throw. Each list is skipped entirely when null. Each
 * submessage body is handed to the FriendSocialDungeon overload of Write, bracketed by
 * StartSubItem and EndSubItem so the writer can prefix it with its byte length. Extension data
 * held by the message is appended last.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using PROTO;
using PROTO.Enums;
using PROTO.Common;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes obj's fields straight to dest without reflection or a model lookup, and leaves dest
	/// positioned just after the last byte of this message. It returns nothing. The caller owns
	/// dest and decides when to flush or close it, because this method does neither. A null obj
	/// fails at the first GetType call with a NullReferenceException before anything is written.
	/// </summary>
	private static void Write( PROTO.S2CGetFriendSocialDungeonList obj
                , ProtoBuf.ProtoWriter dest
                )
	{
		// Compares the exact runtime type, not assignability. An instance of any class derived
		// from S2CGetFriendSocialDungeonList is rejected here, even though it is a legal argument.
		// The check runs before any byte is written, so dest is untouched when the object is
		// refused. For a plain instance of the declared type the two Type objects are equal and
		// the block is skipped.
		if( obj.GetType ()!= typeof(PROTO.S2CGetFriendSocialDungeonList) )
		{
			// ThrowUnexpectedSubtype is given both the expected and the actual type and throws
			// instead of returning. Control therefore never reaches the field writes for a
			// subtype.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (PROTO.S2CGetFriendSocialDungeonList), obj.GetType ());
		}
		{
			// The extra brace block limits field_value to the code field, so later blocks can
			// declare their own locals. Reading obj.Code once into a local means the getter runs a
			// single time, although the value is used both by the switch and, on failure, by the
			// exception call.
			PROTO.Enums.ResultCode field_value = obj.Code;
			// Field number 1 with wire type Variant forms the tag (1 << 3) | 0 = 8, a single byte
			// 0x08. The header is written before the switch, so it comes before the value
			// whichever case matches. Code is written unconditionally, with no skip for zero or a
			// default value. Every message therefore carries field 1, even when fields 2 and 3 are
			// absent.
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			// The switch works as an allow-list. Every case writes exactly the integer it matched,
			// so the output equals (int)field_value for any accepted value, and the long list only
			// decides which values fail. C# rejects duplicate case labels at compile time, so
			// every listed value is distinct, and the order of the cases does not affect which one
			// matches. A new ResultCode value that must be sent needs its own case here, or
			// messages carrying it will throw at the default.
			switch(field_value)
			{
				// Named members are matched by their underlying integer, the same as the cast
				// labels further down. The cast to int before WriteInt32 turns the enum into its
				// varint payload. A value below 128 encodes in one byte after the 0x08 tag, so a
				// code of 5 would appear on the wire as 08 05.
				case ResultCode.UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.UNKNOWN, dest); break;
				case ResultCode.LCD_BLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.LCD_BLOCK, dest); break;
				case ResultCode.IP_BLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.IP_BLOCK, dest); break;
				case ResultCode.NOT_AUTH_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.NOT_AUTH_MESSAGE, dest); break;
				case ResultCode.AUTH_CHECK_SERVER_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.AUTH_CHECK_SERVER_MISMATCH, dest); break;
				case ResultCode.AUTH_CHECK_MESSAGE_PLANE_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.AUTH_CHECK_MESSAGE_PLANE_MISMATCH, dest); break;
				case ResultCode.AUTH_CHECK_MESSAGE_LANGUAGE_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.AUTH_CHECK_MESSAGE_LANGUAGE_MISMATCH, dest); break;
				case ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.OK, dest); break;
				case ResultCode.OK_RECONNNECT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.OK_RECONNNECT, dest); break;
				case ResultCode.OK_NEED_SEND_ALLBATTLEROOMINFO: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.OK_NEED_SEND_ALLBATTLEROOMINFO, dest); break;
				case ResultCode.OK_NEED_ACCEPT_TERMS: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.OK_NEED_ACCEPT_TERMS, dest); break;
				case ResultCode.OK_MESSAGE_CHECKSUM_UNMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.OK_MESSAGE_CHECKSUM_UNMATCH, dest); break;
				case ResultCode.ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR, dest); break;
				case ResultCode.ERROR_DESERIALIZE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_DESERIALIZE_MESSAGE, dest); break;
				case ResultCode.ERROR_HANDLE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_HANDLE_MESSAGE, dest); break;
				case ResultCode.ERROR_INVALID_MESSAGE_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_MESSAGE_FORMAT, dest); break;
				case ResultCode.ERROR_INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_DATA, dest); break;
				case ResultCode.ERROR_NEED_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NEED_LOGIN, dest); break;
				case ResultCode.ERROR_ALREADY_DONE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_ALREADY_DONE, dest); break;
				case ResultCode.ERROR_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_ALREADY_EXIST, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_CONDITION: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_CONDITION, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_ITEM, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_GOLD, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_NEED_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_NEED_QUEST, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_ITEMCHANGENEED: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_ITEMCHANGENEED, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_MATERIALCONDITION: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_MATERIALCONDITION, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_COUNTLIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_COUNTLIMIT, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_SKILLPOINT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_SKILLPOINT, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_SKILLLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_SKILLLEVEL, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_LEVEL, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_GRADE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_GRADE, dest); break;
				case ResultCode.ERROR_NOT_ENOUGH_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_ENOUGH_EXP, dest); break;
				case ResultCode.ERROR_ADVENTURE_NOT_ENOUGH_FATIGUE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_ADVENTURE_NOT_ENOUGH_FATIGUE, dest); break;
				case ResultCode.ERROR_TODO: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_TODO, dest); break;
				case ResultCode.ERROR_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NOT_FOUND, dest); break;
				case ResultCode.ERROR_QUEST_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_QUEST_NOT_FOUND, dest); break;
				case ResultCode.ERROR_MISSION_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_MISSION_NOT_FOUND, dest); break;
				case ResultCode.ERROR_PCGROUP_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_PCGROUP_NOT_FOUND, dest); break;
				case ResultCode.ERROR_DUNGEON_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_DUNGEON_NOT_FOUND, dest); break;
				case ResultCode.ERROR_PRESET_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_PRESET_NOT_FOUND, dest); break;
				case ResultCode.ERROR_PC_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_PC_NOT_FOUND, dest); break;
				case ResultCode.ERROR_ITEM_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_ITEM_NOT_FOUND, dest); break;
				case ResultCode.ERROR_ACCOUNT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_ACCOUNT_NOT_FOUND, dest); break;
				case ResultCode.ERROR_SHOP_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_SHOP_NOT_FOUND, dest); break;
				case ResultCode.ERROR_DECK_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_DECK_NOT_FOUND, dest); break;
				case ResultCode.ERROR_PC_AWAKEN_FORM_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_PC_AWAKEN_FORM_NOT_FOUND, dest); break;
				case ResultCode.ERROR_ADVENTURE_COLLECTION_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_ADVENTURE_COLLECTION_NOT_FOUND, dest); break;
				case ResultCode.ERROR_PREVIOUSSTAGE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_PREVIOUSSTAGE_NOT_FOUND, dest); break;
				case ResultCode.ERROR_WORLDBOSS_SCHEDULE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_WORLDBOSS_SCHEDULE_NOT_FOUND, dest); break;
				case ResultCode.ERROR_WORLDBOSS_TICKET_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_WORLDBOSS_TICKET_NOT_FOUND, dest); break;
				case ResultCode.ERROR_RECHARGE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_RECHARGE_NOT_FOUND, dest); break;
				case ResultCode.ERROR_APPLY_BUY_PRODUCT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_APPLY_BUY_PRODUCT, dest); break;
				case ResultCode.ERROR_PC_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_PC_DUPLICATED, dest); break;
				case ResultCode.ERROR_NICKNAME_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_NICKNAME_ALREADY_EXIST, dest); break;
				case ResultCode.ERROR_UPGRADE_LIMITED_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_UPGRADE_LIMITED_ACCOUNT, dest); break;
				case ResultCode.ERROR_INVALID_PC_EQUIPMODE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PC_EQUIPMODE, dest); break;
				case ResultCode.ERROR_INVALID_PC_FORMATION: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PC_FORMATION, dest); break;
				case ResultCode.ERROR_INVALID_PCGROUP: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PCGROUP, dest); break;
				case ResultCode.ERROR_INVALID_PCGROUPSORT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PCGROUPSORT, dest); break;
				case ResultCode.ERROR_INVALID_DECKTYPE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_DECKTYPE, dest); break;
				case ResultCode.ERROR_INVALID_PC: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PC, dest); break;
				case ResultCode.ERROR_INVALID_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_DUNGEON, dest); break;
				case ResultCode.ERROR_INVALID_ACCPOUNTINFO: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ACCPOUNTINFO, dest); break;
				case ResultCode.ERROR_INVALID_NICKNAMEFILTER: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_NICKNAMEFILTER, dest); break;
				case ResultCode.ERROR_INVALID_EMAILFORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_EMAILFORMAT, dest); break;
				case ResultCode.ERROR_INVALID_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ITEM, dest); break;
				case ResultCode.ERROR_INVALID_SESSION: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_SESSION, dest); break;
				case ResultCode.ERROR_INVALID_ACCOUNTBANREASON: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ACCOUNTBANREASON, dest); break;
				case ResultCode.ERROR_INVALID_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_QUEST, dest); break;
				case ResultCode.ERROR_INVALID_MISSION: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_MISSION, dest); break;
				case ResultCode.ERROR_INVALID_ACTIONFORMISSION: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ACTIONFORMISSION, dest); break;
				case ResultCode.ERROR_INVALID_CONTENTKEY: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_CONTENTKEY, dest); break;
				case ResultCode.ERROR_INVALID_EQUIPINDEX: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_EQUIPINDEX, dest); break;
				case ResultCode.ERROR_INVALID_APPLYITEMEQUIPRESULT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_APPLYITEMEQUIPRESULT, dest); break;
				case ResultCode.ERROR_INVALID_BATTLESTATE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_BATTLESTATE, dest); break;
				case ResultCode.ERROR_INVALID_ROOMTYPE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ROOMTYPE, dest); break;
				case ResultCode.ERROR_INVALID_ROOMSTATE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ROOMSTATE, dest); break;
				case ResultCode.ERROR_INVALID_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_ROOM, dest); break;
				case ResultCode.ERROR_INVALID_WORLDBOSS_TICKETCODE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_WORLDBOSS_TICKETCODE, dest); break;
				case ResultCode.ERROR_INVALID_SAVEMODERESET: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_SAVEMODERESET, dest); break;
				case ResultCode.ERROR_INVALID_GUILDROOMID: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_GUILDROOMID, dest); break;
				case ResultCode.ERROR_INVALID_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PARAMETER, dest); break;
				case ResultCode.ERROR_INVALID_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PACKAGE, dest); break;
				case ResultCode.ERROR_INVALID_TERMPOLICYID: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_TERMPOLICYID, dest); break;
				case ResultCode.ERROR_INVALID_PAYMENT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PAYMENT, dest); break;
				case ResultCode.ERROR_INVALID_MAIL: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_MAIL, dest); break;
				case ResultCode.ERROR_INVALID_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_TOKEN, dest); break;
				case ResultCode.ERROR_INVALID_URL: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_URL, dest); break;
				case ResultCode.ERROR_INVALID_STAMINARATIO: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_STAMINARATIO, dest); break;
				case ResultCode.ERROR_INVALID_PC_GRADE: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_PC_GRADE, dest); break;
				case ResultCode.ERROR_INVALID_CHANNEL: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_CHANNEL, dest); break;
				case ResultCode.ERROR_INVALID_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_GUILD, dest); break;
				case ResultCode.ERROR_INVALID_GUILDMEMBERS: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_GUILDMEMBERS, dest); break;
				// Up to here the cases name ResultCode members. From the next line on, the labels
				// are casts of integer literals. They match the same way and write the literal
				// itself, so the two styles give identical output.
				case ResultCode.ERROR_INVALID_DUNGEON_ENTER_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)ResultCode.ERROR_INVALID_DUNGEON_ENTER_COUNT, dest); break;
				// 1509 needs two varint bytes. Since 1509 = 11 × 128 + 101, the low group 101
				// (0x65) is written first with the continuation bit set, giving 0xE5, followed by
				// 11 (0x0B). With the tag, the whole field reads 08 E5 0B. Every literal from 128
				// through 16383 takes two bytes in the same way.
				case (ResultCode)1509: ProtoBuf.ProtoWriter.WriteInt32(1509, dest); break;
				case (ResultCode)1510: ProtoBuf.ProtoWriter.WriteInt32(1510, dest); break;
				case (ResultCode)1511: ProtoBuf.ProtoWriter.WriteInt32(1511, dest); break;
				case (ResultCode)1512: ProtoBuf.ProtoWriter.WriteInt32(1512, dest); break;
				case (ResultCode)1513: ProtoBuf.ProtoWriter.WriteInt32(1513, dest); break;
				case (ResultCode)1514: ProtoBuf.ProtoWriter.WriteInt32(1514, dest); break;
				case (ResultCode)1515: ProtoBuf.ProtoWriter.WriteInt32(1515, dest); break;
				// 1601 = 12 × 128 + 65, so it is written as C1 0C after the tag. The first byte is
				// 65 | 0x80 and the second carries the remaining 12.
				case (ResultCode)1601: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
				case (ResultCode)1602: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
				case (ResultCode)1603: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
				case (ResultCode)1604: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
				case (ResultCode)1605: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
				case (ResultCode)1606: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
				case (ResultCode)1607: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
				case (ResultCode)1608: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
				case (ResultCode)1609: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
				case (ResultCode)1610: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
				case (ResultCode)1611: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
				case (ResultCode)1612: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
				case (ResultCode)1613: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
				case (ResultCode)1614: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
				case (ResultCode)1615: ProtoBuf.ProtoWriter.WriteInt32(1615, dest); break;
				case (ResultCode)1616: ProtoBuf.ProtoWriter.WriteInt32(1616, dest); break;
				case (ResultCode)1617: ProtoBuf.ProtoWriter.WriteInt32(1617, dest); break;
				case (ResultCode)1618: ProtoBuf.ProtoWriter.WriteInt32(1618, dest); break;
				case (ResultCode)1619: ProtoBuf.ProtoWriter.WriteInt32(1619, dest); break;
				case (ResultCode)1620: ProtoBuf.ProtoWriter.WriteInt32(1620, dest); break;
				case (ResultCode)1621: ProtoBuf.ProtoWriter.WriteInt32(1621, dest); break;
				case (ResultCode)1622: ProtoBuf.ProtoWriter.WriteInt32(1622, dest); break;
				case (ResultCode)1623: ProtoBuf.ProtoWriter.WriteInt32(1623, dest); break;
				case (ResultCode)1624: ProtoBuf.ProtoWriter.WriteInt32(1624, dest); break;
				case (ResultCode)1625: ProtoBuf.ProtoWriter.WriteInt32(1625, dest); break;
				case (ResultCode)1626: ProtoBuf.ProtoWriter.WriteInt32(1626, dest); break;
				case (ResultCode)1627: ProtoBuf.ProtoWriter.WriteInt32(1627, dest); break;
				case (ResultCode)1628: ProtoBuf.ProtoWriter.WriteInt32(1628, dest); break;
				case (ResultCode)1629: ProtoBuf.ProtoWriter.WriteInt32(1629, dest); break;
				case (ResultCode)1630: ProtoBuf.ProtoWriter.WriteInt32(1630, dest); break;
				case (ResultCode)1631: ProtoBuf.ProtoWriter.WriteInt32(1631, dest); break;
				case (ResultCode)1632: ProtoBuf.ProtoWriter.WriteInt32(1632, dest); break;
				case (ResultCode)1633: ProtoBuf.ProtoWriter.WriteInt32(1633, dest); break;
				case (ResultCode)1634: ProtoBuf.ProtoWriter.WriteInt32(1634, dest); break;
				case (ResultCode)1635: ProtoBuf.ProtoWriter.WriteInt32(1635, dest); break;
				case (ResultCode)1636: ProtoBuf.ProtoWriter.WriteInt32(1636, dest); break;
				case (ResultCode)1637: ProtoBuf.ProtoWriter.WriteInt32(1637, dest); break;
				case (ResultCode)1638: ProtoBuf.ProtoWriter.WriteInt32(1638, dest); break;
				case (ResultCode)1639: ProtoBuf.ProtoWriter.WriteInt32(1639, dest); break;
				// 1701 = 13 × 128 + 37, so it is written as A5 0D. Consecutive labels in this run
				// differ only in the first varint byte until the low group passes 127.
				case (ResultCode)1701: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
				case (ResultCode)1702: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
				case (ResultCode)1703: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
				case (ResultCode)1704: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
				case (ResultCode)1705: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
				case (ResultCode)1706: ProtoBuf.ProtoWriter.WriteInt32(1706, dest); break;
				case (ResultCode)1707: ProtoBuf.ProtoWriter.WriteInt32(1707, dest); break;
				case (ResultCode)1708: ProtoBuf.ProtoWriter.WriteInt32(1708, dest); break;
				case (ResultCode)1709: ProtoBuf.ProtoWriter.WriteInt32(1709, dest); break;
				case (ResultCode)1710: ProtoBuf.ProtoWriter.WriteInt32(1710, dest); break;
				case (ResultCode)1711: ProtoBuf.ProtoWriter.WriteInt32(1711, dest); break;
				case (ResultCode)1712: ProtoBuf.ProtoWriter.WriteInt32(1712, dest); break;
				case (ResultCode)1713: ProtoBuf.ProtoWriter.WriteInt32(1713, dest); break;
				case (ResultCode)1714: ProtoBuf.ProtoWriter.WriteInt32(1714, dest); break;
				case (ResultCode)1715: ProtoBuf.ProtoWriter.WriteInt32(1715, dest); break;
				case (ResultCode)1716: ProtoBuf.ProtoWriter.WriteInt32(1716, dest); break;
				case (ResultCode)1717: ProtoBuf.ProtoWriter.WriteInt32(1717, dest); break;
				case (ResultCode)1718: ProtoBuf.ProtoWriter.WriteInt32(1718, dest); break;
				case (ResultCode)1719: ProtoBuf.ProtoWriter.WriteInt32(1719, dest); break;
				case (ResultCode)1720: ProtoBuf.ProtoWriter.WriteInt32(1720, dest); break;
				case (ResultCode)1721: ProtoBuf.ProtoWriter.WriteInt32(1721, dest); break;
				case (ResultCode)1722: ProtoBuf.ProtoWriter.WriteInt32(1722, dest); break;
				case (ResultCode)1723: ProtoBuf.ProtoWriter.WriteInt32(1723, dest); break;
				case (ResultCode)1724: ProtoBuf.ProtoWriter.WriteInt32(1724, dest); break;
				case (ResultCode)1725: ProtoBuf.ProtoWriter.WriteInt32(1725, dest); break;
				case (ResultCode)1726: ProtoBuf.ProtoWriter.WriteInt32(1726, dest); break;
				case (ResultCode)1727: ProtoBuf.ProtoWriter.WriteInt32(1727, dest); break;
				case (ResultCode)1728: ProtoBuf.ProtoWriter.WriteInt32(1728, dest); break;
				// 1730 = 13 × 128 + 66 encodes as C2 0D. It shares its second byte with 1701
				// because both lie between 1664 and 1791.
				case (ResultCode)1730: ProtoBuf.ProtoWriter.WriteInt32(1730, dest); break;
				case (ResultCode)1731: ProtoBuf.ProtoWriter.WriteInt32(1731, dest); break;
				case (ResultCode)1732: ProtoBuf.ProtoWriter.WriteInt32(1732, dest); break;
				case (ResultCode)1733: ProtoBuf.ProtoWriter.WriteInt32(1733, dest); break;
				case (ResultCode)1734: ProtoBuf.ProtoWriter.WriteInt32(1734, dest); break;
				case (ResultCode)1735: ProtoBuf.ProtoWriter.WriteInt32(1735, dest); break;
				case (ResultCode)1736: ProtoBuf.ProtoWriter.WriteInt32(1736, dest); break;
				case (ResultCode)1737: ProtoBuf.ProtoWriter.WriteInt32(1737, dest); break;
				case (ResultCode)1738: ProtoBuf.ProtoWriter.WriteInt32(1738, dest); break;
				case (ResultCode)1739: ProtoBuf.ProtoWriter.WriteInt32(1739, dest); break;
				case (ResultCode)1741: ProtoBuf.ProtoWriter.WriteInt32(1741, dest); break;
				case (ResultCode)1742: ProtoBuf.ProtoWriter.WriteInt32(1742, dest); break;
				case (ResultCode)1743: ProtoBuf.ProtoWriter.WriteInt32(1743, dest); break;
				// 1801 = 14 × 128 + 9 and encodes as 89 0E. Every label up to the seven-digit ones
				// stays at two bytes, since none of them reaches 16384.
				case (ResultCode)1801: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
				case (ResultCode)1802: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
				case (ResultCode)1803: ProtoBuf.ProtoWriter.WriteInt32(1803, dest); break;
				case (ResultCode)1804: ProtoBuf.ProtoWriter.WriteInt32(1804, dest); break;
				case (ResultCode)1805: ProtoBuf.ProtoWriter.WriteInt32(1805, dest); break;
				case (ResultCode)1806: ProtoBuf.ProtoWriter.WriteInt32(1806, dest); break;
				case (ResultCode)1807: ProtoBuf.ProtoWriter.WriteInt32(1807, dest); break;
				case (ResultCode)1808: ProtoBuf.ProtoWriter.WriteInt32(1808, dest); break;
				case (ResultCode)1809: ProtoBuf.ProtoWriter.WriteInt32(1809, dest); break;
				case (ResultCode)1810: ProtoBuf.ProtoWriter.WriteInt32(1810, dest); break;
				case (ResultCode)1811: ProtoBuf.ProtoWriter.WriteInt32(1811, dest); break;
				case (ResultCode)1812: ProtoBuf.ProtoWriter.WriteInt32(1812, dest); break;
				case (ResultCode)1813: ProtoBuf.ProtoWriter.WriteInt32(1813, dest); break;
				case (ResultCode)1814: ProtoBuf.ProtoWriter.WriteInt32(1814, dest); break;
				case (ResultCode)1815: ProtoBuf.ProtoWriter.WriteInt32(1815, dest); break;
				case (ResultCode)1816: ProtoBuf.ProtoWriter.WriteInt32(1816, dest); break;
				case (ResultCode)1817: ProtoBuf.ProtoWriter.WriteInt32(1817, dest); break;
				case (ResultCode)1818: ProtoBuf.ProtoWriter.WriteInt32(1818, dest); break;
				case (ResultCode)1819: ProtoBuf.ProtoWriter.WriteInt32(1819, dest); break;
				case (ResultCode)1820: ProtoBuf.ProtoWriter.WriteInt32(1820, dest); break;
				case (ResultCode)1821: ProtoBuf.ProtoWriter.WriteInt32(1821, dest); break;
				case (ResultCode)1822: ProtoBuf.ProtoWriter.WriteInt32(1822, dest); break;
				case (ResultCode)1823: ProtoBuf.ProtoWriter.WriteInt32(1823, dest); break;
				case (ResultCode)1824: ProtoBuf.ProtoWriter.WriteInt32(1824, dest); break;
				// 1901 = 14 × 128 + 109 encodes as ED 0E. It shares its second byte with 1801
				// because both lie between 1792 and 1919.
				case (ResultCode)1901: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
				case (ResultCode)1902: ProtoBuf.ProtoWriter.WriteInt32(1902, dest); break;
				case (ResultCode)1903: ProtoBuf.ProtoWriter.WriteInt32(1903, dest); break;
				case (ResultCode)1904: ProtoBuf.ProtoWriter.WriteInt32(1904, dest); break;
				case (ResultCode)1905: ProtoBuf.ProtoWriter.WriteInt32(1905, dest); break;
				case (ResultCode)1906: ProtoBuf.ProtoWriter.WriteInt32(1906, dest); break;
				case (ResultCode)1907: ProtoBuf.ProtoWriter.WriteInt32(1907, dest); break;
				case (ResultCode)1908: ProtoBuf.ProtoWriter.WriteInt32(1908, dest); break;
				case (ResultCode)1909: ProtoBuf.ProtoWriter.WriteInt32(1909, dest); break;
				case (ResultCode)1910: ProtoBuf.ProtoWriter.WriteInt32(1910, dest); break;
				case (ResultCode)1911: ProtoBuf.ProtoWriter.WriteInt32(1911, dest); break;
				case (ResultCode)1912: ProtoBuf.ProtoWriter.WriteInt32(1912, dest); break;
				case (ResultCode)1913: ProtoBuf.ProtoWriter.WriteInt32(1913, dest); break;
				case (ResultCode)1914: ProtoBuf.ProtoWriter.WriteInt32(1914, dest); break;
				case (ResultCode)1915: ProtoBuf.ProtoWriter.WriteInt32(1915, dest); break;
				case (ResultCode)1916: ProtoBuf.ProtoWriter.WriteInt32(1916, dest); break;
				case (ResultCode)1917: ProtoBuf.ProtoWriter.WriteInt32(1917, dest); break;
				case (ResultCode)1918: ProtoBuf.ProtoWriter.WriteInt32(1918, dest); break;
				case (ResultCode)1919: ProtoBuf.ProtoWriter.WriteInt32(1919, dest); break;
				case (ResultCode)1920: ProtoBuf.ProtoWriter.WriteInt32(1920, dest); break;
				case (ResultCode)1921: ProtoBuf.ProtoWriter.WriteInt32(1921, dest); break;
				case (ResultCode)1922: ProtoBuf.ProtoWriter.WriteInt32(1922, dest); break;
				case (ResultCode)1923: ProtoBuf.ProtoWriter.WriteInt32(1923, dest); break;
				case (ResultCode)1924: ProtoBuf.ProtoWriter.WriteInt32(1924, dest); break;
				case (ResultCode)1925: ProtoBuf.ProtoWriter.WriteInt32(1925, dest); break;
				case (ResultCode)1926: ProtoBuf.ProtoWriter.WriteInt32(1926, dest); break;
				case (ResultCode)1927: ProtoBuf.ProtoWriter.WriteInt32(1927, dest); break;
				case (ResultCode)1928: ProtoBuf.ProtoWriter.WriteInt32(1928, dest); break;
				case (ResultCode)1929: ProtoBuf.ProtoWriter.WriteInt32(1929, dest); break;
				case (ResultCode)1930: ProtoBuf.ProtoWriter.WriteInt32(1930, dest); break;
				case (ResultCode)1931: ProtoBuf.ProtoWriter.WriteInt32(1931, dest); break;
				case (ResultCode)1932: ProtoBuf.ProtoWriter.WriteInt32(1932, dest); break;
				case (ResultCode)1933: ProtoBuf.ProtoWriter.WriteInt32(1933, dest); break;
				case (ResultCode)1934: ProtoBuf.ProtoWriter.WriteInt32(1934, dest); break;
				// 1990 = 15 × 128 + 70, which gives C6 0F.
				case (ResultCode)1990: ProtoBuf.ProtoWriter.WriteInt32(1990, dest); break;
				case (ResultCode)1991: ProtoBuf.ProtoWriter.WriteInt32(1991, dest); break;
				// 2001 = 15 × 128 + 81, which gives D1 0F. It has the same high byte as 1990, so
				// on the wire the two differ only in their first payload byte.
				case (ResultCode)2001: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
				case (ResultCode)2002: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
				case (ResultCode)2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				case (ResultCode)2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				case (ResultCode)2005: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
				case (ResultCode)2006: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
				case (ResultCode)2007: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
				case (ResultCode)2008: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
				case (ResultCode)2009: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
				case (ResultCode)2010: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
				case (ResultCode)2011: ProtoBuf.ProtoWriter.WriteInt32(2011, dest); break;
				case (ResultCode)2012: ProtoBuf.ProtoWriter.WriteInt32(2012, dest); break;
				case (ResultCode)2013: ProtoBuf.ProtoWriter.WriteInt32(2013, dest); break;
				case (ResultCode)2014: ProtoBuf.ProtoWriter.WriteInt32(2014, dest); break;
				case (ResultCode)2015: ProtoBuf.ProtoWriter.WriteInt32(2015, dest); break;
				case (ResultCode)2016: ProtoBuf.ProtoWriter.WriteInt32(2016, dest); break;
				case (ResultCode)2017: ProtoBuf.ProtoWriter.WriteInt32(2017, dest); break;
				case (ResultCode)2018: ProtoBuf.ProtoWriter.WriteInt32(2018, dest); break;
				case (ResultCode)2019: ProtoBuf.ProtoWriter.WriteInt32(2019, dest); break;
				// 2101 = 16 × 128 + 53, so its bytes are B5 10. Its second byte, 0x10, has the
				// same value as the field-2 tag byte, but position keeps them apart: a reader
				// expects a payload byte here, not a tag.
				case (ResultCode)2101: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
				case (ResultCode)2102: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
				case (ResultCode)2103: ProtoBuf.ProtoWriter.WriteInt32(2103, dest); break;
				case (ResultCode)2104: ProtoBuf.ProtoWriter.WriteInt32(2104, dest); break;
				case (ResultCode)2105: ProtoBuf.ProtoWriter.WriteInt32(2105, dest); break;
				case (ResultCode)2106: ProtoBuf.ProtoWriter.WriteInt32(2106, dest); break;
				case (ResultCode)2201: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
				case (ResultCode)2202: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
				case (ResultCode)2203: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
				case (ResultCode)2204: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
				case (ResultCode)2205: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
				case (ResultCode)2206: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
				case (ResultCode)2207: ProtoBuf.ProtoWriter.WriteInt32(2207, dest); break;
				case (ResultCode)2208: ProtoBuf.ProtoWriter.WriteInt32(2208, dest); break;
				case (ResultCode)2209: ProtoBuf.ProtoWriter.WriteInt32(2209, dest); break;
				case (ResultCode)2210: ProtoBuf.ProtoWriter.WriteInt32(2210, dest); break;
				case (ResultCode)2211: ProtoBuf.ProtoWriter.WriteInt32(2211, dest); break;
				case (ResultCode)2212: ProtoBuf.ProtoWriter.WriteInt32(2212, dest); break;
				case (ResultCode)2213: ProtoBuf.ProtoWriter.WriteInt32(2213, dest); break;
				case (ResultCode)2214: ProtoBuf.ProtoWriter.WriteInt32(2214, dest); break;
				case (ResultCode)2215: ProtoBuf.ProtoWriter.WriteInt32(2215, dest); break;
				case (ResultCode)2216: ProtoBuf.ProtoWriter.WriteInt32(2216, dest); break;
				case (ResultCode)2217: ProtoBuf.ProtoWriter.WriteInt32(2217, dest); break;
				case (ResultCode)2218: ProtoBuf.ProtoWriter.WriteInt32(2218, dest); break;
				case (ResultCode)2219: ProtoBuf.ProtoWriter.WriteInt32(2219, dest); break;
				case (ResultCode)2220: ProtoBuf.ProtoWriter.WriteInt32(2220, dest); break;
				case (ResultCode)2221: ProtoBuf.ProtoWriter.WriteInt32(2221, dest); break;
				case (ResultCode)2222: ProtoBuf.ProtoWriter.WriteInt32(2222, dest); break;
				case (ResultCode)2223: ProtoBuf.ProtoWriter.WriteInt32(2223, dest); break;
				case (ResultCode)2224: ProtoBuf.ProtoWriter.WriteInt32(2224, dest); break;
				case (ResultCode)2225: ProtoBuf.ProtoWriter.WriteInt32(2225, dest); break;
				case (ResultCode)2226: ProtoBuf.ProtoWriter.WriteInt32(2226, dest); break;
				case (ResultCode)2227: ProtoBuf.ProtoWriter.WriteInt32(2227, dest); break;
				case (ResultCode)2228: ProtoBuf.ProtoWriter.WriteInt32(2228, dest); break;
				case (ResultCode)2229: ProtoBuf.ProtoWriter.WriteInt32(2229, dest); break;
				case (ResultCode)2230: ProtoBuf.ProtoWriter.WriteInt32(2230, dest); break;
				case (ResultCode)2231: ProtoBuf.ProtoWriter.WriteInt32(2231, dest); break;
				case (ResultCode)2232: ProtoBuf.ProtoWriter.WriteInt32(2232, dest); break;
				case (ResultCode)2233: ProtoBuf.ProtoWriter.WriteInt32(2233, dest); break;
				case (ResultCode)2234: ProtoBuf.ProtoWriter.WriteInt32(2234, dest); break;
				case (ResultCode)2235: ProtoBuf.ProtoWriter.WriteInt32(2235, dest); break;
				case (ResultCode)2236: ProtoBuf.ProtoWriter.WriteInt32(2236, dest); break;
				case (ResultCode)2237: ProtoBuf.ProtoWriter.WriteInt32(2237, dest); break;
				case (ResultCode)2238: ProtoBuf.ProtoWriter.WriteInt32(2238, dest); break;
				case (ResultCode)2239: ProtoBuf.ProtoWriter.WriteInt32(2239, dest); break;
				case (ResultCode)2240: ProtoBuf.ProtoWriter.WriteInt32(2240, dest); break;
				case (ResultCode)2241: ProtoBuf.ProtoWriter.WriteInt32(2241, dest); break;
				case (ResultCode)2242: ProtoBuf.ProtoWriter.WriteInt32(2242, dest); break;
				case (ResultCode)2243: ProtoBuf.ProtoWriter.WriteInt32(2243, dest); break;
				case (ResultCode)2244: ProtoBuf.ProtoWriter.WriteInt32(2244, dest); break;
				case (ResultCode)2245: ProtoBuf.ProtoWriter.WriteInt32(2245, dest); break;
				case (ResultCode)2246: ProtoBuf.ProtoWriter.WriteInt32(2246, dest); break;
				case (ResultCode)2247: ProtoBuf.ProtoWriter.WriteInt32(2247, dest); break;
				case (ResultCode)2248: ProtoBuf.ProtoWriter.WriteInt32(2248, dest); break;
				case (ResultCode)2249: ProtoBuf.ProtoWriter.WriteInt32(2249, dest); break;
				case (ResultCode)2250: ProtoBuf.ProtoWriter.WriteInt32(2250, dest); break;
				case (ResultCode)2251: ProtoBuf.ProtoWriter.WriteInt32(2251, dest); break;
				case (ResultCode)2252: ProtoBuf.ProtoWriter.WriteInt32(2252, dest); break;
				case (ResultCode)2253: ProtoBuf.ProtoWriter.WriteInt32(2253, dest); break;
				case (ResultCode)2254: ProtoBuf.ProtoWriter.WriteInt32(2254, dest); break;
				case (ResultCode)2255: ProtoBuf.ProtoWriter.WriteInt32(2255, dest); break;
				case (ResultCode)2256: ProtoBuf.ProtoWriter.WriteInt32(2256, dest); break;
				case (ResultCode)2257: ProtoBuf.ProtoWriter.WriteInt32(2257, dest); break;
				case (ResultCode)2258: ProtoBuf.ProtoWriter.WriteInt32(2258, dest); break;
				case (ResultCode)2260: ProtoBuf.ProtoWriter.WriteInt32(2260, dest); break;
				case (ResultCode)2261: ProtoBuf.ProtoWriter.WriteInt32(2261, dest); break;
				// 2301 = 17 × 128 + 125 encodes as FD 11. Its low group, 125, is close to 127, the
				// largest value a single seven-bit group can hold.
				case (ResultCode)2301: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
				case (ResultCode)2302: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
				case (ResultCode)2303: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
				case (ResultCode)2304: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
				case (ResultCode)2305: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
				case (ResultCode)2306: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
				case (ResultCode)2307: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
				case (ResultCode)2308: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
				case (ResultCode)2309: ProtoBuf.ProtoWriter.WriteInt32(2309, dest); break;
				case (ResultCode)2310: ProtoBuf.ProtoWriter.WriteInt32(2310, dest); break;
				case (ResultCode)2311: ProtoBuf.ProtoWriter.WriteInt32(2311, dest); break;
				case (ResultCode)2312: ProtoBuf.ProtoWriter.WriteInt32(2312, dest); break;
				case (ResultCode)2313: ProtoBuf.ProtoWriter.WriteInt32(2313, dest); break;
				case (ResultCode)2314: ProtoBuf.ProtoWriter.WriteInt32(2314, dest); break;
				case (ResultCode)2315: ProtoBuf.ProtoWriter.WriteInt32(2315, dest); break;
				case (ResultCode)2316: ProtoBuf.ProtoWriter.WriteInt32(2316, dest); break;
				case (ResultCode)2317: ProtoBuf.ProtoWriter.WriteInt32(2317, dest); break;
				case (ResultCode)2318: ProtoBuf.ProtoWriter.WriteInt32(2318, dest); break;
				case (ResultCode)2319: ProtoBuf.ProtoWriter.WriteInt32(2319, dest); break;
				case (ResultCode)2320: ProtoBuf.ProtoWriter.WriteInt32(2320, dest); break;
				case (ResultCode)2321: ProtoBuf.ProtoWriter.WriteInt32(2321, dest); break;
				case (ResultCode)2322: ProtoBuf.ProtoWriter.WriteInt32(2322, dest); break;
				case (ResultCode)2401: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
				case (ResultCode)2402: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
				case (ResultCode)2403: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
				case (ResultCode)2404: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
				case (ResultCode)2405: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
				case (ResultCode)2406: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
				case (ResultCode)2501: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
				// 2601 = 20 × 128 + 41, which gives A9 14.
				case (ResultCode)2601: ProtoBuf.ProtoWriter.WriteInt32(2601, dest); break;
				case (ResultCode)2602: ProtoBuf.ProtoWriter.WriteInt32(2602, dest); break;
				case (ResultCode)2603: ProtoBuf.ProtoWriter.WriteInt32(2603, dest); break;
				case (ResultCode)2604: ProtoBuf.ProtoWriter.WriteInt32(2604, dest); break;
				case (ResultCode)2605: ProtoBuf.ProtoWriter.WriteInt32(2605, dest); break;
				case (ResultCode)2701: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
				case (ResultCode)2702: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
				case (ResultCode)2703: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
				case (ResultCode)2704: ProtoBuf.ProtoWriter.WriteInt32(2704, dest); break;
				case (ResultCode)2705: ProtoBuf.ProtoWriter.WriteInt32(2705, dest); break;
				case (ResultCode)2706: ProtoBuf.ProtoWriter.WriteInt32(2706, dest); break;
				case (ResultCode)2707: ProtoBuf.ProtoWriter.WriteInt32(2707, dest); break;
				case (ResultCode)2708: ProtoBuf.ProtoWriter.WriteInt32(2708, dest); break;
				case (ResultCode)2709: ProtoBuf.ProtoWriter.WriteInt32(2709, dest); break;
				case (ResultCode)2801: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
				case (ResultCode)2901: ProtoBuf.ProtoWriter.WriteInt32(2901, dest); break;
				case (ResultCode)2902: ProtoBuf.ProtoWriter.WriteInt32(2902, dest); break;
				case (ResultCode)2903: ProtoBuf.ProtoWriter.WriteInt32(2903, dest); break;
				// 3001 = 23 × 128 + 57, which gives B9 17.
				case (ResultCode)3001: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
				case (ResultCode)3002: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
				case (ResultCode)3003: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
				case (ResultCode)3004: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
				case (ResultCode)3005: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
				case (ResultCode)3006: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
				case (ResultCode)3007: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
				case (ResultCode)3008: ProtoBuf.ProtoWriter.WriteInt32(3008, dest); break;
				case (ResultCode)3009: ProtoBuf.ProtoWriter.WriteInt32(3009, dest); break;
				case (ResultCode)3010: ProtoBuf.ProtoWriter.WriteInt32(3010, dest); break;
				case (ResultCode)3011: ProtoBuf.ProtoWriter.WriteInt32(3011, dest); break;
				case (ResultCode)3012: ProtoBuf.ProtoWriter.WriteInt32(3012, dest); break;
				case (ResultCode)3013: ProtoBuf.ProtoWriter.WriteInt32(3013, dest); break;
				case (ResultCode)3014: ProtoBuf.ProtoWriter.WriteInt32(3014, dest); break;
				case (ResultCode)3015: ProtoBuf.ProtoWriter.WriteInt32(3015, dest); break;
				case (ResultCode)3016: ProtoBuf.ProtoWriter.WriteInt32(3016, dest); break;
				case (ResultCode)3017: ProtoBuf.ProtoWriter.WriteInt32(3017, dest); break;
				case (ResultCode)3018: ProtoBuf.ProtoWriter.WriteInt32(3018, dest); break;
				case (ResultCode)3019: ProtoBuf.ProtoWriter.WriteInt32(3019, dest); break;
				case (ResultCode)3020: ProtoBuf.ProtoWriter.WriteInt32(3020, dest); break;
				case (ResultCode)3021: ProtoBuf.ProtoWriter.WriteInt32(3021, dest); break;
				case (ResultCode)3022: ProtoBuf.ProtoWriter.WriteInt32(3022, dest); break;
				case (ResultCode)3023: ProtoBuf.ProtoWriter.WriteInt32(3023, dest); break;
				case (ResultCode)3024: ProtoBuf.ProtoWriter.WriteInt32(3024, dest); break;
				case (ResultCode)3025: ProtoBuf.ProtoWriter.WriteInt32(3025, dest); break;
				case (ResultCode)3026: ProtoBuf.ProtoWriter.WriteInt32(3026, dest); break;
				case (ResultCode)3027: ProtoBuf.ProtoWriter.WriteInt32(3027, dest); break;
				case (ResultCode)3028: ProtoBuf.ProtoWriter.WriteInt32(3028, dest); break;
				case (ResultCode)3029: ProtoBuf.ProtoWriter.WriteInt32(3029, dest); break;
				case (ResultCode)3030: ProtoBuf.ProtoWriter.WriteInt32(3030, dest); break;
				case (ResultCode)3031: ProtoBuf.ProtoWriter.WriteInt32(3031, dest); break;
				case (ResultCode)3032: ProtoBuf.ProtoWriter.WriteInt32(3032, dest); break;
				case (ResultCode)3033: ProtoBuf.ProtoWriter.WriteInt32(3033, dest); break;
				case (ResultCode)3034: ProtoBuf.ProtoWriter.WriteInt32(3034, dest); break;
				case (ResultCode)3035: ProtoBuf.ProtoWriter.WriteInt32(3035, dest); break;
				case (ResultCode)3036: ProtoBuf.ProtoWriter.WriteInt32(3036, dest); break;
				case (ResultCode)3037: ProtoBuf.ProtoWriter.WriteInt32(3037, dest); break;
				case (ResultCode)3038: ProtoBuf.ProtoWriter.WriteInt32(3038, dest); break;
				case (ResultCode)3039: ProtoBuf.ProtoWriter.WriteInt32(3039, dest); break;
				case (ResultCode)3040: ProtoBuf.ProtoWriter.WriteInt32(3040, dest); break;
				case (ResultCode)3041: ProtoBuf.ProtoWriter.WriteInt32(3041, dest); break;
				case (ResultCode)3042: ProtoBuf.ProtoWriter.WriteInt32(3042, dest); break;
				case (ResultCode)3043: ProtoBuf.ProtoWriter.WriteInt32(3043, dest); break;
				case (ResultCode)3044: ProtoBuf.ProtoWriter.WriteInt32(3044, dest); break;
				case (ResultCode)3045: ProtoBuf.ProtoWriter.WriteInt32(3045, dest); break;
				case (ResultCode)3046: ProtoBuf.ProtoWriter.WriteInt32(3046, dest); break;
				case (ResultCode)3047: ProtoBuf.ProtoWriter.WriteInt32(3047, dest); break;
				case (ResultCode)3048: ProtoBuf.ProtoWriter.WriteInt32(3048, dest); break;
				case (ResultCode)3049: ProtoBuf.ProtoWriter.WriteInt32(3049, dest); break;
				case (ResultCode)3050: ProtoBuf.ProtoWriter.WriteInt32(3050, dest); break;
				case (ResultCode)3051: ProtoBuf.ProtoWriter.WriteInt32(3051, dest); break;
				case (ResultCode)3052: ProtoBuf.ProtoWriter.WriteInt32(3052, dest); break;
				case (ResultCode)3053: ProtoBuf.ProtoWriter.WriteInt32(3053, dest); break;
				case (ResultCode)3054: ProtoBuf.ProtoWriter.WriteInt32(3054, dest); break;
				case (ResultCode)3055: ProtoBuf.ProtoWriter.WriteInt32(3055, dest); break;
				case (ResultCode)3101: ProtoBuf.ProtoWriter.WriteInt32(3101, dest); break;
				case (ResultCode)3102: ProtoBuf.ProtoWriter.WriteInt32(3102, dest); break;
				case (ResultCode)3103: ProtoBuf.ProtoWriter.WriteInt32(3103, dest); break;
				case (ResultCode)3104: ProtoBuf.ProtoWriter.WriteInt32(3104, dest); break;
				case (ResultCode)3105: ProtoBuf.ProtoWriter.WriteInt32(3105, dest); break;
				case (ResultCode)3106: ProtoBuf.ProtoWriter.WriteInt32(3106, dest); break;
				case (ResultCode)3107: ProtoBuf.ProtoWriter.WriteInt32(3107, dest); break;
				case (ResultCode)3201: ProtoBuf.ProtoWriter.WriteInt32(3201, dest); break;
				case (ResultCode)3202: ProtoBuf.ProtoWriter.WriteInt32(3202, dest); break;
				case (ResultCode)3203: ProtoBuf.ProtoWriter.WriteInt32(3203, dest); break;
				case (ResultCode)3204: ProtoBuf.ProtoWriter.WriteInt32(3204, dest); break;
				case (ResultCode)3205: ProtoBuf.ProtoWriter.WriteInt32(3205, dest); break;
				case (ResultCode)3206: ProtoBuf.ProtoWriter.WriteInt32(3206, dest); break;
				case (ResultCode)3301: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
				case (ResultCode)3302: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
				case (ResultCode)3303: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
				case (ResultCode)3304: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
				case (ResultCode)3305: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
				case (ResultCode)3306: ProtoBuf.ProtoWriter.WriteInt32(3306, dest); break;
				case (ResultCode)3307: ProtoBuf.ProtoWriter.WriteInt32(3307, dest); break;
				case (ResultCode)3401: ProtoBuf.ProtoWriter.WriteInt32(3401, dest); break;
				// 3501 = 27 × 128 + 45, which gives AD 1B.
				case (ResultCode)3501: ProtoBuf.ProtoWriter.WriteInt32(3501, dest); break;
				case (ResultCode)3502: ProtoBuf.ProtoWriter.WriteInt32(3502, dest); break;
				case (ResultCode)3503: ProtoBuf.ProtoWriter.WriteInt32(3503, dest); break;
				case (ResultCode)3504: ProtoBuf.ProtoWriter.WriteInt32(3504, dest); break;
				case (ResultCode)3601: ProtoBuf.ProtoWriter.WriteInt32(3601, dest); break;
				case (ResultCode)3701: ProtoBuf.ProtoWriter.WriteInt32(3701, dest); break;
				case (ResultCode)3702: ProtoBuf.ProtoWriter.WriteInt32(3702, dest); break;
				case (ResultCode)3703: ProtoBuf.ProtoWriter.WriteInt32(3703, dest); break;
				case (ResultCode)3704: ProtoBuf.ProtoWriter.WriteInt32(3704, dest); break;
				case (ResultCode)3801: ProtoBuf.ProtoWriter.WriteInt32(3801, dest); break;
				case (ResultCode)3802: ProtoBuf.ProtoWriter.WriteInt32(3802, dest); break;
				case (ResultCode)3803: ProtoBuf.ProtoWriter.WriteInt32(3803, dest); break;
				case (ResultCode)3804: ProtoBuf.ProtoWriter.WriteInt32(3804, dest); break;
				case (ResultCode)3901: ProtoBuf.ProtoWriter.WriteInt32(3901, dest); break;
				case (ResultCode)3902: ProtoBuf.ProtoWriter.WriteInt32(3902, dest); break;
				case (ResultCode)3903: ProtoBuf.ProtoWriter.WriteInt32(3903, dest); break;
				case (ResultCode)3904: ProtoBuf.ProtoWriter.WriteInt32(3904, dest); break;
				case (ResultCode)3905: ProtoBuf.ProtoWriter.WriteInt32(3905, dest); break;
				case (ResultCode)3806: ProtoBuf.ProtoWriter.WriteInt32(3806, dest); break;
				// 4001 = 31 × 128 + 33, which gives A1 1F.
				case (ResultCode)4001: ProtoBuf.ProtoWriter.WriteInt32(4001, dest); break;
				case (ResultCode)4002: ProtoBuf.ProtoWriter.WriteInt32(4002, dest); break;
				case (ResultCode)4003: ProtoBuf.ProtoWriter.WriteInt32(4003, dest); break;
				case (ResultCode)4004: ProtoBuf.ProtoWriter.WriteInt32(4004, dest); break;
				case (ResultCode)4101: ProtoBuf.ProtoWriter.WriteInt32(4101, dest); break;
				case (ResultCode)4102: ProtoBuf.ProtoWriter.WriteInt32(4102, dest); break;
				case (ResultCode)4201: ProtoBuf.ProtoWriter.WriteInt32(4201, dest); break;
				case (ResultCode)4202: ProtoBuf.ProtoWriter.WriteInt32(4202, dest); break;
				case (ResultCode)4301: ProtoBuf.ProtoWriter.WriteInt32(4301, dest); break;
				case (ResultCode)4302: ProtoBuf.ProtoWriter.WriteInt32(4302, dest); break;
				case (ResultCode)4303: ProtoBuf.ProtoWriter.WriteInt32(4303, dest); break;
				case (ResultCode)4304: ProtoBuf.ProtoWriter.WriteInt32(4304, dest); break;
				case (ResultCode)4305: ProtoBuf.ProtoWriter.WriteInt32(4305, dest); break;
				case (ResultCode)4306: ProtoBuf.ProtoWriter.WriteInt32(4306, dest); break;
				// 4401 = 34 × 128 + 49 gives B1 22. It is the largest label below the seven-digit
				// values, so every label from 1509 up to here costs exactly three bytes on the
				// wire, tag included.
				case (ResultCode)4401: ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
				// From here the literals exceed 16383, the largest two-byte varint, so each takes
				// three payload bytes, still below 2097151, the limit for three bytes. 1030001 =
				// 62 × 16384 + 110 × 128 + 113 is written low group first as F1 EE 3E, so the
				// whole field is 08 F1 EE 3E.
				case (ResultCode)1030001: ProtoBuf.ProtoWriter.WriteInt32(1030001, dest); break;
				case (ResultCode)1030002: ProtoBuf.ProtoWriter.WriteInt32(1030002, dest); break;
				case (ResultCode)1030003: ProtoBuf.ProtoWriter.WriteInt32(1030003, dest); break;
				case (ResultCode)1030004: ProtoBuf.ProtoWriter.WriteInt32(1030004, dest); break;
				case (ResultCode)1030005: ProtoBuf.ProtoWriter.WriteInt32(1030005, dest); break;
				// 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F. Its first byte is just
				// the continuation bit plus 1.
				case (ResultCode)1040001: ProtoBuf.ProtoWriter.WriteInt32(1040001, dest); break;
				case (ResultCode)1040002: ProtoBuf.ProtoWriter.WriteInt32(1040002, dest); break;
				case (ResultCode)1040003: ProtoBuf.ProtoWriter.WriteInt32(1040003, dest); break;
				case (ResultCode)1040101: ProtoBuf.ProtoWriter.WriteInt32(1040101, dest); break;
				case (ResultCode)1040102: ProtoBuf.ProtoWriter.WriteInt32(1040102, dest); break;
				// 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as D2 A2 40.
				case (ResultCode)1053010: ProtoBuf.ProtoWriter.WriteInt32(1053010, dest); break;
				case (ResultCode)1053043: ProtoBuf.ProtoWriter.WriteInt32(1053043, dest); break;
				case (ResultCode)1053303: ProtoBuf.ProtoWriter.WriteInt32(1053303, dest); break;
				case (ResultCode)1053327: ProtoBuf.ProtoWriter.WriteInt32(1053327, dest); break;
				case (ResultCode)1053329: ProtoBuf.ProtoWriter.WriteInt32(1053329, dest); break;
				case (ResultCode)1053330: ProtoBuf.ProtoWriter.WriteInt32(1053330, dest); break;
				case (ResultCode)1053344: ProtoBuf.ProtoWriter.WriteInt32(1053344, dest); break;
				case (ResultCode)1053719: ProtoBuf.ProtoWriter.WriteInt32(1053719, dest); break;
				case (ResultCode)1053734: ProtoBuf.ProtoWriter.WriteInt32(1053734, dest); break;
				case (ResultCode)1053746: ProtoBuf.ProtoWriter.WriteInt32(1053746, dest); break;
				case (ResultCode)1053764: ProtoBuf.ProtoWriter.WriteInt32(1053764, dest); break;
				case (ResultCode)1053765: ProtoBuf.ProtoWriter.WriteInt32(1053765, dest); break;
				case (ResultCode)1053766: ProtoBuf.ProtoWriter.WriteInt32(1053766, dest); break;
				case (ResultCode)1053778: ProtoBuf.ProtoWriter.WriteInt32(1053778, dest); break;
				// 1101000 = 67 × 16384 + 25 × 128 + 72 encodes as C8 99 43.
				case (ResultCode)1101000: ProtoBuf.ProtoWriter.WriteInt32(1101000, dest); break;
				case (ResultCode)1101001: ProtoBuf.ProtoWriter.WriteInt32(1101001, dest); break;
				case (ResultCode)1101002: ProtoBuf.ProtoWriter.WriteInt32(1101002, dest); break;
				case (ResultCode)1101003: ProtoBuf.ProtoWriter.WriteInt32(1101003, dest); break;
				case (ResultCode)1101004: ProtoBuf.ProtoWriter.WriteInt32(1101004, dest); break;
				case (ResultCode)1102001: ProtoBuf.ProtoWriter.WriteInt32(1102001, dest); break;
				case (ResultCode)1102003: ProtoBuf.ProtoWriter.WriteInt32(1102003, dest); break;
				case (ResultCode)1102006: ProtoBuf.ProtoWriter.WriteInt32(1102006, dest); break;
				case (ResultCode)1102007: ProtoBuf.ProtoWriter.WriteInt32(1102007, dest); break;
				// 1102999 = 67 × 16384 + 41 × 128 + 23 encodes as 97 A9 43. It shares its top byte
				// 0x43 with 1101000, since both lie in the same 16384-wide span.
				case (ResultCode)1102999: ProtoBuf.ProtoWriter.WriteInt32(1102999, dest); break;
				// 1180001 = 72 × 16384 + 2 × 128 + 97 encodes as E1 82 48.
				case (ResultCode)1180001: ProtoBuf.ProtoWriter.WriteInt32(1180001, dest); break;
				case (ResultCode)1180002: ProtoBuf.ProtoWriter.WriteInt32(1180002, dest); break;
				case (ResultCode)1180003: ProtoBuf.ProtoWriter.WriteInt32(1180003, dest); break;
				case (ResultCode)1180004: ProtoBuf.ProtoWriter.WriteInt32(1180004, dest); break;
				case (ResultCode)1180005: ProtoBuf.ProtoWriter.WriteInt32(1180005, dest); break;
				case (ResultCode)1180006: ProtoBuf.ProtoWriter.WriteInt32(1180006, dest); break;
				case (ResultCode)1180007: ProtoBuf.ProtoWriter.WriteInt32(1180007, dest); break;
				case (ResultCode)1180008: ProtoBuf.ProtoWriter.WriteInt32(1180008, dest); break;
				case (ResultCode)1180009: ProtoBuf.ProtoWriter.WriteInt32(1180009, dest); break;
				case (ResultCode)1180010: ProtoBuf.ProtoWriter.WriteInt32(1180010, dest); break;
				case (ResultCode)1180011: ProtoBuf.ProtoWriter.WriteInt32(1180011, dest); break;
				case (ResultCode)1180012: ProtoBuf.ProtoWriter.WriteInt32(1180012, dest); break;
				case (ResultCode)1180098: ProtoBuf.ProtoWriter.WriteInt32(1180098, dest); break;
				case (ResultCode)1180099: ProtoBuf.ProtoWriter.WriteInt32(1180099, dest); break;
				// 1182001 = 72 × 16384 + 18 × 128 + 49 encodes as B1 92 48.
				case (ResultCode)1182001: ProtoBuf.ProtoWriter.WriteInt32(1182001, dest); break;
				case (ResultCode)1182002: ProtoBuf.ProtoWriter.WriteInt32(1182002, dest); break;
				case (ResultCode)1182003: ProtoBuf.ProtoWriter.WriteInt32(1182003, dest); break;
				case (ResultCode)1182004: ProtoBuf.ProtoWriter.WriteInt32(1182004, dest); break;
				case (ResultCode)1182005: ProtoBuf.ProtoWriter.WriteInt32(1182005, dest); break;
				// 1182006 = 72 × 16384 + 18 × 128 + 54 is the largest accepted literal and encodes
				// as B6 92 48. For any value listed as a cast, field 1 therefore never exceeds
				// four bytes. The named members are bounded only by their own values.
				case (ResultCode)1182006: ProtoBuf.ProtoWriter.WriteInt32(1182006, dest); break;
			// Any value with no case reaches ThrowEnumException, including an integer cast into
			// ResultCode that is not listed. It is handed dest and the offending value, and the
			// write stops there. The 0x08 tag has already been written at that point, so dest ends
			// in a tag with no payload and its contents are not a complete message. Nothing for
			// fields 2 and 3 is written.
			default: ProtoBuf.ProtoWriter.ThrowEnumException (dest, field_value);break;}
		}
		// A null AlarmList writes nothing for field 2, and so does an empty list. A reader
		// therefore cannot tell the two apart.
		if(obj.AlarmList!=null)
		{
			// The explicit cast requires the object behind AlarmList to be a List<int> or a
			// subclass of it. Any other collection type throws InvalidCastException here, after
			// field 1 has already been written to dest.
			System.Collections.Generic.List<System.Int32> listValue = (System.Collections.Generic.List<System.Int32>)obj.AlarmList;
			// A foreach over a List<T> throws InvalidOperationException if the list is modified
			// during the loop, so the list must stay unchanged while this runs. Elements are
			// written in list order, and duplicates are written as many times as they occur.
			foreach(System.Int32 loopValue in (System.Collections.Generic.List<System.Int32>)listValue)
			{
				// The header is repeated for each element, which is the unpacked form of a
				// repeated field. Field 2 with Variant gives tag (2 << 3) | 0 = 16, byte 0x10. For
				// AlarmList {3, 300} the output is 10 03 10 AC 02, because 300 = 2 × 128 + 44
				// becomes AC 02.
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, dest);
				// WriteInt32 writes a negative value as a sign-extended 64-bit varint, as protobuf
				// int32 requires. So -1 takes ten bytes (nine 0xFF bytes followed by 0x01), while
				// values from 0 to 127 take one.
				ProtoBuf.ProtoWriter.WriteInt32 (loopValue, dest);
			}
		}
		// As with field 2, a null list and an empty list both produce no bytes for field 3.
		if(obj.FriendSocialDungeonList!=null)
		{
			// The cast requires a concrete List<FriendSocialDungeon>. Any other collection type
			// throws InvalidCastException here, after fields 1 and 2 are already in dest.
			System.Collections.Generic.List<PROTO.Common.FriendSocialDungeon> listValue = (System.Collections.Generic.List<PROTO.Common.FriendSocialDungeon>)obj.FriendSocialDungeonList;
			// Submessages are written in list order, one field-3 entry per element. Each is an
			// independent length-delimited record, so a reader rebuilds the list by appending
			// entries in the order they appear. Changing the list during this loop throws, as it
			// does for AlarmList.
			foreach(PROTO.Common.FriendSocialDungeon loopValue in (System.Collections.Generic.List<PROTO.Common.FriendSocialDungeon>)listValue)
			{
				// Wire type String is protobuf's length-delimited type (2), used for embedded
				// messages as well as strings and bytes. The tag is (3 << 3) | 2 = 26, byte 0x1A,
				// and a varint byte count comes before the body.
				ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
				// StartSubItem marks where the body begins and returns a token for this nesting
				// level. The body length is not known until the inner Write has run, so EndSubItem
				// sets the prefix afterwards instead of it being written here.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (loopValue, dest);
				// Overload resolution binds this call to the Write overload whose first parameter
				// is PROTO.Common.FriendSocialDungeon, not to this method, so that overload writes
				// the element's own fields. Any sub-items it opens must be closed before control
				// returns here, which keeps the nesting strictly last-in, first-out.
				Write (loopValue, dest);
				// EndSubItem takes back the token from StartSubItem and completes the length
				// prefix from the number of bytes the body used. For a 7-byte body the entry reads
				// 1A 07 followed by those 7 bytes. Each StartSubItem must be matched by exactly
				// one EndSubItem with its own token, or the writer's nesting falls out of step for
				// everything written afterwards.
				ProtoBuf.ProtoWriter.EndSubItem (token, dest);
			}
		}
		// AppendExtensionData runs after all known fields. It copies into dest any field data the
		// object keeps from an earlier read that this writer does not map, so those fields survive
		// a read-then-write round trip. The call compiles only because the message type is an
		// IExtensible. When no extension data was captured, it adds nothing.
		ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
	}
}
