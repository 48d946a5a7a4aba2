/*
 * Decodes a protobuf stream into a PROTO.S2CGetHeroTeamList by walking field headers until the
 * reader reports that none remain. Field 1 is read as a raw int32 and translated through a fixed
 * table into a ResultCode. Field 2 collects int32 values into AlarmList from either the packed or
 * the repeated encoding. Field 3 reads each HeroTeam sub-message through the HeroTeam overload of
 * Read. Unknown fields are kept as extension data on the same instance. The target object is
 * created lazily, by the first field that needs it or at the end, so a call that completes returns
 * an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Passing null builds a new message, and passing an existing one merges into it. Code is
	/// overwritten, while AlarmList and HeroTeamList are appended to rather than replaced. The
	/// returned reference is the argument itself when that was non-null.
	/// </summary>
	private static PROTO.S2CGetHeroTeamList Read(PROTO.S2CGetHeroTeamList obj, ProtoReader reader)
	{
		// Holds the current field number. ReadFieldHeader also updates the reader's WireType and
		// FieldNumber, which the list branches below consult.
		int field;
		// Declared outside the loop and changed only by a successful translation. obj.Code
		// receives it only inside field 1's case, so a message without field 1 leaves whatever
		// Code obj already had.
		PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
		// Positive results are field numbers, in any order, and the same number may appear more
		// than once.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Only field numbers 1, 2 and 3 have cases, and each ends in continue. Only unmatched
			// numbers therefore fall through to the extension-data step after the switch.
			switch (field)
			{
				// If field 1 occurs twice, the later value wins, because obj.Code is assigned on
				// every occurrence that translates.
				case 1: // Code
					{
						// The instance is created and registered with NoteObject before any of its
						// contents are read, the same pattern every case uses. Whichever known
						// field arrives first produces the single instance.
						if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CGetHeroTeamList(), reader);
						// The wire value is read as a plain signed int32 before translation, so
						// negative codes such as -1 arrive as ordinary negative numbers.
						var rawCode = reader.ReadInt32();
						// Each accepted number maps to exactly one ResultCode member. Numbers are
						// grouped in bands, and gaps inside a band, such as 1729, 1740, 2259 or
						// 3805, have no case and end in the default branch.
						switch (rawCode)
						{
							// Negative values form their own band, -1 through -7. For example, a
							// wire value of -3 yields ResultCode.Robot and -7 yields DBUnvailable.
							case -1: code = PROTO.Enums.ResultCode.InvalidToken; break;
							case -2: code = PROTO.Enums.ResultCode.NotConnect; break;
							case -3: code = PROTO.Enums.ResultCode.Robot; break;
							case -4: code = PROTO.Enums.ResultCode.SilenceAccount; break;
							case -5: code = PROTO.Enums.ResultCode.InvalidHeroName; break;
							case -6: code = PROTO.Enums.ResultCode.ItemIsNotEnough; break;
							case -7: code = PROTO.Enums.ResultCode.DBUnvailable; break;
							// Zero translates to Success. A message with no field 1 never comes
							// through here, so it does not set Success by itself; obj.Code is left
							// as it was.
							case 0: code = PROTO.Enums.ResultCode.Success; break;
							case 1: code = PROTO.Enums.ResultCode.InvalidArgument; break;
							case 2: code = PROTO.Enums.ResultCode.InvalidVersion; break;
							case 3: code = PROTO.Enums.ResultCode.Maintain; break;
							case 4: code = PROTO.Enums.ResultCode.ForbidReg; break;
							case 5: code = PROTO.Enums.ResultCode.ChangeServer; break;
							case 6: code = PROTO.Enums.ResultCode.VisitorForbit; break;
							case 7: code = PROTO.Enums.ResultCode.NewVersion; break;
							// Values jump from 7 to 21, so 8 through 20 have no case and reach the
							// default branch that throws.
							case 21: code = PROTO.Enums.ResultCode.InvalidAccountLength; break;
							case 22: code = PROTO.Enums.ResultCode.AccountExist; break;
							case 23: code = PROTO.Enums.ResultCode.InvalidAccountType; break;
							case 24: code = PROTO.Enums.ResultCode.TooManyRegAccount; break;
							case 25: code = PROTO.Enums.ResultCode.AccountNotExist; break;
							case 26: code = PROTO.Enums.ResultCode.AccPasswordError; break;
							case 27: code = PROTO.Enums.ResultCode.FormatError; break;
							case 31: code = PROTO.Enums.ResultCode.InvalidTokenLength; break;
							case 41: code = PROTO.Enums.ResultCode.DuplicateConnect; break;
							case 42: code = PROTO.Enums.ResultCode.VisitorFBConflict; break;
							case 43: code = PROTO.Enums.ResultCode.InvalidLoginTiming; break;
							case 44: code = PROTO.Enums.ResultCode.LimitServerAccess; break;
							case 45: code = PROTO.Enums.ResultCode.InvalidAccChnId; break;
							case 46: code = PROTO.Enums.ResultCode.InvalidPhoneSystem; break;
							case 61: code = PROTO.Enums.ResultCode.InvalidNpcId; break;
							case 62: code = PROTO.Enums.ResultCode.LackNpcReward; break;
							case 63: code = PROTO.Enums.ResultCode.NpcIsOutTime; break;
							case 64: code = PROTO.Enums.ResultCode.InvalidTownId; break;
							case 65: code = PROTO.Enums.ResultCode.InvalidPos; break;
							case 66: code = PROTO.Enums.ResultCode.RouteFindingFailed; break;
							case 67: code = PROTO.Enums.ResultCode.ExceptionTownRoute; break;
							case 68: code = PROTO.Enums.ResultCode.PassiveInWarStatus; break;
							case 69: code = PROTO.Enums.ResultCode.PositionIsNotSafe; break;
							case 70: code = PROTO.Enums.ResultCode.CanNotMove; break;
							case 71: code = PROTO.Enums.ResultCode.InvalidNpcEventId; break;
							// After 71 the numbering moves to four digits, so 72 through 1000 are
							// not accepted. From here most bands begin at a hundred plus one:
							// 1001, 1101, 1201, and so on up to 4401.
							case 1001: code = PROTO.Enums.ResultCode.InvalidNpcScript; break;
							case 1002: code = PROTO.Enums.ResultCode.LuaScriptInvokeError; break;
							case 1003: code = PROTO.Enums.ResultCode.InvalidTaskId; break;
							case 1004: code = PROTO.Enums.ResultCode.InvalidCityId; break;
							case 1005: code = PROTO.Enums.ResultCode.NavNotLoad; break;
							case 1006: code = PROTO.Enums.ResultCode.ExceptionPosition; break;
							case 1007: code = PROTO.Enums.ResultCode.InvalidTransport; break;
							case 1008: code = PROTO.Enums.ResultCode.ConnectRateConstraint; break;
							case 1009: code = PROTO.Enums.ResultCode.BtScriptIdError; break;
							case 1010: code = PROTO.Enums.ResultCode.NpcEventBossHallIdError; break;
							case 1011: code = PROTO.Enums.ResultCode.NpcEventWeeklyBossEntranceIdError; break;
							case 1012: code = PROTO.Enums.ResultCode.NpcEventMainEntranceIdError; break;
							case 1013: code = PROTO.Enums.ResultCode.NpcEventCombatEntranceIdError; break;
							case 1014: code = PROTO.Enums.ResultCode.NpcEventChallengeRedRankSignUp; break;
							case 1015: code = PROTO.Enums.ResultCode.NpcEventCompExchanger; break;
							case 1016: code = PROTO.Enums.ResultCode.MoveSpeedOnCheck; break;
							case 1017: code = PROTO.Enums.ResultCode.NpcEventTransferStone; break;
							case 1018: code = PROTO.Enums.ResultCode.NpcEventItemExchange; break;
							case 1019: code = PROTO.Enums.ResultCode.NpcEventHeroXMassQuiz; break;
							case 1020: code = PROTO.Enums.ResultCode.NpcNotExistOrNotInTown; break;
							// 1101 and 1102 form a two-entry band. For example, a wire value of
							// 1102 maps to GameSteroidBan and 1103 would throw.
							case 1101: code = PROTO.Enums.ResultCode.RateConstraint; break;
							case 1102: code = PROTO.Enums.ResultCode.GameSteroidBan; break;
							case 1201: code = PROTO.Enums.ResultCode.MotingRateConstraint; break;
							case 1301: code = PROTO.Enums.ResultCode.InvalidSkillId; break;
							case 1302: code = PROTO.Enums.ResultCode.InvalidSkillInfo; break;
							case 1303: code = PROTO.Enums.ResultCode.GridIsNull; break;
							case 1304: code = PROTO.Enums.ResultCode.HaveUnfinishedCast; break;
							case 1305: code = PROTO.Enums.ResultCode.CdNotEnough; break;
							case 1306: code = PROTO.Enums.ResultCode.NotFindEnergy; break;
							case 1307: code = PROTO.Enums.ResultCode.CantUseSkill; break;
							case 1308: code = PROTO.Enums.ResultCode.DeadCantNot; break;
							case 1309: code = PROTO.Enums.ResultCode.SkillRealNameLimit; break;
							case 1310: code = PROTO.Enums.ResultCode.NoArrivedGrid; break;
							case 1311: code = PROTO.Enums.ResultCode.MpNotEnough; break;
							case 1312: code = PROTO.Enums.ResultCode.OccpPropGameLimit; break;
							case 1313: code = PROTO.Enums.ResultCode.OccpPropWarLimit; break;
							case 1314: code = PROTO.Enums.ResultCode.OccpPropEnergyLimit; break;
							case 1315: code = PROTO.Enums.ResultCode.NoSkillBook; break;
							case 1316: code = PROTO.Enums.ResultCode.ErrInRange; break;
							case 1317: code = PROTO.Enums.ResultCode.LockState; break;
							case 1318: code = PROTO.Enums.ResultCode.SkillCasting; break;
							case 1319: code = PROTO.Enums.ResultCode.SkillCastIncant; break;
							case 1401: code = PROTO.Enums.ResultCode.ObjectDead; break;
							case 1402: code = PROTO.Enums.ResultCode.NoTarget; break;
							case 1403: code = PROTO.Enums.ResultCode.AttackThumb; break;
							case 1404: code = PROTO.Enums.ResultCode.ErrOnline; break;
							case 1501: code = PROTO.Enums.ResultCode.AutoCombatNotOpen; break;
							case 1502: code = PROTO.Enums.ResultCode.AutoCombatHangNotOpen; break;
							case 1503: code = PROTO.Enums.ResultCode.AutoCombatHangOnlyVip; break;
							case 1504: code = PROTO.Enums.ResultCode.AutoCombatCorpIsNULL; break;
							case 1505: code = PROTO.Enums.ResultCode.AutoCombatCorpIsOver; break;
							case 1506: code = PROTO.Enums.ResultCode.AutoCombatNotSet; break;
							case 1507: code = PROTO.Enums.ResultCode.AutoCombatIsNotHave; break;
							case 1508: code = PROTO.Enums.ResultCode.AutoCombatGuideNoOpen; break;
							case 1509: code = PROTO.Enums.ResultCode.SkillLimit; break;
							case 1510: code = PROTO.Enums.ResultCode.MpLimit; break;
							case 1511: code = PROTO.Enums.ResultCode.ResLimit; break;
							case 1512: code = PROTO.Enums.ResultCode.DistanceLimit; break;
							case 1513: code = PROTO.Enums.ResultCode.NotMpUseSkill; break;
							case 1514: code = PROTO.Enums.ResultCode.NotSetResUseSkill; break;
							case 1515: code = PROTO.Enums.ResultCode.HPLimit; break;
							case 1601: code = PROTO.Enums.ResultCode.NotFindCdGroup; break;
							case 1602: code = PROTO.Enums.ResultCode.NotFindCdItem; break;
							case 1603: code = PROTO.Enums.ResultCode.NotFindCommonCdItem; break;
							case 1604: code = PROTO.Enums.ResultCode.SkillCdNoEnough; break;
							case 1605: code = PROTO.Enums.ResultCode.SkillCastJump; break;
							case 1606: code = PROTO.Enums.ResultCode.SkillCastNoBreak; break;
							case 1607: code = PROTO.Enums.ResultCode.SkillCastTimeErr; break;
							case 1608: code = PROTO.Enums.ResultCode.AttackingCannotUseSkill; break;
							case 1609: code = PROTO.Enums.ResultCode.CannotCallSkillInDartEesApart; break;
							case 1610: code = PROTO.Enums.ResultCode.CanNotUseSkillByRideState; break;
							case 1611: code = PROTO.Enums.ResultCode.CanNotUseSkillByResCd; break;
							case 1612: code = PROTO.Enums.ResultCode.CanNotUseSkillByTureCd; break;
							case 1613: code = PROTO.Enums.ResultCode.CanNotUseSkillByWarTime; break;
							case 1614: code = PROTO.Enums.ResultCode.CanNotUseSkillByWarLocked; break;
							case 1615: code = PROTO.Enums.ResultCode.CanNotUseSkillByFenleiBoss; break;
							case 1616: code = PROTO.Enums.ResultCode.CanNotUseSkillByRegionBoss; break;
							case 1617: code = PROTO.Enums.ResultCode.DemondWarBuffLimitSkillType; break;
							case 1618: code = PROTO.Enums.ResultCode.DemondWarTransformingLimitNormalSkill; break;
							case 1619: code = PROTO.Enums.ResultCode.LimorCarrierJumpingLimitNormalSkill; break;
							case 1620: code = PROTO.Enums.ResultCode.LimorCarryingUsingSkillLimit; break;
							case 1621: code = PROTO.Enums.ResultCode.ReleaseAuraFailed; break;
							case 1622: code = PROTO.Enums.ResultCode.CarryingParasiteOrPossessionNoMount; break;
							case 1623: code = PROTO.Enums.ResultCode.CanNotChangeToTargetOccupation; break;
							case 1624: code = PROTO.Enums.ResultCode.ReadingCannotCastSkill; break;
							case 1625: code = PROTO.Enums.ResultCode.StateNoCastSkill; break;
							case 1626: code = PROTO.Enums.ResultCode.NotTargetSkill; break;
							case 1627: code = PROTO.Enums.ResultCode.CanNotChangeOccupSkill; break;
							case 1628: code = PROTO.Enums.ResultCode.CannotFoundClientSkillProp; break;
							case 1629: code = PROTO.Enums.ResultCode.NoraimdSkillCdBySummon; break;
							case 1630: code = PROTO.Enums.ResultCode.ObjectNotExit; break;
							case 1631: code = PROTO.Enums.ResultCode.CanNotUseSkillByBuff; break;
							case 1632: code = PROTO.Enums.ResultCode.LackSkillTargetBuff; break;
							case 1633: code = PROTO.Enums.ResultCode.HiddenStateCannotUseSkill; break;
							case 1634: code = PROTO.Enums.ResultCode.CannotUseHitSkillWhilePacketFear; break;
							case 1635: code = PROTO.Enums.ResultCode.DestObjNotInCurMap; break;
							case 1636: code = PROTO.Enums.ResultCode.CannotUseSkillOnSelf; break;
							case 1637: code = PROTO.Enums.ResultCode.SkillLockState; break;
							case 1638: code = PROTO.Enums.ResultCode.SkillCannotUseUnderPacketControlState; break;
							case 1639: code = PROTO.Enums.ResultCode.ServerLockTimeLimit; break;
							case 1701: code = PROTO.Enums.ResultCode.NotFindHero; break;
							case 1702: code = PROTO.Enums.ResultCode.NotFindItem; break;
							case 1703: code = PROTO.Enums.ResultCode.TmpBagIsNull; break;
							case 1704: code = PROTO.Enums.ResultCode.BagIsFull; break;
							case 1705: code = PROTO.Enums.ResultCode.ItemOccupIsLimit; break;
							case 1706: code = PROTO.Enums.ResultCode.ItemCdLimit; break;
							case 1707: code = PROTO.Enums.ResultCode.ItemLevelLimit; break;
							case 1708: code = PROTO.Enums.ResultCode.ItemPartError; break;
							case 1709: code = PROTO.Enums.ResultCode.ItemSexLimit; break;
							case 1710: code = PROTO.Enums.ResultCode.HeroDead; break;
							case 1711: code = PROTO.Enums.ResultCode.ConvertedMultiBuyCount; break;
							case 1712: code = PROTO.Enums.ResultCode.ItemPropError; break;
							case 1713: code = PROTO.Enums.ResultCode.PurchasedItemIsHave; break;
							case 1714: code = PROTO.Enums.ResultCode.PurchasedItemIsNotHave; break;
							case 1715: code = PROTO.Enums.ResultCode.NoCanPurchaseItem; break;
							case 1716: code = PROTO.Enums.ResultCode.ItemIdError; break;
							case 1717: code = PROTO.Enums.ResultCode.MosaicHoleIsLimit; break;
							case 1718: code = PROTO.Enums.ResultCode.OutOfMosaicCount; break;
							case 1719: code = PROTO.Enums.ResultCode.RemoveGemError; break;
							case 1720: code = PROTO.Enums.ResultCode.BagIsLock; break;
							case 1721: code = PROTO.Enums.ResultCode.ItemEquipOnLimitIsZero; break;
							case 1722: code = PROTO.Enums.ResultCode.TempBagGridMax; break;
							case 1723: code = PROTO.Enums.ResultCode.ServerForbidEquip; break;
							case 1724: code = PROTO.Enums.ResultCode.ItemEquipOnCDError; break;
							case 1725: code = PROTO.Enums.ResultCode.ItemEquipSuitIdWrong; break;
							case 1726: code = PROTO.Enums.ResultCode.ItemNameIsBadWord; break;
							case 1727: code = PROTO.Enums.ResultCode.ItemEquipLimit; break;
							case 1728: code = PROTO.Enums.ResultCode.LabelItemExpire; break;
							case 1730: code = PROTO.Enums.ResultCode.StoneItemNotExistDB; break;
							case 1731: code = PROTO.Enums.ResultCode.AddToSellingListFail; break;
							case 1732: code = PROTO.Enums.ResultCode.Reach_MaxReplyNum; break;
							case 1733: code = PROTO.Enums.ResultCode.ReText_TooLong; break;
							case 1734: code = PROTO.Enums.ResultCode.EquipItemNotFind; break;
							case 1735: code = PROTO.Enums.ResultCode.MosaicItemNameError; break;
							case 1736: code = PROTO.Enums.ResultCode.RemoveGemOperLimit; break;
							case 1737: code = PROTO.Enums.ResultCode.MakeItemNoNeedGrid; break;
							case 1738: code = PROTO.Enums.ResultCode.ItemAttrIll; break;
							case 1739: code = PROTO.Enums.ResultCode.ShopCannotSell; break;
							case 1741: code = PROTO.Enums.ResultCode.MoreThanOccuptionCanUseItemCount; break;
							case 1742: code = PROTO.Enums.ResultCode.MoreThanOverLapMax; break;
							case 1743: code = PROTO.Enums.ResultCode.NotSamePackItem; break;
							case 1801: code = PROTO.Enums.ResultCode.NotFindMake; break;
							case 1802: code = PROTO.Enums.ResultCode.NotFindFormula; break;
							case 1803: code = PROTO.Enums.ResultCode.SelectGemError; break;
							case 1804: code = PROTO.Enums.ResultCode.NotEnoughItem; break;
							case 1805: code = PROTO.Enums.ResultCode.NotEnoughZen; break;
							case 1806: code = PROTO.Enums.ResultCode.ItemIsOutProb; break;
							case 1807: code = PROTO.Enums.ResultCode.GemSlotIsLimit; break;
							case 1808: code = PROTO.Enums.ResultCode.GemCountIsLimit; break;
							case 1809: code = PROTO.Enums.ResultCode.LevelLimit; break;
							case 1810: code = PROTO.Enums.ResultCode.GemColorLimit; break;
							case 1811: code = PROTO.Enums.ResultCode.GemFormulaLimit; break;
							case 1812: code = PROTO.Enums.ResultCode.NotBuyItem; break;
							case 1813: code = PROTO.Enums.ResultCode.NotCureHoleItem; break;
							case 1814: code = PROTO.Enums.ResultCode.NoGemSlot; break;
							case 1815: code = PROTO.Enums.ResultCode.GemItemTypeError; break;
							case 1816: code = PROTO.Enums.ResultCode.EquipItemTypeError; break;
							case 1817: code = PROTO.Enums.ResultCode.GemPartError; break;
							case 1818: code = PROTO.Enums.ResultCode.GemOpenModeNoEnough; break;
							case 1819: code = PROTO.Enums.ResultCode.GemOpenModeNotModeType; break;
							case 1820: code = PROTO.Enums.ResultCode.GemOpenModeGemColorNotEquip; break;
							case 1821: code = PROTO.Enums.ResultCode.NotEnoughRandKeyItem; break;
							case 1822: code = PROTO.Enums.ResultCode.NoFirstQualityEquip; break;
							case 1823: code = PROTO.Enums.ResultCode.NoSecondQualityGem; break;
							case 1824: code = PROTO.Enums.ResultCode.NoSecondQualityGemColor; break;
							case 1901: code = PROTO.Enums.ResultCode.UseItemFail; break;
							case 1902: code = PROTO.Enums.ResultCode.NotEnoughGold; break;
							case 1903: code = PROTO.Enums.ResultCode.NotEnoughYinPiao; break;
							case 1904: code = PROTO.Enums.ResultCode.NotEnoughDiamond; break;
							case 1905: code = PROTO.Enums.ResultCode.NotEnoughExp; break;
							case 1906: code = PROTO.Enums.ResultCode.NotEnoughBagVaild; break;
							case 1907: code = PROTO.Enums.ResultCode.NotEnoughBagLock; break;
							case 1908: code = PROTO.Enums.ResultCode.NotEnoughWareVaild; break;
							case 1909: code = PROTO.Enums.ResultCode.NotEnoughWareLock; break;
							case 1910: code = PROTO.Enums.ResultCode.NotEnoughGuildContribution; break;
							case 1911: code = PROTO.Enums.ResultCode.NotEnoughGuildMoney; break;
							case 1912: code = PROTO.Enums.ResultCode.NotEnoughMaintainMoney; break;
							case 1913: code = PROTO.Enums.ResultCode.NotEnoughTeamPoint; break;
							case 1914: code = PROTO.Enums.ResultCode.NotEnoughWarTokenMoney; break;
							case 1915: code = PROTO.Enums.ResultCode.NotEnoughWarMedal; break;
							case 1916: code = PROTO.Enums.ResultCode.NotEnoughGuildScoreLess; break;
							case 1917: code = PROTO.Enums.ResultCode.InvalidBuyNum; break;
							case 1918: code = PROTO.Enums.ResultCode.NotEnoughCt; break;
							case 1919: code = PROTO.Enums.ResultCode.InvalidUseItemLv; break;
							case 1920: code = PROTO.Enums.ResultCode.InvalidUseItemPart; break;
							case 1921: code = PROTO.Enums.ResultCode.InvalidUseItemSex; break;
							case 1922: code = PROTO.Enums.ResultCode.InvalidUseItemNotOccupy; break;
							case 1923: code = PROTO.Enums.ResultCode.SystemIsLockPlayerAccount; break;
							case 1924: code = PROTO.Enums.ResultCode.ItemSoulBoundErr; break;
							case 1925: code = PROTO.Enums.ResultCode.BoyerMysteryPrivilegeNotEnough; break;
							case 1926: code = PROTO.Enums.ResultCode.NotUseEquip; break;
							case 1927: code = PROTO.Enums.ResultCode.NotEnoughEnergy; break;
							case 1928: code = PROTO.Enums.ResultCode.GearIntensifyLvLimit; break;
							case 1929: code = PROTO.Enums.ResultCode.GearEnergeLvLimit; break;
							case 1930: code = PROTO.Enums.ResultCode.GearEnergeComplete; break;
							case 1931: code = PROTO.Enums.ResultCode.ResultItemReach_MaxOverLap; break;
							case 1932: code = PROTO.Enums.ResultCode.SellExceedTop; break;
							case 1933: code = PROTO.Enums.ResultCode.ExchangePrivilegeNotEnough; break;
							case 1934: code = PROTO.Enums.ResultCode.IsNotBoundingItem; break;
							// 1990 and 1991 sit apart from the 1901 to 1934 run within the same
							// hundred. Values 1935 through 1989 have no case.
							case 1990: code = PROTO.Enums.ResultCode.IsVipLevelLimit; break;
							case 1991: code = PROTO.Enums.ResultCode.NoVipPermission; break;
							// Bands now advance by hundreds: 2001, 2101, 2201, 2301 and so on.
							// Each covers a short consecutive run, and the next hundred starts a
							// new band.
							case 2001: code = PROTO.Enums.ResultCode.NotFindTask; break;
							case 2002: code = PROTO.Enums.ResultCode.AlreadyAccpet; break;
							case 2003: code = PROTO.Enums.ResultCode.NotFindAccpet; break;
							case 2004: code = PROTO.Enums.ResultCode.SubmitError; break;
							case 2005: code = PROTO.Enums.ResultCode.ConditionError; break;
							case 2006: code = PROTO.Enums.ResultCode.TaskLimit; break;
							case 2007: code = PROTO.Enums.ResultCode.GiveupError; break;
							case 2008: code = PROTO.Enums.ResultCode.OnlyTaskTypeSet; break;
							case 2009: code = PROTO.Enums.ResultCode.TaskIDError; break;
							case 2010: code = PROTO.Enums.ResultCode.MustRoleLevelLimit; break;
							case 2011: code = PROTO.Enums.ResultCode.TaskInfoMiss; break;
							case 2012: code = PROTO.Enums.ResultCode.GetButtonNull; break;
							case 2013: code = PROTO.Enums.ResultCode.TaskGetSubmintError; break;
							case 2014: code = PROTO.Enums.ResultCode.KillPosMonsterErr; break;
							case 2015: code = PROTO.Enums.ResultCode.TaskSubmitNpcIsCrossWorld; break;
							case 2016: code = PROTO.Enums.ResultCode.NotFindGeneralTask; break;
							case 2017: code = PROTO.Enums.ResultCode.GetZen; break;
							case 2018: code = PROTO.Enums.ResultCode.GetExp; break;
							case 2019: code = PROTO.Enums.ResultCode.GetTeamPoint; break;
							case 2101: code = PROTO.Enums.ResultCode.MonsterKilledLimit; break;
							case 2102: code = PROTO.Enums.ResultCode.NotSafeArea; break;
							case 2103: code = PROTO.Enums.ResultCode.NotInPK; break;
							case 2104: code = PROTO.Enums.ResultCode.NotFindBoss; break;
							case 2105: code = PROTO.Enums.ResultCode.BossResNotEnough; break;
							case 2106: code = PROTO.Enums.ResultCode.BossNotBorn; break;
							case 2201: code = PROTO.Enums.ResultCode.InvalidAbilityId; break;
							case 2202: code = PROTO.Enums.ResultCode.LackOccupationProp; break;
							case 2203: code = PROTO.Enums.ResultCode.InvalidSkillLevel; break;
							case 2204: code = PROTO.Enums.ResultCode.InvalidPreSkillLevel; break;
							case 2205: code = PROTO.Enums.ResultCode.LackSkillBook; break;
							case 2206: code = PROTO.Enums.ResultCode.InvalidAbilityLevel; break;
							case 2207: code = PROTO.Enums.ResultCode.InvalidAbilityPoint; break;
							case 2208: code = PROTO.Enums.ResultCode.InvalidColor; break;
							case 2209: code = PROTO.Enums.ResultCode.ColorNotMatch; break;
							case 2210: code = PROTO.Enums.ResultCode.NoComesToAOI; break;
							case 2211: code = PROTO.Enums.ResultCode.HeroLevelLimit; break;
							case 2212: code = PROTO.Enums.ResultCode.AbilityDoubleErr; break;
							case 2213: code = PROTO.Enums.ResultCode.TownTransportMapError; break;
							case 2214: code = PROTO.Enums.ResultCode.HeroPropAddError; break;
							case 2215: code = PROTO.Enums.ResultCode.AutoNoAttackCantAddProtectTarget; break;
							case 2216: code = PROTO.Enums.ResultCode.GMCanot; break;
							case 2217: code = PROTO.Enums.ResultCode.CarrierNotLevelUp; break;
							case 2218: code = PROTO.Enums.ResultCode.AbilityColorErr; break;
							case 2219: code = PROTO.Enums.ResultCode.CarrierIsNotEnough; break;
							case 2220: code = PROTO.Enums.ResultCode.CarrierIsMaxLevel; break;
							case 2221: code = PROTO.Enums.ResultCode.CarrierIsNotExist; break;
							case 2222: code = PROTO.Enums.ResultCode.HeroLevelLimitCc; break;
							case 2223: code = PROTO.Enums.ResultCode.AbilityPointLimit; break;
							case 2224: code = PROTO.Enums.ResultCode.PropertyLimit; break;
							case 2225: code = PROTO.Enums.ResultCode.PropertyCanNotResetByLif; break;
							case 2226: code = PROTO.Enums.ResultCode.PropertyCanNotResetBySta; break;
							case 2227: code = PROTO.Enums.ResultCode.PropertyCanNotResetByPow; break;
							case 2228: code = PROTO.Enums.ResultCode.PropertyCanNotResetByDex; break;
							case 2229: code = PROTO.Enums.ResultCode.PropertyCanNotResetByEne; break;
							case 2230: code = PROTO.Enums.ResultCode.SAttributeResetColorNoFit; break;
							case 2231: code = PROTO.Enums.ResultCode.OnLineMinuteNotEnough; break;
							case 2232: code = PROTO.Enums.ResultCode.OnLineMinuteReward; break;
							case 2233: code = PROTO.Enums.ResultCode.ExchangeIsUsed; break;
							case 2234: code = PROTO.Enums.ResultCode.NotEnoughItemExchange; break;
							case 2235: code = PROTO.Enums.ResultCode.ErrorCheck; break;
							case 2236: code = PROTO.Enums.ResultCode.NotFindNum; break;
							case 2237: code = PROTO.Enums.ResultCode.ErrContent; break;
							case 2238: code = PROTO.Enums.ResultCode.AufbauErrPart; break;
							case 2239: code = PROTO.Enums.ResultCode.AufbauErrAufbaupoint; break;
							case 2240: code = PROTO.Enums.ResultCode.AufbauErrPreposition; break;
							case 2241: code = PROTO.Enums.ResultCode.DascoAccCanNotTradeItem; break;
							case 2242: code = PROTO.Enums.ResultCode.AbilityPointNotEnough; break;
							case 2243: code = PROTO.Enums.ResultCode.SendMsgToActive; break;
							case 2244: code = PROTO.Enums.ResultCode.SendMsgToChaActive; break;
							case 2245: code = PROTO.Enums.ResultCode.NotEnoughAbilityPoint; break;
							case 2246: code = PROTO.Enums.ResultCode.AbilityNotTransferInPresent; break;
							case 2247: code = PROTO.Enums.ResultCode.SAttributeLockConsumeNoFit; break;
							case 2248: code = PROTO.Enums.ResultCode.EmergyStoneLockConsumeNoFit; break;
							case 2249: code = PROTO.Enums.ResultCode.AbilityPointAlreadyLocked; break;
							case 2250: code = PROTO.Enums.ResultCode.AbilityPointNotInLockState; break;
							case 2251: code = PROTO.Enums.ResultCode.AufbauExceedMaxGem; break;
							case 2252: code = PROTO.Enums.ResultCode.ChangeColorNoGain; break;
							case 2253: code = PROTO.Enums.ResultCode.ChangeColorNotMatch; break;
							case 2254: code = PROTO.Enums.ResultCode.AufbauNoGain; break;
							case 2255: code = PROTO.Enums.ResultCode.ArtifactNotOwn; break;
							case 2256: code = PROTO.Enums.ResultCode.NoLeadershipRuneSlot; break;
							case 2257: code = PROTO.Enums.ResultCode.NoLeadershipRune; break;
							case 2258: code = PROTO.Enums.ResultCode.CanNotReduceNormalPropertyPoint; break;
							case 2260: code = PROTO.Enums.ResultCode.CanNotReduceHeroLeadership; break;
							case 2261: code = PROTO.Enums.ResultCode.HeroLevelGuildQualificationLimit; break;
							case 2301: code = PROTO.Enums.ResultCode.InvalidRoute; break;
							case 2302: code = PROTO.Enums.ResultCode.RemoteDisconn; break;
							case 2303: code = PROTO.Enums.ResultCode.ProtError; break;
							case 2304: code = PROTO.Enums.ResultCode.DestAddrError; break;
							case 2305: code = PROTO.Enums.ResultCode.FriendMax; break;
							case 2306: code = PROTO.Enums.ResultCode.TooManyBlack; break;
							case 2307: code = PROTO.Enums.ResultCode.FriendGroupExist; break;
							case 2308: code = PROTO.Enums.ResultCode.FriendGroupFull; break;
							case 2309: code = PROTO.Enums.ResultCode.FriendGroupFull_; break;
							case 2310: code = PROTO.Enums.ResultCode.FriendGroupNotFound; break;
							case 2311: code = PROTO.Enums.ResultCode.FriendGroupInvaildName; break;
							case 2312: code = PROTO.Enums.ResultCode.PrivilegeShutup; break;
							case 2313: code = PROTO.Enums.ResultCode.TooManyPartyQueryRequest; break;
							case 2314: code = PROTO.Enums.ResultCode.ErrPartyEmailAddrCount; break;
							case 2315: code = PROTO.Enums.ResultCode.JoinTeamFailed; break;
							case 2316: code = PROTO.Enums.ResultCode.InviteTeamNoPower; break;
							case 2317: code = PROTO.Enums.ResultCode.CreateTeamFailed; break;
							case 2318: code = PROTO.Enums.ResultCode.TeamIsNotExist; break;
							case 2319: code = PROTO.Enums.ResultCode.BroadMsgNoPower; break;
							case 2320: code = PROTO.Enums.ResultCode.SingleChannelMaxSize; break;
							case 2321: code = PROTO.Enums.ResultCode.SplitChannelMaxNum; break;
							case 2322: code = PROTO.Enums.ResultCode.DestNameEmpty; break;
							case 2401: code = PROTO.Enums.ResultCode.LevelNotEnought; break;
							case 2402: code = PROTO.Enums.ResultCode.GuildStateError; break;
							case 2403: code = PROTO.Enums.ResultCode.InvalidName; break;
							case 2404: code = PROTO.Enums.ResultCode.GuildNameExsit; break;
							case 2405: code = PROTO.Enums.ResultCode.CreateMaxLimit; break;
							case 2406: code = PROTO.Enums.ResultCode.BagOver; break;
							case 2501: code = PROTO.Enums.ResultCode.ItemCantAdd; break;
							case 2601: code = PROTO.Enums.ResultCode.TradeNotStart; break;
							case 2602: code = PROTO.Enums.ResultCode.TradeOtherNotAgree; break;
							case 2603: code = PROTO.Enums.ResultCode.TradeSelfNotAgree; break;
							case 2604: code = PROTO.Enums.ResultCode.TradeStateErr; break;
							case 2605: code = PROTO.Enums.ResultCode.TradeTargetIsNotInGame; break;
							case 2701: code = PROTO.Enums.ResultCode.HeroLevelNotEnough; break;
							case 2702: code = PROTO.Enums.ResultCode.ItemNumNotEnough; break;
							case 2703: code = PROTO.Enums.ResultCode.SuitLevelUpLimit; break;
							case 2704: code = PROTO.Enums.ResultCode.EquipLevelChangeEfficiencyLowerOrEqualOri; break;
							case 2705: code = PROTO.Enums.ResultCode.IsAlreadyHaveSuit; break;
							case 2706: code = PROTO.Enums.ResultCode.EquipLevelChangeWillGetTargetEquip; break;
							case 2707: code = PROTO.Enums.ResultCode.RecipeMaterialNotSame; break;
							case 2708: code = PROTO.Enums.ResultCode.RecipeMaterialOverflow; break;
							case 2709: code = PROTO.Enums.ResultCode.DrawingItemNumNotEnough; break;
							case 2801: code = PROTO.Enums.ResultCode.AuctionStoreNotEnough; break;
							case 2901: code = PROTO.Enums.ResultCode.RiderNotExist; break;
							case 2902: code = PROTO.Enums.ResultCode.RiderIsOutOfDate; break;
							case 2903: code = PROTO.Enums.ResultCode.RiderIsLocked; break;
							case 3001: code = PROTO.Enums.ResultCode.InvalidSysId; break;
							case 3002: code = PROTO.Enums.ResultCode.NiuBiNotEnough; break;
							case 3003: code = PROTO.Enums.ResultCode.DiamondNotEnough; break;
							case 3004: code = PROTO.Enums.ResultCode.ZenNotEnough; break;
							case 3005: code = PROTO.Enums.ResultCode.ContributionNotEnough; break;
							case 3006: code = PROTO.Enums.ResultCode.GuildMoneyNotEnough; break;
							case 3007: code = PROTO.Enums.ResultCode.MaintainMoneyNotEnough; break;
							case 3008: code = PROTO.Enums.ResultCode.TeamPointNotEnough; break;
							case 3009: code = PROTO.Enums.ResultCode.WarTokenMoneyNotEnough; break;
							case 3010: code = PROTO.Enums.ResultCode.WarMedalNotEnough; break;
							case 3011: code = PROTO.Enums.ResultCode.GuildScoreLessNotEnough; break;
							case 3012: code = PROTO.Enums.ResultCode.BattleExpNotEnough; break;
							case 3013: code = PROTO.Enums.ResultCode.FunctionIsLocked; break;
							case 3014: code = PROTO.Enums.ResultCode.IsUsableProp; break;
							case 3015: code = PROTO.Enums.ResultCode.BoxHasItem; break;
							case 3016: code = PROTO.Enums.ResultCode.ExchangeCodeUsed; break;
							case 3017: code = PROTO.Enums.ResultCode.SpBoxLimit; break;
							case 3018: code = PROTO.Enums.ResultCode.NotTradeProp; break;
							case 3019: code = PROTO.Enums.ResultCode.NotOpenFuncFlag; break;
							case 3020: code = PROTO.Enums.ResultCode.CareerDecrypted; break;
							case 3021: code = PROTO.Enums.ResultCode.PrivilegeDecrypted; break;
							case 3022: code = PROTO.Enums.ResultCode.TalismanDecrypted; break;
							case 3023: code = PROTO.Enums.ResultCode.WarMedalNotNow; break;
							case 3024: code = PROTO.Enums.ResultCode.ResourceError; break;
							case 3025: code = PROTO.Enums.ResultCode.AuctionStoreFull; break;
							case 3026: code = PROTO.Enums.ResultCode.NoPutinTransDiamond; break;
							case 3027: code = PROTO.Enums.ResultCode.MoneyIsNotEnough; break;
							case 3028: code = PROTO.Enums.ResultCode.ExAttrCannotBundling; break;
							case 3029: code = PROTO.Enums.ResultCode.TitleRefCannotBundling; break;
							case 3030: code = PROTO.Enums.ResultCode.RiderFormSkillLimit; break;
							case 3031: code = PROTO.Enums.ResultCode.RiderLvLimit; break;
							case 3032: code = PROTO.Enums.ResultCode.DressUpSkinCannotRemove; break;
							case 3033: code = PROTO.Enums.ResultCode.RiderAdvanceLimit; break;
							case 3034: code = PROTO.Enums.ResultCode.ExchangeItemCountLimit; break;
							case 3035: code = PROTO.Enums.ResultCode.InTransStone; break;
							case 3036: code = PROTO.Enums.ResultCode.GiftCodeLimit; break;
							case 3037: code = PROTO.Enums.ResultCode.MoneyLimit; break;
							case 3038: code = PROTO.Enums.ResultCode.HasRidePrivile; break;
							case 3039: code = PROTO.Enums.ResultCode.NoPrivilege; break;
							case 3040: code = PROTO.Enums.ResultCode.NoPrivilegeToOpenSysgift; break;
							case 3041: code = PROTO.Enums.ResultCode.ItemExchangeCannotLockTimelimit; break;
							case 3042: code = PROTO.Enums.ResultCode.ActiveSkillPriLimited; break;
							case 3043: code = PROTO.Enums.ResultCode.NotEnoughCatExp; break;
							case 3044: code = PROTO.Enums.ResultCode.RiderBreakLvLimit; break;
							case 3045: code = PROTO.Enums.ResultCode.RiderAdvanceSkillUpgradeNumNotEnough; break;
							case 3046: code = PROTO.Enums.ResultCode.NotEnoughPrestige; break;
							case 3047: code = PROTO.Enums.ResultCode.FormPhaseLvLimit; break;
							case 3048: code = PROTO.Enums.ResultCode.RiderStarValue; break;
							case 3049: code = PROTO.Enums.ResultCode.ConsumeItemNotExist; break;
							case 3050: code = PROTO.Enums.ResultCode.RiderCareerLimit; break;
							case 3051: code = PROTO.Enums.ResultCode.ExchangeCantDueToGuildQualification; break;
							case 3052: code = PROTO.Enums.ResultCode.TattooExceedLimit; break;
							case 3053: code = PROTO.Enums.ResultCode.RiderExceedLimit; break;
							case 3054: code = PROTO.Enums.ResultCode.NotReachRechargeLimit; break;
							case 3055: code = PROTO.Enums.ResultCode.SAttributeResetScreenOut; break;
							case 3101: code = PROTO.Enums.ResultCode.NotFindTarget; break;
							case 3102: code = PROTO.Enums.ResultCode.CannotAddSelf; break;
							case 3103: code = PROTO.Enums.ResultCode.AlreadAddFriend; break;
							case 3104: code = PROTO.Enums.ResultCode.AlreadyAddBlack; break;
							case 3105: code = PROTO.Enums.ResultCode.DestNotAgreeAdd; break;
							case 3106: code = PROTO.Enums.ResultCode.DartCarOwerCannotDeal; break;
							case 3107: code = PROTO.Enums.ResultCode.NotSearchTeamReq; break;
							case 3201: code = PROTO.Enums.ResultCode.FunctionNotOpen; break;
							case 3202: code = PROTO.Enums.ResultCode.SeverMsgIllegal; break;
							case 3203: code = PROTO.Enums.ResultCode.SeverMsgTooLong; break;
							case 3204: code = PROTO.Enums.ResultCode.DeclarationIllegal; break;
							case 3205: code = PROTO.Enums.ResultCode.DeclarationTooLong; break;
							case 3206: code = PROTO.Enums.ResultCode.NoDeclaration; break;
							case 3301: code = PROTO.Enums.ResultCode.NotFindActive; break;
							case 3302: code = PROTO.Enums.ResultCode.NotFindInstance; break;
							case 3303: code = PROTO.Enums.ResultCode.ActiveIsNotStart; break;
							case 3304: code = PROTO.Enums.ResultCode.ActiveIsNotEnd; break;
							case 3305: code = PROTO.Enums.ResultCode.ActiveLevelError; break;
							case 3306: code = PROTO.Enums.ResultCode.ActiveNpcNotInMap; break;
							case 3307: code = PROTO.Enums.ResultCode.ActiveSignUpError; break;
							case 3401: code = PROTO.Enums.ResultCode.RankListItemNotFind; break;
							case 3501: code = PROTO.Enums.ResultCode.BuffNotExist; break;
							case 3502: code = PROTO.Enums.ResultCode.BuffNotSelf; break;
							case 3503: code = PROTO.Enums.ResultCode.AddBuffNoReason; break;
							case 3504: code = PROTO.Enums.ResultCode.LackBuffForNpcEvent; break;
							case 3601: code = PROTO.Enums.ResultCode.InvalidFNDefine; break;
							case 3701: code = PROTO.Enums.ResultCode.MarketBagIsFull; break;
							case 3702: code = PROTO.Enums.ResultCode.ExchangeNotOpen; break;
							case 3703: code = PROTO.Enums.ResultCode.MarketBagNotExc; break;
							case 3704: code = PROTO.Enums.ResultCode.TempBagCannotSale; break;
							case 3801: code = PROTO.Enums.ResultCode.WarPutItemError; break;
							case 3802: code = PROTO.Enums.ResultCode.WarBuffLvHigh; break;
							case 3803: code = PROTO.Enums.ResultCode.WarUiMaxSkiCount; break;
							case 3804: code = PROTO.Enums.ResultCode.WarUiMinSkiCount; break;
							case 3806: code = PROTO.Enums.ResultCode.RealtimePkNotOpen; break;
							case 3901: code = PROTO.Enums.ResultCode.YesterdayScoreNotEnough; break;
							case 3902: code = PROTO.Enums.ResultCode.LiftSystemError; break;
							case 3903: code = PROTO.Enums.ResultCode.LiftItemError; break;
							case 3904: code = PROTO.Enums.ResultCode.CannotLift; break;
							case 3905: code = PROTO.Enums.ResultCode.LiftError; break;
							case 4001: code = PROTO.Enums.ResultCode.InsNotOpen; break;
							case 4002: code = PROTO.Enums.ResultCode.InsHaveStart; break;
							case 4003: code = PROTO.Enums.ResultCode.InsNotStart; break;
							case 4004: code = PROTO.Enums.ResultCode.InsLvHigh; break;
							case 4101: code = PROTO.Enums.ResultCode.SentinelErrorNoOpen; break;
							case 4102: code = PROTO.Enums.ResultCode.SentinelErrorLockLv; break;
							case 4201: code = PROTO.Enums.ResultCode.GetHeroTeamReplyListErr; break;
							case 4202: code = PROTO.Enums.ResultCode.CreateHeroTeamErr; break;
							case 4301: code = PROTO.Enums.ResultCode.TuiJianQianDaoCanNotSet; break;
							case 4302: code = PROTO.Enums.ResultCode.TuiJianQianDaoCanNotHaveMyself; break;
							case 4303: code = PROTO.Enums.ResultCode.TuiJianQianDaoExists; break;
							case 4304: code = PROTO.Enums.ResultCode.TuiJianQianDaoErrPlayerName; break;
							case 4305: code = PROTO.Enums.ResultCode.TuiJianQianDaoPlayerOffline; break;
							case 4306: code = PROTO.Enums.ResultCode.TuiJianQianDaoNotInAppointLevelRange; break;
							case 4401: code = PROTO.Enums.ResultCode.InGMActivity; break;
							// Seven-digit values begin after 4401. They are still well inside
							// int32 range, so ReadInt32 returns them unchanged; for example,
							// 1030001 maps to GeneralTaskIsEmpty.
							case 1030001: code = PROTO.Enums.ResultCode.GeneralTaskIsEmpty; break;
							case 1030002: code = PROTO.Enums.ResultCode.GeneralTaskIsStart; break;
							case 1030003: code = PROTO.Enums.ResultCode.GeneralTaskNeedHero; break;
							case 1030004: code = PROTO.Enums.ResultCode.GeneralTaskNeedHeroOek; break;
							case 1030005: code = PROTO.Enums.ResultCode.GeneralTaskNotOpenCommFlag; break;
							case 1040001: code = PROTO.Enums.ResultCode.HacherErrorTooLong; break;
							case 1040002: code = PROTO.Enums.ResultCode.HacherErrorSillyWall; break;
							case 1040003: code = PROTO.Enums.ResultCode.HacherErrorReconnectClient; break;
							case 1040101: code = PROTO.Enums.ResultCode.HackerCheckFog; break;
							case 1040102: code = PROTO.Enums.ResultCode.HackerCheckSilly; break;
							case 1053010: code = PROTO.Enums.ResultCode.IsymfoniTaskISBeginNotFinished; break;
							case 1053043: code = PROTO.Enums.ResultCode.InstantMonsterHadKilled; break;
							case 1053303: code = PROTO.Enums.ResultCode.ItemUnlockCantop; break;
							case 1053327: code = PROTO.Enums.ResultCode.GemProBufOcoupationErr; break;
							case 1053329: code = PROTO.Enums.ResultCode.GemProBufSuiteErr; break;
							case 1053330: code = PROTO.Enums.ResultCode.GemProBufNameErr; break;
							case 1053344: code = PROTO.Enums.ResultCode.AuctionMoreThanMax; break;
							case 1053719: code = PROTO.Enums.ResultCode.RiderOptCentainItemLimit; break;
							case 1053734: code = PROTO.Enums.ResultCode.DistanceMustBeBigger; break;
							case 1053746: code = PROTO.Enums.ResultCode.WingIsLocked; break;
							case 1053764: code = PROTO.Enums.ResultCode.EquipmentNotFound; break;
							case 1053765: code = PROTO.Enums.ResultCode.NoResetableProperty; break;
							case 1053766: code = PROTO.Enums.ResultCode.TheFragmentIsLocked; break;
							case 1053778: code = PROTO.Enums.ResultCode.BuyColorEquipItemMustGold; break;
							// Around 1101000 the bands are sparse. For example, 1102001, 1102003,
							// 1102006 and 1102007 are accepted, but 1102002 is not.
							case 1101000: code = PROTO.Enums.ResultCode.EarnestStateErr; break;
							case 1101001: code = PROTO.Enums.ResultCode.EarnestLvNotEnough; break;
							case 1101002: code = PROTO.Enums.ResultCode.NotEarnestTask; break;
							case 1101003: code = PROTO.Enums.ResultCode.EarnestTaskInfoB; break;
							case 1101004: code = PROTO.Enums.ResultCode.NotEnoughFatigue; break;
							case 1102001: code = PROTO.Enums.ResultCode.NewbieStateErr; break;
							case 1102003: code = PROTO.Enums.ResultCode.NewbieRaidsFull; break;
							case 1102006: code = PROTO.Enums.ResultCode.ExpOverNewbie; break;
							case 1102007: code = PROTO.Enums.ResultCode.NotNewBie; break;
							case 1102999: code = PROTO.Enums.ResultCode.NewBieTeachEnd; break;
							case 1180001: code = PROTO.Enums.ResultCode.BerkleyNotOpen; break;
							case 1180002: code = PROTO.Enums.ResultCode.BerkleyCoinNotEnough; break;
							case 1180003: code = PROTO.Enums.ResultCode.BerkleyResetRewardErr; break;
							case 1180004: code = PROTO.Enums.ResultCode.BerkleyHadSetAll; break;
							case 1180005: code = PROTO.Enums.ResultCode.BerkleyHadOpenAll; break;
							case 1180006: code = PROTO.Enums.ResultCode.BerkleyNotEnoughMoney; break;
							case 1180007: code = PROTO.Enums.ResultCode.BerkleyGetOneErr; break;
							case 1180008: code = PROTO.Enums.ResultCode.BerkleyFristErr; break;
							case 1180009: code = PROTO.Enums.ResultCode.BerkleyGetRankErr; break;
							case 1180010: code = PROTO.Enums.ResultCode.BerkleyNotLuckyErr; break;
							case 1180011: code = PROTO.Enums.ResultCode.BerkleyLuckyErr; break;
							case 1180012: code = PROTO.Enums.ResultCode.BerkleyAllContinueErr; break;
							case 1180098: code = PROTO.Enums.ResultCode.BerkleyLogicBugErr; break;
							case 1180099: code = PROTO.Enums.ResultCode.BerkleyPointErr; break;
							case 1182001: code = PROTO.Enums.ResultCode.LoveTeamNeedMoney; break;
							case 1182002: code = PROTO.Enums.ResultCode.LoveTeamNeedMatelial; break;
							case 1182003: code = PROTO.Enums.ResultCode.LoveTeamNeedCommitment; break;
							case 1182004: code = PROTO.Enums.ResultCode.LoveTeamMaxLv; break;
							case 1182005: code = PROTO.Enums.ResultCode.LoveTeamMaxStar; break;
							case 1182006: code = PROTO.Enums.ResultCode.LoveTeamErrId; break;
							// Any other number, for example 8 or 1729, is passed to
							// ThrowEnumException with the raw value, which raises an exception
							// instead of storing an unmapped code. The assignment to obj.Code
							// below is then not reached for that occurrence.
							default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawCode); break;
						}
						// Written inside the case, so only a value the table recognised reaches
						// the message. Earlier valid occurrences of field 1 have already been
						// stored.
						obj.Code = code;
					}
					// continue skips the extension-data step after the switch, because this
					// field's bytes have been consumed.
					continue;
				// A repeated int32 field that accepts both encodings protobuf allows for it. The
				// values may come as one length-delimited packed block, or as a separate tagged
				// varint for each element.
				case 2: // AlarmList
					{
						// Lazy creation as in field 1, so the instance exists before its list
						// property is read.
						if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CGetHeroTeamList(), reader);
						// Reads the existing list so new values go after any already present. This
						// gives merge behaviour when the caller supplied obj.
						var alarmList = obj.AlarmList;
						// Keeps the reference obtained from the property, so the code can tell
						// afterwards whether a new list had to be created.
						global::System.Collections.Generic.List<int> originalAlarmList = alarmList;
						if (alarmList == null)
						{
							// Created only when the property returned null. It is attached to obj
							// only after all values of this occurrence are read.
							alarmList = new global::System.Collections.Generic.List<int>();
						}
						// WireType.String is protobuf's length-delimited wire type, which here
						// means a packed block. Any other wire type is read as one element per
						// tag.
						if (reader.WireType != ProtoBuf.WireType.String)
						{
							// Remembers the field number so the inner loop can keep consuming
							// consecutive headers for this same field.
							int fieldNumber = reader.FieldNumber;
							// A do-while is used because the outer loop has already read the
							// header of the first element. For example, three adjacent field-2
							// varints 4, 8 and 15 are all read in this loop, in that order.
							do
							{
								// Reads one element per pass. The following TryReadFieldHeader
								// consumes the next header only if it carries the same field
								// number. Otherwise it leaves that header for the outer loop, so a
								// later separate run of field 2 re-enters this case and appends
								// more.
								alarmList.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Packed form: StartSubItem bounds reading to the block's declared
							// length. The token it returns must later be handed to EndSubItem.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether bytes remain in the current block, and
							// each value is read as a varint. An empty block adds nothing, and a
							// block holding 5, 7 and 9 adds three entries.
							while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								alarmList.Add(reader.ReadInt32());
							}
							// Pairs with StartSubItem, so the reader returns to the enclosing
							// message's bounds before the outer loop reads the next header.
							ProtoReader.EndSubItem(token, reader);
						}
						// Turns the saved reference into a flag. It becomes null when the list
						// came from the property and is already attached, and becomes the new list
						// otherwise.
						originalAlarmList = alarmList == originalAlarmList ? null : alarmList;
						if (originalAlarmList != null)
						{
							// Assigns the property only for a freshly created list; an existing
							// list was appended in place. For example, an obj with a null
							// AlarmList receives a new list here. An obj whose list already holds
							// 1 and 2 ends with 1, 2, 3 after reading 3, without any setter call.
							obj.AlarmList = originalAlarmList;
						}
					}
					// Skips the extension-data step, because the field has been consumed.
					continue;
				// A repeated field of embedded HeroTeam messages, each stored as its own
				// length-delimited sub-message.
				case 3: // HeroTeamList
					{
						// The same lazy creation as the other cases: whichever known field arrives
						// first creates the instance.
						if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CGetHeroTeamList(), reader);
						// As with AlarmList, items are appended to an existing list. Decoding into
						// an already populated message therefore adds teams after those already
						// present.
						var heroTeamList = obj.HeroTeamList;
						// Saved so the code can detect below whether the list was newly created.
						global::System.Collections.Generic.List<PROTO.Common.HeroTeam> originalHeroTeamList = heroTeamList;
						if (heroTeamList == null)
						{
							// Built only when the property returned null, and attached after
							// reading.
							heroTeamList = new global::System.Collections.Generic.List<PROTO.Common.HeroTeam>();
						}

						{
							// Every occurrence is read as a length-delimited sub-message. Embedded
							// messages have no packed form, so no wire-type branch like field 2's
							// is needed.
							int fieldNumber = reader.FieldNumber;
							// The outer loop already consumed the first header, hence the
							// do-while. TryReadFieldHeader then absorbs consecutive field-3
							// headers; for example, two adjacent HeroTeam entries are read in one
							// pass and yield two list items.
							do
							{
								// A local alias of the list being filled. Items go into it in wire
								// order.
								var targetList = heroTeamList;
								// StartSubItem bounds reading to this team's length. The nested
								// Read then stops at the end of this team instead of running on
								// into the rest of the outer message.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Calls the HeroTeam overload of Read in this partial class with
								// null rather than an existing team, so each element is read as a
								// fresh object. The result is added exactly as returned.
								var heroTeam = Read((PROTO.Common.HeroTeam)null, reader);
								// Closes the sub-item, so the reader's bounds go back to the
								// enclosing S2CGetHeroTeamList before the next header is tried.
								ProtoReader.EndSubItem(token, reader);
								// The element is added only after its sub-item has been closed.
								targetList.Add(heroTeam);
							} while (reader.TryReadFieldHeader(fieldNumber));
						}

						// Null when the list came from the property, and the new list otherwise,
						// mirroring the AlarmList branch.
						originalHeroTeamList = heroTeamList == originalHeroTeamList ? null : heroTeamList;
						if (originalHeroTeamList != null)
						{
							// Attaches the newly created list. An existing list has already
							// received the items in place.
							obj.HeroTeamList = originalHeroTeamList;
						}
					}
					// Skips the extension-data step, because the field has been consumed.
					continue;
			}


			// Reached only for field numbers other than 1, 2 and 3. The instance is created first
			// so the unknown data has somewhere to be stored.
			if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CGetHeroTeamList(), reader);
			// AppendExtensionData reads the unknown field's value according to its wire type and
			// keeps it on obj instead of dropping it. The loop can then continue with the next
			// header.
			reader.AppendExtensionData(obj);
		}
		// Covers an empty stream, or one with no fields at all: the result is a new, registered
		// instance rather than null. When obj was non-null on entry, this line does nothing.
		if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CGetHeroTeamList(), reader);
		// Returns the instance that received every field. When one was passed in, this is that
		// same reference.
		return obj;
	}
}
