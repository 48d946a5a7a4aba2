/*
 * Encodes an S2CGetStoreInfo message into a protobuf stream through protobuf-net's low-level
 * ProtoWriter, as a static member of a partial TypeModel subclass. It first insists on the exact
 * runtime type. It then emits field 1 by turning the ResultCode enum member into a fixed wire
 * integer through one large switch. After that it streams three repeated fields in order: plain
 * integers as field 2, and two lists of nested messages as fields 3 and 4, each framed with
 * StartSubItem and EndSubItem around a call to another Write overload of the same class. Any
 * extension data kept on the object is appended last, after the known fields.
 */
namespace AL.Protocol.Serializer
{
	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Nothing is returned, so the only result is the bytes appended to dest; an exception at
		/// any step leaves in dest whatever was written before it. A null obj fails at the first
		/// GetType call with a NullReferenceException, before any byte is written.
		/// </summary>
		private static void Write(global::PROTO.S2CGetStoreInfo obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Exact type equality is used rather than an is test, so an instance of any class
			// derived from S2CGetStoreInfo is refused. The fields written below cover only the
			// members declared on this type, and anything a subclass added would otherwise be
			// dropped without notice.
			if (obj.GetType() != typeof(global::PROTO.S2CGetStoreInfo))
		{
			// The helper receives both the expected and the actual type and throws, so control
			// never reaches the field writes for a subclass instance and dest is left unchanged by
			// this call.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetStoreInfo), obj.GetType());
		}
		// The enum is read once into a local so the switch and the error path in its default
		// branch both work on the same value.
		global::PROTO.Enums.ResultCode code = obj.Code;
		// The header for field 1 with varint wire type is emitted unconditionally and before the
		// value is chosen; protobuf encodes it as the single byte (1 << 3) | 0 = 0x08. No
		// default-value check is made, so even Success is sent explicitly, and a Success reply
		// starts with the two bytes 08 00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each ResultCode member is mapped to a fixed integer by member, not by the enum's own
		// numeric value, so this table alone defines what goes on the wire. Any reader of the
		// message has to translate back with the same table, and changing a number here changes
		// what peers decode. The order of the cases has no effect; what matters is that no two
		// members share a wire value.
		switch (code)
		{
		// Negative codes go through WriteInt32 under varint wire type, and protobuf sign-extends a
		// negative int32 to 64 bits, so -1 costs ten bytes: FF FF FF FF FF FF FF FF FF 01. With
		// the 0x08 header, field 1 for this case is 11 bytes long, against two bytes for Success.
		case global::PROTO.Enums.ResultCode.NotFind:
			global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
			break;
		case global::PROTO.Enums.ResultCode.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
			break;
		// The negative block runs -3 through -7 after NotFind and None. Each still takes ten
		// varint bytes; -3, for instance, is FD followed by eight FF bytes and a final 01.
		case global::PROTO.Enums.ResultCode.NotItemEquip:
			global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipGradePrice:
			global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
			break;
		// DBError's -5 is FB followed by eight FF bytes and 01. Only the first byte differs
		// between these negative codes, because the upper 57 bits of each sign-extended value are
		// all ones.
		case global::PROTO.Enums.ResultCode.DBError:
			global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidParameter:
			global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
			break;
		// LessGrade closes the negative range at -7, encoded as F9 followed by eight FF bytes and
		// 01. No member of this table maps to a value below -7.
		case global::PROTO.Enums.ResultCode.LessGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
			break;
		// Success is the only member mapped to 0. Zero is the shortest varint, a single 00 byte.
		case global::PROTO.Enums.ResultCode.Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		// Failure through UpgradeFailure take 1 to 7 in a contiguous run. Every value below 128
		// fits in one varint byte equal to the value itself, so UpgradeFailure, for example,
		// encodes as 08 07.
		case global::PROTO.Enums.ResultCode.Failure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		// GradeSuccess and GradeFailure sit at 2 and 3 in the middle of the 1 to 7 run. Changing
		// either would reorder nothing on the wire, but it would clash with EnchantSuccess at 4 if
		// moved up by two.
		case global::PROTO.Enums.ResultCode.GradeSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::PROTO.Enums.ResultCode.GradeFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::PROTO.Enums.ResultCode.EnchantSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::PROTO.Enums.ResultCode.EnchantFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::PROTO.Enums.ResultCode.UpgradeSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::PROTO.Enums.ResultCode.UpgradeFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		// The numbering jumps from 7 to 21 here: no case in this switch produces 8 through 20.
		// Values 21 to 27 then run contiguously up to UseCouponSuccess, still one byte each, 21
		// being 0x15.
		case global::PROTO.Enums.ResultCode.UseItemSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseItemFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		// UseEquipItemSuccess and UseEquipItemFailure take 23 and 24, directly after the plain
		// UseItem pair at 21 and 22. The whole 21 to 27 run has no hole, so a new member in it
		// needs a value outside it.
		case global::PROTO.Enums.ResultCode.UseEquipItemSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseEquipItemFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseExpandInvenSlotSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseExpandInvenSlotFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseCouponSuccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		// UseExpandBankSlotFailure stands alone at 31. No case writes 28 to 30 or 32 to 40.
		case global::PROTO.Enums.ResultCode.UseExpandBankSlotFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		// The EventShop-prefixed members take 41 to 46 contiguously. Like every value up to 127,
		// each is a single varint byte; 41 is 0x29.
		case global::PROTO.Enums.ResultCode.EventShopFailOpen:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case global::PROTO.Enums.ResultCode.EventShopNotMember:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case global::PROTO.Enums.ResultCode.EventShopBuyFail:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case global::PROTO.Enums.ResultCode.EventShopItemSoldBuy:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case global::PROTO.Enums.ResultCode.EventShopItemSoldFree:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case global::PROTO.Enums.ResultCode.EventShopItemSoldDiscount:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		// The Guild-prefixed members occupy 61 to 71 with no holes, and 71 (0x47) is the largest
		// value in this table that still fits in one byte.
		case global::PROTO.Enums.ResultCode.GuildNotExist:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildNotMember:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildNoAccess:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildNotEnoughGold:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildHasApplyed:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildLimitMemberCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildLimitGuildCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildLessMemberCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildEmpty:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildGuestEmpty:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildIsExist:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		// From here the wire values pass 127 and need two varint bytes. 1001 is 7 × 128 + 105, so
		// it is written low group first with the continuation bit set: E9 07. Every value from 128
		// to 16383 costs two bytes, and this covers each value from 1001 up to 4401 in this
		// switch.
		case global::PROTO.Enums.ResultCode.IsContainMyItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotContainMyItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			break;
		case global::PROTO.Enums.ResultCode.LostItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotContainStaticItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceeSortItemCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidSourceInven:
			global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidTargetInven:
			global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
			break;
		// BankInvenItemList, BagInvenItemList and StaticInvenItemList sit at 1008 to 1010 inside
		// the 1001 to 1020 run. That run is contiguous, so a member added next to them has to
		// avoid every value from 1001 to 1020.
		case global::PROTO.Enums.ResultCode.BankInvenItemList:
			global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
			break;
		case global::PROTO.Enums.ResultCode.BagInvenItemList:
			global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
			break;
		case global::PROTO.Enums.ResultCode.StaticInvenItemList:
			global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
			break;
		// FullEquipItem's 1011 is 7 × 128 + 115, encoded F3 07, so field 1 for it is the three
		// bytes 08 F3 07.
		case global::PROTO.Enums.ResultCode.FullEquipItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotReadyEquip:
			global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedInvenSlotSize:
			global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedBankInvenSlotSize:
			global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotExpandSlotItemCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotExpandBankSlotItemCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
			break;
		case global::PROTO.Enums.ResultCode.BankInvenNotUse:
			global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
			break;
		// ContainSecretStore and NotContainSecretStore take 1018 and 1019. NotUseCurEvent at 1020
		// (FC 07) ends the 1001 run.
		case global::PROTO.Enums.ResultCode.ContainSecretStore:
			global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotContainSecretStore:
			global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotUseCurEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
			break;
		// Two small groups follow: 1101 and 1102, then 1201 alone. The values 1101 and 1101000
		// both appear in this table, but they are different integers, so they do not collide even
		// though their digits overlap.
		case global::PROTO.Enums.ResultCode.EquippedCharacterCanNotModifyRecord:
			global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipItemCanNotSort:
			global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotFindRecord:
			global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
			break;
		// The 1301 to 1319 run is contiguous. 1301 is 10 × 128 + 21 and encodes as 95 0A; 1319 at
		// the end of the run encodes as A7 0A.
		case global::PROTO.Enums.ResultCode.EquipItemCanNotRecord:
			global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
			break;
		case global::PROTO.Enums.ResultCode.DublicateRecordName:
			global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotFindRecordPreset:
			global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedRecordInfoCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedRecordPresetInfoCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
			break;
		case global::PROTO.Enums.ResultCode.FailAppearanceChange:
			global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyAppearanceItemResetting:
			global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
			break;
		case global::PROTO.Enums.ResultCode.AppearanceChangeItemUsed:
			global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
			break;
		// AppearanceResetItemNotCooledDown takes 1309 in the middle of the 1301 run. Like its
		// neighbours, it is sent as two varint bytes after the 0x08 header.
		case global::PROTO.Enums.ResultCode.AppearanceResetItemNotCooledDown:
			global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
			break;
		case global::PROTO.Enums.ResultCode.DeluxeNameChangeItemUsed:
			global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
			break;
		case global::PROTO.Enums.ResultCode.SubCharacterAppearanceChangeItemUsed:
			global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
			break;
		case global::PROTO.Enums.ResultCode.AppearanceChangeExcessHairStyleCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
			break;
		case global::PROTO.Enums.ResultCode.AppearanceChangeExcessHairPalletNumber:
			global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotPissible:
			global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseEvolveMaterial:
			global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
			break;
		case global::PROTO.Enums.ResultCode.UseCatalystMaterial:
			global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
			break;
		case global::PROTO.Enums.ResultCode.FailAppearanceChangePreset:
			global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
			break;
		case global::PROTO.Enums.ResultCode.CharacterCanNotModifyPreset:
			global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
			break;
		case global::PROTO.Enums.ResultCode.AppearanceChangePresetIsEmpty:
			global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
			break;
		// 1401 to 1404 form a short contiguous run; its last value, 1404, is 10 × 128 + 124 and
		// encodes as FC 0A.
		case global::PROTO.Enums.ResultCode.MissionCompleteFailureReceiveReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionStartFailureAlreadyCompleted:
			global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionCompleteFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionStartFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
			break;
		// HasQuest opens the 1501 to 1515 run, which has no holes. 1501 is 11 × 128 + 93 and
		// encodes as DD 0B; 1515 becomes EB 0B.
		case global::PROTO.Enums.ResultCode.HasQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyCompleted:
			global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyCanceled:
			global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
			break;
		case global::PROTO.Enums.ResultCode.ConditionsNotMet:
			global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
			break;
		case global::PROTO.Enums.ResultCode.NcountMet:
			global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestFull:
			global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestNotReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestNotStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestNotAbandon:
			global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyAchievement:
			global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidAchievementCategory:
			global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidAchievementType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidAchievementCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
			break;
		case global::PROTO.Enums.ResultCode.UnableReceiveAchievementReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
			break;
		// The CompleteMission failures use 1601 to 1639 with every value present. Many
		// StartMission members further down reuse a name suffix at the same value plus 100;
		// CompleteMissionFailureQuestInfo is 1601 and StartMissionFailureQuestInfo is 1701.
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureQuestInfo:
			global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureRepeatCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureEquippedCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMissionDoingLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMissionOpenTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMissionStarted:
			global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMissionPcBang:
			global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureWeeklyMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureQuestCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureHasLimitItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureQuestIdEqualNone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureLinkMissionLimitLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureExpansionMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMainQuestMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureChracterCreationMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureMissionStartLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
			break;
		// ExceedCommonMissionFailureMissionCountToDay and CoupleMissionCanNotStart keep the 1618
		// and 1619 slots of this run although their names lack the CompleteMissionFailure prefix.
		// Their StartMission counterparts are at 1718 and 1719.
		case global::PROTO.Enums.ResultCode.ExceedCommonMissionFailureMissionCountToDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
			break;
		case global::PROTO.Enums.ResultCode.CoupleMissionCanNotStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureCorpGuildTypeMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureGuildNotJoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureGuildStateGreaterThanMissionState:
			global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionCompleteFailureLimitNationQuestFactionPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteSecretMissionFailureConditionSecretMissionFailureDungionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureWeeklyCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleeteMissionFailureTranseendCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureHeroMatchCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureAlreadyCompleteMissionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
			break;
		// CompleteMissionFailureNotEnoughMissionSkipCount takes 1629. No case writes 1729, so the
		// plus-100 pairing between the two blocks resumes at 1630 and 1730 with the
		// InvadeHomeMission members.
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureNotEnoughMissionSkipCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureInvadeHomeMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureArmiesCostMissionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureRemainQuestCountByType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureCompletedNationQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureLimitNationQuestFactionPoint2:
			global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureLimitNationQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureLimitNationQuestCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureLimitGuildMissionFailureWaitTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
			break;
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureUseObjectCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
			break;
		// 1639 closes the CompleteMission block and encodes as E7 0C (12 × 128 + 103). 1640 to
		// 1700 are produced by no case.
		case global::PROTO.Enums.ResultCode.CompleteMissionFailureLimitNotWantedMissionCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
			break;
		// The StartMission block begins at 1701, which is 13 × 128 + 37 and encodes as A5 0D. It
		// runs to 1739 in single steps except at 1729.
		case global::PROTO.Enums.ResultCode.StartMissionFailureQuestInfo:
			global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureRepeatCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureEquippedCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionDoingLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionOpenTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionStarted:
			global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionPcBang:
			global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureWeeklyMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureQuestCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureHasLimitItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureQuestIdEqualNone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureLinkMissionLimitLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureExpansionMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMainQuestMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureChracterCreationMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionStartLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
			break;
		// StartMissionFailureMissionCountToDay at 1718 pairs with the 1618 member above, even
		// though the two names differ in more than their prefix.
		case global::PROTO.Enums.ResultCode.StartMissionFailureMissionCountToDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureCoupleMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureCorpGuildTypeMissionDone:
			global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureGuildNotJoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureGuildStateGreaterThanMissionState:
			global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureLimitNationQuestFactionPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureConditionSecretMissionFailureDungionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureWeeklyCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureTranseendCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureHeroMatchCondition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
			break;
		// StartMissionFailureAlreadyCompleteMissionFailure at 1728 is the last value before 1729,
		// which no case writes; the next case resumes at 1730.
		case global::PROTO.Enums.ResultCode.StartMissionFailureAlreadyCompleteMissionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureInvadeHomeMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureArmiesCostMissionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureRemainQuestCountByType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureCompletedNationQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
			break;
		// The name here ends in LimitFactionpoint2, while the 1634 member ends in
		// LimitNationQuestFactionPoint2. The switch matches by enum member, so only the values
		// 1634 and 1734 tie them together.
		case global::PROTO.Enums.ResultCode.StartMissionFailureLimitNationQuestLimitFactionpoint2:
			global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureLimitNationQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureLimitNationQuestCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureLimitGuildMissionFailureWaitTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureUseObjectCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
			break;
		case global::PROTO.Enums.ResultCode.StartMissionFailureLimitNotWantedMissionCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
			break;
		// 1740 is written by no case, and the three members that follow use 1741 to 1743; 1743
		// encodes as CF 0D.
		case global::PROTO.Enums.ResultCode.NonStartMissionFailureType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipStartMissionFailureType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipMissionFailureType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
			break;
		// The 1801 to 1824 run is contiguous from InvalidQuest to NotBossMission. 1824 is 14 × 128
		// + 32 and encodes as A0 0E.
		case global::PROTO.Enums.ResultCode.InvalidQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidWeeklyCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidEquipCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedNCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedQuestSlotCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotReadyQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotStartedQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotCompletedQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotWantedQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyDoingQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyDoneQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestCorpMissionLevelLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyWantedQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
			break;
		case global::PROTO.Enums.ResultCode.SkipMissionLevelDiff:
			global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackMissionSkipItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
			break;
		// NewBieMission, EasyMission, NormalMission and HardMission take 1816 to 1819 in a row.
		// Each is sent as two bytes after the header, like the rest of this run.
		case global::PROTO.Enums.ResultCode.NewBieMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
			break;
		case global::PROTO.Enums.ResultCode.EasyMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
			break;
		case global::PROTO.Enums.ResultCode.NormalMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
			break;
		case global::PROTO.Enums.ResultCode.HardMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionSkipCountZero:
			global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
			break;
		case global::PROTO.Enums.ResultCode.NewbieMissionSkip:
			global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionLevelSkip:
			global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
			break;
		case global::PROTO.Enums.ResultCode.BossMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotBossMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
			break;
		// The 1901 block runs contiguously to 1934 (8E 0F) and then jumps to 1990 and 1991 for the
		// two MaxGrade members. No case writes 1935 to 1989.
		case global::PROTO.Enums.ResultCode.NotStartMissionType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipStartMissionType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipMissionType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipMissionCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
			break;
		case global::PROTO.Enums.ResultCode.LessMoney:
			global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipHeroMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
			break;
		case global::PROTO.Enums.ResultCode.LessHeroCoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackHeroMissionTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
			break;
		case global::PROTO.Enums.ResultCode.LessPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackCoupleHeroicTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidUsePartyType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonAlreadyWait:
			global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonNotBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonNotPartner:
			global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonBossAlreadyOwn:
			global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonPartnerAlreadyOwn:
			global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonBossNotReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonPartnerNotReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonHeroItemNotCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonHeroItemUsedLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonOverHeroItemCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonOverBossTicketCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenDungeonOverPartnerTicketCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipDungeonSelectCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
			break;
		// The DungeonRoulette members start at 1926 and continue without a break to 1934, still
		// inside the 1901 block.
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcaSlotNotEnough:
			global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcaInvalidGradeOver:
			global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaLimitMaxGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaInvalidActiveSkillType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaInvalidActiveSkillTypeCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaActiveSkillCoolingTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaDuplicatedActiveSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaInvalidPassiveSkillType:
			global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaInvalidPassiveSKillTypeCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
			break;
		// DungeonArcanaInvalidMaxGradeSlot is placed at 1990, which is 15 × 128 + 70 and encodes
		// as C6 0F. This is apart from the other Arcana members at 1927 to 1934.
		case global::PROTO.Enums.ResultCode.DungeonArcanaInvalidMaxGradeSlot:
			global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonRouletteArcanaInvalidMaxGradeActiveSkill:
			global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
			break;
		// The 2001 to 2019 run is contiguous; its last value, 2019, encodes as E3 0F.
		case global::PROTO.Enums.ResultCode.LessMatchPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipPartyMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackParty:
			global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackMatchTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotPartyMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipExpeditionMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotExpeditionMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
			break;
		// The NightMare-related members in this run, 2008 to 2012, are contiguous; 2010
		// (NotNightMareMission) sits between the two Less members and the ticket member.
		case global::PROTO.Enums.ResultCode.LessNightMareMissionEquippedItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
			break;
		case global::PROTO.Enums.ResultCode.LessNightMareMissionLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotNightMareMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackNightMareTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipNightMareMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
			break;
		case global::PROTO.Enums.ResultCode.LessExpeditionMemberCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackExpeditionTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotEnoughMatchMember:
			global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
			break;
		case global::PROTO.Enums.ResultCode.MatchAlreadyStarted:
			global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
			break;
		case global::PROTO.Enums.ResultCode.MatchNotReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
			break;
		case global::PROTO.Enums.ResultCode.MatchCanceled:
			global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
			break;
		case global::PROTO.Enums.ResultCode.MatchTimeOut:
			global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
			break;
		// 2101 to 2106 form a short run. 2101 is 16 × 128 + 53 and encodes as B5 10.
		case global::PROTO.Enums.ResultCode.JoinPvpMatchQueue:
			global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyJoinPvpRoom:
			global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
			break;
		case global::PROTO.Enums.ResultCode.JoinNPCPersonalDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyJoinDungeonRoom:
			global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotPartyDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotNPCPersonalDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
			break;
		// The 2201 run is the longest one in the table: it steps by one up to 2258 (D2 11). No
		// case writes 2259, and two more members then take 2260 and 2261.
		case global::PROTO.Enums.ResultCode.DescendingMissionNotReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionGradeMin:
			global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionGradeMax:
			global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionSeason:
			global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionLimitPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionAlreadyComplte:
			global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionDoneMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
			break;
		case global::PROTO.Enums.ResultCode.DescendingMissionDoingMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotAssignedMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
			break;
		case global::PROTO.Enums.ResultCode.LimitGuestSlot:
			global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonDoneSeasonMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonDoingSeasonMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
			break;
		case global::PROTO.Enums.ResultCode.DungeonDifficultySeason:
			global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
			break;
		case global::PROTO.Enums.ResultCode.BossMisionNotNightMare:
			global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
			break;
		case global::PROTO.Enums.ResultCode.NightMareMissionNotWantedMissionState:
			global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotFoundPortal:
			global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipMissionLimitMap:
			global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyMissionNotAssigned:
			global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotAssignedDungeonRoom:
			global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
			break;
		// NotEnoughAfkPoint at 2220 and EquipLevelLowPower at 2221 sit in the middle of the 2201
		// run. A value taken from this run for a new member would collide with an existing case.
		case global::PROTO.Enums.ResultCode.NotEnoughAfkPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipLevelLowPower:
			global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
			break;
		case global::PROTO.Enums.ResultCode.BossMissionNotWantedMissionState:
			global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
			break;
		case global::PROTO.Enums.ResultCode.NightMareMissionNotNightMare:
			global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackFullInven:
			global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
			break;
		case global::PROTO.Enums.ResultCode.BossMissionWrongCalculate:
			global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyParticipating:
			global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
			break;
		case global::PROTO.Enums.ResultCode.LackArtifactEnergy:
			global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotArtifactDungeon:
			global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
			break;
		case global::PROTO.Enums.ResultCode.PvpMissionNotInProgress:
			global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
			break;
		case global::PROTO.Enums.ResultCode.PvpMissionNotTimeRemaining:
			global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
			break;
		case global::PROTO.Enums.ResultCode.PvpMissionLessTargetCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
			break;
		case global::PROTO.Enums.ResultCode.PvpMissionNotExist:
			global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
			break;
		case global::PROTO.Enums.ResultCode.PvpMissionNotstarted:
			global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
			break;
		case global::PROTO.Enums.ResultCode.CouponNotCompleteTheMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
			break;
		// The GuildMission members from 2235 to 2246 share the 2201 run with unrelated Synthesis
		// members at 2247 to 2250. The Guild-prefixed pattern then resumes at 2251.
		case global::PROTO.Enums.ResultCode.GuildMissionNotCounter:
			global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionInvalidQuestGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionLessResource:
			global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionStreakCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissioninvalidCounterType:
			global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionCounterPeriod:
			global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionCounterByMissionName:
			global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionCounterWeekly:
			global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionCounterMonthly:
			global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionCounterMendatory:
			global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionResourceNotEnough:
			global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
			break;
		case global::PROTO.Enums.ResultCode.SynthesisCatalystPremiumFail:
			global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
			break;
		case global::PROTO.Enums.ResultCode.SynthesisCatalystFail:
			global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
			break;
		case global::PROTO.Enums.ResultCode.SynthesisCatalystLess:
			global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
			break;
		case global::PROTO.Enums.ResultCode.SynthesisCatalystInvalidGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionLackNation:
			global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionInvalidGuild:
			global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
			break;
		case global::PROTO.Enums.ResultCode.GuildMissionLimitTimeOver:
			global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotOpenCorpGuildMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
			break;
		case global::PROTO.Enums.ResultCode.EquipDungeonSelectItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
			break;
		case global::PROTO.Enums.ResultCode.RestAvailableUsePCBang:
			global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
			break;
		case global::PROTO.Enums.ResultCode.RestAvailableNoMoreTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
			break;
		case global::PROTO.Enums.ResultCode.RestAvailableAlreadyStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
			break;
		// MissionBossNotExistNews at 2260 follows RestAvailableAlreadyStart at 2258 with no 2259
		// between them.
		case global::PROTO.Enums.ResultCode.MissionBossNotExistNews:
			global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
			break;
		case global::PROTO.Enums.ResultCode.MissionBossNotExistMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
			break;
		// The Party-prefixed members use 2301 to 2322 contiguously. 2322 is 18 × 128 + 18 and
		// encodes as 92 12.
		case global::PROTO.Enums.ResultCode.PartyNotFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyMemberFull:
			global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyAlreadyJoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyInvalidModificationMine:
			global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyAlreadyInParty:
			global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyDenyInviteInvationPossibleGuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyDenyChangeLeaderInvationPossibleGuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyNotEqualPassword:
			global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyGuestNotInterception:
			global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyMustRequestSentOnGuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyGuestAlreadyLogout:
			global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyGuestLogout:
			global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyCaptainIsAlready:
			global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyNotFoundInParty:
			global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
			break;
		// LessPartyMemberCount lacks the Party prefix but still holds 2315 inside the 2301 run.
		case global::PROTO.Enums.ResultCode.LessPartyMemberCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartySlotNotAllow:
			global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyNotReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyGuestReady:
			global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyAlreadyCounter:
			global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyLimitGuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyInComplete:
			global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyAlreadyComplete:
			global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
			break;
		// 2401 to 2406 form a short run. It is followed by 2501 alone and then 2601 to 2605.
		case global::PROTO.Enums.ResultCode.PersonalDungeonInCorrectStep:
			global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalDungeonALreadyStarted:
			global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalDungeonALreadyComplete:
			global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalRankingNotRegistered:
			global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalDungeonInProduceNotSkip:
			global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalDungeonInvalidSequence:
			global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
			break;
		// EnteredTimeWaitlimit is the only member mapped in the 2500s; 2501 is 19 × 128 + 69 and
		// encodes as C5 13.
		case global::PROTO.Enums.ResultCode.EnteredTimeWaitlimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
			break;
		case global::PROTO.Enums.ResultCode.MyProfileSetMonsterBookMustLastRewarded:
			global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
			break;
		case global::PROTO.Enums.ResultCode.MyProfileSetMonsterBookNotBoss:
			global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
			break;
		case global::PROTO.Enums.ResultCode.MyProfileSetMonsterBookCreatedOnlyUser:
			global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
			break;
		case global::PROTO.Enums.ResultCode.MyProfileSetMonsterBookInvalidCreated:
			global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
			break;
		case global::PROTO.Enums.ResultCode.MyProfileSetMonsterBookNotExist:
			global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
			break;
		// The Sns-prefixed members take 2701 to 2709. They are followed by 2801 alone and then
		// 2901 to 2903.
		case global::PROTO.Enums.ResultCode.SnsChracterNameLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsAddFollowerLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsDeletedProfileNotFollow:
			global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsDeletedProfileUploadFile:
			global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsNotFoundCategory:
			global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsUploadLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsAlreadyComment:
			global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsAlreadyFollower:
			global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
			break;
		case global::PROTO.Enums.ResultCode.SnsNotFollower:
			global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
			break;
		case global::PROTO.Enums.ResultCode.CaptureIncomplete:
			global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
			break;
		case global::PROTO.Enums.ResultCode.KennelCaptueInCaptureMissionFailure:
			global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
			break;
		case global::PROTO.Enums.ResultCode.KennelCaptureSlotLack:
			global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
			break;
		case global::PROTO.Enums.ResultCode.KennelCaptureFailNotGradeThanInven:
			global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
			break;
		// The 3001 run steps by one all the way to 3055. It starts with the ContinueEvent members
		// and takes in the coupon, event and InstantStore members; 3001 encodes as B9 17 and 3055
		// as EF 17.
		case global::PROTO.Enums.ResultCode.ContinueEventDBTodayReceiveIng:
			global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBTodayNotConnectGame:
			global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBAlreadyGetNDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBFailNDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBFailOverday:
			global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBAlreadyCompleteEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBFailGiftLoginAndPlayer:
			global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
			break;
		case global::PROTO.Enums.ResultCode.ContinueEventDBCurrentClientState:
			global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
			break;
		case global::PROTO.Enums.ResultCode.FailCalendarLifeEventOtherCalendarIsStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
			break;
		case global::PROTO.Enums.ResultCode.FailCalendarLifeEventNotCurrentEventCalendarDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedReceiveTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
			break;
		case global::PROTO.Enums.ResultCode.EventShopInvaildItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
			break;
		case global::PROTO.Enums.ResultCode.ExceedAppearanceReceiveTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvliadAppearanceReceiveTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotFoundCharacterRecommendedEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
			break;
		// The Coupon-prefixed members from 3016 to 3020 are contiguous, while
		// CouponHeroItemNotCount at 3032 sits separately inside the same 3001 run.
		case global::PROTO.Enums.ResultCode.CouponAlreadyReceived:
			global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
			break;
		case global::PROTO.Enums.ResultCode.CouponNotExist:
			global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
			break;
		case global::PROTO.Enums.ResultCode.CouponNonActiveCoupon:
			global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
			break;
		case global::PROTO.Enums.ResultCode.CouponExceedReceiveCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
			break;
		case global::PROTO.Enums.ResultCode.CouponExceedDateOrReceiveCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
			break;
		case global::PROTO.Enums.ResultCode.PcBangEventInvalidDate:
			global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
			break;
		case global::PROTO.Enums.ResultCode.PcBangEventNotExistEvent:
			global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
			break;
		case global::PROTO.Enums.ResultCode.TransferActiveEventResetDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
			break;
		case global::PROTO.Enums.ResultCode.TransferActiveEventrRecieveAlready:
			global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
			break;
		case global::PROTO.Enums.ResultCode.TransferActiveEventExceedDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
			break;
		case global::PROTO.Enums.ResultCode.TransferActiveEventNotAttendToday:
			global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
			break;
		case global::PROTO.Enums.ResultCode.TransferActiveEventInfoInvalidIdx:
			global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
			break;
		case global::PROTO.Enums.ResultCode.InGameEventLimitDay:
			global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
			break;
		case global::PROTO.Enums.ResultCode.InGameEventAlreadyReceived:
			global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
			break;
		case global::PROTO.Enums.ResultCode.MaintenanceEventExceedReceived:
			global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
			break;
		case global::PROTO.Enums.ResultCode.MaintenanceEventExceedReceivedToday:
			global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
			break;
		case global::PROTO.Enums.ResultCode.CouponHeroItemNotCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
			break;
		// The HuntOrDie members take 3033 to 3037 without a break, within the 3001 run.
		case global::PROTO.Enums.ResultCode.HuntOrDieInfoInvalid:
			global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
			break;
		case global::PROTO.Enums.ResultCode.HuntOrDieInfoHasNotStarted:
			global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
			break;
		case global::PROTO.Enums.ResultCode.HuntOrDieInfoTimeFinished:
			global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
			break;
		case global::PROTO.Enums.ResultCode.HuntOrDieInfoAlreadyJoined:
			global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
			break;
		case global::PROTO.Enums.ResultCode.HuntOrDieAlreadyReceived:
			global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
			break;
		case global::PROTO.Enums.ResultCode.ConnectEventAlreadyJoined:
			global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
			break;
		case global::PROTO.Enums.ResultCode.SendTicketUsedDeliveryCode:
			global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
			break;
		case global::PROTO.Enums.ResultCode.SendTicketNotFoundDeliveryCode:
			global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotFoundDeliverySendTicket:
			global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
			break;
		case global::PROTO.Enums.ResultCode.SendTicketAlreadyReceiveQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
			break;
		case global::PROTO.Enums.ResultCode.SendTicketNotFinishedReceiveQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotSendTicketReceiveQuest:
			global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
			break;
		case global::PROTO.Enums.ResultCode.SendTicketExceedIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
			break;
		case global::PROTO.Enums.ResultCode.InvalidReadNews:
			global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
			break;
		case global::PROTO.Enums.ResultCode.AlreadyDoneNews:
			global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
			break;
		case global::PROTO.Enums.ResultCode.NotFoundSimilarCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
			break;
		// The InstantStore members close the 3001 run at 3049 to 3055.
		case global::PROTO.Enums.ResultCode.InstantStoreIsNotSetting:
			global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
			break;
		case global::PROTO.Enums.ResultCode.InstantStoreOutOfSale:
			global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
			break;
		case global::PROTO.Enums.ResultCode.InstantStoreInvalidCashItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
			break;
		case global::PROTO.Enums.ResultCode.InstantStoreInvalidRewardType:
			global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
			break;
		case global::PROTO.Enums.ResultCode.InstantStoreLimitCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
			break;
		case global::PROTO.Enums.ResultCode.InstantStoreSlotIsFull:
			global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
			break;
		case global::PROTO.Enums.ResultCode.InstantStoreInvalidItemCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
			break;
		// The Market-prefixed members take 3101 to 3107. The Armies groups that follow use 3201 to
		// 3206 and 3301 to 3307.
		case global::PROTO.Enums.ResultCode.MarketAlreadyRegisteredSales:
			global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
			break;
		case global::PROTO.Enums.ResultCode.MarketNotFoundCashItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
			break;
		case global::PROTO.Enums.ResultCode.MarketNotFoundInvenItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
			break;
		case global::PROTO.Enums.ResultCode.MarketNotFoundRegistedSales:
			global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
			break;
		case global::PROTO.Enums.ResultCode.MarketNotEqualRegisteredItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
			break;
		case global::PROTO.Enums.ResultCode.MarketNotEqualRegisteredPrice:
			global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
			break;
		case global::PROTO.Enums.ResultCode.MarketCancleTime:
			global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesSetFailAlreadyAppointment:
			global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesSetFailAlreadyFilled:
			global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesSetFailProgress:
			global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesSetFailNotInVillage:
			global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesSetFailNotDevote:
			global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesSetFailBlockUnit:
			global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
			break;
		// The ArmiesDevoteFail members start at 3301 and run to 3307.
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailLessDevotePoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailAlreadyAppointmentNation:
			global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailLessDevoteLvUnit:
			global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailAlreadyActivateUnit:
			global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailExcessUnitAppointmentCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailAlreadyMax:
			global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailLessHeroic:
			global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
			break;
		// ArmiesDevoteFailArmiesDevoteLv shares the ArmiesDevoteFail prefix but maps to 3401,
		// outside 3301 to 3307; 3401 is 26 × 128 + 73 and encodes as C9 1A.
		case global::PROTO.Enums.ResultCode.ArmiesDevoteFailArmiesDevoteLv:
			global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
			break;
		// The Help-prefixed members take 3501 to 3504. They are followed by 3601 alone and the
		// Gamble members at 3701 to 3704.
		case global::PROTO.Enums.ResultCode.HelpUnknownError:
			global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
			break;
		case global::PROTO.Enums.ResultCode.HelpCantReceive:
			global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
			break;
		case global::PROTO.Enums.ResultCode.HelpCantSend:
			global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
			break;
		case global::PROTO.Enums.ResultCode.HelpAlreadyFriend:
			global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
			break;
		case global::PROTO.Enums.ResultCode.InquiryQuestionIndex:
			global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
			break;
		case global::PROTO.Enums.ResultCode.GambleEventBetOverMinRarityGambleItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
			break;
		case global::PROTO.Enums.ResultCode.GambleEventBetOverMaxRarityGambleItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
			break;
		case global::PROTO.Enums.ResultCode.GambleEventNotFoundRarityGambleItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
			break;
		case global::PROTO.Enums.ResultCode.GambleEventNotFoundBonusItem:
			global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
			break;
		// The Achievement-prefixed members take 3801 to 3804.
		case global::PROTO.Enums.ResultCode.AchievementInvalidAchievementId:
			global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
			break;
		case global::PROTO.Enums.ResultCode.AchievementAlreadyReceivedReward:
			global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
			break;
		case global::PROTO.Enums.ResultCode.AchievementNotEqualAchievementType:
			global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
			break;
		case global::PROTO.Enums.ResultCode.AchievementNotFoundReceivedAchievement:
			global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
			break;
		// The OpenTotalGrade members take 3901 to 3905; 3905 is 30 × 128 + 65 and encodes as C1
		// 1E.
		case global::PROTO.Enums.ResultCode.OpenTotalGradeNotAssignedCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenTotalGradeAlreadyCollectedCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenTotalGradeMaxGradeOver:
			global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenTotalGradeAlreadyOpenedGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
			break;
		case global::PROTO.Enums.ResultCode.OpenTotalGradeNotExpectedOpenGrade:
			global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
			break;
		// This case is listed after 3905 but writes 3806 (DE 1D), next to the 3801 Achievement
		// values; no case writes 3805. Listing order in a switch has no effect, so the value alone
		// decides where it falls.
		case global::PROTO.Enums.ResultCode.RestoreCharacterInfoNotFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
			break;
		// 4001 to 4004, 4101 to 4102 and 4201 to 4202 follow as three short contiguous groups.
		case global::PROTO.Enums.ResultCode.CheckIsCreateGuildNotFoundInfo:
			global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
			break;
		case global::PROTO.Enums.ResultCode.CheckIsCreateGuildAlreadyCreated:
			global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
			break;
		case global::PROTO.Enums.ResultCode.CheckIsCreateGuildInFlow:
			global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
			break;
		case global::PROTO.Enums.ResultCode.CheckIsCreateGuildNotLastCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalDungeonNotYetCompleteMission:
			global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
			break;
		case global::PROTO.Enums.ResultCode.PersonalDungeonAlreadyReceivedCombatPower:
			global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestCombatPowerInfoNotFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestCombatPowerInfoCombatPowerLimit:
			global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
			break;
		// The IntroducingLevel members take 4301 to 4306, and one more of them jumps to 4401.
		case global::PROTO.Enums.ResultCode.IntroducingLevelPlayerCheat:
			global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
			break;
		case global::PROTO.Enums.ResultCode.IntroducingLevelAlreadyUsed:
			global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
			break;
		case global::PROTO.Enums.ResultCode.IntroducingLevelOverMinLevel:
			global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
			break;
		case global::PROTO.Enums.ResultCode.IntroducingLevelNotMyFriend:
			global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
			break;
		case global::PROTO.Enums.ResultCode.IntroducingLevelNotFoundCharacter:
			global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
			break;
		case global::PROTO.Enums.ResultCode.IntroducingLevelNotFoundCode:
			global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
			break;
		// 4401 is 34 × 128 + 49 and encodes as B1 22. It is the largest value in the table that
		// still fits in two varint bytes.
		case global::PROTO.Enums.ResultCode.IntroducingLevelAlreadyCodeSend:
			global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
			break;
		// Values above 16383 need three varint bytes: 1030001 encodes as F1 EE 3E. The largest
		// value in this part of the table is 1182006, below 2097152 (2^21), so none of them
		// reaches four bytes.
		case global::PROTO.Enums.ResultCode.QuestASKAN01Drop:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestASKAN02Drop:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestASKAN03Grade:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
			break;
		case global::PROTO.Enums.ResultCode.QuestASKAN04Grade:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
			break;
		// HotTime_Income_Expedition continues the 1030001 group at 1030005, directly after the
		// four upper-case-prefixed Quest members.
		case global::PROTO.Enums.ResultCode.HotTime_Income_Expedition:
			global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
			break;
		// The PartyStateTransition members take 1040001 to 1040003; 1040001 encodes as 81 BD 3F.
		// The two Partydungoen members that follow are at 1040101 and 1040102.
		case global::PROTO.Enums.ResultCode.PartyStateTransitionFromIDLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyStateTransitionFromREADY_FOR_PLAY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyStateTransitionFROM_IN_PLAY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartydungoenTransitionFromSearchAndMatched:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartydungoenTransitionFREADY_FOR_PLAY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
			break;
		// The upper-case members from here on carry sparse values between 1053010 and 1053778 with
		// no fixed step, so each is its own constant. 1053010 encodes as D2 A2 40.
		case global::PROTO.Enums.ResultCode.DONT_NEED_TO_COUNT_JOIN_DUNGEON_MISSION_CHAPTER_0_MAIN_QUEST_CLEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
			break;
		case global::PROTO.Enums.ResultCode.DONT_NEED_TO_PMS_DUNGEON_WHILE_PLAYING_OTHER_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_A_MAIN_QUET_CLEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_2_CLEAR_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_M03_MAIN_QUEST_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_M03_SIXTH_MAIN_QUEST_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
			break;
		// STORY_12_STEP03_RETRY at 1053344 and STORY_12_STEP03_COMPLETE_RETRY at 1053778 are
		// separate members with separate values, even though their names share most words.
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_STORY_12_STEP03_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_M04_MAIN_QUEST_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_EVOLVE_LEVEL_CONDITION_EXCEEDED_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_DUPLICATE_CAPTURED_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_M05_MAIN_QUEST_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_M05_SIXTH_MAIN_QUEST_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_M05_SEVENTH_MAIN_QUEST_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
			break;
		case global::PROTO.Enums.ResultCode.CANT_FIND_JOIN_DUNGEON_MISSION_STORY_12_STEP03_COMPLETE_RETRY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
			break;
		// 1101000 to 1101004 are contiguous; 1101000 encodes as C8 99 43. The 1102 group that
		// follows is irregular: 1102001, 1102003, 1102006, 1102007 and 1102999.
		case global::PROTO.Enums.ResultCode.PartyPvPTransitionFromIdle:
			global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvPTransitionFormFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvPTransitionFromReadyForPlay:
			global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvPTransitionFromPlayted:
			global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvpTransitionFromOtherStateCancel:
			global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
			break;
		// PartyPvPTransitionFromSearchingState at 1102001 and PartyPvPTransitionFromFoundState at
		// 1102003 leave 1102002 written by no case.
		case global::PROTO.Enums.ResultCode.PartyPvPTransitionFromSearchingState:
			global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvPTransitionFromFoundState:
			global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvpTransitionFromOtherStateNeedCancel:
			global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
			break;
		case global::PROTO.Enums.ResultCode.PartyPvpTransitionFromIdleNeedZero:
			global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
			break;
		// PartyPvpTransitionFromOtherState at 1102999 (97 A9 43) is the highest value in the 1102
		// group. The values below it are not in a fixed sequence.
		case global::PROTO.Enums.ResultCode.PartyPvpTransitionFromOtherState:
			global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
			break;
		// The Cruise members start at 1180001 (E1 82 48) and run contiguously to 1180012.
		case global::PROTO.Enums.ResultCode.StandardDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
			break;
		case global::PROTO.Enums.ResultCode.HighDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
			break;
		case global::PROTO.Enums.ResultCode.NightMareDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
			break;
		case global::PROTO.Enums.ResultCode.MonsterGroveLv1Cruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
			break;
		case global::PROTO.Enums.ResultCode.MonsterGroveLv2Cruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
			break;
		case global::PROTO.Enums.ResultCode.MonsterGroveLv3Cruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
			break;
		case global::PROTO.Enums.ResultCode.DarkGroveNTDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
			break;
		case global::PROTO.Enums.ResultCode.DarkGroveHDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
			break;
		case global::PROTO.Enums.ResultCode.TrainingDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
			break;
		case global::PROTO.Enums.ResultCode.ArtifactDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
			break;
		case global::PROTO.Enums.ResultCode.DoppelgangerLv1Cruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
			break;
		case global::PROTO.Enums.ResultCode.DoppelgangerLv2Cruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
			break;
		// Base2DungeonCruise and ReevolDungeonCruise jump to 1180098 and 1180099. No case writes
		// 1180013 to 1180097.
		case global::PROTO.Enums.ResultCode.Base2DungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
			break;
		case global::PROTO.Enums.ResultCode.ReevolDungeonCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
			break;
		// The DragonCave and Survival Cruise members take 1182001 to 1182006. The last of them,
		// 1182006, is the largest value in the table and encodes as B6 92 48.
		case global::PROTO.Enums.ResultCode.StandardDragonCaveCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
			break;
		case global::PROTO.Enums.ResultCode.FlameDragonCaveCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
			break;
		case global::PROTO.Enums.ResultCode.ThunderDragonCaveCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
			break;
		case global::PROTO.Enums.ResultCode.RainbowDragonCaveCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
			break;
		case global::PROTO.Enums.ResultCode.DarkDragonCaveCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
			break;
		case global::PROTO.Enums.ResultCode.SurvivalAreaCruise:
			global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
			break;
		// Control reaches here for any member without a case, including a number cast into
		// ResultCode that names no member. ThrowEnumException raises a protobuf-net error carrying
		// the offending value. The field-1 header written before the switch is not taken back out
		// of dest, and a new ResultCode member cannot be sent in this message until it gets a case
		// above.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
			break;
		}
		// AlarmList is repeated field 2 of plain integers. A null list and an empty list both
		// write nothing, so the two look the same on the wire.
		global::System.Collections.Generic.List<int> alarmList = obj.AlarmList;
		if (alarmList != null)
		{
			// The struct enumerator is used in an explicit try/finally, the same shape a foreach
			// loop expands to. List<T>'s enumerator throws InvalidOperationException from MoveNext
			// if the list is changed during the loop, so AlarmList must not be modified while this
			// runs.
			global::System.Collections.Generic.List<int>.Enumerator enumerator = alarmList.GetEnumerator();
			try
			{
				// Elements are written in list order, one header and value per pass.
				while (enumerator.MoveNext())
				{
					int alarm = enumerator.Current;
					// The field is written unpacked: every element gets its own header byte, 0x10
					// ((2 << 3) | 0). A list of 5 and 300 becomes 10 05 10 AC 02, and duplicate
					// values are written once for each occurrence.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					// Each element is written whatever its value, so a 0 in the list still
					// produces 10 00. A negative alarm takes ten bytes, just as the negative
					// result codes do.
					global::ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
				}
			}
			finally
			{
				// Dispose runs in finally, so the enumerator is released even when a write inside
				// the loop throws.
				enumerator.Dispose();
			}
		}
		// StaticStoreList is repeated field 3 of nested messages. A null list is skipped, and an
		// empty list writes nothing.
		global::System.Collections.Generic.List<global::PROTO.Common.StaticStore> staticStoreList = obj.StaticStoreList;
		if (staticStoreList != null)
		{
			// The same enumerate-and-dispose pattern as for AlarmList applies, with the same rule
			// that the list must not change during the write.
			global::System.Collections.Generic.List<global::PROTO.Common.StaticStore>.Enumerator enumerator2 = staticStoreList.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					global::PROTO.Common.StaticStore staticStore = enumerator2.Current;
					// Field 3 uses the length-delimited wire type, so its header byte is (3 << 3)
					// | 2 = 0x1A for every store in the list.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited frame for the nested message and
					// returns a token. That token has to be passed to EndSubItem on the same
					// writer, and frames have to close in last-in-first-out order because nested
					// stores can open frames of their own.
					global::ProtoBuf.SubItemToken staticStoreToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)staticStore, dest);
					// Overload resolution picks the Write method of this class that takes a
					// StaticStore, by parameter type, so this is a different method and not a
					// recursive call into this one. It writes the store's own fields inside the
					// open frame.
					Write(staticStore, dest);
					// Closing the frame fixes its length prefix. A store whose body is 5 bytes
					// comes out as 1A 05 followed by those bytes, and a store with no fields as 1A
					// 00.
					global::ProtoBuf.ProtoWriter.EndSubItem(staticStoreToken, dest);
				}
			}
			finally
			{
				enumerator2.Dispose();
			}
		}
		// OpenedSecretStoreList is repeated field 4 and follows the same null and empty rules as
		// field 3.
		global::System.Collections.Generic.List<global::PROTO.Common.SecretStore> openedSecretStoreList = obj.OpenedSecretStoreList;
		if (openedSecretStoreList != null)
		{
			// Enumeration again goes through the list's struct enumerator with a finally block, in
			// list order.
			global::System.Collections.Generic.List<global::PROTO.Common.SecretStore>.Enumerator enumerator3 = openedSecretStoreList.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					global::PROTO.Common.SecretStore secretStore = enumerator3.Current;
					// Field 4 with the length-delimited wire type has the header byte (4 << 3) | 2
					// = 0x22.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					// A separate token is taken for each SecretStore, and it is paired only with
					// the EndSubItem just below.
					global::ProtoBuf.SubItemToken secretStoreToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)secretStore, dest);
					// This resolves by parameter type to the Write overload that takes a
					// SecretStore, and it fills the frame opened above with that store's fields.
					Write(secretStore, dest);
					// Closing the frame writes the store's length, so a reader can skip or decode
					// each SecretStore on its own.
					global::ProtoBuf.ProtoWriter.EndSubItem(secretStoreToken, dest);
				}
			}
			finally
			{
				// The enumerator is released in finally even if a nested Write throws.
				enumerator3.Dispose();
			}
		}
		// Extension data held on obj, such as fields a reader kept because it did not recognise
		// them, is appended after fields 1 to 4. Unknown field numbers read into this object are
		// therefore sent out again on encode. Protobuf readers accept fields in any order, so
		// placing them last does not change how they are decoded.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}
	}
}
