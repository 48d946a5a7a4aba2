/*
 * Turns an S2CGetStoreRandomGoodsList object into protobuf wire format using protobuf-net's
 * ProtoWriter, as one piece of the partial ProtoSerializer type model. The single Write method
 * first rejects any runtime type other than the exact message type. It then emits fields 1 through
 * 7 in ascending order: the result code through a fixed enum-to-integer table, an unpacked list of
 * int32 values, three scalars that are left out when zero, a repeated nested goods message and an
 * optional nested user message. Each nested message is framed by StartSubItem and EndSubItem
 * around a call to the Write overload for its type. Any extension data the object carries is
 * appended last. All output goes to the one ProtoWriter passed in, so each field header must be
 * written directly before its payload, and every StartSubItem must be closed by its own EndSubItem
 * before the next field starts.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;
using TypeModel = ProtoBuf.Meta.TypeModel;

using PROTO.Common;
using PROTO.Enums;
using PROTO;
using PROTO.Character;

using WolfNetwork;
        

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes only the body of the message to dest: field headers and payloads, with no outer
	/// length prefix of its own. When this message is itself nested inside another, the caller
	/// supplies that prefix through StartSubItem/EndSubItem, the same way this method frames
	/// GoodsList and User below. obj must be non-null, because the first statement calls
	/// obj.GetType(). dest must already be positioned where this message's fields belong.
	/// </summary>
	private static void Write(PROTO.S2CGetStoreRandomGoodsList obj, ProtoWriter dest)
	{
		// Requires an exact type match, not an assignable one. A subclass instance would fail this
		// check and reach ThrowUnexpectedSubtype, so no bytes are written for it. This writer only
		// knows the fields declared below, so any extra fields a derived type added would
		// otherwise be silently dropped from the output.
		if (obj.GetType() != typeof(PROTO.S2CGetStoreRandomGoodsList)) { TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetStoreRandomGoodsList), obj.GetType()); }

		// Reads the property once into a local, so the header and the switch both work from the
		// same value even if the getter computes it.
		PROTO.Enums.ResultCode Code_0 = obj.Code;
		// The result code header is written unconditionally, unlike the scalar fields further down
		// that are skipped when they equal their default. Field 1 with wire type Varint gives the
		// tag byte (1 << 3) | 0 = 0x08. So even ResultCode_Ok, which maps to 0, produces the two
		// bytes 08 00 on the wire.
		ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Varint, dest);
		// Keeps a separate typed copy so the default branch can pass the exact unmapped value to
		// ThrowEnumException when reporting the failure.
		ResultCode writingEnum = Code_0;
		// Each case writes a literal integer rather than casting the enum. The number on the wire
		// is therefore set by this table alone, not by the underlying values of the C# ResultCode
		// members. A member added to ResultCode without a matching case here falls to the default
		// branch and throws instead of writing anything. Changing a literal changes what every
		// reader of field 1 receives.
		switch (writingEnum)
		{
			// The first seven cases write negative numbers, -1 down to -7. WriteInt32 with a
			// negative value uses the standard protobuf int32 varint form, which sign-extends to
			// 64 bits. For example, -1 becomes the ten bytes FF FF FF FF FF FF FF FF FF 01. These
			// cases are the largest encodings in the whole table, even though their magnitudes are
			// the smallest.
			case ResultCode.ResultCode_Fail:
				ProtoWriter.WriteInt32(-1, dest);
				break;

			case ResultCode.ResultCode_Timeout:
				ProtoWriter.WriteInt32(-2, dest);
				break;

			case ResultCode.ResultCode_Disconnect:
				ProtoWriter.WriteInt32(-3, dest);
				break;

			case ResultCode.ResultCode_ParamError:
				ProtoWriter.WriteInt32(-4, dest);
				break;

			case ResultCode.ResultCode_NoPermission:
				ProtoWriter.WriteInt32(-5, dest);
				break;

			case ResultCode.ResultCode_DataError:
				ProtoWriter.WriteInt32(-6, dest);
				break;

			case ResultCode.ResultCode_Exception:
				ProtoWriter.WriteInt32(-7, dest);
				break;

			// ResultCode_Ok maps to 0. Because field 1 has no default-value skip, the zero is
			// still emitted as 08 00. A reader therefore always finds field 1 present in output
			// from this writer.
			case ResultCode.ResultCode_Ok:
				ProtoWriter.WriteInt32(0, dest);
				break;

			// Values 1 through 127 fit in a single varint byte equal to the number itself. For
			// example, ServerBusy writes 01 and InputFormatError writes 06. Every case from here
			// through Error_ItemNotCanSell (71) stays within that one-byte range.
			case ResultCode.ServerBusy:
				ProtoWriter.WriteInt32(1, dest);
				break;

			case ResultCode.UpdateVersion:
				ProtoWriter.WriteInt32(2, dest);
				break;

			case ResultCode.GetUserFail:
				ProtoWriter.WriteInt32(3, dest);
				break;

			case ResultCode.InputTooShort:
				ProtoWriter.WriteInt32(4, dest);
				break;

			case ResultCode.InputTooLong:
				ProtoWriter.WriteInt32(5, dest);
				break;

			case ResultCode.InputFormatError:
				ProtoWriter.WriteInt32(6, dest);
				break;

			// The table is not contiguous. After Error_UserNameExist writes 7, the next case,
			// Error_UserNameNoExist, writes 21, so 8 through 20 are never produced. Later steps
			// also jump, for example 27 to 31, 31 to 41 and 46 to 61. A decoder must use the same
			// table to turn these numbers back into members; it cannot rely on sequential
			// numbering.
			case ResultCode.Error_UserNameExist:
				ProtoWriter.WriteInt32(7, dest);
				break;

			case ResultCode.Error_UserNameNoExist:
				ProtoWriter.WriteInt32(21, dest);
				break;

			case ResultCode.Error_PasswordWrong:
				ProtoWriter.WriteInt32(22, dest);
				break;

			case ResultCode.Error_UserNameError:
				ProtoWriter.WriteInt32(23, dest);
				break;

			case ResultCode.Error_Cant_Make_User:
				ProtoWriter.WriteInt32(24, dest);
				break;

			case ResultCode.Error_NoLogin:
				ProtoWriter.WriteInt32(25, dest);
				break;

			case ResultCode.Error_CharacterNumOut:
				ProtoWriter.WriteInt32(26, dest);
				break;

			case ResultCode.Error_CharacterNameExist:
				ProtoWriter.WriteInt32(27, dest);
				break;

			case ResultCode.Error_CharacterNameNoExist:
				ProtoWriter.WriteInt32(31, dest);
				break;

			case ResultCode.Error_ConveneCantOut:
				ProtoWriter.WriteInt32(41, dest);
				break;

			case ResultCode.Error_ConveneNotOut:
				ProtoWriter.WriteInt32(42, dest);
				break;

			case ResultCode.Error_InRoom:
				ProtoWriter.WriteInt32(43, dest);
				break;

			case ResultCode.Error_NoInRoom:
				ProtoWriter.WriteInt32(44, dest);
				break;

			case ResultCode.Error_RoomInBattle:
				ProtoWriter.WriteInt32(45, dest);
				break;

			case ResultCode.Error_RoomNotInBattle:
				ProtoWriter.WriteInt32(46, dest);
				break;

			// This run covers 61 through 71 in steps of one, each still a single varint byte. For
			// example, Error_NoItem writes 0x3D and Error_ItemNotCanSell writes 0x47. The next
			// case jumps to 1001, the first value in the table that needs more than one byte.
			case ResultCode.Error_NoItem:
				ProtoWriter.WriteInt32(61, dest);
				break;

			case ResultCode.Error_StoreNotAsset:
				ProtoWriter.WriteInt32(62, dest);
				break;

			case ResultCode.Error_ItemNotSell:
				ProtoWriter.WriteInt32(63, dest);
				break;

			case ResultCode.Error_StoreGoodsNumInvalid:
				ProtoWriter.WriteInt32(64, dest);
				break;

			case ResultCode.Error_StoreGoodsNoStore:
				ProtoWriter.WriteInt32(65, dest);
				break;

			case ResultCode.Error_StoreGoodsNotAsset:
				ProtoWriter.WriteInt32(66, dest);
				break;

			case ResultCode.Error_ItemNoUse:
				ProtoWriter.WriteInt32(67, dest);
				break;

			case ResultCode.Error_ItemNoEfficient:
				ProtoWriter.WriteInt32(68, dest);
				break;

			case ResultCode.Error_ItemNoMixItem:
				ProtoWriter.WriteInt32(69, dest);
				break;

			case ResultCode.Error_ItemNumNoEnough:
				ProtoWriter.WriteInt32(70, dest);
				break;

			case ResultCode.Error_ItemNotCanSell:
				ProtoWriter.WriteInt32(71, dest);
				break;

			// From here the values start at 1001 and need two varint bytes. 1001 splits into its
			// low seven bits, 105, sent with the continuation bit as 0xE9, then the remaining 1001
			// >> 7 = 7 as 0x07. The full field is 08 E9 07. Every value from 128 up to 16383 takes
			// two bytes in the same way.
			case ResultCode.Error_NoNotice:
				ProtoWriter.WriteInt32(1001, dest);
				break;

			case ResultCode.Error_NoNewNotice:
				ProtoWriter.WriteInt32(1002, dest);
				break;

			case ResultCode.Error_NoNoticeOrder:
				ProtoWriter.WriteInt32(1003, dest);
				break;

			case ResultCode.Error_NoticeLocked:
				ProtoWriter.WriteInt32(1004, dest);
				break;

			case ResultCode.Error_NoticeNoLock:
				ProtoWriter.WriteInt32(1005, dest);
				break;

			case ResultCode.Error_NoFriend:
				ProtoWriter.WriteInt32(1006, dest);
				break;

			case ResultCode.Error_NoBlackfFriend:
				ProtoWriter.WriteInt32(1007, dest);
				break;

			case ResultCode.Error_FriendIsBlack:
				ProtoWriter.WriteInt32(1008, dest);
				break;

			case ResultCode.Error_FriendNotBlack:
				ProtoWriter.WriteInt32(1009, dest);
				break;

			case ResultCode.Error_FriendNoApplyer:
				ProtoWriter.WriteInt32(1010, dest);
				break;

			case ResultCode.Error_FriendIsApplyer:
				ProtoWriter.WriteInt32(1011, dest);
				break;

			case ResultCode.Error_FriendIsFriend:
				ProtoWriter.WriteInt32(1012, dest);
				break;

			case ResultCode.Error_MailNotExist:
				ProtoWriter.WriteInt32(1013, dest);
				break;

			case ResultCode.Error_MailNoAnnex:
				ProtoWriter.WriteInt32(1014, dest);
				break;

			case ResultCode.Error_MailBoxFull:
				ProtoWriter.WriteInt32(1015, dest);
				break;

			case ResultCode.Error_MailGetAnnex:
				ProtoWriter.WriteInt32(1016, dest);
				break;

			case ResultCode.Error_MailMoneyLack:
				ProtoWriter.WriteInt32(1017, dest);
				break;

			case ResultCode.Error_MailIntegralLack:
				ProtoWriter.WriteInt32(1018, dest);
				break;

			case ResultCode.Error_MailDiamondLack:
				ProtoWriter.WriteInt32(1019, dest);
				break;

			case ResultCode.Error_MailRmbLack:
				ProtoWriter.WriteInt32(1020, dest);
				break;

			// Each block of cases uses its own numeric range: 1101 and 1102 here, 1201 next, then
			// 1301 onward. Inside a block the values mostly rise by one, in the order the cases
			// appear.
			case ResultCode.Error_SignInSuccess:
				ProtoWriter.WriteInt32(1101, dest);
				break;

			case ResultCode.Error_SignInAward:
				ProtoWriter.WriteInt32(1102, dest);
				break;

			case ResultCode.Error_TradingActivity:
				ProtoWriter.WriteInt32(1201, dest);
				break;

			case ResultCode.Error_ClanNoJoin:
				ProtoWriter.WriteInt32(1301, dest);
				break;

			case ResultCode.Error_ClanJoinYet:
				ProtoWriter.WriteInt32(1302, dest);
				break;

			case ResultCode.Error_ClanNoSearch:
				ProtoWriter.WriteInt32(1303, dest);
				break;

			case ResultCode.Error_ClanNumLimit:
				ProtoWriter.WriteInt32(1304, dest);
				break;

			case ResultCode.Error_ClanLevelLimit:
				ProtoWriter.WriteInt32(1305, dest);
				break;

			case ResultCode.Error_ClanNone:
				ProtoWriter.WriteInt32(1306, dest);
				break;

			case ResultCode.Error_CannotCreatClan:
				ProtoWriter.WriteInt32(1307, dest);
				break;

			case ResultCode.Error_ClanNameSame:
				ProtoWriter.WriteInt32(1308, dest);
				break;

			case ResultCode.Error_ClanNotMemper:
				ProtoWriter.WriteInt32(1309, dest);
				break;

			case ResultCode.Error_NoAtClanMemper:
				ProtoWriter.WriteInt32(1310, dest);
				break;

			// Cases named with the ResultCode_ prefix and cases named with the Error_ prefix share
			// the same numeric space. This one continues the 13xx run with 1311 right after
			// Error_NoAtClanMemper's 1310, so the member name prefix says nothing about which
			// range a value lands in.
			case ResultCode.ResultCode_NoExitClan:
				ProtoWriter.WriteInt32(1311, dest);
				break;

			case ResultCode.ResultCode_NoExitPet:
				ProtoWriter.WriteInt32(1312, dest);
				break;

			case ResultCode.ResultCode_PetPartEquiped:
				ProtoWriter.WriteInt32(1313, dest);
				break;

			case ResultCode.ResultCode_PetPartUnequiped:
				ProtoWriter.WriteInt32(1314, dest);
				break;

			case ResultCode.ResultCode_PetBattle:
				ProtoWriter.WriteInt32(1315, dest);
				break;

			case ResultCode.ResultCode_NoPetBattle:
				ProtoWriter.WriteInt32(1316, dest);
				break;

			case ResultCode.ResultCode_InPetTreasureLine:
				ProtoWriter.WriteInt32(1317, dest);
				break;

			case ResultCode.ResultCode_InPetTreasureHouse:
				ProtoWriter.WriteInt32(1318, dest);
				break;

			case ResultCode.ResultCode_IllePetActionTime:
				ProtoWriter.WriteInt32(1319, dest);
				break;

			// The 14xx block has only four entries, 1401 to 1404. The 15xx block that follows
			// begins at 1501 and runs to 1515.
			case ResultCode.Error_ConveneOutRoom:
				ProtoWriter.WriteInt32(1401, dest);
				break;

			case ResultCode.Error_PreConveneOutRoom:
				ProtoWriter.WriteInt32(1402, dest);
				break;

			case ResultCode.Error_ConveneOutRoomMore:
				ProtoWriter.WriteInt32(1403, dest);
				break;

			case ResultCode.Error_PreConveneOutRoomMore:
				ProtoWriter.WriteInt32(1404, dest);
				break;

			case ResultCode.Error_NoMatching:
				ProtoWriter.WriteInt32(1501, dest);
				break;

			case ResultCode.Error_UsingBack:
				ProtoWriter.WriteInt32(1502, dest);
				break;

			case ResultCode.Error_NoBack:
				ProtoWriter.WriteInt32(1503, dest);
				break;

			case ResultCode.Error_NoFull:
				ProtoWriter.WriteInt32(1504, dest);
				break;

			case ResultCode.ResultCode_NameExist:
				ProtoWriter.WriteInt32(1505, dest);
				break;

			case ResultCode.ResultCode_ListNoExist:
				ProtoWriter.WriteInt32(1506, dest);
				break;

			case ResultCode.ResultCode_OtherNotInBattleScene:
				ProtoWriter.WriteInt32(1507, dest);
				break;

			case ResultCode.ResultCode_RankItemNoRank:
				ProtoWriter.WriteInt32(1508, dest);
				break;

			case ResultCode.ResultCode_RankItemLessRank:
				ProtoWriter.WriteInt32(1509, dest);
				break;

			case ResultCode.ResultCode_ArmorNameNull:
				ProtoWriter.WriteInt32(1510, dest);
				break;

			case ResultCode.ResultCode_ArmorNoItem:
				ProtoWriter.WriteInt32(1511, dest);
				break;

			case ResultCode.ResultCode_ArmorItemNoEfficient:
				ProtoWriter.WriteInt32(1512, dest);
				break;

			case ResultCode.ResultCode_ArmorNoLevel:
				ProtoWriter.WriteInt32(1513, dest);
				break;

			case ResultCode.ResultCode_ArmorNoClass:
				ProtoWriter.WriteInt32(1514, dest);
				break;

			case ResultCode.ResultCode_ArmorNoFashion:
				ProtoWriter.WriteInt32(1515, dest);
				break;

			case ResultCode.Error_System:
				ProtoWriter.WriteInt32(1601, dest);
				break;

			case ResultCode.Error_ChatJurisdiction:
				ProtoWriter.WriteInt32(1602, dest);
				break;

			case ResultCode.Error_BuildUnknown:
				ProtoWriter.WriteInt32(1603, dest);
				break;

			case ResultCode.Error_BuildFunctionNoOpen:
				ProtoWriter.WriteInt32(1604, dest);
				break;

			case ResultCode.Error_BuildInUpgrade:
				ProtoWriter.WriteInt32(1605, dest);
				break;

			case ResultCode.Error_BuildUpgradeNoFinish:
				ProtoWriter.WriteInt32(1606, dest);
				break;

			case ResultCode.Error_BuildNoInUpgrade:
				ProtoWriter.WriteInt32(1607, dest);
				break;

			case ResultCode.Error_BuildLvLimit:
				ProtoWriter.WriteInt32(1608, dest);
				break;

			case ResultCode.Error_BuildPreBuildLvLimit:
				ProtoWriter.WriteInt32(1609, dest);
				break;

			case ResultCode.Error_BuildNoEnergy:
				ProtoWriter.WriteInt32(1610, dest);
				break;

			case ResultCode.Error_BuildHasDead:
				ProtoWriter.WriteInt32(1611, dest);
				break;

			case ResultCode.Error_BuildHasDone:
				ProtoWriter.WriteInt32(1612, dest);
				break;

			case ResultCode.Error_BuildIsPublic:
				ProtoWriter.WriteInt32(1613, dest);
				break;

			case ResultCode.Error_BuildNoPublic:
				ProtoWriter.WriteInt32(1614, dest);
				break;

			case ResultCode.Error_PetUpLvLimit:
				ProtoWriter.WriteInt32(1615, dest);
				break;

			case ResultCode.Error_PetNameLong:
				ProtoWriter.WriteInt32(1616, dest);
				break;

			case ResultCode.Error_DiamondGains:
				ProtoWriter.WriteInt32(1617, dest);
				break;

			case ResultCode.Error_GoldGains:
				ProtoWriter.WriteInt32(1618, dest);
				break;

			case ResultCode.Error_MegalithGains:
				ProtoWriter.WriteInt32(1619, dest);
				break;

			case ResultCode.Error_WoodGains:
				ProtoWriter.WriteInt32(1620, dest);
				break;

			case ResultCode.Error_FoodGains:
				ProtoWriter.WriteInt32(1621, dest);
				break;

			case ResultCode.Error_UsePet:
				ProtoWriter.WriteInt32(1622, dest);
				break;

			case ResultCode.Error_LvLimit:
				ProtoWriter.WriteInt32(1623, dest);
				break;

			case ResultCode.Error_PkNum:
				ProtoWriter.WriteInt32(1624, dest);
				break;

			case ResultCode.Error_MaterialNoEnough:
				ProtoWriter.WriteInt32(1625, dest);
				break;

			case ResultCode.Error_GoldNoEnough:
				ProtoWriter.WriteInt32(1626, dest);
				break;

			case ResultCode.Error_DiamondNoEnough:
				ProtoWriter.WriteInt32(1627, dest);
				break;

			case ResultCode.Error_LevelNoEnough:
				ProtoWriter.WriteInt32(1628, dest);
				break;

			case ResultCode.Error_ConditionNoEnough:
				ProtoWriter.WriteInt32(1629, dest);
				break;

			case ResultCode.Error_ChangeFashionNoHave:
				ProtoWriter.WriteInt32(1630, dest);
				break;

			case ResultCode.Error_ChangeArmorNoHave:
				ProtoWriter.WriteInt32(1631, dest);
				break;

			case ResultCode.Error_FashionAttributeOn:
				ProtoWriter.WriteInt32(1632, dest);
				break;

			case ResultCode.Error_FashionAttributeOut:
				ProtoWriter.WriteInt32(1633, dest);
				break;

			case ResultCode.Error_ArmorAttributeOn:
				ProtoWriter.WriteInt32(1634, dest);
				break;

			case ResultCode.Error_ArmorAttributeOut:
				ProtoWriter.WriteInt32(1635, dest);
				break;

			case ResultCode.Error_TaskType:
				ProtoWriter.WriteInt32(1636, dest);
				break;

			case ResultCode.Error_TaskComplete:
				ProtoWriter.WriteInt32(1637, dest);
				break;

			case ResultCode.Error_TaskActive:
				ProtoWriter.WriteInt32(1638, dest);
				break;

			case ResultCode.Error_TaskNoActive:
				ProtoWriter.WriteInt32(1639, dest);
				break;

			// The sequence jumps from Error_TaskNoActive at 1639 to Error_TaskCanNotComplete at
			// 1701. Case order in the source follows the listing, not a single arithmetic
			// progression, so the next value cannot be inferred from the previous one.
			case ResultCode.Error_TaskCanNotComplete:
				ProtoWriter.WriteInt32(1701, dest);
				break;

			case ResultCode.Error_TaskCanNotCancel:
				ProtoWriter.WriteInt32(1702, dest);
				break;

			case ResultCode.Error_TaskTimes:
				ProtoWriter.WriteInt32(1703, dest);
				break;

			case ResultCode.Error_TaskNeedItemNum:
				ProtoWriter.WriteInt32(1704, dest);
				break;

			case ResultCode.Error_TaskNotComplete:
				ProtoWriter.WriteInt32(1705, dest);
				break;

			case ResultCode.Error_TaskFightWin:
				ProtoWriter.WriteInt32(1706, dest);
				break;

			case ResultCode.Error_TaskFightFail:
				ProtoWriter.WriteInt32(1707, dest);
				break;

			case ResultCode.Error_TaskLvLimit:
				ProtoWriter.WriteInt32(1708, dest);
				break;

			case ResultCode.Error_TaskVipLimit:
				ProtoWriter.WriteInt32(1709, dest);
				break;

			case ResultCode.Error_TaskNoBag:
				ProtoWriter.WriteInt32(1710, dest);
				break;

			case ResultCode.Error_PerLvLimit:
				ProtoWriter.WriteInt32(1711, dest);
				break;

			case ResultCode.Error_CurrentLvLimit:
				ProtoWriter.WriteInt32(1712, dest);
				break;

			case ResultCode.Error_PreClassLimit:
				ProtoWriter.WriteInt32(1713, dest);
				break;

			case ResultCode.Error_CurrentClassLimit:
				ProtoWriter.WriteInt32(1714, dest);
				break;

			case ResultCode.Error_PrePkTypeLimit:
				ProtoWriter.WriteInt32(1715, dest);
				break;

			case ResultCode.Error_PrePkValueLimit:
				ProtoWriter.WriteInt32(1716, dest);
				break;

			case ResultCode.Error_DiamonStrengthDeficiency:
				ProtoWriter.WriteInt32(1717, dest);
				break;

			case ResultCode.Error_StrengthenLimit:
				ProtoWriter.WriteInt32(1718, dest);
				break;

			case ResultCode.Error_GoldstoneDeficiency:
				ProtoWriter.WriteInt32(1719, dest);
				break;

			case ResultCode.Error_NoStone:
				ProtoWriter.WriteInt32(1720, dest);
				break;

			case ResultCode.Error_NoEquip:
				ProtoWriter.WriteInt32(1721, dest);
				break;

			case ResultCode.Error_NoBagSpaceABC:
				ProtoWriter.WriteInt32(1722, dest);
				break;

			case ResultCode.Error_RefineDeficiency:
				ProtoWriter.WriteInt32(1723, dest);
				break;

			case ResultCode.Error_GoldDeficiency:
				ProtoWriter.WriteInt32(1724, dest);
				break;

			case ResultCode.Error_NoOpen:
				ProtoWriter.WriteInt32(1725, dest);
				break;

			case ResultCode.Error_NosparRank:
				ProtoWriter.WriteInt32(1726, dest);
				break;

			case ResultCode.Error_SparEndPoint:
				ProtoWriter.WriteInt32(1727, dest);
				break;

			case ResultCode.Error_CharacterNotOnline:
				ProtoWriter.WriteInt32(1728, dest);
				break;

			// 1729 is not produced by any case: 1728 is followed by 1730. Likewise 1740 is skipped
			// between 1739 and 1741. Adding a member that writes one of these gaps would not
			// collide with an existing wire value in this table.
			case ResultCode.Error_PkType:
				ProtoWriter.WriteInt32(1730, dest);
				break;

			case ResultCode.Error_PkValue:
				ProtoWriter.WriteInt32(1731, dest);
				break;

			case ResultCode.Error_AlreadyGetMaxLootPoint:
				ProtoWriter.WriteInt32(1732, dest);
				break;

			case ResultCode.Error_LootPointNotEnough:
				ProtoWriter.WriteInt32(1733, dest);
				break;

			case ResultCode.Error_CharacterInTransaction:
				ProtoWriter.WriteInt32(1734, dest);
				break;

			case ResultCode.Error_AlreadyInTransaction:
				ProtoWriter.WriteInt32(1735, dest);
				break;

			case ResultCode.Error_AlreadyInvite:
				ProtoWriter.WriteInt32(1736, dest);
				break;

			case ResultCode.Error_InviterLVLimit:
				ProtoWriter.WriteInt32(1737, dest);
				break;

			case ResultCode.Error_ItemNotEnough:
				ProtoWriter.WriteInt32(1738, dest);
				break;

			case ResultCode.Error_GoldNotEnough:
				ProtoWriter.WriteInt32(1739, dest);
				break;

			case ResultCode.Error_CommonAttackCDing:
				ProtoWriter.WriteInt32(1741, dest);
				break;

			case ResultCode.Error_DemonTooLow:
				ProtoWriter.WriteInt32(1742, dest);
				break;

			case ResultCode.Error_DemonOneself:
				ProtoWriter.WriteInt32(1743, dest);
				break;

			case ResultCode.Error_WeaponNumberExceed:
				ProtoWriter.WriteInt32(1801, dest);
				break;

			case ResultCode.Error_EquipNumberExceed:
				ProtoWriter.WriteInt32(1802, dest);
				break;

			case ResultCode.Error_ExchangedNum:
				ProtoWriter.WriteInt32(1803, dest);
				break;

			case ResultCode.Error_RecyclingNone:
				ProtoWriter.WriteInt32(1804, dest);
				break;

			case ResultCode.Error_RecyclingLV:
				ProtoWriter.WriteInt32(1805, dest);
				break;

			case ResultCode.Error_ExpandBag:
				ProtoWriter.WriteInt32(1806, dest);
				break;

			case ResultCode.Error_ClanNode:
				ProtoWriter.WriteInt32(1807, dest);
				break;

			case ResultCode.Error_NotAlive:
				ProtoWriter.WriteInt32(1808, dest);
				break;

			case ResultCode.Error_NoSkill:
				ProtoWriter.WriteInt32(1809, dest);
				break;

			case ResultCode.Error_MapValid:
				ProtoWriter.WriteInt32(1810, dest);
				break;

			case ResultCode.Error_MapChange:
				ProtoWriter.WriteInt32(1811, dest);
				break;

			case ResultCode.Error_NoGemTake:
				ProtoWriter.WriteInt32(1812, dest);
				break;

			case ResultCode.Error_ExchangNo:
				ProtoWriter.WriteInt32(1813, dest);
				break;

			case ResultCode.Error_NoEnoughGem:
				ProtoWriter.WriteInt32(1814, dest);
				break;

			case ResultCode.Error_GemNotBind:
				ProtoWriter.WriteInt32(1815, dest);
				break;

			case ResultCode.Error_GemFull:
				ProtoWriter.WriteInt32(1816, dest);
				break;

			case ResultCode.Error_GemNotOpen:
				ProtoWriter.WriteInt32(1817, dest);
				break;

			case ResultCode.Error_ConsumeNoEnough:
				ProtoWriter.WriteInt32(1818, dest);
				break;

			case ResultCode.Error_PartNoOpen:
				ProtoWriter.WriteInt32(1819, dest);
				break;

			case ResultCode.Error_PartLvNoEnough:
				ProtoWriter.WriteInt32(1820, dest);
				break;

			case ResultCode.Error_PartIsNull:
				ProtoWriter.WriteInt32(1821, dest);
				break;

			case ResultCode.Error_ArmorNumberExceed:
				ProtoWriter.WriteInt32(1822, dest);
				break;

			case ResultCode.Error_CharacterNoOnLine:
				ProtoWriter.WriteInt32(1823, dest);
				break;

			case ResultCode.Error_MapCannotTransfer:
				ProtoWriter.WriteInt32(1824, dest);
				break;

			// The 19xx block runs 1901 through 1934, then jumps to 1990 and 1991 for the last two
			// entries before the 2001 block begins. All of these still encode in two varint bytes.
			case ResultCode.Error_UnlockMapLvLimit:
				ProtoWriter.WriteInt32(1901, dest);
				break;

			case ResultCode.Error_UnlockVipLimit:
				ProtoWriter.WriteInt32(1902, dest);
				break;

			case ResultCode.Error_UnlockChanceNotEnough:
				ProtoWriter.WriteInt32(1903, dest);
				break;

			case ResultCode.Error_UnlockMapFull:
				ProtoWriter.WriteInt32(1904, dest);
				break;

			case ResultCode.Error_UnlockMapFoundNotFull:
				ProtoWriter.WriteInt32(1905, dest);
				break;

			case ResultCode.Error_UnlockSomeTimes:
				ProtoWriter.WriteInt32(1906, dest);
				break;

			case ResultCode.Error_InvitationEnterMapLvLimit:
				ProtoWriter.WriteInt32(1907, dest);
				break;

			case ResultCode.Error_InvitationEnterMapUsedNotFull:
				ProtoWriter.WriteInt32(1908, dest);
				break;

			case ResultCode.Error_HasChangedTeam:
				ProtoWriter.WriteInt32(1909, dest);
				break;

			case ResultCode.Error_TeamMoreFive:
				ProtoWriter.WriteInt32(1910, dest);
				break;

			case ResultCode.Error_AlreadyInTeam:
				ProtoWriter.WriteInt32(1911, dest);
				break;

			case ResultCode.Error_MustGetAward:
				ProtoWriter.WriteInt32(1912, dest);
				break;

			case ResultCode.Error_NotFoundInventoryCoordinate:
				ProtoWriter.WriteInt32(1913, dest);
				break;

			case ResultCode.Error_NotFoundWarehouseCoordinate:
				ProtoWriter.WriteInt32(1914, dest);
				break;

			case ResultCode.Error_InstanceIsNull:
				ProtoWriter.WriteInt32(1915, dest);
				break;

			case ResultCode.Error_InstanceHasNotBeenCompleted:
				ProtoWriter.WriteInt32(1916, dest);
				break;

			case ResultCode.Error_InstanceLocked:
				ProtoWriter.WriteInt32(1917, dest);
				break;

			case ResultCode.Error_NoSweepTimes:
				ProtoWriter.WriteInt32(1918, dest);
				break;

			case ResultCode.Error_NoFoundRoom:
				ProtoWriter.WriteInt32(1919, dest);
				break;

			case ResultCode.Error_ConditionHappened:
				ProtoWriter.WriteInt32(1920, dest);
				break;

			case ResultCode.Error_TaskLimited:
				ProtoWriter.WriteInt32(1921, dest);
				break;

			case ResultCode.Error_NoEnoughGemMake:
				ProtoWriter.WriteInt32(1922, dest);
				break;

			case ResultCode.Error_MapNotArrive:
				ProtoWriter.WriteInt32(1923, dest);
				break;

			case ResultCode.Error_NoStore:
				ProtoWriter.WriteInt32(1924, dest);
				break;

			case ResultCode.Error_MapMoveItemLock:
				ProtoWriter.WriteInt32(1925, dest);
				break;

			case ResultCode.Error_MapMoveItemNoEnough:
				ProtoWriter.WriteInt32(1926, dest);
				break;

			case ResultCode.Error_InstanceManual:
				ProtoWriter.WriteInt32(1927, dest);
				break;

			case ResultCode.Error_MapRemoveItemLv:
				ProtoWriter.WriteInt32(1928, dest);
				break;

			case ResultCode.Error_MapCourseLocked:
				ProtoWriter.WriteInt32(1929, dest);
				break;

			case ResultCode.Error_CoourseIsNULL:
				ProtoWriter.WriteInt32(1930, dest);
				break;

			case ResultCode.Error_NotMystery:
				ProtoWriter.WriteInt32(1931, dest);
				break;

			case ResultCode.Error_CoourseNoEnough:
				ProtoWriter.WriteInt32(1932, dest);
				break;

			case ResultCode.Error_MagicCardFull:
				ProtoWriter.WriteInt32(1933, dest);
				break;

			case ResultCode.Error_PetMagicCardFull:
				ProtoWriter.WriteInt32(1934, dest);
				break;

			case ResultCode.Error_PreconditionsNotReached:
				ProtoWriter.WriteInt32(1990, dest);
				break;

			case ResultCode.Error_ConditionErrors:
				ProtoWriter.WriteInt32(1991, dest);
				break;

			// From 2001 onward the same two-byte form continues. For example, 2001 encodes as D1
			// 0F: the low seven bits are 81, sent with the continuation bit as 0xD1, and the
			// remaining 15 is sent as 0x0F. The largest value in that two-byte range is 16383,
			// well above the 4xxx values near the end of this run.
			case ResultCode.Error_ArenaYellowRewardIsGot:
				ProtoWriter.WriteInt32(2001, dest);
				break;

			case ResultCode.Error_RankPointSchedule:
				ProtoWriter.WriteInt32(2002, dest);
				break;

			case ResultCode.Error_IntegralAwardsDine:
				ProtoWriter.WriteInt32(2003, dest);
				break;

			case ResultCode.Error_IntegralGo:
				ProtoWriter.WriteInt32(2004, dest);
				break;

			case ResultCode.Error_IneffectiveCycle:
				ProtoWriter.WriteInt32(2005, dest);
				break;

			case ResultCode.Error_IneffectiveMatching:
				ProtoWriter.WriteInt32(2006, dest);
				break;

			case ResultCode.Error_WrongType:
				ProtoWriter.WriteInt32(2007, dest);
				break;

			case ResultCode.Error_PreAwardsGot:
				ProtoWriter.WriteInt32(2008, dest);
				break;

			case ResultCode.Error_GradeLowToTake:
				ProtoWriter.WriteInt32(2009, dest);
				break;

			case ResultCode.Error_AFKZero:
				ProtoWriter.WriteInt32(2010, dest);
				break;

			case ResultCode.Error_AFKLevelLow:
				ProtoWriter.WriteInt32(2011, dest);
				break;

			case ResultCode.Error_AFKAlreadyTake:
				ProtoWriter.WriteInt32(2012, dest);
				break;

			case ResultCode.Error_AFKMorningFinished:
				ProtoWriter.WriteInt32(2013, dest);
				break;

			case ResultCode.Error_AFKNoonFinished:
				ProtoWriter.WriteInt32(2014, dest);
				break;

			case ResultCode.Error_AFKNightFinished:
				ProtoWriter.WriteInt32(2015, dest);
				break;

			case ResultCode.Error_AFKTimeout:
				ProtoWriter.WriteInt32(2016, dest);
				break;

			case ResultCode.Error_ArenaRankError:
				ProtoWriter.WriteInt32(2017, dest);
				break;

			case ResultCode.Error_AFKGuideRewardIsGot:
				ProtoWriter.WriteInt32(2018, dest);
				break;

			case ResultCode.Error_ProhibitedClanActivity:
				ProtoWriter.WriteInt32(2019, dest);
				break;

			case ResultCode.Error_NoMessageCenter:
				ProtoWriter.WriteInt32(2101, dest);
				break;

			case ResultCode.Error_RewardGot:
				ProtoWriter.WriteInt32(2102, dest);
				break;

			case ResultCode.Error_OnlineTimeShort:
				ProtoWriter.WriteInt32(2103, dest);
				break;

			case ResultCode.Error_NoPackageMail:
				ProtoWriter.WriteInt32(2104, dest);
				break;

			case ResultCode.Error_RechargePackageCannotSend:
				ProtoWriter.WriteInt32(2105, dest);
				break;

			case ResultCode.Error_NotToday:
				ProtoWriter.WriteInt32(2106, dest);
				break;

			case ResultCode.ResultCode_NoGameItem:
				ProtoWriter.WriteInt32(2201, dest);
				break;

			case ResultCode.ResultCode_NoGameRuning:
				ProtoWriter.WriteInt32(2202, dest);
				break;

			case ResultCode.ResultCode_GamePlayerOut:
				ProtoWriter.WriteInt32(2203, dest);
				break;

			case ResultCode.ResultCode_GamePlayerLock:
				ProtoWriter.WriteInt32(2204, dest);
				break;

			case ResultCode.ResultCode_NoGameAccount:
				ProtoWriter.WriteInt32(2205, dest);
				break;

			case ResultCode.ResultCode_GameAccountLock:
				ProtoWriter.WriteInt32(2206, dest);
				break;

			case ResultCode.ResultCode_GameIsBossTime:
				ProtoWriter.WriteInt32(2207, dest);
				break;

			case ResultCode.ResultCode_GameNoOpen:
				ProtoWriter.WriteInt32(2208, dest);
				break;

			case ResultCode.ResultCode_GameOutGround:
				ProtoWriter.WriteInt32(2209, dest);
				break;

			case ResultCode.ResultCode_GameBossDurTime:
				ProtoWriter.WriteInt32(2210, dest);
				break;

			case ResultCode.ResultCode_Err_GetGameItemLess:
				ProtoWriter.WriteInt32(2211, dest);
				break;

			case ResultCode.ResultCode_ScreeningComparative:
				ProtoWriter.WriteInt32(2212, dest);
				break;

			case ResultCode.ResultCode_GuildNameLength:
				ProtoWriter.WriteInt32(2213, dest);
				break;

			case ResultCode.ResultCode_GuildNoneErr:
				ProtoWriter.WriteInt32(2214, dest);
				break;

			case ResultCode.ResultCode_GuildNoCreation:
				ProtoWriter.WriteInt32(2215, dest);
				break;

			case ResultCode.ResultCode_GuildNoInvite:
				ProtoWriter.WriteInt32(2216, dest);
				break;

			case ResultCode.ResultCode_GuildNoGame:
				ProtoWriter.WriteInt32(2217, dest);
				break;

			case ResultCode.ResultCode_GuildNolanguage:
				ProtoWriter.WriteInt32(2218, dest);
				break;

			case ResultCode.ResultCode_GuildNoLevel:
				ProtoWriter.WriteInt32(2219, dest);
				break;

			case ResultCode.ResultCode_GuildYesGame:
				ProtoWriter.WriteInt32(2220, dest);
				break;

			case ResultCode.ResultCode_GuildNoPlayer:
				ProtoWriter.WriteInt32(2221, dest);
				break;

			case ResultCode.ResultCode_GuildNoOut:
				ProtoWriter.WriteInt32(2222, dest);
				break;

			case ResultCode.ResultCode_GuildFounder:
				ProtoWriter.WriteInt32(2223, dest);
				break;

			case ResultCode.ResultCode_GuildHaveOwn:
				ProtoWriter.WriteInt32(2224, dest);
				break;

			case ResultCode.ResultCode_GuildHaveLeader:
				ProtoWriter.WriteInt32(2225, dest);
				break;

			case ResultCode.ResultCode_GuildHaveManager:
				ProtoWriter.WriteInt32(2226, dest);
				break;

			case ResultCode.ResultCode_GuildMnagerFull:
				ProtoWriter.WriteInt32(2227, dest);
				break;

			case ResultCode.ResultCode_GuildFounderFull:
				ProtoWriter.WriteInt32(2228, dest);
				break;

			case ResultCode.ResultCode_GuildDonation:
				ProtoWriter.WriteInt32(2229, dest);
				break;

			case ResultCode.Error_DonNumNoObtain:
				ProtoWriter.WriteInt32(2230, dest);
				break;

			case ResultCode.Error_GuildNoOn:
				ProtoWriter.WriteInt32(2231, dest);
				break;

			case ResultCode.Error_GuildNoDone:
				ProtoWriter.WriteInt32(2232, dest);
				break;

			case ResultCode.ResultCode_NoGuild:
				ProtoWriter.WriteInt32(2233, dest);
				break;

			case ResultCode.Error_FreeNum:
				ProtoWriter.WriteInt32(2234, dest);
				break;

			case ResultCode.Error_NoFreeOpen:
				ProtoWriter.WriteInt32(2235, dest);
				break;

			case ResultCode.Error_GuildUpNoLevel:
				ProtoWriter.WriteInt32(2236, dest);
				break;

			case ResultCode.Error_GuildUpNoExp:
				ProtoWriter.WriteInt32(2237, dest);
				break;

			case ResultCode.Error_GuildUpNoNum:
				ProtoWriter.WriteInt32(2238, dest);
				break;

			case ResultCode.Error_GuildUpNoGold:
				ProtoWriter.WriteInt32(2239, dest);
				break;

			case ResultCode.Error_GuildYesGold:
				ProtoWriter.WriteInt32(2240, dest);
				break;

			case ResultCode.Error_GuildNoGroup:
				ProtoWriter.WriteInt32(2241, dest);
				break;

			case ResultCode.Error_GuildYesGroup:
				ProtoWriter.WriteInt32(2242, dest);
				break;

			case ResultCode.Error_GuildNoTask:
				ProtoWriter.WriteInt32(2243, dest);
				break;

			case ResultCode.Error_GuildPostTask:
				ProtoWriter.WriteInt32(2244, dest);
				break;

			case ResultCode.Error_GuildNoFound:
				ProtoWriter.WriteInt32(2245, dest);
				break;

			case ResultCode.Error_GuildNoPost:
				ProtoWriter.WriteInt32(2246, dest);
				break;

			case ResultCode.Error_GuildNoObtain:
				ProtoWriter.WriteInt32(2247, dest);
				break;

			case ResultCode.Error_GuildNoName:
				ProtoWriter.WriteInt32(2248, dest);
				break;

			case ResultCode.Error_GuildBan:
				ProtoWriter.WriteInt32(2249, dest);
				break;

			case ResultCode.Error_GuildIm:
				ProtoWriter.WriteInt32(2250, dest);
				break;

			case ResultCode.Error_GuildResgn:
				ProtoWriter.WriteInt32(2251, dest);
				break;

			case ResultCode.Error_GuildNoImpeachment:
				ProtoWriter.WriteInt32(2252, dest);
				break;

			case ResultCode.Error_GuildNoRotation:
				ProtoWriter.WriteInt32(2253, dest);
				break;

			case ResultCode.Error_GuildYesRotation:
				ProtoWriter.WriteInt32(2254, dest);
				break;

			case ResultCode.Error_GuildNoYet:
				ProtoWriter.WriteInt32(2255, dest);
				break;

			case ResultCode.Error_GuildDisband:
				ProtoWriter.WriteInt32(2256, dest);
				break;

			case ResultCode.Error_GuildBan2:
				ProtoWriter.WriteInt32(2257, dest);
				break;

			case ResultCode.Error_GuildNoResgn:
				ProtoWriter.WriteInt32(2258, dest);
				break;

			// 2259 is never produced: Error_GuildNoResgn writes 2258 and Error_GuildNeedApply
			// writes 2260.
			case ResultCode.Error_GuildNeedApply:
				ProtoWriter.WriteInt32(2260, dest);
				break;

			case ResultCode.Error_GuildTooManyApplies:
				ProtoWriter.WriteInt32(2261, dest);
				break;

			case ResultCode.Error_GameIsBeenOpen:
				ProtoWriter.WriteInt32(2301, dest);
				break;

			case ResultCode.Error_GameNoEnroll:
				ProtoWriter.WriteInt32(2302, dest);
				break;

			case ResultCode.Error_GameIsEnroll:
				ProtoWriter.WriteInt32(2303, dest);
				break;

			case ResultCode.Error_GameIsStart:
				ProtoWriter.WriteInt32(2304, dest);
				break;

			case ResultCode.Error_GameMapPlayerMany:
				ProtoWriter.WriteInt32(2305, dest);
				break;

			case ResultCode.Error_GameReportTimeDeficiency:
				ProtoWriter.WriteInt32(2306, dest);
				break;

			case ResultCode.Error_GameMapMany:
				ProtoWriter.WriteInt32(2307, dest);
				break;

			case ResultCode.Error_GameRuning:
				ProtoWriter.WriteInt32(2308, dest);
				break;

			case ResultCode.Error_GameIsEnd:
				ProtoWriter.WriteInt32(2309, dest);
				break;

			case ResultCode.Error_GameScoreNoEnough:
				ProtoWriter.WriteInt32(2310, dest);
				break;

			case ResultCode.Error_GameGradeNoEnough:
				ProtoWriter.WriteInt32(2311, dest);
				break;

			case ResultCode.Error_GameReportTimeOut:
				ProtoWriter.WriteInt32(2312, dest);
				break;

			case ResultCode.Error_GamePlayerIsOut:
				ProtoWriter.WriteInt32(2313, dest);
				break;

			case ResultCode.Error_GameRankNoThis:
				ProtoWriter.WriteInt32(2314, dest);
				break;

			case ResultCode.Error_GameCaptainReportNo:
				ProtoWriter.WriteInt32(2315, dest);
				break;

			case ResultCode.Error_GameManyEnlistTime:
				ProtoWriter.WriteInt32(2316, dest);
				break;

			case ResultCode.Error_GameManyEnlistDay:
				ProtoWriter.WriteInt32(2317, dest);
				break;

			case ResultCode.Error_GameIsCut:
				ProtoWriter.WriteInt32(2318, dest);
				break;

			case ResultCode.Error_GameMapStrength:
				ProtoWriter.WriteInt32(2319, dest);
				break;

			case ResultCode.Error_GameMapTimes:
				ProtoWriter.WriteInt32(2320, dest);
				break;

			case ResultCode.Error_GameHomeBattle:
				ProtoWriter.WriteInt32(2321, dest);
				break;

			case ResultCode.Error_GameStateErr:
				ProtoWriter.WriteInt32(2322, dest);
				break;

			case ResultCode.Error_HavingApprentices:
				ProtoWriter.WriteInt32(2401, dest);
				break;

			case ResultCode.Error_HavingMaster:
				ProtoWriter.WriteInt32(2402, dest);
				break;

			case ResultCode.Error_IdentityMisMatch:
				ProtoWriter.WriteInt32(2403, dest);
				break;

			case ResultCode.Error_NotOnline:
				ProtoWriter.WriteInt32(2404, dest);
				break;

			case ResultCode.Error_InsufficientConditions:
				ProtoWriter.WriteInt32(2405, dest);
				break;

			case ResultCode.Error_SenderError:
				ProtoWriter.WriteInt32(2406, dest);
				break;

			// A block can hold a single entry. The 25xx range has only this one case, 2501, and
			// the 26xx range that follows has five.
			case ResultCode.Error_BeenDefeatedLowLevelCharacterLvlIsTooLow:
				ProtoWriter.WriteInt32(2501, dest);
				break;

			case ResultCode.Error_PetGoodsLimit:
				ProtoWriter.WriteInt32(2601, dest);
				break;

			case ResultCode.Error_RedGem:
				ProtoWriter.WriteInt32(2602, dest);
				break;

			case ResultCode.Error_BlueGem:
				ProtoWriter.WriteInt32(2603, dest);
				break;

			case ResultCode.Error_YellowGem:
				ProtoWriter.WriteInt32(2604, dest);
				break;

			case ResultCode.Error_PurpleGem:
				ProtoWriter.WriteInt32(2605, dest);
				break;

			case ResultCode.Error_ArenaCoinNotEnough:
				ProtoWriter.WriteInt32(2701, dest);
				break;

			case ResultCode.Error_NoItems:
				ProtoWriter.WriteInt32(2702, dest);
				break;

			case ResultCode.Error_HaiYuLevelLimit:
				ProtoWriter.WriteInt32(2703, dest);
				break;

			case ResultCode.Error_HaiYuMateTimesLimit:
				ProtoWriter.WriteInt32(2704, dest);
				break;

			case ResultCode.Error_HaiYuSexLimit:
				ProtoWriter.WriteInt32(2705, dest);
				break;

			case ResultCode.Error_AddPetGoodsLimit:
				ProtoWriter.WriteInt32(2706, dest);
				break;

			case ResultCode.Error_SinglePetSkillLvLimit:
				ProtoWriter.WriteInt32(2707, dest);
				break;

			case ResultCode.ResultCode_MonsterLibraryNoExAward:
				ProtoWriter.WriteInt32(2708, dest);
				break;

			case ResultCode.ResultCode_MonsterLibraryNoMaterial:
				ProtoWriter.WriteInt32(2709, dest);
				break;

			case ResultCode.Error_ArenaSilverMedalsNotEnough:
				ProtoWriter.WriteInt32(2801, dest);
				break;

			case ResultCode.Error_NotUseFurnace:
				ProtoWriter.WriteInt32(2901, dest);
				break;

			case ResultCode.Error_TaskIsGot:
				ProtoWriter.WriteInt32(2902, dest);
				break;

			case ResultCode.Error_InstanceHasBeenCompleted:
				ProtoWriter.WriteInt32(2903, dest);
				break;

			case ResultCode.Error_ActivityTimeHasBeenOver:
				ProtoWriter.WriteInt32(3001, dest);
				break;

			case ResultCode.Error_ActivityVipNotReach:
				ProtoWriter.WriteInt32(3002, dest);
				break;

			case ResultCode.Error_ActivityLvNotReach:
				ProtoWriter.WriteInt32(3003, dest);
				break;

			case ResultCode.Error_ActivityHasGot:
				ProtoWriter.WriteInt32(3004, dest);
				break;

			case ResultCode.Error_ActivityHasDone:
				ProtoWriter.WriteInt32(3005, dest);
				break;

			case ResultCode.Error_ActivityCoinNotEnough:
				ProtoWriter.WriteInt32(3006, dest);
				break;

			case ResultCode.Error_ActivityCostNotLegal:
				ProtoWriter.WriteInt32(3007, dest);
				break;

			case ResultCode.Error_ActivityEveryDayCostUsedUp:
				ProtoWriter.WriteInt32(3008, dest);
				break;

			case ResultCode.Error_ActivityItemNotEnough:
				ProtoWriter.WriteInt32(3009, dest);
				break;

			case ResultCode.Error_ActivityFreeNumber:
				ProtoWriter.WriteInt32(3010, dest);
				break;

			case ResultCode.Error_ActivityDiscountTypeeError:
				ProtoWriter.WriteInt32(3011, dest);
				break;

			case ResultCode.Error_ActivitybonusNumberNotEnough:
				ProtoWriter.WriteInt32(3012, dest);
				break;

			case ResultCode.Error_ActivityFlipIsOpening:
				ProtoWriter.WriteInt32(3013, dest);
				break;

			case ResultCode.Error_ActivityNotSignUp:
				ProtoWriter.WriteInt32(3014, dest);
				break;

			case ResultCode.Error_ActivitySignUp:
				ProtoWriter.WriteInt32(3015, dest);
				break;

			case ResultCode.Error_ActivityPointNotEnough:
				ProtoWriter.WriteInt32(3016, dest);
				break;

			case ResultCode.Error_ActivityDial:
				ProtoWriter.WriteInt32(3017, dest);
				break;

			case ResultCode.Error_ActivityRankNoReach:
				ProtoWriter.WriteInt32(3018, dest);
				break;

			case ResultCode.Error_ActivityResult:
				ProtoWriter.WriteInt32(3019, dest);
				break;

			case ResultCode.Error_ActivityNoBegin:
				ProtoWriter.WriteInt32(3020, dest);
				break;

			case ResultCode.Error_ActivityKindNoExsit:
				ProtoWriter.WriteInt32(3021, dest);
				break;

			case ResultCode.Error_ActivityIsBeingFilpedOfNoGetReward:
				ProtoWriter.WriteInt32(3022, dest);
				break;

			case ResultCode.Error_ActivityFilpIsHashgot:
				ProtoWriter.WriteInt32(3023, dest);
				break;

			case ResultCode.Error_ActivityRechargeScoreNotEnough:
				ProtoWriter.WriteInt32(3024, dest);
				break;

			case ResultCode.Error_ActivityNoJoin:
				ProtoWriter.WriteInt32(3025, dest);
				break;

			case ResultCode.Error_ActivityIsOver:
				ProtoWriter.WriteInt32(3026, dest);
				break;

			case ResultCode.Error_ActivityStateErr:
				ProtoWriter.WriteInt32(3027, dest);
				break;

			case ResultCode.Error_ActivityIsOpen:
				ProtoWriter.WriteInt32(3028, dest);
				break;

			case ResultCode.Error_ActivityID:
				ProtoWriter.WriteInt32(3029, dest);
				break;

			case ResultCode.Error_NoSpiritDiscovered:
				ProtoWriter.WriteInt32(3030, dest);
				break;

			case ResultCode.Error_NoFreeDiamond:
				ProtoWriter.WriteInt32(3031, dest);
				break;

			case ResultCode.Error_ActivityConditionFail:
				ProtoWriter.WriteInt32(3032, dest);
				break;

			case ResultCode.Error_ActivityAwardSignUp:
				ProtoWriter.WriteInt32(3033, dest);
				break;

			case ResultCode.Error_ActivityAwardSignUpIsAwardsGot:
				ProtoWriter.WriteInt32(3034, dest);
				break;

			case ResultCode.Error_ActivityExpErr:
				ProtoWriter.WriteInt32(3035, dest);
				break;

			case ResultCode.Error_ActivityMaxCoin:
				ProtoWriter.WriteInt32(3036, dest);
				break;

			case ResultCode.Error_ActivityMaxWithdraw:
				ProtoWriter.WriteInt32(3037, dest);
				break;

			case ResultCode.Error_ActivityMoreThanLevelLimit:
				ProtoWriter.WriteInt32(3038, dest);
				break;

			case ResultCode.Error_ActivityTimeHasReached:
				ProtoWriter.WriteInt32(3039, dest);
				break;

			case ResultCode.Error_ActivityTemporaryCodeErr:
				ProtoWriter.WriteInt32(3040, dest);
				break;

			case ResultCode.Error_ActivityReachActivityLimited:
				ProtoWriter.WriteInt32(3041, dest);
				break;

			case ResultCode.Error_ActivityLoginTimeNotEnough:
				ProtoWriter.WriteInt32(3042, dest);
				break;

			case ResultCode.Error_ActivityNotCharge:
				ProtoWriter.WriteInt32(3043, dest);
				break;

			case ResultCode.Error_ActivityNotOpen:
				ProtoWriter.WriteInt32(3044, dest);
				break;

			case ResultCode.Error_ActivityNoAward:
				ProtoWriter.WriteInt32(3045, dest);
				break;

			case ResultCode.Error_ActivityRankRewardNofound:
				ProtoWriter.WriteInt32(3046, dest);
				break;

			case ResultCode.Error_ActivityRankNotFound:
				ProtoWriter.WriteInt32(3047, dest);
				break;

			case ResultCode.Error_ActivityDrawRewardIsGot:
				ProtoWriter.WriteInt32(3048, dest);
				break;

			case ResultCode.Error_ActivityFundNotBuy:
				ProtoWriter.WriteInt32(3049, dest);
				break;

			case ResultCode.Error_ActivitySellingIsOver:
				ProtoWriter.WriteInt32(3050, dest);
				break;

			case ResultCode.Error_ActivityTimerIsOver:
				ProtoWriter.WriteInt32(3051, dest);
				break;

			case ResultCode.Error_ActivityIncorrectfileType:
				ProtoWriter.WriteInt32(3052, dest);
				break;

			case ResultCode.Error_ActivityExceedsMaxReceiveCount:
				ProtoWriter.WriteInt32(3053, dest);
				break;

			case ResultCode.Error_ActivityNoAwardBox:
				ProtoWriter.WriteInt32(3054, dest);
				break;

			case ResultCode.Error_NoThisDungeon:
				ProtoWriter.WriteInt32(3055, dest);
				break;

			case ResultCode.Error_ProductionFail:
				ProtoWriter.WriteInt32(3101, dest);
				break;

			case ResultCode.Error_AlreadyUse:
				ProtoWriter.WriteInt32(3102, dest);
				break;

			case ResultCode.Error_NoGoods:
				ProtoWriter.WriteInt32(3103, dest);
				break;

			case ResultCode.Error_MarketRuning:
				ProtoWriter.WriteInt32(3104, dest);
				break;

			case ResultCode.Error_MarketStoping:
				ProtoWriter.WriteInt32(3105, dest);
				break;

			case ResultCode.Error_MarketOutDate:
				ProtoWriter.WriteInt32(3106, dest);
				break;

			case ResultCode.Error_NPCNoHave:
				ProtoWriter.WriteInt32(3107, dest);
				break;

			case ResultCode.Error_CargoNoEnough:
				ProtoWriter.WriteInt32(3201, dest);
				break;

			case ResultCode.Error_CarFullOfLoad:
				ProtoWriter.WriteInt32(3202, dest);
				break;

			case ResultCode.Error_Transaction:
				ProtoWriter.WriteInt32(3203, dest);
				break;

			case ResultCode.Error_CargoCompleted:
				ProtoWriter.WriteInt32(3204, dest);
				break;

			case ResultCode.Error_ItemNoBuy:
				ProtoWriter.WriteInt32(3205, dest);
				break;

			case ResultCode.Error_GoldBuyMaxLimit:
				ProtoWriter.WriteInt32(3206, dest);
				break;

			case ResultCode.Error_AlreadyJoinDupGroup:
				ProtoWriter.WriteInt32(3301, dest);
				break;

			case ResultCode.Error_ArenaNoFind:
				ProtoWriter.WriteInt32(3302, dest);
				break;

			case ResultCode.Error_ArenaInviteCtl:
				ProtoWriter.WriteInt32(3303, dest);
				break;

			case ResultCode.Error_ArenaSelfIsDungeon:
				ProtoWriter.WriteInt32(3304, dest);
				break;

			case ResultCode.Error_ArenaSelfOutDuration:
				ProtoWriter.WriteInt32(3305, dest);
				break;

			case ResultCode.Error_ArenaPointsNode:
				ProtoWriter.WriteInt32(3306, dest);
				break;

			case ResultCode.Error_ArenaConsumeTimesLimit:
				ProtoWriter.WriteInt32(3307, dest);
				break;

			case ResultCode.Error_BioNoGet:
				ProtoWriter.WriteInt32(3401, dest);
				break;

			case ResultCode.Error_DepotNoFull:
				ProtoWriter.WriteInt32(3501, dest);
				break;

			case ResultCode.Error_GrabRuning:
				ProtoWriter.WriteInt32(3502, dest);
				break;

			case ResultCode.Error_NoGetOrder:
				ProtoWriter.WriteInt32(3503, dest);
				break;

			case ResultCode.Error_DepotNoInOpen:
				ProtoWriter.WriteInt32(3504, dest);
				break;

			case ResultCode.Error_ConsumNoAlreadyDone:
				ProtoWriter.WriteInt32(3601, dest);
				break;

			case ResultCode.Error_PayScoreNoAlreadyDone:
				ProtoWriter.WriteInt32(3701, dest);
				break;

			case ResultCode.Error_PayScoreGotAward:
				ProtoWriter.WriteInt32(3702, dest);
				break;

			case ResultCode.Error_PayScoreAlreadyAward:
				ProtoWriter.WriteInt32(3703, dest);
				break;

			case ResultCode.Error_ScoreNoEnough:
				ProtoWriter.WriteInt32(3704, dest);
				break;

			case ResultCode.Error_ItemLaMin:
				ProtoWriter.WriteInt32(3801, dest);
				break;

			case ResultCode.Error_ItemIslocked:
				ProtoWriter.WriteInt32(3802, dest);
				break;

			case ResultCode.Error_SaiLaMinLackOfMoney:
				ProtoWriter.WriteInt32(3803, dest);
				break;

			case ResultCode.Error_SaiLaMinLackOfStar:
				ProtoWriter.WriteInt32(3804, dest);
				break;

			case ResultCode.Error_RechargeGiftIsNull:
				ProtoWriter.WriteInt32(3901, dest);
				break;

			case ResultCode.Error_ActivateDailyTask:
				ProtoWriter.WriteInt32(3902, dest);
				break;

			case ResultCode.Error_FirstGradeGiftIsNull:
				ProtoWriter.WriteInt32(3903, dest);
				break;

			case ResultCode.Error_FirstGradeIsReward:
				ProtoWriter.WriteInt32(3904, dest);
				break;

			case ResultCode.Error_GetDailyTask:
				ProtoWriter.WriteInt32(3905, dest);
				break;

			// This case writes 3806, although it sits after the 390x cases in the source. A C#
			// switch matches on the value of writingEnum, not on the position of the case, so
			// where a case is placed has no effect on the output. 3805 does not appear anywhere in
			// the table.
			case ResultCode.Error_SaiLaMinLackOfVitality:
				ProtoWriter.WriteInt32(3806, dest);
				break;

			case ResultCode.Error_NotInStabbingActivityTime:
				ProtoWriter.WriteInt32(4001, dest);
				break;

			case ResultCode.Error_HasNotObtainToReward:
				ProtoWriter.WriteInt32(4002, dest);
				break;

			case ResultCode.Error_MainlandMapNotReach:
				ProtoWriter.WriteInt32(4003, dest);
				break;

			case ResultCode.Error_MapFightingChoice:
				ProtoWriter.WriteInt32(4004, dest);
				break;

			case ResultCode.Error_GetSpiritFull:
				ProtoWriter.WriteInt32(4101, dest);
				break;

			case ResultCode.Error_SaleFashion:
				ProtoWriter.WriteInt32(4102, dest);
				break;

			case ResultCode.Error_ComsumeItemNotEnough:
				ProtoWriter.WriteInt32(4201, dest);
				break;

			// ResultCode_InCopyBossInitiate writes 4202. Error_CopyBossInitiate, further down,
			// writes the separate value 1180005, so the two members stay distinguishable on the
			// wire.
			case ResultCode.ResultCode_InCopyBossInitiate:
				ProtoWriter.WriteInt32(4202, dest);
				break;

			case ResultCode.Error_DucklingRewardTimeOver:
				ProtoWriter.WriteInt32(4301, dest);
				break;

			case ResultCode.Error_DucklingRewardInValidTimer:
				ProtoWriter.WriteInt32(4302, dest);
				break;

			case ResultCode.Error_DucklingRewardNotObtain:
				ProtoWriter.WriteInt32(4303, dest);
				break;

			case ResultCode.Error_DucklingRewardAObtained:
				ProtoWriter.WriteInt32(4304, dest);
				break;

			case ResultCode.Error_DucklingRewardDeficiencyObtainConditions:
				ProtoWriter.WriteInt32(4305, dest);
				break;

			case ResultCode.Error_DucklingRewardNoInstance:
				ProtoWriter.WriteInt32(4306, dest);
				break;

			case ResultCode.Error_CarbonNoOpen:
				ProtoWriter.WriteInt32(4401, dest);
				break;

			// From here the values reach seven digits and need three varint bytes. 1030001 splits
			// into the low groups 113 (sent as 0xF1) and 110 (sent as 0xEE), then 62 (sent as
			// 0x3E). The field is therefore 08 F1 EE 3E. Three bytes are enough for any value
			// below 2097152, which covers every remaining case.
			case ResultCode.Error_ACHIEVE_AWARD_NEED_RANK:
				ProtoWriter.WriteInt32(1030001, dest);
				break;

			case ResultCode.Error_FORGE_NO_EQUIPMENT:
				ProtoWriter.WriteInt32(1030002, dest);
				break;

			case ResultCode.Error_EQUIP_TYPE_NO_ACCORDWITH:
				ProtoWriter.WriteInt32(1030003, dest);
				break;

			case ResultCode.Error_ATTRIBUTE_IS_MAXLIMIT:
				ProtoWriter.WriteInt32(1030004, dest);
				break;

			case ResultCode.Error_EQUIP_FULL_ATTR_NOT_MATCH:
				ProtoWriter.WriteInt32(1030005, dest);
				break;

			case ResultCode.Error_PETEGG_HAS_OVER:
				ProtoWriter.WriteInt32(1040001, dest);
				break;

			case ResultCode.Error_PETEGG_IS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1040002, dest);
				break;

			case ResultCode.Error_PETEGG_INCUBATE_ING:
				ProtoWriter.WriteInt32(1040003, dest);
				break;

			case ResultCode.Error_PET_COURSE_UNKNOWN:
				ProtoWriter.WriteInt32(1040101, dest);
				break;

			case ResultCode.Error_PET_COURSE_CANT_LEARN:
				ProtoWriter.WriteInt32(1040102, dest);
				break;

			case ResultCode.Error_CRYSTAL_NOTHAVE:
				ProtoWriter.WriteInt32(1053010, dest);
				break;

			case ResultCode.Error_FIGHT_GET_CRYSTAL_COUNT_OVER:
				ProtoWriter.WriteInt32(1053043, dest);
				break;

			case ResultCode.Error_ACCOUNT_JOIN_GT_CRYSTAL_COUNT:
				ProtoWriter.WriteInt32(1053303, dest);
				break;

			case ResultCode.Error_NOT_CRYSTAL_OF_Job:
				ProtoWriter.WriteInt32(1053327, dest);
				break;

			case ResultCode.Error_SAFE_AREA_NO_CRYSTAL:
				ProtoWriter.WriteInt32(1053329, dest);
				break;

			case ResultCode.Error_LESS_MIN_JOB:
				ProtoWriter.WriteInt32(1053330, dest);
				break;

			case ResultCode.Error_GREAT_MAX_JOB:
				ProtoWriter.WriteInt32(1053344, dest);
				break;

			case ResultCode.Err_Crystal_Level_lower_Limit:
				ProtoWriter.WriteInt32(1053719, dest);
				break;

			case ResultCode.Err_Crystal_Level_Over_LimitLv:
				ProtoWriter.WriteInt32(1053734, dest);
				break;

			case ResultCode.Error_NOT_HaveCrystal:
				ProtoWriter.WriteInt32(1053746, dest);
				break;

			case ResultCode.Error_PLAYER_INEQUALITY:
				ProtoWriter.WriteInt32(1053764, dest);
				break;

			case ResultCode.Error_CRYSTAL_LVINEQUALITY:
				ProtoWriter.WriteInt32(1053765, dest);
				break;

			case ResultCode.Error_CAST_ConditionNotSuit:
				ProtoWriter.WriteInt32(1053766, dest);
				break;

			case ResultCode.Error_IntensifyIsMax:
				ProtoWriter.WriteInt32(1053778, dest);
				break;

			// Error_GoldIsUseUp writes 1101001 and sits ahead of Error_ConsumeGoldLimit, which
			// writes 1101000. Only the values matter, not their order. 1101001 encodes as C9 99
			// 43: the low group 73 is sent with the continuation bit, then 25 with the
			// continuation bit, then 67.
			case ResultCode.Error_GoldIsUseUp:
				ProtoWriter.WriteInt32(1101001, dest);
				break;

			case ResultCode.Error_ConsumeGoldLimit:
				ProtoWriter.WriteInt32(1101000, dest);
				break;

			case ResultCode.Error_GoldLimit:
				ProtoWriter.WriteInt32(1101002, dest);
				break;

			case ResultCode.Error_GoldLimitEx:
				ProtoWriter.WriteInt32(1101003, dest);
				break;

			case ResultCode.Error_ExceedAttribute:
				ProtoWriter.WriteInt32(1101004, dest);
				break;

			case ResultCode.Error_ItemLevelLimit:
				ProtoWriter.WriteInt32(1102001, dest);
				break;

			case ResultCode.Error_ArmorLevelLimit:
				ProtoWriter.WriteInt32(1102003, dest);
				break;

			case ResultCode.Error_DiamondLimitEx:
				ProtoWriter.WriteInt32(1102006, dest);
				break;

			case ResultCode.Error_DiamondLimit:
				ProtoWriter.WriteInt32(1102007, dest);
				break;

			case ResultCode.Error_ServerErr:
				ProtoWriter.WriteInt32(1102999, dest);
				break;

			case ResultCode.Error_CopyBossMapNotOpen:
				ProtoWriter.WriteInt32(1180001, dest);
				break;

			case ResultCode.Error_CopyBossTakeChannel:
				ProtoWriter.WriteInt32(1180002, dest);
				break;

			case ResultCode.Error_CopyBossChapterErr:
				ProtoWriter.WriteInt32(1180003, dest);
				break;

			case ResultCode.Error_CopyBossNotLevel:
				ProtoWriter.WriteInt32(1180004, dest);
				break;

			case ResultCode.Error_CopyBossInitiate:
				ProtoWriter.WriteInt32(1180005, dest);
				break;

			case ResultCode.Error_CopyBossSuccess:
				ProtoWriter.WriteInt32(1180006, dest);
				break;

			case ResultCode.Error_CopyBossPass:
				ProtoWriter.WriteInt32(1180007, dest);
				break;

			case ResultCode.Error_CopyBossAlreadyPass:
				ProtoWriter.WriteInt32(1180008, dest);
				break;

			case ResultCode.Error_CopyBossReward:
				ProtoWriter.WriteInt32(1180009, dest);
				break;

			case ResultCode.Error_CopyBossGotReward:
				ProtoWriter.WriteInt32(1180010, dest);
				break;

			case ResultCode.Error_CopyBossLeave:
				ProtoWriter.WriteInt32(1180011, dest);
				break;

			case ResultCode.Error_CopyBossExchange:
				ProtoWriter.WriteInt32(1180012, dest);
				break;

			// 1180098 and 1180099 sit apart from the 11800xx run that ends at 1180012 just above.
			// They are still three-byte varints like their neighbours.
			case ResultCode.Error_RobBonusNotCharging:
				ProtoWriter.WriteInt32(1180098, dest);
				break;

			case ResultCode.Error_RobBonusNotOverdue:
				ProtoWriter.WriteInt32(1180099, dest);
				break;

			case ResultCode.Error_ConveneSignupNotStart:
				ProtoWriter.WriteInt32(1182001, dest);
				break;

			case ResultCode.Error_ConveneSignupAlreadyFinish:
				ProtoWriter.WriteInt32(1182002, dest);
				break;

			case ResultCode.Error_ConveneSignupAwardAlreadyGot:
				ProtoWriter.WriteInt32(1182003, dest);
				break;

			case ResultCode.Error_ConveneSignupInProgress:
				ProtoWriter.WriteInt32(1182004, dest);
				break;

			case ResultCode.Error_ConveneSignupInInstance:
				ProtoWriter.WriteInt32(1182005, dest);
				break;

			case ResultCode.Error_BigConveneInProgress:
				ProtoWriter.WriteInt32(1182006, dest);
				break;

			// This branch is reached by any ResultCode value that has no case above, including
			// integers cast to the enum that match no member. The exception ends the write after
			// the field-1 header byte has already gone to dest. A caller that catches it should
			// not treat the partial contents of dest as a complete message.
			default:
				ProtoWriter.ThrowEnumException(dest, writingEnum);
				break;
		}
		// A null list writes nothing at all. Since an empty list also writes nothing, the two
		// cases look identical on the wire, and a reader cannot tell them apart.
		List<int> AlarmList_1 = obj.AlarmList;
		if (AlarmList_1 != null)
		{
			var tmpList_1 = AlarmList_1;
			// The elements are written unpacked: each one gets its own field header, not one
			// length-delimited block. For example, a list { 5, 0, -1 } produces 10 05, then 10 00,
			// then 10 followed by the ten-byte form of -1. Zero elements are kept, because the
			// default-value skip used for the scalar fields is not applied inside lists.
			foreach (int item_1 in tmpList_1)
			{
				// Field 2 with wire type Varint gives the tag (2 << 3) | 0 = 0x10. This single
				// byte is repeated before every element.
				ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Varint, dest);
				ProtoWriter.WriteInt32(item_1, dest);
			}
		}
		// A zero NowTime is not written, so a reader sees the field as absent and falls back to
		// its default of 0. A non-zero value is written as an int64 varint. For example, 1 becomes
		// 18 01, since field 3 gives the tag 0x18. A negative value takes ten bytes.
		Int64 NowTime_2 = obj.NowTime;
		if (NowTime_2 != default(Int64)) // optimized away for default values
		{
			ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Varint, dest);
			ProtoWriter.WriteInt64(NowTime_2, dest);
		}
		// Follows the same zero-skip rule as NowTime, but with field 4, whose tag byte is (4 << 3)
		// | 0 = 0x20.
		Int64 RefreshTime_3 = obj.RefreshTime;
		if (RefreshTime_3 != default(Int64)) // optimized away for default values
		{
			ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Varint, dest);
			ProtoWriter.WriteInt64(RefreshTime_3, dest);
		}
		// Written with WriteInt32 under field 5, tag 0x28, and skipped when zero. For example, a
		// value of 3 produces 28 03. A value of 0 leaves nothing in dest for this field.
		Int32 UsedManualResetQty_4 = obj.UsedManualResetQty;
		if (UsedManualResetQty_4 != default(Int32)) // optimized away for default values
		{
			ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Varint, dest);
			ProtoWriter.WriteInt32(UsedManualResetQty_4, dest);
		}
		// A null or empty GoodsList writes no field 6 at all. Each element becomes a separate
		// field 6 entry, so the repeated field is expressed by repetition, not by a single
		// wrapper.
		List<StoreRandomGoods> GoodsList_5 = obj.GoodsList;
		if (GoodsList_5 != null)
		{
			var tmpList_5 = GoodsList_5;
			foreach (StoreRandomGoods item_5 in tmpList_5)
			{
				// Field 6 with wire type String, meaning length-delimited, gives the tag (6 << 3)
				// | 2 = 0x32. A length prefix and the nested message bytes follow this tag.
				ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String, dest);
				// The length of a nested message is not known until its body has been written.
				// StartSubItem opens the nested region and returns a token that identifies it.
				// That same token must be passed to the matching EndSubItem, with nothing else
				// written to dest in between except the nested body.
				SubItemToken listtoken_5 = ProtoWriter.StartSubItem(item_5, dest);
				// Overload resolution on the StoreRandomGoods type selects a different Write
				// method. It writes only that item's fields into the region opened by
				// StartSubItem.
				Write(item_5, dest);
				// Closes the region opened for this item, so that dest can complete the
				// length-delimited framing before the next element's header is written. Skipping
				// this call, or passing another item's token, would break the framing of every
				// field that follows.
				ProtoWriter.EndSubItem(listtoken_5, dest);
			}
		}
		// User is optional: when it is null, no field 7 is emitted. Otherwise it is written once
		// as a single nested message, using the same start, write and end sequence as each goods
		// item.
		CompactUser User_6 = obj.User;
		if (User_6 != null)
		{
			// Field 7 with wire type String gives the tag (7 << 3) | 2 = 0x3A, followed by the
			// nested user message's length and body.
			ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String, dest);
			// A new token is taken for this sub-item. Tokens from the GoodsList loop are already
			// closed and are not reused here.
			SubItemToken listtoken_6 = ProtoWriter.StartSubItem(User_6, dest);
			// Overload resolution on the CompactUser type selects the Write method that fills the
			// nested region opened just above.
			Write(User_6, dest);
			// Must come before AppendExtensionData, so the user message's framing is complete
			// before any extra bytes are added after it.
			ProtoWriter.EndSubItem(listtoken_6, dest);
		}
		// Runs last, after every known field. Any extension bytes that obj holds are written after
		// fields 1 through 7, so fields not modelled by this writer travel along with the ones it
		// does write. When obj holds none, nothing further is added and the message ends with
		// field 7, or with the last field that was present.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
