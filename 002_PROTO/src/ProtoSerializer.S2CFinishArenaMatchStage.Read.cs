/*
 * Decodes a protobuf wire stream into a PROTO.S2CFinishArenaMatchStage through protobuf-net's
 * ProtoReader. It either fills an instance the caller passes in or creates one when first needed.
 * A header loop dispatches on field number. Field 1 is a result code that must pass an explicit
 * number-to-enum table. Fields 2, 15, 16 and 17 append to lists, fields 3 to 9 are plain scalars,
 * and fields 10 to 14 and 18 are embedded messages read by other Read overloads of this partial
 * class, each bounded by a StartSubItem/EndSubItem pair. Unknown field numbers are kept as
 * extension data, and unless reading throws, the method returns a non-null object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

	/// <summary>
	/// Reads in merge style. When instance is non-null, fields found in the stream overwrite its
	/// scalars and append to its lists, and fields that are absent are left alone. When it is null,
	/// an object is made at the first field or at the very end. The reader must sit at the start of
	/// this message's fields, inside a sub-item when the message is embedded, because the loop
	/// consumes headers until the reader reports none are left. A non-null instance passed in is
	/// the same reference returned.
	/// </summary>
	private static PROTO.S2CFinishArenaMatchStage Read(PROTO.S2CFinishArenaMatchStage instance, ProtoReader source)
	{
		// r9 carries the decoded result code from the table to the assignment below and starts at
		// the enum's default, numeric zero. r receives each field number from the header loop.
		PROTO.Enums.ResultCode r9 = default(PROTO.Enums.ResultCode);int r;
		// ReadFieldHeader returns the next field number, or zero once the message or enclosing
		// sub-item has no bytes left, which ends the loop. Fields may come in any order and may
		// repeat. For a repeated scalar field the last occurrence wins, because each case simply
		// assigns again.
		while((r=source.ReadFieldHeader()) > 0) {
				// Each case consumes exactly the bytes of its own field, so the reader is left on
				// the next header. A case that read too little or too much would misalign every
				// later field.
				switch(r) {
		        // Field 1 is the result code, a varint read as int32.
		        case  1: //ResultCode
					// The same lazy creation opens every branch, because the caller may pass null
					// and no value can be stored before the object exists. NoteObject registers
					// the new object with the reader straight after construction, before any of
					// its contents are read.
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					// This is read as a signed 32-bit number, so a negative code such as -5 comes
					// back as -5 and can match the negative cases below.
					int code = source.ReadInt32();
					// Only listed numbers are accepted. Any other number, including gaps inside a
					// band (for example 8 to 20, or 1729), reaches the default branch and throws,
					// so the whole message fails to decode instead of holding an unlisted code.
					switch(code) {
// The negative numbers form their own band, from -1 down to -7; -8 is not listed and would throw.
case -1: r9 = PROTO.Enums.ResultCode.FailedTowerBattle; break;
case -2: r9 = PROTO.Enums.ResultCode.FailedArenaBattle; break;
case -3: r9 = PROTO.Enums.ResultCode.FailedReceiveReward; break;
case -4: r9 = PROTO.Enums.ResultCode.FailedRaidBattle; break;
case -5: r9 = PROTO.Enums.ResultCode.FailedArenaMatch; break;
case -6: r9 = PROTO.Enums.ResultCode.FailedGenieMatch; break;
case -7: r9 = PROTO.Enums.ResultCode.FailedRequest; break;
// Zero is the only number mapped to Ok. Note that a code of 0 is also what r9 already holds by
// default, but Code is written only when field 1 is actually present.
case 0: r9 = PROTO.Enums.ResultCode.Ok; break;
case 1: r9 = PROTO.Enums.ResultCode.Exception; break;
case 2: r9 = PROTO.Enums.ResultCode.InvalidRequest; break;
case 3: r9 = PROTO.Enums.ResultCode.InvalidAdsProvider; break;
case 4: r9 = PROTO.Enums.ResultCode.InvalidAdType; break;
case 5: r9 = PROTO.Enums.ResultCode.InvalidAdValue; break;
case 6: r9 = PROTO.Enums.ResultCode.DatabaseWriteError; break;
case 7: r9 = PROTO.Enums.ResultCode.FailedConvertArgument; break;
case 21: r9 = PROTO.Enums.ResultCode.InvalidToken; break;
case 22: r9 = PROTO.Enums.ResultCode.InvalidTicket; break;
case 23: r9 = PROTO.Enums.ResultCode.InvalidTimeOffset; break;
case 24: r9 = PROTO.Enums.ResultCode.InvalidServerVersion; break;
case 25: r9 = PROTO.Enums.ResultCode.InvalidClientVersion; break;
case 26: r9 = PROTO.Enums.ResultCode.InvalidReceipt; break;
case 27: r9 = PROTO.Enums.ResultCode.InvalidRequestSequence; break;
case 31: r9 = PROTO.Enums.ResultCode.AlreadyBanned; break;
case 41: r9 = PROTO.Enums.ResultCode.FailedConstruct; break;
case 42: r9 = PROTO.Enums.ResultCode.CompleteAlready; break;
case 43: r9 = PROTO.Enums.ResultCode.AlreadyInProgress; break;
case 44: r9 = PROTO.Enums.ResultCode.NotInProgress; break;
case 45: r9 = PROTO.Enums.ResultCode.ZeroTerms; break;
case 46: r9 = PROTO.Enums.ResultCode.EnoughLeft; break;
case 61: r9 = PROTO.Enums.ResultCode.MinimumMemError; break;
case 62: r9 = PROTO.Enums.ResultCode.MaximumMemError; break;
case 63: r9 = PROTO.Enums.ResultCode.MemAlreadyLeft; break;
case 64: r9 = PROTO.Enums.ResultCode.NotInGuild; break;
case 65: r9 = PROTO.Enums.ResultCode.AlreadyInGuild; break;
case 66: r9 = PROTO.Enums.ResultCode.AlreadyAppliedGuild; break;
case 67: r9 = PROTO.Enums.ResultCode.NotOwnerGuild; break;
case 68: r9 = PROTO.Enums.ResultCode.NotSubLeaderGuild; break;
case 69: r9 = PROTO.Enums.ResultCode.NotLeaderGuild; break;
case 70: r9 = PROTO.Enums.ResultCode.CannotAllowedGuildMember; break;
case 71: r9 = PROTO.Enums.ResultCode.CannotAllowedSelf; break;
case 1001: r9 = PROTO.Enums.ResultCode.UserNotFound; break;
case 1002: r9 = PROTO.Enums.ResultCode.AlreadyInUse; break;
case 1003: r9 = PROTO.Enums.ResultCode.InvalidNameLength; break;
case 1004: r9 = PROTO.Enums.ResultCode.NotExistCharacter; break;
case 1005: r9 = PROTO.Enums.ResultCode.FailedCreateCharacter; break;
case 1006: r9 = PROTO.Enums.ResultCode.FailedLoadCharacter; break;
case 1007: r9 = PROTO.Enums.ResultCode.NotExistCharacterData; break;
case 1008: r9 = PROTO.Enums.ResultCode.StatUpgradeDisabled; break;
case 1009: r9 = PROTO.Enums.ResultCode.NotExistQuickSlot; break;
case 1010: r9 = PROTO.Enums.ResultCode.InvalidValueName; break;
case 1011: r9 = PROTO.Enums.ResultCode.DuplicateNickname; break;
case 1012: r9 = PROTO.Enums.ResultCode.NotPlayingHero; break;
case 1013: r9 = PROTO.Enums.ResultCode.NotHaveAnyHeroes; break;
case 1014: r9 = PROTO.Enums.ResultCode.InsufficientCostume; break;
case 1015: r9 = PROTO.Enums.ResultCode.ExpiredCostume; break;
case 1016: r9 = PROTO.Enums.ResultCode.InsufficientTitle; break;
case 1017: r9 = PROTO.Enums.ResultCode.ExpiredTitle; break;
case 1018: r9 = PROTO.Enums.ResultCode.GuestNotSupported; break;
case 1019: r9 = PROTO.Enums.ResultCode.NotExistUser; break;
case 1020: r9 = PROTO.Enums.ResultCode.FailedFindUser; break;
case 1101: r9 = PROTO.Enums.ResultCode.AlreadyReceiveProductReward; break;
case 1102: r9 = PROTO.Enums.ResultCode.InsufficientClearCount; break;
case 1201: r9 = PROTO.Enums.ResultCode.NotFoundRequestLoginToken; break;
case 1301: r9 = PROTO.Enums.ResultCode.NotExistHero; break;
case 1302: r9 = PROTO.Enums.ResultCode.NotExistHeroData; break;
case 1303: r9 = PROTO.Enums.ResultCode.NotUnlockAdvancedRefine; break;
case 1304: r9 = PROTO.Enums.ResultCode.NotExistHeroAdvancedRefine; break;
case 1305: r9 = PROTO.Enums.ResultCode.FailedAdvancedRefine; break;
case 1306: r9 = PROTO.Enums.ResultCode.NotUnlockSkill; break;
case 1307: r9 = PROTO.Enums.ResultCode.FailedSkillEquip; break;
case 1308: r9 = PROTO.Enums.ResultCode.FailedSkillUpgrade; break;
case 1309: r9 = PROTO.Enums.ResultCode.NotExistHeroLegacyData; break;
case 1310: r9 = PROTO.Enums.ResultCode.AlreadyGetLegacyData; break;
case 1311: r9 = PROTO.Enums.ResultCode.FailedAcquireHero; break;
case 1312: r9 = PROTO.Enums.ResultCode.FailedRemoveHero; break;
case 1313: r9 = PROTO.Enums.ResultCode.InvalidHeroId; break;
case 1314: r9 = PROTO.Enums.ResultCode.NotMaxLevel; break;
case 1315: r9 = PROTO.Enums.ResultCode.FailedChangeHeroPosition; break;
case 1316: r9 = PROTO.Enums.ResultCode.ExceedHeroLevel; break;
case 1317: r9 = PROTO.Enums.ResultCode.InvalidSprite; break;
case 1318: r9 = PROTO.Enums.ResultCode.ExistBattle; break;
case 1319: r9 = PROTO.Enums.ResultCode.FailedEarlyFinishHeroBattle; break;
case 1401: r9 = PROTO.Enums.ResultCode.ExceedItemCount; break;
case 1402: r9 = PROTO.Enums.ResultCode.InvalidUseItemType; break;
case 1403: r9 = PROTO.Enums.ResultCode.InvalidItemType; break;
case 1404: r9 = PROTO.Enums.ResultCode.NotExistItem; break;
case 1501: r9 = PROTO.Enums.ResultCode.ExceedMaxLevel; break;
case 1502: r9 = PROTO.Enums.ResultCode.InsufficientRequireLevel; break;
case 1503: r9 = PROTO.Enums.ResultCode.FailedEnhance; break;
case 1504: r9 = PROTO.Enums.ResultCode.FailedAwakening; break;
case 1505: r9 = PROTO.Enums.ResultCode.RequiredHighTierEquipment; break;
case 1506: r9 = PROTO.Enums.ResultCode.HaveAlreadyEquipment; break;
case 1507: r9 = PROTO.Enums.ResultCode.InvalidDynamicWorldMineType; break;
case 1508: r9 = PROTO.Enums.ResultCode.InvalidDynamicWorldProductionType; break;
case 1509: r9 = PROTO.Enums.ResultCode.FailedSell; break;
case 1510: r9 = PROTO.Enums.ResultCode.ZeroPurchase; break;
case 1511: r9 = PROTO.Enums.ResultCode.FailedPurchase; break;
case 1512: r9 = PROTO.Enums.ResultCode.NotExistCraftStep; break;
case 1513: r9 = PROTO.Enums.ResultCode.EmptyPartsCollect; break;
case 1514: r9 = PROTO.Enums.ResultCode.EmptyPartsCraft; break;
case 1515: r9 = PROTO.Enums.ResultCode.ExceedEquipItemCount; break;
case 1601: r9 = PROTO.Enums.ResultCode.CashRefund; break;
case 1602: r9 = PROTO.Enums.ResultCode.WrongCashPacket; break;
case 1603: r9 = PROTO.Enums.ResultCode.WrongPayload; break;
case 1604: r9 = PROTO.Enums.ResultCode.WrongSignature; break;
case 1605: r9 = PROTO.Enums.ResultCode.WrongCashPackage; break;
case 1606: r9 = PROTO.Enums.ResultCode.NotExistShopCash; break;
case 1607: r9 = PROTO.Enums.ResultCode.WrongCashPrice; break;
case 1608: r9 = PROTO.Enums.ResultCode.AlreadyRegisterReceipt; break;
case 1609: r9 = PROTO.Enums.ResultCode.ExpiredPurchaseCash; break;
case 1610: r9 = PROTO.Enums.ResultCode.AlreadyPredicate; break;
case 1611: r9 = PROTO.Enums.ResultCode.WrongWebCashSignature; break;
case 1612: r9 = PROTO.Enums.ResultCode.WrongWebCashPackage; break;
case 1613: r9 = PROTO.Enums.ResultCode.WrongFlatform; break;
case 1614: r9 = PROTO.Enums.ResultCode.CannotAccessWebCashServer; break;
case 1615: r9 = PROTO.Enums.ResultCode.WrongInputCyletixParameter; break;
case 1616: r9 = PROTO.Enums.ResultCode.AlreadyGiveBackPledgeEventEgg; break;
case 1617: r9 = PROTO.Enums.ResultCode.NotExistEventShopCash; break;
case 1618: r9 = PROTO.Enums.ResultCode.TooBigPurchaseCount; break;
case 1619: r9 = PROTO.Enums.ResultCode.WrongCashPurchaseType; break;
case 1620: r9 = PROTO.Enums.ResultCode.SameReceiptExistInQueue; break;
case 1621: r9 = PROTO.Enums.ResultCode.NotInCashPurchaseQueue; break;
case 1622: r9 = PROTO.Enums.ResultCode.FailedCashConnect; break;
case 1623: r9 = PROTO.Enums.ResultCode.FailedCashRollback; break;
case 1624: r9 = PROTO.Enums.ResultCode.FailedRegisterCash; break;
case 1625: r9 = PROTO.Enums.ResultCode.AlreadyPurchased; break;
case 1626: r9 = PROTO.Enums.ResultCode.NotRegisterCashBeforeRequest; break;
case 1627: r9 = PROTO.Enums.ResultCode.InvalidCashTransaction; break;
case 1628: r9 = PROTO.Enums.ResultCode.ShortageCashWebClick; break;
case 1629: r9 = PROTO.Enums.ResultCode.AlreadyBoughtCashWebClick; break;
case 1630: r9 = PROTO.Enums.ResultCode.NotMatchReceiptPQL2; break;
case 1631: r9 = PROTO.Enums.ResultCode.NotMatchReceiptGoogle; break;
case 1632: r9 = PROTO.Enums.ResultCode.NotMatchReceiptIos; break;
case 1633: r9 = PROTO.Enums.ResultCode.NotMatchReceiptTstore; break;
case 1634: r9 = PROTO.Enums.ResultCode.NotMatchReceiptAmazon; break;
case 1635: r9 = PROTO.Enums.ResultCode.UnsupportedReceiptType; break;
case 1636: r9 = PROTO.Enums.ResultCode.NotMatchSignedData; break;
case 1637: r9 = PROTO.Enums.ResultCode.NotFreeCash; break;
case 1638: r9 = PROTO.Enums.ResultCode.AlreadyBuyCash; break;
case 1639: r9 = PROTO.Enums.ResultCode.NotMatchCashCountryCode; break;
case 1701: r9 = PROTO.Enums.ResultCode.NotExistStage; break;
case 1702: r9 = PROTO.Enums.ResultCode.NotExistStageData; break;
case 1703: r9 = PROTO.Enums.ResultCode.NotFinishStage; break;
case 1704: r9 = PROTO.Enums.ResultCode.NotClearedStage; break;
case 1705: r9 = PROTO.Enums.ResultCode.FailedWinBattle; break;
case 1706: r9 = PROTO.Enums.ResultCode.InvalidMatchEnd; break;
case 1707: r9 = PROTO.Enums.ResultCode.FailedRaidDamage; break;
case 1708: r9 = PROTO.Enums.ResultCode.FailedUpdateProgressData; break;
case 1709: r9 = PROTO.Enums.ResultCode.NotEnoughEnergy; break;
case 1710: r9 = PROTO.Enums.ResultCode.NotEnoughSpecialInventory; break;
case 1711: r9 = PROTO.Enums.ResultCode.NotExpiredEnergyNotification; break;
case 1712: r9 = PROTO.Enums.ResultCode.NotExpiredSpecialInventoryNotification; break;
case 1713: r9 = PROTO.Enums.ResultCode.NotExpiredTimedRewardNotification; break;
case 1714: r9 = PROTO.Enums.ResultCode.FailedRaidCheckDamage; break;
case 1715: r9 = PROTO.Enums.ResultCode.FailedBuyStoryRaidStableTicket; break;
case 1716: r9 = PROTO.Enums.ResultCode.FailedBuyStoryRaidStableTicketLackGold; break;
case 1717: r9 = PROTO.Enums.ResultCode.FailedBuyStoryRaidStableTicketExceedCount; break;
case 1718: r9 = PROTO.Enums.ResultCode.ExceedSpecialInventoryNotificationCount; break;
case 1719: r9 = PROTO.Enums.ResultCode.AlreadyReceivedStarReward; break;
case 1720: r9 = PROTO.Enums.ResultCode.ExceedTodayRaidCount; break;
case 1721: r9 = PROTO.Enums.ResultCode.ZeroWinBattle; break;
case 1722: r9 = PROTO.Enums.ResultCode.NotMatchStageType; break;
case 1723: r9 = PROTO.Enums.ResultCode.NotMatchStageBattleType; break;
case 1724: r9 = PROTO.Enums.ResultCode.AlreadyCancelInProgressBattle; break;
case 1725: r9 = PROTO.Enums.ResultCode.ExceedInProgressBattleCancelCount; break;
case 1726: r9 = PROTO.Enums.ResultCode.NotEnoughHeroCount; break;
case 1727: r9 = PROTO.Enums.ResultCode.AlreadyParticipationRaidEvent; break;
case 1728: r9 = PROTO.Enums.ResultCode.FailedRaidSkipHpResetQuest; break;
case 1730: r9 = PROTO.Enums.ResultCode.NotExistCurseQuestForReceive; break;
case 1731: r9 = PROTO.Enums.ResultCode.AlreadyGetCurseReward; break;
case 1732: r9 = PROTO.Enums.ResultCode.NotReceivableCurseReward; break;
case 1733: r9 = PROTO.Enums.ResultCode.NotCurrentCurseQuest; break;
case 1734: r9 = PROTO.Enums.ResultCode.NotExistNextCurseQuest; break;
case 1735: r9 = PROTO.Enums.ResultCode.NotClearCurseQuest; break;
case 1736: r9 = PROTO.Enums.ResultCode.NotMatchHeroIds; break;
case 1737: r9 = PROTO.Enums.ResultCode.NotCurseQuestUserElementType; break;
case 1738: r9 = PROTO.Enums.ResultCode.InvalidRaidBene; break;
case 1739: r9 = PROTO.Enums.ResultCode.FailedUseItemRaidRestoreHeroHp; break;
case 1741: r9 = PROTO.Enums.ResultCode.OverflowPostItemCount; break;
case 1742: r9 = PROTO.Enums.ResultCode.OverflowPostItemKindCount; break;
case 1743: r9 = PROTO.Enums.ResultCode.AlreadyGetRaidRoundRewards; break;
case 1801: r9 = PROTO.Enums.ResultCode.StartQuestFail; break;
case 1802: r9 = PROTO.Enums.ResultCode.FinishQuestFail; break;
case 1803: r9 = PROTO.Enums.ResultCode.InvalidQuest; break;
case 1804: r9 = PROTO.Enums.ResultCode.AlreadyCompletedQuest; break;
case 1805: r9 = PROTO.Enums.ResultCode.NotAvailableQuest; break;
case 1806: r9 = PROTO.Enums.ResultCode.NotExistRepeatQuestData; break;
case 1807: r9 = PROTO.Enums.ResultCode.FailedSubmitMq; break;
case 1808: r9 = PROTO.Enums.ResultCode.NotSatisfiedQuestCondition; break;
case 1809: r9 = PROTO.Enums.ResultCode.NotValidQuestCondition; break;
case 1810: r9 = PROTO.Enums.ResultCode.NotMatchStage; break;
case 1811: r9 = PROTO.Enums.ResultCode.NotFinishQuestPreviousFirst; break;
case 1812: r9 = PROTO.Enums.ResultCode.NotAccessableQuestContractEvent; break;
case 1813: r9 = PROTO.Enums.ResultCode.FailedReceiveQuestReward; break;
case 1814: r9 = PROTO.Enums.ResultCode.NotAccessableQuestEventTime; break;
case 1815: r9 = PROTO.Enums.ResultCode.ExceedReceiveRewardCount; break;
case 1816: r9 = PROTO.Enums.ResultCode.AlreadyExpiredQuest; break;
case 1817: r9 = PROTO.Enums.ResultCode.FailedSendHadesRequest; break;
case 1818: r9 = PROTO.Enums.ResultCode.InvalidHadesEventReward; break;
case 1819: r9 = PROTO.Enums.ResultCode.NotExpiredCurseQuest; break;
case 1820: r9 = PROTO.Enums.ResultCode.FailedSendHadesEventRequest; break;
case 1821: r9 = PROTO.Enums.ResultCode.NotFoundHadesEventRecord; break;
case 1822: r9 = PROTO.Enums.ResultCode.AlreadyReceivedEventRewards; break;
case 1823: r9 = PROTO.Enums.ResultCode.ExceedTodayTransQuestCount; break;
case 1824: r9 = PROTO.Enums.ResultCode.NotExpiredHotTimeEvent; break;
case 1901: r9 = PROTO.Enums.ResultCode.NotExistArenaStat; break;
case 1902: r9 = PROTO.Enums.ResultCode.NotExistArenaData; break;
case 1903: r9 = PROTO.Enums.ResultCode.WrongArenaDeckComposition; break;
case 1904: r9 = PROTO.Enums.ResultCode.NotMatchArenaMatch; break;
case 1905: r9 = PROTO.Enums.ResultCode.ArenaUserNotFound; break;
case 1906: r9 = PROTO.Enums.ResultCode.ArenaUserPurgeAlready; break;
case 1907: r9 = PROTO.Enums.ResultCode.ArenaServerCloseAlready; break;
case 1908: r9 = PROTO.Enums.ResultCode.NotDuelArenaType; break;
case 1909: r9 = PROTO.Enums.ResultCode.NotDeckArenaType; break;
case 1910: r9 = PROTO.Enums.ResultCode.NotAllArenaType; break;
case 1911: r9 = PROTO.Enums.ResultCode.WrongArenaHeroCount; break;
case 1912: r9 = PROTO.Enums.ResultCode.NotExistArenaMatch; break;
case 1913: r9 = PROTO.Enums.ResultCode.NotExistArenaReward; break;
case 1914: r9 = PROTO.Enums.ResultCode.NotFinishArenaMatch; break;
case 1915: r9 = PROTO.Enums.ResultCode.AlreadyFinishArenaMatch; break;
case 1916: r9 = PROTO.Enums.ResultCode.OccupiedPachinkoGate; break;
case 1917: r9 = PROTO.Enums.ResultCode.AlreadySetArenaDeck; break;
case 1918: r9 = PROTO.Enums.ResultCode.NotDuelDeckArenaType; break;
case 1919: r9 = PROTO.Enums.ResultCode.ShortageBerserkCount; break;
case 1920: r9 = PROTO.Enums.ResultCode.MaximumBerserkLevel; break;
case 1921: r9 = PROTO.Enums.ResultCode.InvalidBerserkLevel; break;
case 1922: r9 = PROTO.Enums.ResultCode.YetMatchDrawLuckyToken; break;
case 1923: r9 = PROTO.Enums.ResultCode.MatchAlreadyDrawLuckyToken; break;
case 1924: r9 = PROTO.Enums.ResultCode.AlreadyUseLuckyToken; break;
case 1925: r9 = PROTO.Enums.ResultCode.ArenaShopNotExistItem; break;
case 1926: r9 = PROTO.Enums.ResultCode.ArenaShopFailedPurchase; break;
case 1927: r9 = PROTO.Enums.ResultCode.FailedReceiveArenaReward; break;
case 1928: r9 = PROTO.Enums.ResultCode.FailedUseGoldStone; break;
case 1929: r9 = PROTO.Enums.ResultCode.AlreadyFinishedArenaStage; break;
case 1930: r9 = PROTO.Enums.ResultCode.NotExistArenaUserHero; break;
case 1931: r9 = PROTO.Enums.ResultCode.ShortageGoldStoneCount; break;
case 1932: r9 = PROTO.Enums.ResultCode.ZeroSearchWithdrawRequest; break;
case 1933: r9 = PROTO.Enums.ResultCode.ArenaWithdrawLimitation; break;
case 1934: r9 = PROTO.Enums.ResultCode.FailedCancelArenaWithdrawRequest; break;
case 1990: r9 = PROTO.Enums.ResultCode.FailedRestoreHeart; break;
case 1991: r9 = PROTO.Enums.ResultCode.FailedBuyHeart; break;
case 2001: r9 = PROTO.Enums.ResultCode.UserNoCovenantInfo; break;
case 2002: r9 = PROTO.Enums.ResultCode.ExceedCovenantLevel; break;
case 2003: r9 = PROTO.Enums.ResultCode.CovenantLevelUpBadCondition; break;
case 2004: r9 = PROTO.Enums.ResultCode.InvalidCovenantId; break;
case 2005: r9 = PROTO.Enums.ResultCode.InvalidCovenantRequest; break;
case 2006: r9 = PROTO.Enums.ResultCode.AlreadyReceivedCovenantItem; break;
case 2007: r9 = PROTO.Enums.ResultCode.InvalidReceiveCovenantDate; break;
case 2008: r9 = PROTO.Enums.ResultCode.AlreadyCompletedCovenant; break;
case 2009: r9 = PROTO.Enums.ResultCode.NotCompletedCovenantQuest; break;
case 2010: r9 = PROTO.Enums.ResultCode.DuplicateCovenantQuestServerKind; break;
case 2011: r9 = PROTO.Enums.ResultCode.FailedStartCovenantQuest; break;
case 2012: r9 = PROTO.Enums.ResultCode.NotMatchRegisteredCovenantQuestId; break;
case 2013: r9 = PROTO.Enums.ResultCode.NotMatchRegisteredCovenantQuestComboCount; break;
case 2014: r9 = PROTO.Enums.ResultCode.NotMatchRegisteredCovenantQuestMaxComboCount; break;
case 2015: r9 = PROTO.Enums.ResultCode.NotMatchAnyCovenantQuestMatchKindCondition; break;
case 2016: r9 = PROTO.Enums.ResultCode.FailedFinishCovenantQuest; break;
case 2017: r9 = PROTO.Enums.ResultCode.NotMatchRegisteredCovenantQuestDamageType; break;
case 2018: r9 = PROTO.Enums.ResultCode.NotExistRaidQuestConditionCovenantData; break;
case 2019: r9 = PROTO.Enums.ResultCode.NotCompletedRaidQuestCondition; break;
case 2101: r9 = PROTO.Enums.ResultCode.NotSatisfyUpgradeMonumentCondition; break;
case 2102: r9 = PROTO.Enums.ResultCode.FailedUserUncoverStone; break;
case 2103: r9 = PROTO.Enums.ResultCode.FailedUpgradeMonumentKind; break;
case 2104: r9 = PROTO.Enums.ResultCode.NotSetMonumentKind; break;
case 2105: r9 = PROTO.Enums.ResultCode.FailedPurchaseMonumentGoldPool; break;
case 2106: r9 = PROTO.Enums.ResultCode.FailedChangeMonumentKind; break;
case 2201: r9 = PROTO.Enums.ResultCode.FailedReceiveRaidPerformanceRewardCondition; break;
case 2202: r9 = PROTO.Enums.ResultCode.AlreadyReceiveRaidPerformanceRewardKind; break;
case 2203: r9 = PROTO.Enums.ResultCode.ExceedMaxRaidPerformancePoint; break;
case 2204: r9 = PROTO.Enums.ResultCode.NotExistDynamicWorldTimedBuff; break;
case 2205: r9 = PROTO.Enums.ResultCode.InvalidDynamicWorldTimedBuff; break;
case 2206: r9 = PROTO.Enums.ResultCode.NotMatchUserRaidRoundLeio;break;
case 2207: r9 = PROTO.Enums.ResultCode.AlreadyAnotherSendUserRaidRoundLeio;break;
case 2208: r9 = PROTO.Enums.ResultCode.AlreadyAcquireUserRaidRoundLeio;break;
case 2209: r9 = PROTO.Enums.ResultCode.NotExistUserRaidRoundLeio;break;
case 2210: r9 = PROTO.Enums.ResultCode.ExceedSendUserRaidRoundLeio;break;
case 2211: r9 = PROTO.Enums.ResultCode.ExceedMaxUserRaidRoundLeio; break;
case 2212: r9 = PROTO.Enums.ResultCode.FailedAnnouncementMessage; break;
case 2213: r9 = PROTO.Enums.ResultCode.ExceedSendUserRaidRoundLeioMessageLength; break;
case 2214: r9 = PROTO.Enums.ResultCode.ExceedSendUserRaidRoundLeioMessageCount; break;
case 2215: r9 = PROTO.Enums.ResultCode.UnableSendRaidRoundLeioMessage; break;
case 2216: r9 = PROTO.Enums.ResultCode.AlreadyWithdrawRaidGuildRank; break;
case 2217: r9 = PROTO.Enums.ResultCode.AlreadyRegisterHallOfFame; break;
case 2218: r9 = PROTO.Enums.ResultCode.AlreadyReceiveHallOfFameReward; break;
case 2219: r9 = PROTO.Enums.ResultCode.FailedCompleteRaidGuildRank; break;
case 2220: r9 = PROTO.Enums.ResultCode.NotWithdrawRaidGuildRank; break;
case 2221: r9 = PROTO.Enums.ResultCode.NotCompletedHallOfFame; break;
case 2222: r9 = PROTO.Enums.ResultCode.NotHallOfFameUserType; break;
case 2223: r9 = PROTO.Enums.ResultCode.NotExistHallOfFameData; break;
case 2224: r9 = PROTO.Enums.ResultCode.ExceedMaxRaidRoundLeioCount; break;
case 2225: r9 = PROTO.Enums.ResultCode.FailedUpdateHallOfFameScore; break;
case 2226: r9 = PROTO.Enums.ResultCode.FailedUpdateRaidCovenant; break;
case 2227: r9 = PROTO.Enums.ResultCode.FailedAcquireStoryRaidTicket; break;
case 2228: r9 = PROTO.Enums.ResultCode.FailedAcquireMailRaidTicket; break;
case 2229: r9 = PROTO.Enums.ResultCode.AlreadyRegisterRaidGuildRank; break;
case 2230: r9 = PROTO.Enums.ResultCode.AlreadyUpdateRaidGuildRank; break;
case 2231: r9 = PROTO.Enums.ResultCode.FailedUpdateRaidGuildRankCondition; break;
case 2232: r9 = PROTO.Enums.ResultCode.FailedInsertRaidGuildRank; break;
case 2233: r9 = PROTO.Enums.ResultCode.FailedRemoveRaidGuildRank; break;
case 2234: r9 = PROTO.Enums.ResultCode.NotExistRaidGuildRank; break;
case 2235: r9 = PROTO.Enums.ResultCode.FailedUpdateHallOfFame; break;
case 2236: r9 = PROTO.Enums.ResultCode.ExceedMaxLikeUserHallOfFameCount; break;
case 2237: r9 = PROTO.Enums.ResultCode.AlreadyLikeUserHallOfFame; break;
case 2238: r9 = PROTO.Enums.ResultCode.NotSupportRaidGuildRankType; break;
case 2239: r9 = PROTO.Enums.ResultCode.FailedSendAnnounce; break;
case 2240: r9 = PROTO.Enums.ResultCode.ExceedMaxDynamicWorldTimedBuffPoint; break;
case 2241: r9 = PROTO.Enums.ResultCode.FailedRecruitLeio; break;
case 2242: r9 = PROTO.Enums.ResultCode.FailedOfferLeio; break;
case 2243: r9 = PROTO.Enums.ResultCode.InvalidArgument; break;
case 2244: r9 = PROTO.Enums.ResultCode.AlreadyInProgressLeioQuest; break;
case 2245: r9 = PROTO.Enums.ResultCode.ExceedReceiveCountRaidLeioQuest; break;
case 2246: r9 = PROTO.Enums.ResultCode.NotClearedRaidLeioQuest; break;
case 2247: r9 = PROTO.Enums.ResultCode.NotExistRaidLeioUserVictory; break;
case 2248: r9 = PROTO.Enums.ResultCode.NotExistOfferRaidLeioQuest; break;
case 2249: r9 = PROTO.Enums.ResultCode.AlreadyGetLeioReward; break;
case 2250: r9 = PROTO.Enums.ResultCode.IncorrectRaidLeioQuestParam; break;
case 2251: r9 = PROTO.Enums.ResultCode.InvalidRaidLeioQuestRequest; break;
case 2252: r9 = PROTO.Enums.ResultCode.ExceedLeioReceivableOfferCount; break;
case 2253: r9 = PROTO.Enums.ResultCode.ExceedMaxRaidRoundLeioLength; break;
case 2254: r9 = PROTO.Enums.ResultCode.NotExistTodayLeioQuestOffer; break;
case 2255: r9 = PROTO.Enums.ResultCode.UnableReceiveFreeLeioOffer; break;
case 2256: r9 = PROTO.Enums.ResultCode.AlreadyKeepingLeio; break;
case 2257: r9 = PROTO.Enums.ResultCode.AlreadyUserRaidRoundCountMax; break;
case 2258: r9 = PROTO.Enums.ResultCode.NotRaidLeioQuestMission; break;
case 2260: r9 = PROTO.Enums.ResultCode.NotExistAnnouncement; break;
case 2261: r9 = PROTO.Enums.ResultCode.ExceedOfferTicket; break;
case 2301: r9 = PROTO.Enums.ResultCode.NotMatchCurrentGuildRaidLeioVictory; break;
case 2302: r9 = PROTO.Enums.ResultCode.NotMatchCurrentSameRoundLeioVictory; break;
case 2303: r9 = PROTO.Enums.ResultCode.NotMatchCurrentHallOfFameVictory; break;
case 2304: r9 = PROTO.Enums.ResultCode.NotSatisfiedJoinStoryRaid; break;
case 2305: r9 = PROTO.Enums.ResultCode.FailedRegisterStoryRaid; break;
case 2306: r9 = PROTO.Enums.ResultCode.AlreadyJoinStoryRaid; break;
case 2307: r9 = PROTO.Enums.ResultCode.AlreadyEnterStoryRaid; break;
case 2308: r9 = PROTO.Enums.ResultCode.NotEnterStoryRaid; break;
case 2309: r9 = PROTO.Enums.ResultCode.NotExistStoryRaidUser; break;
case 2310: r9 = PROTO.Enums.ResultCode.FailedClearStoryRaidUser; break;
case 2311: r9 = PROTO.Enums.ResultCode.AlreadyGetStoryRaidRankReward; break;
case 2312: r9 = PROTO.Enums.ResultCode.NotExistRepeatStoryRaidRankReward; break;
case 2313: r9 = PROTO.Enums.ResultCode.NotOccurredStoryRaid; break;
case 2314: r9 = PROTO.Enums.ResultCode.AlreadyCancelEnterStoryRaid; break;
case 2315: r9 = PROTO.Enums.ResultCode.NotExistStoryRaidEvent; break;
case 2316: r9 = PROTO.Enums.ResultCode.FailedGetStoryRaidMonster; break;
case 2317: r9 = PROTO.Enums.ResultCode.FailedExistStoryRaidUser; break;
case 2318: r9 = PROTO.Enums.ResultCode.FailedCreateStoryRaidUser; break;
case 2319: r9 = PROTO.Enums.ResultCode.FailedUpdateStoryRaidUser; break;
case 2320: r9 = PROTO.Enums.ResultCode.NotEnoughStoryRaidMoney; break;
case 2321: r9 = PROTO.Enums.ResultCode.FailedBuyStoryRaidMoney; break;
case 2322: r9 = PROTO.Enums.ResultCode.FailedReceiveStoryRaidEventReward; break;
case 2401: r9 = PROTO.Enums.ResultCode.NotExistMailControlCategory; break;
case 2402: r9 = PROTO.Enums.ResultCode.NotExistMail; break;
case 2403: r9 = PROTO.Enums.ResultCode.NotExistMailItem; break;
case 2404: r9 = PROTO.Enums.ResultCode.InvalidReceiveMailDate; break;
case 2405: r9 = PROTO.Enums.ResultCode.AlreadyRemovedMail; break;
case 2406: r9 = PROTO.Enums.ResultCode.NotExistUserMailItem; break;
case 2501: r9 = PROTO.Enums.ResultCode.FailedBuyStoryRaidTicket; break;
case 2601: r9 = PROTO.Enums.ResultCode.FailedChangePassword; break;
case 2602: r9 = PROTO.Enums.ResultCode.RequireCheckAccessToken; break;
case 2603: r9 = PROTO.Enums.ResultCode.AlreadyCompleteCheckAccessToken; break;
case 2604: r9 = PROTO.Enums.ResultCode.InvalidCheckAccessToken; break;
case 2605: r9 = PROTO.Enums.ResultCode.WrongEmail; break;
case 2701: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfDiamond; break;
case 2702: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfPurchasePoint; break;
case 2703: r9 = PROTO.Enums.ResultCode.ArenaShopInvalidLimitInventory; break;
case 2704: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfExpiredPurchasePoint; break;
case 2705: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfPachinkoGate; break;
case 2706: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfLuckyToken; break;
case 2707: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfBerserkCount; break;
case 2708: r9 = PROTO.Enums.ResultCode.ArenaShopLackOfGold; break;
case 2709: r9 = PROTO.Enums.ResultCode.ArenaShopExceedInventory; break;
case 2801: r9 = PROTO.Enums.ResultCode.FailedChangeExpendableBuff; break;
case 2901: r9 = PROTO.Enums.ResultCode.ExceedEquipmentHeroCount; break;
case 2902: r9 = PROTO.Enums.ResultCode.ExceedInventoryItemCount; break;
case 2903: r9 = PROTO.Enums.ResultCode.FailedUpdateAllEquip; break;
case 3001: r9 = PROTO.Enums.ResultCode.InsufficientTransBenePoint; break;
case 3002: r9 = PROTO.Enums.ResultCode.InsufficientTransBeneCount; break;
case 3003: r9 = PROTO.Enums.ResultCode.InsufficientDynamicWorldEffectOrder; break;
case 3004: r9 = PROTO.Enums.ResultCode.InsufficientDynamicWorldProgressScore; break;
case 3005: r9 = PROTO.Enums.ResultCode.AlreadyCompleteDynamicWorldOrder; break;
case 3006: r9 = PROTO.Enums.ResultCode.InsufficientPvpResultCount; break;
case 3007: r9 = PROTO.Enums.ResultCode.AlreadyTodayClearQuest; break;
case 3008: r9 = PROTO.Enums.ResultCode.NotCurrentOpenDynamicWorldQuest; break;
case 3009: r9 = PROTO.Enums.ResultCode.NotMatchWeeklyRefreshData; break;
case 3010: r9 = PROTO.Enums.ResultCode.MaximumHonorPoint; break;
case 3011: r9 = PROTO.Enums.ResultCode.LackOfHonorPoint; break;
case 3012: r9 = PROTO.Enums.ResultCode.MaximumDynamicWorldEffectOrder; break;
case 3013: r9 = PROTO.Enums.ResultCode.InsufficientRankPoint; break;
case 3014: r9 = PROTO.Enums.ResultCode.AlreadyAttendHadesRaidQuest; break;
case 3015: r9 = PROTO.Enums.ResultCode.AlreadyGetHadesRaidReward; break;
case 3016: r9 = PROTO.Enums.ResultCode.InvalidHadesRaidId; break;
case 3017: r9 = PROTO.Enums.ResultCode.ShortageHadesRaidBoss; break;
case 3018: r9 = PROTO.Enums.ResultCode.NotCompleteHadesRaidQuest; break;
case 3019: r9 = PROTO.Enums.ResultCode.NotExistWeeklyRefresh; break;
case 3020: r9 = PROTO.Enums.ResultCode.NotCompleteHadesRaidReward; break;
case 3021: r9 = PROTO.Enums.ResultCode.DisplayHadesRaidDamage; break;
case 3022: r9 = PROTO.Enums.ResultCode.FailedRefreshCachedProperty; break;
case 3023: r9 = PROTO.Enums.ResultCode.FailedUpdateCachedProperty; break;
case 3024: r9 = PROTO.Enums.ResultCode.NotCachedUserProperty; break;
case 3025: r9 = PROTO.Enums.ResultCode.FailedRestoreCharacter; break;
case 3026: r9 = PROTO.Enums.ResultCode.RequireAnswer; break;
case 3027: r9 = PROTO.Enums.ResultCode.InvalidAnswer; break;
case 3028: r9 = PROTO.Enums.ResultCode.AlreadyCompleteDevotionQuest; break;
case 3029: r9 = PROTO.Enums.ResultCode.NotCompleteDevotionQuest; break;
case 3030: r9 = PROTO.Enums.ResultCode.AlreadyAvailableSkipPvpCount; break;
case 3031: r9 = PROTO.Enums.ResultCode.NotRequestGotoRosariosMarket; break;
case 3032: r9 = PROTO.Enums.ResultCode.NotCompleteInterSceneConnectCheck; break;
case 3033: r9 = PROTO.Enums.ResultCode.InvalidInterSceneConnectCheck; break;
case 3034: r9 = PROTO.Enums.ResultCode.NotExistInterSceneConnectCheckData; break;
case 3035: r9 = PROTO.Enums.ResultCode.FailedSavedDataRequestLog; break;
case 3036: r9 = PROTO.Enums.ResultCode.AlreadyStartedInterSceneConnectCheck; break;
case 3037: r9 = PROTO.Enums.ResultCode.CanNotBuyTrimLeioPoint; break;
case 3038: r9 = PROTO.Enums.ResultCode.InvalidRaidLevel; break;
case 3039: r9 = PROTO.Enums.ResultCode.LessResetPoint; break;
case 3040: r9 = PROTO.Enums.ResultCode.SellingItemIsForbiddenActiveCode; break;
case 3041: r9 = PROTO.Enums.ResultCode.BlockSubStory; break;
case 3042: r9 = PROTO.Enums.ResultCode.LackOfStamina; break;
case 3043: r9 = PROTO.Enums.ResultCode.ExceedMaxStamina; break;
case 3044: r9 = PROTO.Enums.ResultCode.StaminaItemUsedUp; break;
case 3045: r9 = PROTO.Enums.ResultCode.ExceedMaxHadesAttackCount; break;
case 3046: r9 = PROTO.Enums.ResultCode.ClearHadesAlready; break;
case 3047: r9 = PROTO.Enums.ResultCode.AlreadyEventEnd; break;
case 3048: r9 = PROTO.Enums.ResultCode.NotOpenedLastSeason; break;
case 3049: r9 = PROTO.Enums.ResultCode.BlackMarketRefreshCoolTimeIsNotOver; break;
case 3050: r9 = PROTO.Enums.ResultCode.InvalidBlackMarketPurchaseGood; break;
case 3051: r9 = PROTO.Enums.ResultCode.NotSupportedGoodFromBlackMarket; break;
case 3052: r9 = PROTO.Enums.ResultCode.AlreadyPurchasedBlackMarketGood; break;
case 3053: r9 = PROTO.Enums.ResultCode.NotBlackMarketGood; break;
case 3054: r9 = PROTO.Enums.ResultCode.AlreadyUseBlackMarketAbility; break;
case 3055: r9 = PROTO.Enums.ResultCode.FailedUseBlackMarketAbility; break;
case 3101: r9 = PROTO.Enums.ResultCode.SocialPointNotExist; break;
case 3102: r9 = PROTO.Enums.ResultCode.SocialPointShortage; break;
case 3103: r9 = PROTO.Enums.ResultCode.NotExistSocialProductionSlot; break;
case 3104: r9 = PROTO.Enums.ResultCode.AlreadyProductSocialResource; break;
case 3105: r9 = PROTO.Enums.ResultCode.NotProductSocialResource; break;
case 3106: r9 = PROTO.Enums.ResultCode.ExistingSocialResource; break;
case 3107: r9 = PROTO.Enums.ResultCode.NotRegisterProductionSlotCondition; break;
// 3201 is accepted, but it is converted by casting the number itself rather than by naming a
// member, so Code holds the enum value whose numeric value is 3201.
case 3201: r9 = (PROTO.Enums.ResultCode)code; break;
case 3202: r9 = PROTO.Enums.ResultCode.NotExistSpriteInformation; break;
case 3203: r9 = PROTO.Enums.ResultCode.FailedReceiveSeasonReward; break;
case 3204: r9 = PROTO.Enums.ResultCode.YetRegisterDeckSeason; break;
case 3205: r9 = PROTO.Enums.ResultCode.YetProceedSeason; break;
case 3206: r9 = PROTO.Enums.ResultCode.RegisteredDeckSeasonAlready; break;
case 3301: r9 = PROTO.Enums.ResultCode.InvalidTowerId; break;
case 3302: r9 = PROTO.Enums.ResultCode.NotExistTowerFloor; break;
case 3303: r9 = PROTO.Enums.ResultCode.FailedLastTowerFloor; break;
case 3304: r9 = PROTO.Enums.ResultCode.FailedFinishTowerFloor; break;
case 3305: r9 = PROTO.Enums.ResultCode.FailedStartTowerFloor; break;
case 3306: r9 = PROTO.Enums.ResultCode.NotExistTowerData; break;
case 3307: r9 = PROTO.Enums.ResultCode.NotStartTowerFloor; break;
case 3401: r9 = PROTO.Enums.ResultCode.NotMatchRandomOptionBag; break;
case 3501: r9 = PROTO.Enums.ResultCode.NotProgressAugustDailyMission; break;
case 3502: r9 = PROTO.Enums.ResultCode.AlreadyClearAugustDailyMission; break;
case 3503: r9 = PROTO.Enums.ResultCode.AlreadyReceiveAugustDailyMission; break;
case 3504: r9 = PROTO.Enums.ResultCode.FailedClearAugustDailyMission; break;
case 3601: r9 = PROTO.Enums.ResultCode.NotMatchTransactionInterSceneConnectCheckData; break;
case 3701: r9 = PROTO.Enums.ResultCode.NotExistBeginnerMission; break;
case 3702: r9 = PROTO.Enums.ResultCode.AlreadyClearBeginnerMission; break;
case 3703: r9 = PROTO.Enums.ResultCode.NotEndBeginnerMission; break;
case 3704: r9 = PROTO.Enums.ResultCode.FailedReceiveBeginnerMissionReward; break;
case 3801: r9 = PROTO.Enums.ResultCode.NotExistMausoleumData; break;
case 3802: r9 = PROTO.Enums.ResultCode.NotMatchMausoleumData; break;
case 3803: r9 = PROTO.Enums.ResultCode.EnoughIndividualPieceCount; break;
case 3804: r9 = PROTO.Enums.ResultCode.NotMatchLeioVictoryCount; break;
case 3901: r9 = PROTO.Enums.ResultCode.NotSupportMatchPoint; break;
case 3902: r9 = PROTO.Enums.ResultCode.FailedChangeMatchPoint; break;
case 3903: r9 = PROTO.Enums.ResultCode.FailedRegisterSymbols; break;
case 3904: r9 = PROTO.Enums.ResultCode.FailedRegisterTransactionData; break;
case 3905: r9 = PROTO.Enums.ResultCode.NotExistNewSymbolWithTransaction; break;
// 3806 sits among the 39xx cases. A C# switch matches by value, so its place in the list has no
// effect on which number it catches; 3805 is not listed and throws.
case 3806: r9 = PROTO.Enums.ResultCode.NotMatchRequestedMausoleumData; break;
case 4001: r9 = PROTO.Enums.ResultCode.NotRegisterMyGenie; break;
case 4002: r9 = PROTO.Enums.ResultCode.NotMatchMyGenieUsingItem; break;
case 4003: r9 = PROTO.Enums.ResultCode.UnableAccessGenieMatchSystem; break;
case 4004: r9 = PROTO.Enums.ResultCode.AlreadyUpdatedHeroData; break;
case 4101: r9 = PROTO.Enums.ResultCode.InsufficientHadesToken; break;
case 4102: r9 = PROTO.Enums.ResultCode.FailedReceiveDailyHotTimeEventCount; break;
case 4201: r9 = PROTO.Enums.ResultCode.FailedCreateAppleAccount; break;
case 4202: r9 = PROTO.Enums.ResultCode.InvalidAppleAccessToken; break;
case 4301: r9 = PROTO.Enums.ResultCode.PachinkoWorkCountLimit; break;
case 4302: r9 = PROTO.Enums.ResultCode.PachinkoNotMatchedLastGet1Page; break;
case 4303: r9 = PROTO.Enums.ResultCode.PachinkoPredictWorkFail; break;
case 4304: r9 = PROTO.Enums.ResultCode.PachinkoAlreadyAppliedVote; break;
case 4305: r9 = PROTO.Enums.ResultCode.PachinkoCallWorkFail; break;
case 4306: r9 = PROTO.Enums.ResultCode.PachinkoIncompleteWorkMissionNotExist; break;
case 4401: r9 = PROTO.Enums.ResultCode.NotAvailMsaDealing; break;
// The seven-digit numbers still fit in int32, whose maximum is 2,147,483,647, so 1030001 is read
// without loss and matched like any other case.
case 1030001: r9 =PROTO.Enums.ResultCode.InvalidCyletixSessionKey; break;
case 1030002: r9 =PROTO.Enums.ResultCode.ExpiredCyletixSessionKey; break;
case 1030003: r9 =PROTO.Enums.ResultCode.InvalidCyletixUserId; break;
case 1030004: r9 =PROTO.Enums.ResultCode.CyletixBilling1020099; break;
case 1030005: r9 =PROTO.Enums.ResultCode.NotSameCommandMemberList; break;
case 1040001: r9 =PROTO.Enums.ResultCode.NotSameDynamicWorldOrderProgressScore; break;
case 1040002: r9 =PROTO.Enums.ResultCode.NotSameDynamicWorldProgressScoreWithDataTable; break;
case 1040003: r9 =PROTO.Enums.ResultCode.NotSameDynamicWorldBuffPoint; break;
case 1040101: r9 =PROTO.Enums.ResultCode.NotSameSeasonPoint; break;
case 1040102: r9 =PROTO.Enums.ResultCode.NotSameEffectOrder; break;
// These listed numbers have no named mapping here. They share one branch that casts the raw number
// into ResultCode, so 1180005, for example, yields the enum value 1180005 whether or not a member
// with that value is declared. Numbers just outside the list, such as 1180013 or 1101005, are not
// covered and still throw.
case 1053010: case 1053043: case 1053303: case 1053327: case 1053329: case 1053330: case 1053344:
case 1053719: case 1053734: case 1053746: case 1053764: case 1053765: case 1053766: case 1053778:
case 1101000: case 1101001: case 1101002: case 1101003: case 1101004:
case 1102001: case 1102003: case 1102006: case 1102007: case 1102999:
case 1180001: case 1180002: case 1180003: case 1180004: case 1180005: case 1180006:
case 1180007: case 1180008: case 1180009: case 1180010: case 1180011: case 1180012:
case 1180098: case 1180099:
case 1182001: case 1182002: case 1182003: case 1182004: case 1182005: case 1182006:
	r9 = (PROTO.Enums.ResultCode)code; break;
			// ThrowEnumException reports the enum type and the rejected number by throwing, so
			// control does not reach the break and the assignment to Code below is skipped for a
			// rejected code.
			default:
				source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), code);
			break;
		}
		 // Code is assigned only after the table has accepted the number. If field 1 never appears
		 // in the stream, this line never runs and Code keeps whatever the instance already had,
		 // which is its default on a freshly made object.
		 instance.Code = r9; break;
		 			// Field 2 is a repeated int32 list, and both protobuf encodings of a repeated
		 			// scalar are accepted.
		 			case 2:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					// Both locals start as the existing list. The second keeps the original
					// reference so the code can tell afterwards whether a new list had to be made.
					List<int> _AlarmList_list = instance.AlarmList, _AlarmList_list_ = _AlarmList_list;
					// A list is created only when the instance has none. Values are appended,
					// never replaced: merging 7 and 9 into an instance whose AlarmList already
					// holds [5] gives [5, 7, 9].
					if (_AlarmList_list == null) _AlarmList_list = new List<int>();

					// Wire type String means the length-delimited packed form, where one field
					// occurrence holds many varints back to back. Any other wire type means the
					// unpacked form, with one varint per field occurrence.
					if(source.WireType != WireType.String) {
						// The field number is saved so the loop below keeps pulling in following
						// occurrences only while they belong to this same field.
						int fieldNum = source.FieldNumber;
						// The header of the first value was already consumed by the outer loop,
						// hence do/while. TryReadFieldHeader consumes the next header only when it
						// carries fieldNum, and otherwise leaves it for the outer loop. For fields
						// 2, 2, 2, 3, three values are read here and field 3 is then dispatched
						// normally. Field 2 occurrences that come after some other field re-enter
						// this case and append to the same list.
						do {
						_AlarmList_list.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fieldNum));
					} else {
			          // StartSubItem reads the length prefix and limits the reader to that many
			          // bytes. Its token must be handed back to EndSubItem to restore the outer
			          // limit.
			          var tok_dZ=ProtoReader.StartSubItem(source);
			          // HasSubValue sets the expected wire type to Variant for each element and
			          // stays true while bytes remain inside the packed block. A block of length
			          // zero adds nothing but is still valid.
			          while(ProtoReader.HasSubValue(WireType.Variant,source))
						_AlarmList_list.Add(source.ReadInt32());
					  // Closing the sub-item returns the reader to the parent message, just past
					  // the packed block.
					  ProtoReader.EndSubItem(tok_dZ,source);
					}
					// The list is stored only when it is a new object; an existing list was filled
					// in place, so assigning it again is not needed. The casts to object make this
					// a plain reference comparison.
					if((object)_AlarmList_list != (object)_AlarmList_list_) instance.AlarmList = _AlarmList_list;
					break;
		 				// Field 3, Rank, is read as 64-bit, whereas the matching Score below is
		 				// 32-bit.
		 				case 3:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.Rank = source.ReadInt64();
					break;
		 				// Field 4, Score, is a 32-bit read. A repeat overwrites, so the last value
		 				// in the stream is what remains.
		 				case 4:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.Score = source.ReadInt32();
					break;
		 				// Field 5, PrevRank, is 64-bit like Rank, so the current and previous
		 				// ranks share one width.
		 				case 5:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.PrevRank = source.ReadInt64();
					break;
		 				// Field 6, PrevScore, is 32-bit like Score.
		 				case 6:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.PrevScore = source.ReadInt32();
					break;
		 				// Field 7, WinCombo, is a 32-bit count.
		 				case 7:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.WinCombo = source.ReadInt32();
					break;
		 				// Field 8, WinComboTime, is the one 64-bit value among the combo and
		 				// berserk fields.
		 				case 8:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.WinComboTime = source.ReadInt64();
					break;
		 				// Field 9, BerserkLevel, is a 32-bit scalar and the last of the directly
		 				// assigned fields.
		 				case 9:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					instance.BerserkLevel = source.ReadInt32();
					break;
		 				// Field 10 is an embedded ArenaStats message. The current Stats object,
		 				// which may be null, is handed to the ArenaStats overload, so a second
		 				// occurrence of field 10 reaches the overload with the first result
		 				// already in hand.
		 				case 10:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					PROTO.Common.ArenaStats _Stats = instance.Stats, _Stats_ = _Stats;
					// The sub-item bounds the nested read to the embedded message's length. The
					// overload's own header loop therefore stops at the end of those bytes instead
					// of consuming this message's later fields.
					var tok_En=ProtoReader.StartSubItem(source);
					// The cast-free call picks the overload by the declared type of _Stats,
					// PROTO.Common.ArenaStats.
					_Stats = Read(_Stats, source);
					// EndSubItem must pair with the token from StartSubItem in the same case;
					// mixing tokens between fields would break the reader's position.
					ProtoReader.EndSubItem(tok_En,source);
					// The result is copied into the second local so the null check below decides
					// alone whether Stats is written.
					_Stats_ = _Stats;
					// Stats is written only when the overload produced an object; a null result
					// leaves the previous value in place.
					if(_Stats_ != null) instance.Stats = _Stats_;
					break;
		 				// Field 11 is an embedded ArenaMatch, read with the same bounded merge
		 				// pattern as field 10.
		 				case 11:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					PROTO.Common.ArenaMatch _Match = instance.Match, _Match_ = _Match;
					var tok_FN=ProtoReader.StartSubItem(source);
					_Match = Read(_Match, source);
					ProtoReader.EndSubItem(tok_FN,source);
					_Match_ = _Match;
					if(_Match_ != null) instance.Match = _Match_;
					break;
		 				// Field 12 is an embedded ArenaDefense. Its existing value is passed in,
		 				// the read is bounded by a sub-item, and it is stored only when non-null.
		 				case 12:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					PROTO.Common.ArenaDefense _Defense = instance.Defense, _Defense_ = _Defense;
					var tok_Jb=ProtoReader.StartSubItem(source);
					_Defense = Read(_Defense, source);
					ProtoReader.EndSubItem(tok_Jb,source);
					_Defense_ = _Defense;
					if(_Defense_ != null) instance.Defense = _Defense_;
					break;
		 				// Field 13 is an embedded FinishStageResponse, handled with the same
		 				// sub-item bounding and non-null store as the other nested fields.
		 				case 13:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					PROTO.Common.FinishStageResponse _Response = instance.Response, _Response_ = _Response;
					var tok_k6=ProtoReader.StartSubItem(source);
					_Response = Read(_Response, source);
					ProtoReader.EndSubItem(tok_k6,source);
					_Response_ = _Response;
					if(_Response_ != null) instance.Response = _Response_;
					break;
		 				// Field 14 is an embedded CompactUser, handled the same way; the overload
		 				// is chosen by the declared type of _User.
		 				case 14:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					PROTO.Common.CompactUser _User = instance.User, _User_ = _User;
					var tok_Cx=ProtoReader.StartSubItem(source);
					_User = Read(_User, source);
					ProtoReader.EndSubItem(tok_Cx,source);
					_User_ = _User;
					if(_User_ != null) instance.User = _User_;
					break;
		 				// Field 15 is repeated embedded Hero messages. Unlike field 2 there is no
		 				// packed branch: protobuf packs only scalar types, so each hero arrives as
		 				// its own length-delimited occurrence.
		 				case 15:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					// As with field 2, the original reference is kept so the code can tell
					// afterwards whether the list was newly made.
					List<PROTO.Common.Hero> _HeroList_list = instance.HeroList, _HeroList_list_ = _HeroList_list;
					// A missing list is created and an existing one is appended to, so heroes from
					// a merged stream follow the ones already held.
					if (_HeroList_list == null) _HeroList_list = new List<PROTO.Common.Hero>();

					// The field number is saved for the same consecutive-occurrence loop used by
					// field 2.
					int fieldNum_qx = source.FieldNumber;
					// Each pass handles one hero. The loop continues only while the next header is
					// field 15 again, and later stray occurrences of field 15 come back through
					// the outer switch.
					do {
					// Each element gets its own sub-item, so the bytes of one hero cannot run into
					// the next.
					var tok_4Q=ProtoReader.StartSubItem(source);
					// No existing object is passed in to merge into. The cast to Hero is what
					// picks the Hero overload among the many Read methods.
					var module_QF = Read((PROTO.Common.Hero)null, source);
					ProtoReader.EndSubItem(tok_4Q,source);
					// Elements are appended in wire order, so three field 15 occurrences give
					// three entries in that order.
					_HeroList_list.Add(module_QF);
					} while (source.TryReadFieldHeader(fieldNum_qx));
					// As with AlarmList, only a newly created list is assigned back.
					if((object)_HeroList_list != (object)_HeroList_list_) instance.HeroList = _HeroList_list;
					break;
		 				// Field 16 is repeated embedded Item messages collected into ItemList,
		 				// with the same element-by-element sub-item reads as field 15.
		 				case 16:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					List<PROTO.Common.Item> _ItemList_list = instance.ItemList, _ItemList_list_ = _ItemList_list;
					if (_ItemList_list == null) _ItemList_list = new List<PROTO.Common.Item>();

					// The field number is captured again so the loop stops at the first header
					// that is not field 16.
					int fieldNum_le = source.FieldNumber;
					do {
					var tok_Z5=ProtoReader.StartSubItem(source);
					var module_CE = Read((PROTO.Common.Item)null, source);
					ProtoReader.EndSubItem(tok_Z5,source);
					_ItemList_list.Add(module_CE);
					} while (source.TryReadFieldHeader(fieldNum_le));
					if((object)_ItemList_list != (object)_ItemList_list_) instance.ItemList = _ItemList_list;
					break;
		 				// Field 17 carries Item messages exactly like field 16 but fills
		 				// EquipmentList. Only the field number decides which of the two lists an
		 				// item ends up in.
		 				case 17:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					List<PROTO.Common.Item> _EquipmentList_list = instance.EquipmentList, _EquipmentList_list_ = _EquipmentList_list;
					if (_EquipmentList_list == null) _EquipmentList_list = new List<PROTO.Common.Item>();

					// Consecutive field 17 occurrences are gathered here, and a field 16 header in
					// between returns control to the outer switch.
					int fieldNum_6l = source.FieldNumber;
					do {
					var tok_9T=ProtoReader.StartSubItem(source);
					var module_42 = Read((PROTO.Common.Item)null, source);
					ProtoReader.EndSubItem(tok_9T,source);
					_EquipmentList_list.Add(module_42);
					} while (source.TryReadFieldHeader(fieldNum_6l));
					if((object)_EquipmentList_list != (object)_EquipmentList_list_) instance.EquipmentList = _EquipmentList_list;
					break;
		 				// Field 18 is an embedded ArenaDailyQuest, read with the same
		 				// existing-value, sub-item and non-null-store pattern as field 10.
		 				case 18:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
					PROTO.Common.ArenaDailyQuest _ArenaDailyQuest = instance.ArenaDailyQuest, _ArenaDailyQuest_ = _ArenaDailyQuest;
					var tok_dl=ProtoReader.StartSubItem(source);
					_ArenaDailyQuest = Read(_ArenaDailyQuest, source);
					ProtoReader.EndSubItem(tok_dl,source);
					_ArenaDailyQuest_ = _ArenaDailyQuest;
					if(_ArenaDailyQuest_ != null) instance.ArenaDailyQuest = _ArenaDailyQuest_;
					break;
				// A field number not handled above, such as 19, is not skipped or rejected.
				default:
					if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
		            // AppendExtensionData takes the unrecognised field's data into the instance's
		            // extension storage, so the data is retained on the object rather than thrown
		            // away.
		            source.AppendExtensionData(instance); 
		            break;
		        }
		}
		// This is reached once the loop ends. An empty payload never enters a case, so the object
		// is created here and a default message is returned instead of null.
		if (instance == null) { instance = new PROTO.S2CFinishArenaMatchStage(); ProtoReader.NoteObject(instance, source); }
		// The caller's object is returned when one was supplied; otherwise the lazily created one
		// is returned.
		return instance;
	}
}
