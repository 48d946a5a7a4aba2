/*
 * Reads one S2CEnchantEquipment message from a protobuf-net ProtoReader, either filling the
 * instance passed in or creating one the first time any field is seen. A single loop reads field
 * headers until the reader reports 0 and dispatches on the field number. Field 1 is an integer
 * turned into a ResultCode through an explicit value table, field 2 fills the AlarmList of ints in
 * packed or unpacked form, and fields 3 and 4 are plain Int32 values. Fields 5 and 6 are nested
 * messages handed to the Item and CompactUser overloads of Read between StartSubItem and
 * EndSubItem. Any other field number is kept on the object as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges every field the reader yields into obj and returns it. When obj is null on entry,
	/// each branch creates the instance the first time it needs it, and the tail creates one if no
	/// field arrived at all, so the result is never null. When a caller passes an existing instance
	/// the read is a merge: scalar fields are overwritten, AlarmList is appended to, and Equipment
	/// and User are handed down to be merged in turn.
	/// </summary>
	private static global::PROTO.S2CEnchantEquipment Read(global::PROTO.S2CEnchantEquipment obj, ProtoReader reader)
	{
		// Holds the field number of the header just read; a value of 0 means there is nothing more
		// to read at this level.
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or at the limit of the sub-item the
		// caller opened, which is what ends the loop when this method runs inside a nested read.
		// Protobuf allows fields in any order and allows repeats, so each pass handles whatever
		// number comes next. For a scalar field that appears twice, the later assignment wins.
		while ((field = reader.ReadFieldHeader()) > 0)
			switch (field)
			{
				// Field 1 carries the result code as a signed 32-bit integer.
				case 1:
					// Creates the instance lazily and records it with the reader through
					// NoteObject as soon as it exists, before any value is read into it. The same
					// guard line opens every branch, because any field may be the first one in the
					// stream.
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					// Negative codes are valid here. By the protobuf varint rules a negative int32
					// is written as ten bytes, so a code such as -3 costs more wire space than 21
					// or 1001.
					int value = reader.ReadInt32();
					// The integer is translated through an explicit table rather than a cast, so
					// only numbers listed below become a ResultCode. For example, 0 sets SUCCESS,
					// while 8 has no case, reaches default and throws. If field 1 never appears in
					// the stream, this switch does not run and Code keeps whatever value the
					// instance already held.
					switch (value)
					{
						// Codes -1 through -7 form one unbroken run, and each of the seven
						// negative values has its own member.
						case -1: obj.Code = global::PROTO.Enums.ResultCode.QueryFail; break;
						case -2: obj.Code = global::PROTO.Enums.ResultCode.Fail; break;
						case -3: obj.Code = global::PROTO.Enums.ResultCode.Signup; break;
						case -4: obj.Code = global::PROTO.Enums.ResultCode.UnknownClient; break;
						case -5: obj.Code = global::PROTO.Enums.ResultCode.UnknownException; break;
						case -6: obj.Code = global::PROTO.Enums.ResultCode.DbError; break;
						case -7: obj.Code = global::PROTO.Enums.ResultCode.KeyIllegal; break;
						// Zero is the only non-negative value below 1 in the table, and it maps to
						// SUCCESS.
						case 0: obj.Code = global::PROTO.Enums.ResultCode.SUCCESS; break;
						case 1: obj.Code = global::PROTO.Enums.ResultCode.AlreadyDoDailyMission; break;
						case 2: obj.Code = global::PROTO.Enums.ResultCode.AlreadyDoCentermap; break;
						case 3: obj.Code = global::PROTO.Enums.ResultCode.NotCompleteMissionAndTryDoCentermap; break;
						case 4: obj.Code = global::PROTO.Enums.ResultCode.NotCompleteCentermapEvent; break;
						case 5: obj.Code = global::PROTO.Enums.ResultCode.EmptyDailyWeekMissionList; break;
						case 6: obj.Code = global::PROTO.Enums.ResultCode.NotMatchDailyMission; break;
						// The run 1 through 7 ends here. The table jumps to 21 next, so values 8
						// through 20 have no case and throw in default.
						case 7: obj.Code = global::PROTO.Enums.ResultCode.IllegalShopTab; break;
						// Codes 21 through 27 are contiguous. Values 28 through 30 then fall
						// through to default.
						case 21: obj.Code = global::PROTO.Enums.ResultCode.InvalidUser; break;
						case 22: obj.Code = global::PROTO.Enums.ResultCode.RemovedAccount; break;
						case 23: obj.Code = global::PROTO.Enums.ResultCode.BlockedAccount; break;
						case 24: obj.Code = global::PROTO.Enums.ResultCode.InvalidEmail; break;
						case 25: obj.Code = global::PROTO.Enums.ResultCode.ExpiredAccessToken; break;
						case 26: obj.Code = global::PROTO.Enums.ResultCode.NotFoundUser; break;
						case 27: obj.Code = global::PROTO.Enums.ResultCode.NotFoundHuntUser; break;
						// Code 31 stands alone. Values 32 through 40 have no case.
						case 31: obj.Code = global::PROTO.Enums.ResultCode.InvalidPassword; break;
						// Codes 41 through 46 are contiguous. The next listed value is 61, so 47
						// through 60 throw.
						case 41: obj.Code = global::PROTO.Enums.ResultCode.IllegalClearDay; break;
						case 42: obj.Code = global::PROTO.Enums.ResultCode.IllegalClearDayList; break;
						case 43: obj.Code = global::PROTO.Enums.ResultCode.IllegalClearCount; break;
						case 44: obj.Code = global::PROTO.Enums.ResultCode.IllegalClearDate; break;
						case 45: obj.Code = global::PROTO.Enums.ResultCode.IllegalClearDateList; break;
						case 46: obj.Code = global::PROTO.Enums.ResultCode.EmptyClearDateList; break;
						// Codes 61 through 71 run without a gap. Every value from 72 up to 1000
						// has no case.
						case 61: obj.Code = global::PROTO.Enums.ResultCode.InvalidMask; break;
						case 62: obj.Code = global::PROTO.Enums.ResultCode.InvalidAvatar; break;
						case 63: obj.Code = global::PROTO.Enums.ResultCode.NotExistMask; break;
						case 64: obj.Code = global::PROTO.Enums.ResultCode.NotExistAvatar; break;
						case 65: obj.Code = global::PROTO.Enums.ResultCode.InvalidMountEquipment; break;
						case 66: obj.Code = global::PROTO.Enums.ResultCode.ExistEffectItem; break;
						case 67: obj.Code = global::PROTO.Enums.ResultCode.InvalidMask2; break;
						case 68: obj.Code = global::PROTO.Enums.ResultCode.SeasonOver; break;
						case 69: obj.Code = global::PROTO.Enums.ResultCode.InvalidPvpEquipment; break;
						case 70: obj.Code = global::PROTO.Enums.ResultCode.OtherWorldEquipment; break;
						case 71: obj.Code = global::PROTO.Enums.ResultCode.InvalidAccountId; break;
						// Codes 1001 through 1020 are contiguous. Values 1021 through 1100 are
						// absent.
						case 1001: obj.Code = global::PROTO.Enums.ResultCode.InvalidStage; break;
						case 1002: obj.Code = global::PROTO.Enums.ResultCode.InvalidWorld; break;
						case 1003: obj.Code = global::PROTO.Enums.ResultCode.InvalidRound; break;
						case 1004: obj.Code = global::PROTO.Enums.ResultCode.HungryTime; break;
						case 1005: obj.Code = global::PROTO.Enums.ResultCode.ExistWorld; break;
						case 1006: obj.Code = global::PROTO.Enums.ResultCode.ExistRound; break;
						case 1007: obj.Code = global::PROTO.Enums.ResultCode.NotChallengeTime; break;
						case 1008: obj.Code = global::PROTO.Enums.ResultCode.NotChallengeWeekDay; break;
						case 1009: obj.Code = global::PROTO.Enums.ResultCode.OverCurTicket; break;
						case 1010: obj.Code = global::PROTO.Enums.ResultCode.ExceptionTicketCount; break;
						case 1011: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtTicket; break;
						case 1012: obj.Code = global::PROTO.Enums.ResultCode.OverBuyTicketPrice; break;
						case 1013: obj.Code = global::PROTO.Enums.ResultCode.NotRefreshTime; break;
						case 1014: obj.Code = global::PROTO.Enums.ResultCode.ThereAreLots; break;
						case 1015: obj.Code = global::PROTO.Enums.ResultCode.InvalidBuff; break;
						case 1016: obj.Code = global::PROTO.Enums.ResultCode.IllegalContentsCount; break;
						case 1017: obj.Code = global::PROTO.Enums.ResultCode.NotSweepWorld; break;
						case 1018: obj.Code = global::PROTO.Enums.ResultCode.NotFoundEventType; break;
						case 1019: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtSweepTicket; break;
						case 1020: obj.Code = global::PROTO.Enums.ResultCode.MaxMissionTabCount; break;
						// Only 1101 and 1102 are listed in this hundred.
						case 1101: obj.Code = global::PROTO.Enums.ResultCode.InvalidBattleType; break;
						case 1102: obj.Code = global::PROTO.Enums.ResultCode.NotFoundBattle; break;
						// 1201 is the only code between 1200 and 1300, so any other value in that
						// range throws.
						case 1201: obj.Code = global::PROTO.Enums.ResultCode.NotUpgradeAatar; break;
						// Codes 1301 through 1319 are contiguous. Values 1320 through 1400 have no
						// case.
						case 1301: obj.Code = global::PROTO.Enums.ResultCode.InvalidDisEnchantNum; break;
						case 1302: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosCraftNum; break;
						case 1303: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosCraftLvLimit; break;
						case 1304: obj.Code = global::PROTO.Enums.ResultCode.InvalidEquipmentRerollCombinationInfo; break;
						case 1305: obj.Code = global::PROTO.Enums.ResultCode.NotMatchRecipe; break;
						case 1306: obj.Code = global::PROTO.Enums.ResultCode.InvalidAddOption; break;
						case 1307: obj.Code = global::PROTO.Enums.ResultCode.IllegalSellItemCount; break;
						case 1308: obj.Code = global::PROTO.Enums.ResultCode.InvalidStatIndex; break;
						case 1309: obj.Code = global::PROTO.Enums.ResultCode.InvalidSubStatIndex; break;
						case 1310: obj.Code = global::PROTO.Enums.ResultCode.InvalidRerollNum; break;
						case 1311: obj.Code = global::PROTO.Enums.ResultCode.InvalidEnchantNum; break;
						case 1312: obj.Code = global::PROTO.Enums.ResultCode.InvalidUniqOverPrice; break;
						case 1313: obj.Code = global::PROTO.Enums.ResultCode.InvalidRecipeIdx; break;
						case 1314: obj.Code = global::PROTO.Enums.ResultCode.InvalidPriceEquipment; break;
						case 1315: obj.Code = global::PROTO.Enums.ResultCode.InvalidMountCraftCoin; break;
						case 1316: obj.Code = global::PROTO.Enums.ResultCode.InvalidMountCraftCoinByRarity; break;
						case 1317: obj.Code = global::PROTO.Enums.ResultCode.InvalidSkillPoint; break;
						case 1318: obj.Code = global::PROTO.Enums.ResultCode.LackGuarantee; break;
						case 1319: obj.Code = global::PROTO.Enums.ResultCode.InvalidMaterial; break;
						// Codes 1401 through 1404 are contiguous.
						case 1401: obj.Code = global::PROTO.Enums.ResultCode.InvalidPotionId; break;
						case 1402: obj.Code = global::PROTO.Enums.ResultCode.InvalidPotionType; break;
						case 1403: obj.Code = global::PROTO.Enums.ResultCode.AlarmConditionNotMet; break;
						case 1404: obj.Code = global::PROTO.Enums.ResultCode.ExceedsPotionCostLimit; break;
						// Codes 1501 through 1515 run without a gap. 1516 through 1600 are absent.
						case 1501: obj.Code = global::PROTO.Enums.ResultCode.ActivedArtifact; break;
						case 1502: obj.Code = global::PROTO.Enums.ResultCode.NotActiveArtifact; break;
						case 1503: obj.Code = global::PROTO.Enums.ResultCode.InvalidArtifactType; break;
						case 1504: obj.Code = global::PROTO.Enums.ResultCode.NotFoundArtifactLevelState; break;
						case 1505: obj.Code = global::PROTO.Enums.ResultCode.NotCompleteArtifact; break;
						case 1506: obj.Code = global::PROTO.Enums.ResultCode.MaxArtifactLevel; break;
						case 1507: obj.Code = global::PROTO.Enums.ResultCode.InvalidArtifactLevel; break;
						case 1508: obj.Code = global::PROTO.Enums.ResultCode.ExistArtifact; break;
						case 1509: obj.Code = global::PROTO.Enums.ResultCode.BusyBuildRefineBuilding; break;
						case 1510: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtRefineMaterial; break;
						case 1511: obj.Code = global::PROTO.Enums.ResultCode.NotFoundBuildRefineQuest; break;
						case 1512: obj.Code = global::PROTO.Enums.ResultCode.InvalidBuildRefine_BuildType; break;
						case 1513: obj.Code = global::PROTO.Enums.ResultCode.InvalidBuildRefine_QuestType; break;
						case 1514: obj.Code = global::PROTO.Enums.ResultCode.ExistPotionBuff; break;
						case 1515: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtEnchantGuage; break;
						// Codes 1601 through 1639 form the longest unbroken run in this part of
						// the table. Values 1640 through 1700 throw.
						case 1601: obj.Code = global::PROTO.Enums.ResultCode.InvalidArmAccessory; break;
						case 1602: obj.Code = global::PROTO.Enums.ResultCode.NotFoundArmAccessory; break;
						case 1603: obj.Code = global::PROTO.Enums.ResultCode.InvalidArmLevel; break;
						case 1604: obj.Code = global::PROTO.Enums.ResultCode.ExistTransformAvatar; break;
						case 1605: obj.Code = global::PROTO.Enums.ResultCode.InvalidArmMaterial; break;
						case 1606: obj.Code = global::PROTO.Enums.ResultCode.MaxArmLimit; break;
						case 1607: obj.Code = global::PROTO.Enums.ResultCode.InvalidArmType; break;
						case 1608: obj.Code = global::PROTO.Enums.ResultCode.InvalidOptionType; break;
						case 1609: obj.Code = global::PROTO.Enums.ResultCode.InvalidWeaponMaterial; break;
						case 1610: obj.Code = global::PROTO.Enums.ResultCode.InvalidWingMaterial; break;
						case 1611: obj.Code = global::PROTO.Enums.ResultCode.InvalidCostume; break;
						case 1612: obj.Code = global::PROTO.Enums.ResultCode.InvalidCostumeStatus; break;
						case 1613: obj.Code = global::PROTO.Enums.ResultCode.InvalidPotionForCostumeExp; break;
						case 1614: obj.Code = global::PROTO.Enums.ResultCode.InvalidCostumeLevel; break;
						case 1615: obj.Code = global::PROTO.Enums.ResultCode.InvalidPaidCostumePayment; break;
						case 1616: obj.Code = global::PROTO.Enums.ResultCode.InvalidExpCostume; break;
						case 1617: obj.Code = global::PROTO.Enums.ResultCode.NotFoundStudy; break;
						case 1618: obj.Code = global::PROTO.Enums.ResultCode.StudyNotCompleted; break;
						case 1619: obj.Code = global::PROTO.Enums.ResultCode.CannotCompleteStudy; break;
						case 1620: obj.Code = global::PROTO.Enums.ResultCode.InvalidStudyId; break;
						case 1621: obj.Code = global::PROTO.Enums.ResultCode.InvalidStudyPotion; break;
						case 1622: obj.Code = global::PROTO.Enums.ResultCode.DataValidatorFail; break;
						case 1623: obj.Code = global::PROTO.Enums.ResultCode.AccessoryStoragePartitionFull; break;
						case 1624: obj.Code = global::PROTO.Enums.ResultCode.NotUpgradeAccessory; break;
						case 1625: obj.Code = global::PROTO.Enums.ResultCode.MaxLevelCostume; break;
						case 1626: obj.Code = global::PROTO.Enums.ResultCode.InvalidStatusPointUseType; break;
						case 1627: obj.Code = global::PROTO.Enums.ResultCode.NotUsableMount; break;
						case 1628: obj.Code = global::PROTO.Enums.ResultCode.NotFoundMount; break;
						case 1629: obj.Code = global::PROTO.Enums.ResultCode.NotUpgradeMount; break;
						case 1630: obj.Code = global::PROTO.Enums.ResultCode.InvalidSteedTrainingId; break;
						case 1631: obj.Code = global::PROTO.Enums.ResultCode.NotFoundSteedTraining; break;
						case 1632: obj.Code = global::PROTO.Enums.ResultCode.NonePartsMount; break;
						case 1633: obj.Code = global::PROTO.Enums.ResultCode.NotFoundPartsMount; break;
						case 1634: obj.Code = global::PROTO.Enums.ResultCode.AccessoryNotUpgradeTallanType; break;
						case 1635: obj.Code = global::PROTO.Enums.ResultCode.InvalidAccessoryMaterial; break;
						case 1636: obj.Code = global::PROTO.Enums.ResultCode.AccessoryNotChangeOption; break;
						case 1637: obj.Code = global::PROTO.Enums.ResultCode.NotExistChangeOption; break;
						case 1638: obj.Code = global::PROTO.Enums.ResultCode.NotFuryMaterialDuplicateItem; break;
						case 1639: obj.Code = global::PROTO.Enums.ResultCode.InvalidExpCostumeTimeSpan; break;
						// The 17xx block runs from 1701 but is not contiguous: 1729 and 1740 have
						// no case, and the block ends at 1743.
						case 1701: obj.Code = global::PROTO.Enums.ResultCode.InvalidLegendaryPoint; break;
						case 1702: obj.Code = global::PROTO.Enums.ResultCode.AlreadyCompletedRoulette; break;
						case 1703: obj.Code = global::PROTO.Enums.ResultCode.InvalidLegendaryLevel; break;
						case 1704: obj.Code = global::PROTO.Enums.ResultCode.InvalidRouletteCount; break;
						case 1705: obj.Code = global::PROTO.Enums.ResultCode.RemainedRoulette; break;
						case 1706: obj.Code = global::PROTO.Enums.ResultCode.InvalidRoulette; break;
						case 1707: obj.Code = global::PROTO.Enums.ResultCode.InvalidRouletteSet; break;
						case 1708: obj.Code = global::PROTO.Enums.ResultCode.NotMatchRouletteSet; break;
						case 1709: obj.Code = global::PROTO.Enums.ResultCode.InvalidSkipCount; break;
						case 1710: obj.Code = global::PROTO.Enums.ResultCode.InvalidSlotNum; break;
						case 1711: obj.Code = global::PROTO.Enums.ResultCode.FullSlot; break;
						case 1712: obj.Code = global::PROTO.Enums.ResultCode.NotFoundStudySlot; break;
						case 1713: obj.Code = global::PROTO.Enums.ResultCode.IsExistStudySlot; break;
						case 1714: obj.Code = global::PROTO.Enums.ResultCode.InvalidUseItemType; break;
						case 1715: obj.Code = global::PROTO.Enums.ResultCode.InvalidTallanType; break;
						case 1716: obj.Code = global::PROTO.Enums.ResultCode.InvalidTileType; break;
						case 1717: obj.Code = global::PROTO.Enums.ResultCode.MaxChangeCount; break;
						case 1718: obj.Code = global::PROTO.Enums.ResultCode.NotGradeableMount; break;
						case 1719: obj.Code = global::PROTO.Enums.ResultCode.MaximumMountGrade; break;
						case 1720: obj.Code = global::PROTO.Enums.ResultCode.FailGradeUp; break;
						case 1721: obj.Code = global::PROTO.Enums.ResultCode.NotFoundMountId; break;
						case 1722: obj.Code = global::PROTO.Enums.ResultCode.MaterialShortageAccessoryStorage; break;
						case 1723: obj.Code = global::PROTO.Enums.ResultCode.MaterialShortageBuildStorage; break;
						case 1724: obj.Code = global::PROTO.Enums.ResultCode.InvalidCostumeMaterial; break;
						case 1725: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughGold; break;
						case 1726: obj.Code = global::PROTO.Enums.ResultCode.AlreadyRoutletWeek; break;
						case 1727: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosPickupParam; break;
						case 1728: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosPocket; break;
						// The table skips 1729 and goes from 1728 straight to 1730, so a stream
						// carrying 1729 throws.
						case 1730: obj.Code = global::PROTO.Enums.ResultCode.UnacceptableSameItems; break;
						case 1731: obj.Code = global::PROTO.Enums.ResultCode.InvalidRouletleBattleCost; break;
						case 1732: obj.Code = global::PROTO.Enums.ResultCode.ExceedMaxUserTrialGrade; break;
						case 1733: obj.Code = global::PROTO.Enums.ResultCode.NotMatchTrialData; break;
						case 1734: obj.Code = global::PROTO.Enums.ResultCode.NotMatchTrialSubstitueQuest; break;
						case 1735: obj.Code = global::PROTO.Enums.ResultCode.NotCompletedTrialAllClear; break;
						case 1736: obj.Code = global::PROTO.Enums.ResultCode.NotSatisfiedEnoughTrialScore; break;
						case 1737: obj.Code = global::PROTO.Enums.ResultCode.NotExistTrialResult; break;
						case 1738: obj.Code = global::PROTO.Enums.ResultCode.InvalidRoutletSkipCount; break;
						case 1739: obj.Code = global::PROTO.Enums.ResultCode.NotFoundTrialId; break;
						// The table likewise skips 1740 here, going from 1739 to 1741.
						case 1741: obj.Code = global::PROTO.Enums.ResultCode.FailSellFormParts; break;
						case 1742: obj.Code = global::PROTO.Enums.ResultCode.CostumeBreakCountOver; break;
						case 1743: obj.Code = global::PROTO.Enums.ResultCode.NotMatchUseSkillBooster; break;
						// Codes 1801 through 1824 are contiguous. 1825 through 1900 are absent.
						case 1801: obj.Code = global::PROTO.Enums.ResultCode.CommunityEventClose; break;
						case 1802: obj.Code = global::PROTO.Enums.ResultCode.CommunityEventReceivedReward; break;
						case 1803: obj.Code = global::PROTO.Enums.ResultCode.InvalidMonsterAti; break;
						case 1804: obj.Code = global::PROTO.Enums.ResultCode.InvalidMonsterHp; break;
						case 1805: obj.Code = global::PROTO.Enums.ResultCode.InvalidTime; break;
						case 1806: obj.Code = global::PROTO.Enums.ResultCode.InvalidDamage; break;
						case 1807: obj.Code = global::PROTO.Enums.ResultCode.InvalidDisFromServerTime; break;
						case 1808: obj.Code = global::PROTO.Enums.ResultCode.AlreadyParticipationEvent; break;
						case 1809: obj.Code = global::PROTO.Enums.ResultCode.InvalidMonsterId; break;
						case 1810: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientHuntingTicket; break;
						case 1811: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientHuntingTicketBasic; break;
						case 1812: obj.Code = global::PROTO.Enums.ResultCode.InvalidTicketAmount; break;
						case 1813: obj.Code = global::PROTO.Enums.ResultCode.InvalidTicketId; break;
						case 1814: obj.Code = global::PROTO.Enums.ResultCode.InvalidFreeAdItemAmount; break;
						case 1815: obj.Code = global::PROTO.Enums.ResultCode.ClosedHunting; break;
						case 1816: obj.Code = global::PROTO.Enums.ResultCode.HuntingShop_OutOfStock; break;
						case 1817: obj.Code = global::PROTO.Enums.ResultCode.HuntingShop_LevelLimit; break;
						case 1818: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientHuntingTicketLife; break;
						case 1819: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientHuntingTicketAp; break;
						case 1820: obj.Code = global::PROTO.Enums.ResultCode.InvalidLifeItemAmount; break;
						case 1821: obj.Code = global::PROTO.Enums.ResultCode.InvalidApItemAmount; break;
						case 1822: obj.Code = global::PROTO.Enums.ResultCode.FullAmountBp; break;
						case 1823: obj.Code = global::PROTO.Enums.ResultCode.NotishHValidValue; break;
						case 1824: obj.Code = global::PROTO.Enums.ResultCode.ExceedWeekCountLimit; break;
						// Codes 1901 through 1934 are contiguous, followed by a lone pair at 1990
						// and 1991.
						case 1901: obj.Code = global::PROTO.Enums.ResultCode.InvalidALSign; break;
						case 1902: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketItemCount; break;
						case 1903: obj.Code = global::PROTO.Enums.ResultCode.InvalidItemCount; break;
						case 1904: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketItemTotalPrice; break;
						case 1905: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketItemSold; break;
						case 1906: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketSellType; break;
						case 1907: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketSellEquipment; break;
						case 1908: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketSellPremiumCurrencyType; break;
						case 1909: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketBuyParameter; break;
						case 1910: obj.Code = global::PROTO.Enums.ResultCode.NotFindMarketItem; break;
						case 1911: obj.Code = global::PROTO.Enums.ResultCode.AlreadyBuyMarketItem; break;
						case 1912: obj.Code = global::PROTO.Enums.ResultCode.ExceedMarketRegisterLimit; break;
						case 1913: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketBuyTotalPrice; break;
						case 1914: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketCancel; break;
						case 1915: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketCancelEquipment; break;
						case 1916: obj.Code = global::PROTO.Enums.ResultCode.AlreadyMaxMarketRegister; break;
						case 1917: obj.Code = global::PROTO.Enums.ResultCode.NotMatchMarketLogItem; break;
						case 1918: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketItemState; break;
						case 1919: obj.Code = global::PROTO.Enums.ResultCode.CantBulkDebtItemsMarket; break;
						case 1920: obj.Code = global::PROTO.Enums.ResultCode.NotMatchMarketCancelItemLimitTimeLog; break;
						case 1921: obj.Code = global::PROTO.Enums.ResultCode.AlreadyCancelProcess; break;
						case 1922: obj.Code = global::PROTO.Enums.ResultCode.AlreadyBuyProcess; break;
						case 1923: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketRegister; break;
						case 1924: obj.Code = global::PROTO.Enums.ResultCode.AlreadyRegisterProcess; break;
						case 1925: obj.Code = global::PROTO.Enums.ResultCode.NotMatchMarketBuyItemLogLimitTimeLog; break;
						case 1926: obj.Code = global::PROTO.Enums.ResultCode.FreeAd_OverCount; break;
						case 1927: obj.Code = global::PROTO.Enums.ResultCode.FreeAd_OverAmount; break;
						case 1928: obj.Code = global::PROTO.Enums.ResultCode.FreeAd_Invalid_Data; break;
						case 1929: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientRestickKey; break;
						case 1930: obj.Code = global::PROTO.Enums.ResultCode.NotExistMailData; break;
						case 1931: obj.Code = global::PROTO.Enums.ResultCode.NotMatchGetMailData; break;
						case 1932: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientMileageCoinPrice; break;
						case 1933: obj.Code = global::PROTO.Enums.ResultCode.InvalidMileageCoinPriceType; break;
						case 1934: obj.Code = global::PROTO.Enums.ResultCode.InvalidRestickKey; break;
						// Only 1990 and 1991 sit above 1934 in this block. Values 1935 through
						// 1989, and 1992 through 2000, throw.
						case 1990: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketFilter; break;
						case 1991: obj.Code = global::PROTO.Enums.ResultCode.InvalidMarketSort; break;
						// Codes 2001 through 2019 are contiguous. The member names in this run
						// keep their mixed capitalisation exactly as declared on the enum.
						case 2001: obj.Code = global::PROTO.Enums.ResultCode.InvalidEquipmentCost; break;
						case 2002: obj.Code = global::PROTO.Enums.ResultCode.MaterialShortage; break;
						case 2003: obj.Code = global::PROTO.Enums.ResultCode.InvalidCreateEquipmentData; break;
						case 2004: obj.Code = global::PROTO.Enums.ResultCode.Equipment_isLock; break;
						case 2005: obj.Code = global::PROTO.Enums.ResultCode.removeEquipment_isNotNormal; break;
						case 2006: obj.Code = global::PROTO.Enums.ResultCode.invalidType2; break;
						case 2007: obj.Code = global::PROTO.Enums.ResultCode.tableDataMiss; break;
						case 2008: obj.Code = global::PROTO.Enums.ResultCode.invalidOptionData; break;
						case 2009: obj.Code = global::PROTO.Enums.ResultCode.invalidSlotIndex; break;
						case 2010: obj.Code = global::PROTO.Enums.ResultCode.invalidEquipmentUid; break;
						case 2011: obj.Code = global::PROTO.Enums.ResultCode.invalidSellEquipmentRarity; break;
						case 2012: obj.Code = global::PROTO.Enums.ResultCode.invalidSellEquipmentUpgrade; break;
						case 2013: obj.Code = global::PROTO.Enums.ResultCode.FailSellEquipment; break;
						case 2014: obj.Code = global::PROTO.Enums.ResultCode.PartitionEquipmentStorageFull; break;
						case 2015: obj.Code = global::PROTO.Enums.ResultCode.invalidLevelUpItemType; break;
						case 2016: obj.Code = global::PROTO.Enums.ResultCode.invalidLevelUpItemCount; break;
						case 2017: obj.Code = global::PROTO.Enums.ResultCode.invalidAccessoryLevelUpOption; break;
						case 2018: obj.Code = global::PROTO.Enums.ResultCode.ExistLevelUpAdapter; break;
						case 2019: obj.Code = global::PROTO.Enums.ResultCode.InvalidLevelUpType; break;
						// Codes 2101 through 2106 are contiguous.
						case 2101: obj.Code = global::PROTO.Enums.ResultCode.InvalidStageAngelType; break;
						case 2102: obj.Code = global::PROTO.Enums.ResultCode.InvalidNeceSkillType; break;
						case 2103: obj.Code = global::PROTO.Enums.ResultCode.AdaptSkillIsMaxLevel; break;
						case 2104: obj.Code = global::PROTO.Enums.ResultCode.AdaptSkillIsNotFind; break;
						case 2105: obj.Code = global::PROTO.Enums.ResultCode.AdaptMaterialIsNotFind; break;
						case 2106: obj.Code = global::PROTO.Enums.ResultCode.ExceedAdapterStorage; break;
						// The 22xx block covers 2201 through 2258 and then 2260 and 2261. 2259 has
						// no case.
						case 2201: obj.Code = global::PROTO.Enums.ResultCode.FullMailbox; break;
						case 2202: obj.Code = global::PROTO.Enums.ResultCode.InvalidMail; break;
						case 2203: obj.Code = global::PROTO.Enums.ResultCode.InvalidDesignateMail; break;
						case 2204: obj.Code = global::PROTO.Enums.ResultCode.InvalidReceiveMailData; break;
						case 2205: obj.Code = global::PROTO.Enums.ResultCode.InvalidMailNonNormal; break;
						case 2206: obj.Code = global::PROTO.Enums.ResultCode.InvalidAlreadyReceived; break;
						case 2207: obj.Code = global::PROTO.Enums.ResultCode.InvalidNotCollectMail; break;
						case 2208: obj.Code = global::PROTO.Enums.ResultCode.InvalidNotDeleteMail; break;
						case 2209: obj.Code = global::PROTO.Enums.ResultCode.InvalidNotCollectTime; break;
						case 2210: obj.Code = global::PROTO.Enums.ResultCode.InvalidNotReceiveUnCollectableMail; break;
						case 2211: obj.Code = global::PROTO.Enums.ResultCode.NotMatchMailCollection; break;
						case 2212: obj.Code = global::PROTO.Enums.ResultCode.InvalidMailTransferObjectAccount; break;
						case 2213: obj.Code = global::PROTO.Enums.ResultCode.InvalidMailTransferTimeOver; break;
						case 2214: obj.Code = global::PROTO.Enums.ResultCode.InvalidMailTransferAlreadyTransfer; break;
						case 2215: obj.Code = global::PROTO.Enums.ResultCode.InvalidMailTransferAlreadyGetTransfer; break;
						case 2216: obj.Code = global::PROTO.Enums.ResultCode.InvalidMailTransferInvaildDiff; break;
						case 2217: obj.Code = global::PROTO.Enums.ResultCode.ExceededGold; break;
						case 2218: obj.Code = global::PROTO.Enums.ResultCode.InvalidStageMainQuest; break;
						case 2219: obj.Code = global::PROTO.Enums.ResultCode.InvalidNeceMainQuest; break;
						case 2220: obj.Code = global::PROTO.Enums.ResultCode.MainQuestNotExisted; break;
						case 2221: obj.Code = global::PROTO.Enums.ResultCode.NecessariesMainQuestNotExisted; break;
						case 2222: obj.Code = global::PROTO.Enums.ResultCode.MainQuestNotYetFinished; break;
						case 2223: obj.Code = global::PROTO.Enums.ResultCode.NecessariesMainQuestNotYetFinished; break;
						case 2224: obj.Code = global::PROTO.Enums.ResultCode.InvalidStageMainQuestType; break;
						case 2225: obj.Code = global::PROTO.Enums.ResultCode.InvalidColosseumQuest; break;
						case 2226: obj.Code = global::PROTO.Enums.ResultCode.ColosseumQuestNotExisted; break;
						case 2227: obj.Code = global::PROTO.Enums.ResultCode.ColosseumQuestNotYetFinished; break;
						case 2228: obj.Code = global::PROTO.Enums.ResultCode.ColosseumQuestType; break;
						case 2229: obj.Code = global::PROTO.Enums.ResultCode.InvalidDailyMission; break;
						case 2230: obj.Code = global::PROTO.Enums.ResultCode.DailyMissionNotExisted; break;
						case 2231: obj.Code = global::PROTO.Enums.ResultCode.DailyMissionNotYetCompleted; break;
						case 2232: obj.Code = global::PROTO.Enums.ResultCode.DailyMissionType; break;
						case 2233: obj.Code = global::PROTO.Enums.ResultCode.InvalidDailyMissionState; break;
						case 2234: obj.Code = global::PROTO.Enums.ResultCode.InvalidCentermapQuest; break;
						case 2235: obj.Code = global::PROTO.Enums.ResultCode.CentermapQuestNotExisted; break;
						case 2236: obj.Code = global::PROTO.Enums.ResultCode.CentermapQuestNotYetFinished; break;
						case 2237: obj.Code = global::PROTO.Enums.ResultCode.CentermapQuestType; break;
						case 2238: obj.Code = global::PROTO.Enums.ResultCode.InvalidBountyQuest; break;
						case 2239: obj.Code = global::PROTO.Enums.ResultCode.BountyQuestType; break;
						case 2240: obj.Code = global::PROTO.Enums.ResultCode.InvalidWeeklyMission; break;
						case 2241: obj.Code = global::PROTO.Enums.ResultCode.WeeklyMissionNotExisted; break;
						case 2242: obj.Code = global::PROTO.Enums.ResultCode.WeeklyMissionNotYetCompleted; break;
						case 2243: obj.Code = global::PROTO.Enums.ResultCode.WeeklyMissionType; break;
						case 2244: obj.Code = global::PROTO.Enums.ResultCode.InvalidWeeklyMissionState; break;
						case 2245: obj.Code = global::PROTO.Enums.ResultCode.InvalidEvent; break;
						case 2246: obj.Code = global::PROTO.Enums.ResultCode.EventMissionNotExisted; break;
						case 2247: obj.Code = global::PROTO.Enums.ResultCode.EventMissionNotYetCompleted; break;
						case 2248: obj.Code = global::PROTO.Enums.ResultCode.EventType; break;
						case 2249: obj.Code = global::PROTO.Enums.ResultCode.InvalidEventMissionState; break;
						case 2250: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Quest; break;
						case 2251: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Daily; break;
						case 2252: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Bounty; break;
						case 2253: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Centermap; break;
						case 2254: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Event; break;
						case 2255: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Weekly; break;
						case 2256: obj.Code = global::PROTO.Enums.ResultCode.ActiveMissiontab_Colosseum; break;
						case 2257: obj.Code = global::PROTO.Enums.ResultCode.InvalidWeeklyMissionReward; break;
						case 2258: obj.Code = global::PROTO.Enums.ResultCode.NotMatchWeeklyMission; break;
						// Going from 2258 to 2260 means a value of 2259 reaches default and
						// throws.
						case 2260: obj.Code = global::PROTO.Enums.ResultCode.InvalidDailyMissionReset; break;
						case 2261: obj.Code = global::PROTO.Enums.ResultCode.InvalidWeeklyMissionReset; break;
						// Codes 2301 through 2322 are contiguous. 2323 through 2400 are absent.
						case 2301: obj.Code = global::PROTO.Enums.ResultCode.InvalidFreeShopRefill; break;
						case 2302: obj.Code = global::PROTO.Enums.ResultCode.InvalidFreeShopState; break;
						case 2303: obj.Code = global::PROTO.Enums.ResultCode.ExistShopTabPoint; break;
						case 2304: obj.Code = global::PROTO.Enums.ResultCode.InvalidTabPointAttendance; break;
						case 2305: obj.Code = global::PROTO.Enums.ResultCode.InvalidFreeShopRefillMaxCount; break;
						case 2306: obj.Code = global::PROTO.Enums.ResultCode.InvalidBountyShopItemCount; break;
						case 2307: obj.Code = global::PROTO.Enums.ResultCode.OwnedBountyShopItem; break;
						case 2308: obj.Code = global::PROTO.Enums.ResultCode.InvalidBountyShopState; break;
						case 2309: obj.Code = global::PROTO.Enums.ResultCode.ExceedFreeShopItemCount; break;
						case 2310: obj.Code = global::PROTO.Enums.ResultCode.NotSalesFreeShopItem; break;
						case 2311: obj.Code = global::PROTO.Enums.ResultCode.NotFoundRestickFreeShopItem; break;
						case 2312: obj.Code = global::PROTO.Enums.ResultCode.NotFoundSlotIndex; break;
						case 2313: obj.Code = global::PROTO.Enums.ResultCode.InvalidSwingCount; break;
						case 2314: obj.Code = global::PROTO.Enums.ResultCode.InvalidEventAbTestGroup; break;
						case 2315: obj.Code = global::PROTO.Enums.ResultCode.ExceededBountyShopItemCount; break;
						case 2316: obj.Code = global::PROTO.Enums.ResultCode.NotFoundRestickBountyShopItem; break;
						case 2317: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosCommerceId; break;
						case 2318: obj.Code = global::PROTO.Enums.ResultCode.ShopIsOpen; break;
						case 2319: obj.Code = global::PROTO.Enums.ResultCode.ShopTabIsNotOpened; break;
						case 2320: obj.Code = global::PROTO.Enums.ResultCode.NotShopWeel; break;
						case 2321: obj.Code = global::PROTO.Enums.ResultCode.NotActiveShopTab; break;
						case 2322: obj.Code = global::PROTO.Enums.ResultCode.IllegalExceedShopBuyItem; break;
						// Codes 2401 through 2406 are contiguous.
						case 2401: obj.Code = global::PROTO.Enums.ResultCode.NotOpenLockBox; break;
						case 2402: obj.Code = global::PROTO.Enums.ResultCode.MaxOpenLockBox; break;
						case 2403: obj.Code = global::PROTO.Enums.ResultCode.NotFoundKeyBox; break;
						case 2404: obj.Code = global::PROTO.Enums.ResultCode.AlreadyKeyBox; break;
						case 2405: obj.Code = global::PROTO.Enums.ResultCode.NotOpenKeyBox; break;
						case 2406: obj.Code = global::PROTO.Enums.ResultCode.closedBeyond; break;
						// 2501 is the only code in its hundred.
						case 2501: obj.Code = global::PROTO.Enums.ResultCode.NotAttendanceTime; break;
						// Codes 2601 through 2605 are contiguous.
						case 2601: obj.Code = global::PROTO.Enums.ResultCode.InvalidDailyCheckCountDay; break;
						case 2602: obj.Code = global::PROTO.Enums.ResultCode.InvalidDailyCheckOpenDate; break;
						case 2603: obj.Code = global::PROTO.Enums.ResultCode.InvalidDailyCheckOpenRemain; break;
						case 2604: obj.Code = global::PROTO.Enums.ResultCode.NotSoughtDailyCheck; break;
						case 2605: obj.Code = global::PROTO.Enums.ResultCode.InvalidParamDailyCheckLoad; break;
						// Codes 2701 through 2709 are contiguous.
						case 2701: obj.Code = global::PROTO.Enums.ResultCode.ExistShopPostion; break;
						case 2702: obj.Code = global::PROTO.Enums.ResultCode.InvalidShopSlotCount; break;
						case 2703: obj.Code = global::PROTO.Enums.ResultCode.InvalidShopSlotNum; break;
						case 2704: obj.Code = global::PROTO.Enums.ResultCode.NotExistShopProduct; break;
						case 2705: obj.Code = global::PROTO.Enums.ResultCode.InvalidPurchareCount; break;
						case 2706: obj.Code = global::PROTO.Enums.ResultCode.InvalidShopBuyPrice; break;
						case 2707: obj.Code = global::PROTO.Enums.ResultCode.ExceedGemLimit; break;
						case 2708: obj.Code = global::PROTO.Enums.ResultCode.IsDifferentPartition; break;
						case 2709: obj.Code = global::PROTO.Enums.ResultCode.IsLockItem; break;
						// 2801 is the only code in its hundred.
						case 2801: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientClearCount; break;
						// Codes 2901 through 2903 are contiguous.
						case 2901: obj.Code = global::PROTO.Enums.ResultCode.AdaptedArtifactBookOverCount; break;
						case 2902: obj.Code = global::PROTO.Enums.ResultCode.InvalidArtifactBookCount; break;
						case 2903: obj.Code = global::PROTO.Enums.ResultCode.InvalidArtifactBookId; break;
						// Codes 3001 through 3055 form one unbroken run. Values 3056 through 3100
						// throw.
						case 3001: obj.Code = global::PROTO.Enums.ResultCode.InvalidPickupInfo; break;
						case 3002: obj.Code = global::PROTO.Enums.ResultCode.InvalidPickupGachaCount; break;
						case 3003: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientGachaTicket; break;
						case 3004: obj.Code = global::PROTO.Enums.ResultCode.NotMatchTicketIssueCondition; break;
						case 3005: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientTicketPrice; break;
						case 3006: obj.Code = global::PROTO.Enums.ResultCode.InvalidNormalPickupBuyInfo; break;
						case 3007: obj.Code = global::PROTO.Enums.ResultCode.InvalidPickupGachaTicketInfo; break;
						case 3008: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughGacha; break;
						case 3009: obj.Code = global::PROTO.Enums.ResultCode.InvalidMileageCoinPrice; break;
						case 3010: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtTotalDayCount; break;
						case 3011: obj.Code = global::PROTO.Enums.ResultCode.InvalidSpecialTicketPrice; break;
						case 3012: obj.Code = global::PROTO.Enums.ResultCode.NotMatcModPickupGachaCount; break;
						case 3013: obj.Code = global::PROTO.Enums.ResultCode.InvalidBaseBonusPickupInfo; break;
						case 3014: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosPickupInfo; break;
						case 3015: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughLimitCountMaxGrade; break;
						case 3016: obj.Code = global::PROTO.Enums.ResultCode.InvalidGachaTotalNormalRatio; break;
						case 3017: obj.Code = global::PROTO.Enums.ResultCode.InvalidPurchaseCount; break;
						case 3018: obj.Code = global::PROTO.Enums.ResultCode.InvalidNewComerBuyInfo; break;
						case 3019: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtGemForRestGacha; break;
						case 3020: obj.Code = global::PROTO.Enums.ResultCode.UseByoungkiTicketCount; break;
						case 3021: obj.Code = global::PROTO.Enums.ResultCode.InvalidPickupGachaTicketNumPieces; break;
						case 3022: obj.Code = global::PROTO.Enums.ResultCode.InvalidPickupGachaTicketPrice; break;
						case 3023: obj.Code = global::PROTO.Enums.ResultCode.InvalidRateTab; break;
						case 3024: obj.Code = global::PROTO.Enums.ResultCode.InvalidMileageCoinMinCount; break;
						case 3025: obj.Code = global::PROTO.Enums.ResultCode.InvalidSpecial; break;
						case 3026: obj.Code = global::PROTO.Enums.ResultCode.badBaseBonusPickupGacha; break;
						case 3027: obj.Code = global::PROTO.Enums.ResultCode.NotMatchStepByTotalRefrashCount; break;
						case 3028: obj.Code = global::PROTO.Enums.ResultCode.InvalidMagicBookRefrashInfo; break;
						case 3029: obj.Code = global::PROTO.Enums.ResultCode.alreadyBuyAll; break;
						case 3030: obj.Code = global::PROTO.Enums.ResultCode.InvalidBuyCount; break;
						case 3031: obj.Code = global::PROTO.Enums.ResultCode.ChaosCommerceRarityIsNotRefreshCount; break;
						case 3032: obj.Code = global::PROTO.Enums.ResultCode.InvalidGachaTotalChaosRatio; break;
						case 3033: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosCommerceMessageIndex; break;
						case 3034: obj.Code = global::PROTO.Enums.ResultCode.InvalidClickCount; break;
						case 3035: obj.Code = global::PROTO.Enums.ResultCode.InvalidGachaTotalFuryRatio; break;
						case 3036: obj.Code = global::PROTO.Enums.ResultCode.InvalidGachaCount; break;
						case 3037: obj.Code = global::PROTO.Enums.ResultCode.NotPurchasedGacha; break;
						case 3038: obj.Code = global::PROTO.Enums.ResultCode.DuplicatedPurchaseGacha; break;
						case 3039: obj.Code = global::PROTO.Enums.ResultCode.NotFurySmelterFirstAppearanceTime; break;
						case 3040: obj.Code = global::PROTO.Enums.ResultCode.WrongFuryGachaStep; break;
						case 3041: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientFuryCraftCoin; break;
						case 3042: obj.Code = global::PROTO.Enums.ResultCode.NotMatchPickupGacha; break;
						case 3043: obj.Code = global::PROTO.Enums.ResultCode.EndChaosCommerceRefreshCount; break;
						case 3044: obj.Code = global::PROTO.Enums.ResultCode.OverBuyGachaTicketPrice; break;
						case 3045: obj.Code = global::PROTO.Enums.ResultCode.ExpiredSmeltGachaTime; break;
						case 3046: obj.Code = global::PROTO.Enums.ResultCode.UseByoungskiTicketCountTimeMachinePickup; break;
						case 3047: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtGold; break;
						case 3048: obj.Code = global::PROTO.Enums.ResultCode.NotPermitedBuyShop; break;
						case 3049: obj.Code = global::PROTO.Enums.ResultCode.wrongInputOperation; break;
						case 3050: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtGem; break;
						case 3051: obj.Code = global::PROTO.Enums.ResultCode.nonExistSeason; break;
						case 3052: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtGemForChaosCommerceBuy; break;
						case 3053: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughMileageForMileageShopBuy; break;
						case 3054: obj.Code = global::PROTO.Enums.ResultCode.NotMatchPointForShop; break;
						case 3055: obj.Code = global::PROTO.Enums.ResultCode.BuyNotEnoughtItem; break;
						// Codes 3101 through 3107 are contiguous.
						case 3101: obj.Code = global::PROTO.Enums.ResultCode.AlreadyLevelUp; break;
						case 3102: obj.Code = global::PROTO.Enums.ResultCode.AlreadyReward; break;
						case 3103: obj.Code = global::PROTO.Enums.ResultCode.BandFullMember; break;
						case 3104: obj.Code = global::PROTO.Enums.ResultCode.ShortageCostBand; break;
						case 3105: obj.Code = global::PROTO.Enums.ResultCode.InvalidMasteryPoint; break;
						case 3106: obj.Code = global::PROTO.Enums.ResultCode.NotExistBandData; break;
						case 3107: obj.Code = global::PROTO.Enums.ResultCode.AlreadyEntryBand; break;
						// Codes 3201 through 3206 are contiguous.
						case 3201: obj.Code = global::PROTO.Enums.ResultCode.AlreadyReceivedArenaReward; break;
						case 3202: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughArenaTicket; break;
						case 3203: obj.Code = global::PROTO.Enums.ResultCode.UnusableAramsParts; break;
						case 3204: obj.Code = global::PROTO.Enums.ResultCode.invalidArenaBattleStatus; break;
						case 3205: obj.Code = global::PROTO.Enums.ResultCode.NotFoundArenaRound; break;
						case 3206: obj.Code = global::PROTO.Enums.ResultCode.InvalidBuyArenaTicketPrice; break;
						// Codes 3301 through 3307 are contiguous.
						case 3301: obj.Code = global::PROTO.Enums.ResultCode.AlreadyReceivedColosseumReward; break;
						case 3302: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughColosseumTicket; break;
						case 3303: obj.Code = global::PROTO.Enums.ResultCode.AlredyRecivedColosseumAchieveReward; break;
						case 3304: obj.Code = global::PROTO.Enums.ResultCode.notMatchColosseumAchieve; break;
						case 3305: obj.Code = global::PROTO.Enums.ResultCode.notTalkedRivalChangeAvatar; break;
						case 3306: obj.Code = global::PROTO.Enums.ResultCode.InvalidBuyColosseumTicketPrice; break;
						case 3307: obj.Code = global::PROTO.Enums.ResultCode.notMatchColosseumAchieveCounter; break;
						// 3401 is the only code in its hundred.
						case 3401: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughCharacter; break;
						// Codes 3501 through 3504 are contiguous.
						case 3501: obj.Code = global::PROTO.Enums.ResultCode.InvalidContants; break;
						case 3502: obj.Code = global::PROTO.Enums.ResultCode.ExceedTodayCount; break;
						case 3503: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughGem; break;
						case 3504: obj.Code = global::PROTO.Enums.ResultCode.InvalidListCategory; break;
						// 3601 stands alone.
						case 3601: obj.Code = global::PROTO.Enums.ResultCode.NotFoundUnderstandingIndex; break;
						// Codes 3701 through 3704 are contiguous.
						case 3701: obj.Code = global::PROTO.Enums.ResultCode.alreadySetFavoriteCategory; break;
						case 3702: obj.Code = global::PROTO.Enums.ResultCode.invalidFavoriteCategoryType; break;
						case 3703: obj.Code = global::PROTO.Enums.ResultCode.notSetFavoriteCategory; break;
						case 3704: obj.Code = global::PROTO.Enums.ResultCode.notMatchFavoriteCategory; break;
						// Codes 3801 through 3804 are listed here, and 3806 appears further down.
						// 3805 has no case and throws.
						case 3801: obj.Code = global::PROTO.Enums.ResultCode.AlreadyAchieved; break;
						case 3802: obj.Code = global::PROTO.Enums.ResultCode.NotArrivalAchieveCounter; break;
						case 3803: obj.Code = global::PROTO.Enums.ResultCode.NotMatchCompleteAchieve; break;
						case 3804: obj.Code = global::PROTO.Enums.ResultCode.AlreadyAllAchieved; break;
						// Codes 3901 through 3905 are contiguous.
						case 3901: obj.Code = global::PROTO.Enums.ResultCode.InvalidComplte; break;
						case 3902: obj.Code = global::PROTO.Enums.ResultCode.InvalidReward; break;
						case 3903: obj.Code = global::PROTO.Enums.ResultCode.InvalidProfile; break;
						case 3904: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtPiece; break;
						case 3905: obj.Code = global::PROTO.Enums.ResultCode.NotMatchPieceIndex; break;
						// The position of a case label has no effect on matching. Although this
						// label sits among the 39xx codes, it matches only the exact value 3806,
						// and C# rejects a second label with the same value elsewhere in the
						// switch.
						case 3806: obj.Code = global::PROTO.Enums.ResultCode.InvalidGemCollectionSelect; break;
						// Codes 4001 through 4004 are contiguous.
						case 4001: obj.Code = global::PROTO.Enums.ResultCode.AlreadyReceivedReward; break;
						case 4002: obj.Code = global::PROTO.Enums.ResultCode.NotExistRewardInfo; break;
						case 4003: obj.Code = global::PROTO.Enums.ResultCode.NotMatchPeriodEvent; break;
						case 4004: obj.Code = global::PROTO.Enums.ResultCode.InvalidEventProductCount; break;
						// Only 4101 and 4102 are listed in this hundred.
						case 4101: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientHuntingTicketRequire; break;
						case 4102: obj.Code = global::PROTO.Enums.ResultCode.NotExistTotemPiece; break;
						// Only 4201 and 4202 are listed in this hundred.
						case 4201: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosPerformPickup; break;
						case 4202: obj.Code = global::PROTO.Enums.ResultCode.InvalidChaosPerformInfo; break;
						// Codes 4301 through 4306 are contiguous.
						case 4301: obj.Code = global::PROTO.Enums.ResultCode.NotSufficientEventGatchaCount; break;
						case 4302: obj.Code = global::PROTO.Enums.ResultCode.AleardyHoo; break;
						case 4303: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtMileageCoinPrice; break;
						case 4304: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtLimitCount; break;
						case 4305: obj.Code = global::PROTO.Enums.ResultCode.OverrideSettingCheckCountTheEquipFuryGacha; break;
						case 4306: obj.Code = global::PROTO.Enums.ResultCode.NotMatchEquipFuryGatchaEnhanceType; break;
						// 4401 is the last four-digit code. Every value from 4402 up to 1030000
						// throws.
						case 4401: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughtGemForStatusPointResetTime; break;
						// Seven-digit codes begin here. As a varint, 1030001 lies between 2^14 and
						// 2^21 and takes three bytes on the wire. The run 1030001 through 1030005
						// is contiguous.
						case 1030001: obj.Code = global::PROTO.Enums.ResultCode.AccessoryOptionMengDeuk; break;
						case 1030002: obj.Code = global::PROTO.Enums.ResultCode.AccessoryOptionApSabun; break;
						case 1030003: obj.Code = global::PROTO.Enums.ResultCode.AccessoryOptionAspdSabun; break;
						case 1030004: obj.Code = global::PROTO.Enums.ResultCode.AccessoryOptionHpPersent; break;
						case 1030005: obj.Code = global::PROTO.Enums.ResultCode.AccessoryOptionApPersent; break;
						// 1040001 through 1040003 and 1040101 through 1040102 are two short runs.
						// Everything between them throws.
						case 1040001: obj.Code = global::PROTO.Enums.ResultCode.transformGrowthNotComplete; break;
						case 1040002: obj.Code = global::PROTO.Enums.ResultCode.transformNotAcquire; break;
						case 1040003: obj.Code = global::PROTO.Enums.ResultCode.transformGrowthNotActivated; break;
						case 1040101: obj.Code = global::PROTO.Enums.ResultCode.transformGrowthMaxStep; break;
						case 1040102: obj.Code = global::PROTO.Enums.ResultCode.transformGrowthMaterialCostEmpty; break;
						// The 1053xxx codes are sparse and match only the exact numbers listed.
						// For example, 1053010 maps to InvalidExpPotion, while 1053011 reaches
						// default.
						case 1053010: obj.Code = global::PROTO.Enums.ResultCode.InvalidExpPotion; break;
						case 1053043: obj.Code = global::PROTO.Enums.ResultCode.NotFoundTotemPocketData; break;
						case 1053303: obj.Code = global::PROTO.Enums.ResultCode.UnUsableEnchantStatus; break;
						case 1053327: obj.Code = global::PROTO.Enums.ResultCode.ExceedEnchantStatusLimit; break;
						case 1053329: obj.Code = global::PROTO.Enums.ResultCode.InvalidEnchantType; break;
						case 1053330: obj.Code = global::PROTO.Enums.ResultCode.NotMatchEnchantCost; break;
						case 1053344: obj.Code = global::PROTO.Enums.ResultCode.UnusableEnchantEnvolveCond; break;
						case 1053719: obj.Code = global::PROTO.Enums.ResultCode.NotMatchStatusPointType; break;
						case 1053734: obj.Code = global::PROTO.Enums.ResultCode.InvalidSweepArtifactBookLevel; break;
						case 1053746: obj.Code = global::PROTO.Enums.ResultCode.InvalidSwtich; break;
						case 1053764: obj.Code = global::PROTO.Enums.ResultCode.UnMatchRouletteMenuInfo; break;
						case 1053765: obj.Code = global::PROTO.Enums.ResultCode.NotEnoughDragonFairy; break;
						case 1053766: obj.Code = global::PROTO.Enums.ResultCode.ExceededDragonFairyUsedCount; break;
						case 1053778: obj.Code = global::PROTO.Enums.ResultCode.NotMatchTrainingId; break;
						// Codes 1101000 through 1101004 are contiguous.
						case 1101000: obj.Code = global::PROTO.Enums.ResultCode.InvalidBundleProduct; break;
						case 1101001: obj.Code = global::PROTO.Enums.ResultCode.NotOpenMileageBook; break;
						case 1101002: obj.Code = global::PROTO.Enums.ResultCode.InvalidMileageBookReward; break;
						case 1101003: obj.Code = global::PROTO.Enums.ResultCode.ExistMileageBookReward; break;
						case 1101004: obj.Code = global::PROTO.Enums.ResultCode.FuryMileageBookAlreadyOpen; break;
						// The 1102xxx codes are 1102001, 1102003, 1102006, 1102007 and 1102999.
						// The values 1102002, 1102004 and 1102005 throw.
						case 1102001: obj.Code = global::PROTO.Enums.ResultCode.InvalidCardId; break;
						case 1102003: obj.Code = global::PROTO.Enums.ResultCode.NotActiveCardProduct; break;
						case 1102006: obj.Code = global::PROTO.Enums.ResultCode.ExceedCardPayDayType; break;
						case 1102007: obj.Code = global::PROTO.Enums.ResultCode.ExceedCardPayDayTypeBy24hours; break;
						case 1102999: obj.Code = global::PROTO.Enums.ResultCode.InvalidCardPayDayInfo; break;
						// Codes 1180001 through 1180012 are contiguous, followed by 1180098 and
						// 1180099 with nothing listed between them.
						case 1180001: obj.Code = global::PROTO.Enums.ResultCode.PackageProductIsNotOpen; break;
						case 1180002: obj.Code = global::PROTO.Enums.ResultCode.NotFoundTime; break;
						case 1180003: obj.Code = global::PROTO.Enums.ResultCode.NotFoundItemTable; break;
						case 1180004: obj.Code = global::PROTO.Enums.ResultCode.AlreadyBuyPackage; break;
						case 1180005: obj.Code = global::PROTO.Enums.ResultCode.MaintenancePackageProduct; break;
						case 1180006: obj.Code = global::PROTO.Enums.ResultCode.AlreadyPackageReward; break;
						case 1180007: obj.Code = global::PROTO.Enums.ResultCode.NotCompleteRewardOfDay; break;
						case 1180008: obj.Code = global::PROTO.Enums.ResultCode.XPBoosterPutAtXpIsFull; break;
						case 1180009: obj.Code = global::PROTO.Enums.ResultCode.InvalidGemMultipleRewardData; break;
						case 1180010: obj.Code = global::PROTO.Enums.ResultCode.AlreadyMaxGemMultipleStep; break;
						case 1180011: obj.Code = global::PROTO.Enums.ResultCode.badZechukPassLevelRequired; break;
						case 1180012: obj.Code = global::PROTO.Enums.ResultCode.badUnlockLevelForTouqueSkill; break;
						case 1180098: obj.Code = global::PROTO.Enums.ResultCode.IgnoreSendFailForAddProduct; break;
						case 1180099: obj.Code = global::PROTO.Enums.ResultCode.InvalidProductPackageSendType; break;
						// Codes 1182001 through 1182006 close the table. Any larger value throws.
						case 1182001: obj.Code = global::PROTO.Enums.ResultCode.ConvertExpiredTime; break;
						case 1182002: obj.Code = global::PROTO.Enums.ResultCode.ConvertNotFoundProduct; break;
						case 1182003: obj.Code = global::PROTO.Enums.ResultCode.ConvertNotFoundItemCategoryType; break;
						case 1182004: obj.Code = global::PROTO.Enums.ResultCode.ConvertNotEnoughResource; break;
						case 1182005: obj.Code = global::PROTO.Enums.ResultCode.PremiumRevelationIsNotOpen; break;
						case 1182006: obj.Code = global::PROTO.Enums.ResultCode.ConvertFail; break;
						// An unlisted value makes ThrowEnumException raise a ProtoException naming
						// ResultCode and the value, so the whole read aborts instead of storing an
						// unknown code. Fields already assigned to a caller-supplied instance
						// before this point remain assigned.
						default: reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), value); break;
					}
					// Leaves field 1 after a listed code has been stored.
					break;
				// Field 2 is a repeated int32 list that may arrive packed or unpacked.
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					// Keeps the existing list reference in oldList so the code can tell later
					// whether a new list was created.
					System.Collections.Generic.List<int> list = obj.AlarmList, oldList = list;
					// A list is created only when the object has none. With an existing list,
					// incoming values are appended to it, so reading the field twice, or merging
					// into a populated object, accumulates entries rather than replacing them.
					if (list == null) list = new System.Collections.Generic.List<int>();
					// The wire type of the header decides the layout. Length-delimited (String)
					// means the packed form, and anything else means one value per header.
					if (reader.WireType != WireType.String)
					{
						// Saves the field number so the loop below can recognise further headers
						// for the same field.
						int markerFieldNum = reader.FieldNumber;
						// The do-while reads the value belonging to the header already consumed,
						// then keeps consuming headers only while they are for this same field.
						// For example, the bytes 10 03 10 05 give 3, then 5, and the next header,
						// which belongs to a different field, is left for the outer loop.
						do list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(markerFieldNum));
					}
					else
					{
						// In the packed form, StartSubItem reads the length prefix and limits the
						// reader to that many bytes. For example, 12 02 03 05 declares two bytes,
						// which hold the values 3 and 5.
						SubItemToken markerToken = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block, and
						// each element is read as a varint.
						while (ProtoReader.HasSubValue(WireType.Varint, reader))
							list.Add(reader.ReadInt32());
						// Closes the packed block and restores the outer reader's limit, which
						// requires the element reads to have ended exactly at the declared length.
						ProtoReader.EndSubItem(markerToken, reader);
					}
					// The property is assigned only when a fresh list was created. An existing
					// list was already filled in place, so reassigning it would add nothing.
					if (!ReferenceEquals(oldList, list)) obj.AlarmList = list;
					break;
				// Field 3 is a single Int32.
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					// This overwrites any earlier value, so the last occurrence of field 3 in the
					// stream is the one kept.
					obj.SubStatIndex = reader.ReadInt32();
					break;
				// Field 4 is a single Int32 with the same last-one-wins behaviour.
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					obj.SubStatDataId = reader.ReadInt32();
					break;
				// Field 5 is a nested Item message.
				case 5:
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					// The current Equipment, which may be null, is handed down so the nested read
					// can merge into it.
					global::PROTO.Common.Item currentEquipment = obj.Equipment;
					// The nested message is length-delimited. StartSubItem confines the reader to
					// its bytes, so the inner loop stops at the boundary instead of consuming this
					// message's later fields.
					SubItemToken oldToken = ProtoReader.StartSubItem(reader);
					// Overload resolution uses the static type Item of currentEquipment, so the
					// Item reader is called even when the value is null.
					global::PROTO.Common.Item nextEquipment = Read(currentEquipment, reader);
					// Restores the outer limit with the token from StartSubItem. Each StartSubItem
					// here is paired with exactly one EndSubItem.
					ProtoReader.EndSubItem(oldToken, reader);
					// A null result leaves Equipment unchanged. Otherwise the returned instance
					// replaces or equals the one passed in.
					if (nextEquipment != null) obj.Equipment = nextEquipment;
					break;
				// Field 6 is a nested CompactUser message, read the same way as field 5.
				case 6:
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					// Passes the existing User down for merging, exactly as field 5 does with
					// Equipment.
					global::PROTO.Common.CompactUser currentUser = obj.User;
					// Opens the length-delimited sub-item for the user message. This token must be
					// the one handed to EndSubItem two lines below.
					SubItemToken anotherOldToken = ProtoReader.StartSubItem(reader);
					// The static type CompactUser selects that overload of Read.
					global::PROTO.Common.CompactUser nextUser = Read(currentUser, reader);
					ProtoReader.EndSubItem(anotherOldToken, reader);
					// The property changes only when the nested read returns an instance.
					if (nextUser != null) obj.User = nextUser;
					break;
				// Any field number other than 1 through 6 ends up here, for example field 7. Field
				// 0 never reaches this point, because it ends the loop.
				default:
					if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
					// Stores the raw field on obj as extension data instead of discarding it,
					// which the compiler accepts only because obj's type implements IExtensible.
					// That lets the unknown field be carried along with the object.
					reader.AppendExtensionData(obj);
					break;
			}
		// Reached when the stream held no fields, or when obj was null and nothing created it. An
		// empty message therefore still yields a new, registered instance rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new global::PROTO.S2CEnchantEquipment(), reader);
		// Returns either the caller's instance, merged in place, or the one created during the
		// read.
		return obj;
	}
}
