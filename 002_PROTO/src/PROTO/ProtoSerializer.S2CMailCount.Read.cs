/*
 * Decodes an S2CMailCount message from a protobuf-net ProtoReader by hand-written field dispatch
 * instead of reflection. The loop pulls one field header at a time and switches on its field
 * number. Field 1 is an int32 checked against an explicit table of accepted wire values and stored
 * as a ResultCode. Field 2 appends int32 items to AlarmList in either packed or unpacked form.
 * Fields 3 and 4 are plain int32 counts, and any other field is kept as extension data. The target
 * object is created lazily and registered with the reader the first time it is needed, so the
 * method never returns null.
 */
using System;
using System.Collections.Generic;

namespace PROTO
{
	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills obj from the reader's current message, or builds a new S2CMailCount when obj is
		/// null, and returns it. Fields are applied as they arrive, so a scalar field sent twice
		/// keeps its last value, while AlarmList items accumulate across repeats. Reading stops
		/// when ReadFieldHeader reports no further field, which is either the end of the stream or
		/// the end of the enclosing sub-message.
		/// </summary>
		private static PROTO.S2CMailCount Read(PROTO.S2CMailCount obj, global::ProtoBuf.ProtoReader reader)
		{
			// Declared outside the loop so it persists across iterations; it only holds the most
			// recent value decoded by the field 1 switch and is copied into obj.Code right after
			// each decode, so a stale value is never written on its own.
			PROTO.Enums.ResultCode value = default(PROTO.Enums.ResultCode);
			int num;
			// ReadFieldHeader returns the next field number, or zero once the message is
			// exhausted; any positive number, known or not, enters the body, so every field in the
			// payload is either decoded or kept as extension data.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Each known case ends with continue, which restarts the loop and skips the
				// extension-data handling after the switch; only field numbers with no case here
				// fall through to that code.
				switch (num)
				{
				// Field 1 carries the result code as a varint-encoded int32.
				case 1:
				{
					// Lazily creates the message the first time any field is seen; the same guard
					// appears in every branch and after the loop, so whichever path runs first
					// does the creation.
					if (obj == null)
					{
						obj = new PROTO.S2CMailCount();
						// Registers the new instance with the reader straight after construction,
						// so reference-tracking features in protobuf-net see the object before any
						// of its fields are read.
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// ReadInt32 accepts the full signed range, so the negative codes in the table
					// below arrive here as ordinary negative integers.
					int code = reader.ReadInt32();
					// Translates the wire integer into a ResultCode member case by case rather
					// than casting, so only integers listed here are accepted and anything else
					// reaches the default branch. For example, 0 becomes Ok, -4 becomes
					// EGUIAuthWaiteResult, 1705 becomes EPetIDError, and 1182006 becomes
					// EGainLocationRtmbLevelData.
					switch (code)
					{
					// The negative range runs -1 through -7 without gaps; each maps to a member
					// whose name starts with EGUI.
					case -1:
						value = PROTO.Enums.ResultCode.EGUISystemError;
						break;
					case -2:
						value = PROTO.Enums.ResultCode.EGUIUserDataError;
						break;
					case -3:
						value = PROTO.Enums.ResultCode.EGUIAuthLackOfResult;
						break;
					case -4:
						value = PROTO.Enums.ResultCode.EGUIAuthWaiteResult;
						break;
					case -5:
						value = PROTO.Enums.ResultCode.EGUIAuthGameServerDown;
						break;
					case -6:
						value = PROTO.Enums.ResultCode.EGUIOtherLogin;
						break;
					case -7:
						value = PROTO.Enums.ResultCode.EGUIGameServerStop;
						break;
					// Zero is the only wire value that yields Ok; every other accepted integer
					// produces one of the E-prefixed members.
					case 0:
						value = PROTO.Enums.ResultCode.Ok;
						break;
					// Values 1 through 7 are contiguous; the next accepted value is 21, so 8
					// through 20 fall to the default branch.
					case 1:
						value = PROTO.Enums.ResultCode.Eformatwr;
						break;
					case 2:
						value = PROTO.Enums.ResultCode.Edatabase;
						break;
					case 3:
						value = PROTO.Enums.ResultCode.Etimeout;
						break;
					case 4:
						value = PROTO.Enums.ResultCode.Elogonerr;
						break;
					case 5:
						value = PROTO.Enums.ResultCode.Elockacc;
						break;
					case 6:
						value = PROTO.Enums.ResultCode.Ebanacc;
						break;
					case 7:
						value = PROTO.Enums.ResultCode.Enotoken;
						break;
					// Accepted values 21 through 27; 28 through 30 are not listed, so the next
					// accepted value is 31.
					case 21:
						value = PROTO.Enums.ResultCode.Ewronglevel;
						break;
					case 22:
						value = PROTO.Enums.ResultCode.Ewrongvip;
						break;
					case 23:
						value = PROTO.Enums.ResultCode.Ewrongexp;
						break;
					case 24:
						value = PROTO.Enums.ResultCode.Ecumsgflod;
						break;
					case 25:
						value = PROTO.Enums.ResultCode.Enamewr;
						break;
					case 26:
						value = PROTO.Enums.ResultCode.Enameexist;
						break;
					case 27:
						value = PROTO.Enums.ResultCode.Ebankgoldnotenough;
						break;
					// 31 is the only value accepted between 28 and 40.
					case 31:
						value = PROTO.Enums.ResultCode.Eguildexist;
						break;
					// Accepted values 41 through 46, followed by a jump to 61.
					case 41:
						value = PROTO.Enums.ResultCode.Etaskneedfinsh;
						break;
					case 42:
						value = PROTO.Enums.ResultCode.Etaskpickreward;
						break;
					case 43:
						value = PROTO.Enums.ResultCode.ETaskCountNoEnough;
						break;
					case 44:
						value = PROTO.Enums.ResultCode.ETaskInEliteTime;
						break;
					case 45:
						value = PROTO.Enums.ResultCode.ETaskInCommonTime;
						break;
					case 46:
						value = PROTO.Enums.ResultCode.ETaskElite;
						break;
					// Accepted values 61 through 71; the names in this run all begin with
					// EAchievement or EAchievemen.
					case 61:
						value = PROTO.Enums.ResultCode.EAchievementError;
						break;
					case 62:
						value = PROTO.Enums.ResultCode.EAchievementMaxCount;
						break;
					case 63:
						value = PROTO.Enums.ResultCode.EAchievementRewarded;
						break;
					case 64:
						value = PROTO.Enums.ResultCode.EAchievementNotEnoughtSchedule;
						break;
					case 65:
						value = PROTO.Enums.ResultCode.EAchievementNotOpen;
						break;
					case 66:
						value = PROTO.Enums.ResultCode.EAchievementHonorError;
						break;
					case 67:
						value = PROTO.Enums.ResultCode.EAchievementCanNotActiveExchange;
						break;
					case 68:
						value = PROTO.Enums.ResultCode.EAchievemenActiveIdHasExisted;
						break;
					case 69:
						value = PROTO.Enums.ResultCode.EAchievementActiveIdIsNotExisted;
						break;
					case 70:
						value = PROTO.Enums.ResultCode.EAchievementPointIsNotEnough;
						break;
					case 71:
						value = PROTO.Enums.ResultCode.EAchievementNeedIdCanNotZero;
						break;
					// The four-digit codes start at 1001; values 1001 through 1020 are contiguous
					// and map to members named EGuild followed by a description.
					case 1001:
						value = PROTO.Enums.ResultCode.EGuildNotExisted;
						break;
					case 1002:
						value = PROTO.Enums.ResultCode.EGuildCreateFailed;
						break;
					case 1003:
						value = PROTO.Enums.ResultCode.EGuildLevelUpFailed;
						break;
					case 1004:
						value = PROTO.Enums.ResultCode.EGuildFundNotEnough;
						break;
					case 1005:
						value = PROTO.Enums.ResultCode.EGuildMemberNotExisted;
						break;
					case 1006:
						value = PROTO.Enums.ResultCode.EGuildPositionNotEnough;
						break;
					case 1007:
						value = PROTO.Enums.ResultCode.EGuildMemberFull;
						break;
					case 1008:
						value = PROTO.Enums.ResultCode.EGuildSearchNoResult;
						break;
					case 1009:
						value = PROTO.Enums.ResultCode.EGuildNameExisted;
						break;
					case 1010:
						value = PROTO.Enums.ResultCode.EGuildNameInvalid;
						break;
					case 1011:
						value = PROTO.Enums.ResultCode.EGuildNameNotSet;
						break;
					case 1012:
						value = PROTO.Enums.ResultCode.EGuildMemberPositionNotExisted;
						break;
					case 1013:
						value = PROTO.Enums.ResultCode.EGuildJobNotExisted;
						break;
					case 1014:
						value = PROTO.Enums.ResultCode.EGuildAlreadyJoinInGuild;
						break;
					case 1015:
						value = PROTO.Enums.ResultCode.EGuildAlreadyJoinThisGuild;
						break;
					case 1016:
						value = PROTO.Enums.ResultCode.EGuildAlreadyApply;
						break;
					case 1017:
						value = PROTO.Enums.ResultCode.EGuildInputNotValidContext;
						break;
					case 1018:
						value = PROTO.Enums.ResultCode.EGuildNotEligibleSetJobPosition;
						break;
					case 1019:
						value = PROTO.Enums.ResultCode.EGuildSetToOldJob;
						break;
					case 1020:
						value = PROTO.Enums.ResultCode.EGuildJobMemberAlreadyFull;
						break;
					// Only 1101 and 1102 are accepted in the 1100s, then only 1201 in the 1200s,
					// then 1301 onward.
					case 1101:
						value = PROTO.Enums.ResultCode.EGuildDungeonNotExisted;
						break;
					case 1102:
						value = PROTO.Enums.ResultCode.EGuildDungeonNotClear;
						break;
					case 1201:
						value = PROTO.Enums.ResultCode.EGuildFundLogNoMore;
						break;
					// Accepted values 1301 through 1319 are contiguous; the last two map to
					// members named EInviteCode rather than EGuild.
					case 1301:
						value = PROTO.Enums.ResultCode.EGuildInviteNotExisted;
						break;
					case 1302:
						value = PROTO.Enums.ResultCode.EGuildInviteApproveUpperBound;
						break;
					case 1303:
						value = PROTO.Enums.ResultCode.EApplyApproveEsceedInviteApproveUpperBound;
						break;
					case 1304:
						value = PROTO.Enums.ResultCode.EGuildApplyApproveUpperBound;
						break;
					case 1305:
						value = PROTO.Enums.ResultCode.EGuildApplyNotExisted;
						break;
					case 1306:
						value = PROTO.Enums.ResultCode.EGuildNotInviteApproveGuild;
						break;
					case 1307:
						value = PROTO.Enums.ResultCode.EGuildNotApplyApproveGuild;
						break;
					case 1308:
						value = PROTO.Enums.ResultCode.EGuildNotSetAutoApprove;
						break;
					case 1309:
						value = PROTO.Enums.ResultCode.EGuildInvitedPlayerAlreadyInGuild;
						break;
					case 1310:
						value = PROTO.Enums.ResultCode.EGuildApplyApprovePlayerAlreadyInGuild;
						break;
					case 1311:
						value = PROTO.Enums.ResultCode.EGuildInviteApprovePlayerAlreadyInGuild;
						break;
					case 1312:
						value = PROTO.Enums.ResultCode.EGuildApplyPlayerAlreadyInGuild;
						break;
					case 1313:
						value = PROTO.Enums.ResultCode.EGuildNotEligibleToInvite;
						break;
					case 1314:
						value = PROTO.Enums.ResultCode.EGuildInviteTooManyTimesConfirmed;
						break;
					case 1315:
						value = PROTO.Enums.ResultCode.EGuildAlreadyHasPlayerBeenInvited;
						break;
					case 1316:
						value = PROTO.Enums.ResultCode.EGuildAlreadyHasPlayerApplied;
						break;
					case 1317:
						value = PROTO.Enums.ResultCode.EGuildInviteSelfGuild;
						break;
					case 1318:
						value = PROTO.Enums.ResultCode.EInviteCodeNotExisted;
						break;
					case 1319:
						value = PROTO.Enums.ResultCode.EInviteCodeType;
						break;
					// Values 1401 through 1404, then 1501 through 1515 are contiguous blocks;
					// integers between the blocks are rejected by the default branch.
					case 1401:
						value = PROTO.Enums.ResultCode.EGuildDonateExceedContributionUpperBound;
						break;
					case 1402:
						value = PROTO.Enums.ResultCode.EGuildDonateExceedGuildContributionUpperBound;
						break;
					case 1403:
						value = PROTO.Enums.ResultCode.EGuildDonateNotExisted;
						break;
					case 1404:
						value = PROTO.Enums.ResultCode.EGuildNotEnoughGold;
						break;
					case 1501:
						value = PROTO.Enums.ResultCode.EGuildLevelNotConsistent;
						break;
					case 1502:
						value = PROTO.Enums.ResultCode.EGuildScoreNotConsistent;
						break;
					case 1503:
						value = PROTO.Enums.ResultCode.EGuildWarRankingNotConsistent;
						break;
					case 1504:
						value = PROTO.Enums.ResultCode.EGuildKillScoreNotConsistent;
						break;
					case 1505:
						value = PROTO.Enums.ResultCode.EGuildKillRankingNotConsistent;
						break;
					case 1506:
						value = PROTO.Enums.ResultCode.EGuildHistoryBlockCountNotConsistent;
						break;
					case 1507:
						value = PROTO.Enums.ResultCode.EGuildInfoListNotEnoughCount;
						break;
					case 1508:
						value = PROTO.Enums.ResultCode.EGuildPositionNumNotConsistent;
						break;
					case 1509:
						value = PROTO.Enums.ResultCode.EGuildNotEnoughBadminton;
						break;
					case 1510:
						value = PROTO.Enums.ResultCode.EGuildPoisonNotConsistent;
						break;
					case 1511:
						value = PROTO.Enums.ResultCode.EGuildPoisonRankingNotConsistent;
						break;
					case 1512:
						value = PROTO.Enums.ResultCode.EGuildLogTypeNotConsistent;
						break;
					case 1513:
						value = PROTO.Enums.ResultCode.EGuildPlayerAlreadyJoinedThisGuild;
						break;
					case 1514:
						value = PROTO.Enums.ResultCode.EGuildPlayerAlreadyApplyThisGuild;
						break;
					case 1515:
						value = PROTO.Enums.ResultCode.EGuildInfoPageNotConsistent;
						break;
					// Accepted values 1601 through 1639 are contiguous and all map to members
					// whose names start with EGuildWar.
					case 1601:
						value = PROTO.Enums.ResultCode.EGuildWarNotOpen;
						break;
					case 1602:
						value = PROTO.Enums.ResultCode.EGuildWarOpen;
						break;
					case 1603:
						value = PROTO.Enums.ResultCode.EGuildWarFailed;
						break;
					case 1604:
						value = PROTO.Enums.ResultCode.EGuildWarPermissionDenied;
						break;
					case 1605:
						value = PROTO.Enums.ResultCode.EGuildWarIsPreparing;
						break;
					case 1606:
						value = PROTO.Enums.ResultCode.EGuildWarIsStarting;
						break;
					case 1607:
						value = PROTO.Enums.ResultCode.EGuildWarGuildDataError;
						break;
					case 1608:
						value = PROTO.Enums.ResultCode.EGuildWarCaptainCanGo;
						break;
					case 1609:
						value = PROTO.Enums.ResultCode.EGuildWarPlayerCanGo;
						break;
					case 1610:
						value = PROTO.Enums.ResultCode.EGuildWarNotSetCaptain;
						break;
					case 1611:
						value = PROTO.Enums.ResultCode.EGuildWarAlreadySetCaptain;
						break;
					case 1612:
						value = PROTO.Enums.ResultCode.EGuildWarIsOver;
						break;
					case 1613:
						value = PROTO.Enums.ResultCode.EGuildWarGuildWinner;
						break;
					case 1614:
						value = PROTO.Enums.ResultCode.EGuildWarGuildWinStreak;
						break;
					case 1615:
						value = PROTO.Enums.ResultCode.EGuildWarGuildLoseStreak;
						break;
					case 1616:
						value = PROTO.Enums.ResultCode.EGuildWarGuildWinRank;
						break;
					case 1617:
						value = PROTO.Enums.ResultCode.EGuildWarGuildLoseRank;
						break;
					case 1618:
						value = PROTO.Enums.ResultCode.EGuildWarGuildMaxWinStreak;
						break;
					case 1619:
						value = PROTO.Enums.ResultCode.EGuildWarGuildTotalWinCount;
						break;
					case 1620:
						value = PROTO.Enums.ResultCode.EGuildWarGuildPlayerRoundKill;
						break;
					case 1621:
						value = PROTO.Enums.ResultCode.EGuildWarGuildPlayerRoundKilled;
						break;
					case 1622:
						value = PROTO.Enums.ResultCode.EGuildWarGuildPlayerTotalKill;
						break;
					case 1623:
						value = PROTO.Enums.ResultCode.EGuildWarGuildPlayerTotalKilled;
						break;
					case 1624:
						value = PROTO.Enums.ResultCode.EGuildWarGuildPlayerWinStreak;
						break;
					case 1625:
						value = PROTO.Enums.ResultCode.EGuildWarGuildPlayerLoseStreak;
						break;
					case 1626:
						value = PROTO.Enums.ResultCode.EGuildWarGuildMatchResult;
						break;
					case 1627:
						value = PROTO.Enums.ResultCode.EGuildWarFightIdError;
						break;
					case 1628:
						value = PROTO.Enums.ResultCode.EGuildWarUnLock;
						break;
					case 1629:
						value = PROTO.Enums.ResultCode.EGuildWarNotInPermission;
						break;
					case 1630:
						value = PROTO.Enums.ResultCode.EGuildWarGadgetIsNotOpen;
						break;
					case 1631:
						value = PROTO.Enums.ResultCode.EGuildWarGadgetIsOpen;
						break;
					case 1632:
						value = PROTO.Enums.ResultCode.EGuildWarGadgetCountNotEnogh;
						break;
					case 1633:
						value = PROTO.Enums.ResultCode.EGuildWarGadgetTimesNotEnogh;
						break;
					case 1634:
						value = PROTO.Enums.ResultCode.EGuildWarGadgetCDTime;
						break;
					case 1635:
						value = PROTO.Enums.ResultCode.EGuildWarPlayerCanUseGadget;
						break;
					case 1636:
						value = PROTO.Enums.ResultCode.EGuildWarCanNotGetGadget;
						break;
					case 1637:
						value = PROTO.Enums.ResultCode.EGuildWarBossIsDeath;
						break;
					case 1638:
						value = PROTO.Enums.ResultCode.EGuildWarPlayerIsDeath;
						break;
					case 1639:
						value = PROTO.Enums.ResultCode.EGuildWarGardetCanNotUsed;
						break;
					// Values 1701 through 1743 map to EPet members, but 1729 and 1740 have no
					// case, so either value reaching this switch goes to the default branch.
					case 1701:
						value = PROTO.Enums.ResultCode.EPetNotExisted;
						break;
					case 1702:
						value = PROTO.Enums.ResultCode.EPetUpgradeGoldNoneEnough;
						break;
					case 1703:
						value = PROTO.Enums.ResultCode.EPetUpgradeMaterialNoEnough;
						break;
					case 1704:
						value = PROTO.Enums.ResultCode.EPetUpgradeReachMaxLevel;
						break;
					case 1705:
						value = PROTO.Enums.ResultCode.EPetIDError;
						break;
					case 1706:
						value = PROTO.Enums.ResultCode.EPetJieJieNotExisted;
						break;
					case 1707:
						value = PROTO.Enums.ResultCode.EPetMaterialStuffNotEnough;
						break;
					case 1708:
						value = PROTO.Enums.ResultCode.EPetJieJieReachMaxLevel;
						break;
					case 1709:
						value = PROTO.Enums.ResultCode.EPetSkillNotExisted;
						break;
					case 1710:
						value = PROTO.Enums.ResultCode.EPetSkillNotUpgradable;
						break;
					case 1711:
						value = PROTO.Enums.ResultCode.EPetPillNotExisited;
						break;
					case 1712:
						value = PROTO.Enums.ResultCode.EPetStarLevelReachMax;
						break;
					case 1713:
						value = PROTO.Enums.ResultCode.EPetVigorNotEnough;
						break;
					case 1714:
						value = PROTO.Enums.ResultCode.EPetNoExistedRandomPurpose;
						break;
					case 1715:
						value = PROTO.Enums.ResultCode.EPetNumberInConfigError;
						break;
					case 1716:
						value = PROTO.Enums.ResultCode.EPetMaterialNoEnough;
						break;
					case 1717:
						value = PROTO.Enums.ResultCode.EPetOwnerNotFindDragenIndexRandSession;
						break;
					case 1718:
						value = PROTO.Enums.ResultCode.EPetGoldNotEnough;
						break;
					case 1719:
						value = PROTO.Enums.ResultCode.EPetTypeError;
						break;
					case 1720:
						value = PROTO.Enums.ResultCode.EPetIsAlreadyTransferred;
						break;
					case 1721:
						value = PROTO.Enums.ResultCode.EPetTransferringSamePet;
						break;
					case 1722:
						value = PROTO.Enums.ResultCode.EPetLevelLessThanTarget;
						break;
					case 1723:
						value = PROTO.Enums.ResultCode.EPetStarLevelLessThanTarget;
						break;
					case 1724:
						value = PROTO.Enums.ResultCode.EPetJieJieLevelLessThanTarget;
						break;
					case 1725:
						value = PROTO.Enums.ResultCode.EPetElementNotEqual;
						break;
					case 1726:
						value = PROTO.Enums.ResultCode.EPetLvMoreThanTarget;
						break;
					case 1727:
						value = PROTO.Enums.ResultCode.EPetStarLvMoreTarget;
						break;
					case 1728:
						value = PROTO.Enums.ResultCode.EPetJieJieLvMoreTarget;
						break;
					// The pet block skips 1729 here: 1728 is followed directly by 1730.
					case 1730:
						value = PROTO.Enums.ResultCode.EPetAlreadyConsumed;
						break;
					case 1731:
						value = PROTO.Enums.ResultCode.EPetIsUsing;
						break;
					case 1732:
						value = PROTO.Enums.ResultCode.EPetIsInLock;
						break;
					case 1733:
						value = PROTO.Enums.ResultCode.EPetSkillLockNumIsEnough6;
						break;
					case 1734:
						value = PROTO.Enums.ResultCode.EPetInfoError;
						break;
					case 1735:
						value = PROTO.Enums.ResultCode.EPetSkillLockNumIsError;
						break;
					case 1736:
						value = PROTO.Enums.ResultCode.EPetSkillLockIsCheckFail;
						break;
					case 1737:
						value = PROTO.Enums.ResultCode.EPetTypeNotSame;
						break;
					case 1738:
						value = PROTO.Enums.ResultCode.EPetNeiDanIsZero;
						break;
					case 1739:
						value = PROTO.Enums.ResultCode.EPetGoldError;
						break;
					// The pet block skips 1740 here: 1739 is followed directly by 1741.
					case 1741:
						value = PROTO.Enums.ResultCode.EPetSkillIndexNotActive;
						break;
					case 1742:
						value = PROTO.Enums.ResultCode.EPetSkillIndexMaxLevel;
						break;
					case 1743:
						value = PROTO.Enums.ResultCode.EPetSkillIndexGoodsNotEnough;
						break;
					// Accepted values 1801 through 1824 are contiguous and map to members whose
					// names start with EMount.
					case 1801:
						value = PROTO.Enums.ResultCode.EMountNotExist;
						break;
					case 1802:
						value = PROTO.Enums.ResultCode.EMountExtraAttributeErr;
						break;
					case 1803:
						value = PROTO.Enums.ResultCode.EMountBagFull;
						break;
					case 1804:
						value = PROTO.Enums.ResultCode.EMountBinding;
						break;
					case 1805:
						value = PROTO.Enums.ResultCode.EMountGetTypeErr;
						break;
					case 1806:
						value = PROTO.Enums.ResultCode.EMountInBlackList;
						break;
					case 1807:
						value = PROTO.Enums.ResultCode.EMountOutBlackList;
						break;
					case 1808:
						value = PROTO.Enums.ResultCode.EMountExtraAttributeConfigNotFind;
						break;
					case 1809:
						value = PROTO.Enums.ResultCode.EMountIsUsed;
						break;
					case 1810:
						value = PROTO.Enums.ResultCode.EMountIsLocked;
						break;
					case 1811:
						value = PROTO.Enums.ResultCode.EMountIsInBag;
						break;
					case 1812:
						value = PROTO.Enums.ResultCode.EMountIDInfoError;
						break;
					case 1813:
						value = PROTO.Enums.ResultCode.EMountMaterialNumberError;
						break;
					case 1814:
						value = PROTO.Enums.ResultCode.EMountTrainingIsDoing;
						break;
					case 1815:
						value = PROTO.Enums.ResultCode.EMountTrainingChangeFailDueToUsedMount;
						break;
					case 1816:
						value = PROTO.Enums.ResultCode.EMountTrainingChangeFailDueToLockSkill;
						break;
					case 1817:
						value = PROTO.Enums.ResultCode.EMountTrainingChangeFailDueToMountTypesNotMatch;
						break;
					case 1818:
						value = PROTO.Enums.ResultCode.EMountTrainingChangeFailDueToMountElementNotMatch;
						break;
					case 1819:
						value = PROTO.Enums.ResultCode.EMountTrainingChangeFailDueToInTraining;
						break;
					case 1820:
						value = PROTO.Enums.ResultCode.EMountTrainingChangeFailDueReceivedMount;
						break;
					case 1821:
						value = PROTO.Enums.ResultCode.EMountJieJieLevelShouldHighThanTarget;
						break;
					case 1822:
						value = PROTO.Enums.ResultCode.EMountStarLevelShouldHighThanTarget;
						break;
					case 1823:
						value = PROTO.Enums.ResultCode.EMountStrongLevelShouldHighThanTarget;
						break;
					case 1824:
						value = PROTO.Enums.ResultCode.EMountLevelShouldHighThanTarget;
						break;
					// Accepted values 1901 through 1934 are contiguous and map to EBackPack
					// members; the next accepted values are 1990 and 1991.
					case 1901:
						value = PROTO.Enums.ResultCode.EBackPackNotEnoughBagCell;
						break;
					case 1902:
						value = PROTO.Enums.ResultCode.EBackPackNotEnoughItem;
						break;
					case 1903:
						value = PROTO.Enums.ResultCode.EBackPackNoneItem;
						break;
					case 1904:
						value = PROTO.Enums.ResultCode.EBackPackCellNotOccupied;
						break;
					case 1905:
						value = PROTO.Enums.ResultCode.EBackPackNotFoundItemId;
						break;
					case 1906:
						value = PROTO.Enums.ResultCode.EBackPackNotFoundRandomId;
						break;
					case 1907:
						value = PROTO.Enums.ResultCode.EBackPackInvalidRequestSelect;
						break;
					case 1908:
						value = PROTO.Enums.ResultCode.EBackPackItemCannotBeUse;
						break;
					case 1909:
						value = PROTO.Enums.ResultCode.EBackPackSevereError;
						break;
					case 1910:
						value = PROTO.Enums.ResultCode.EBackPackCellNotLocked;
						break;
					case 1911:
						value = PROTO.Enums.ResultCode.EBackPackCellIsLocked;
						break;
					case 1912:
						value = PROTO.Enums.ResultCode.EBackPackItemThisDayTimeUseUpper;
						break;
					case 1913:
						value = PROTO.Enums.ResultCode.EBackPackItemAllDayTimeUseUpper;
						break;
					case 1914:
						value = PROTO.Enums.ResultCode.EBackPackNotEnoughSpaceByExchange;
						break;
					case 1915:
						value = PROTO.Enums.ResultCode.EBackPackCreatePetInstanceFailed;
						break;
					case 1916:
						value = PROTO.Enums.ResultCode.EBackPackTargetFrameIllegal;
						break;
					case 1917:
						value = PROTO.Enums.ResultCode.EBackPackSourceFrameIllegal;
						break;
					case 1918:
						value = PROTO.Enums.ResultCode.EBackPackPutInConfigNotFind;
						break;
					case 1919:
						value = PROTO.Enums.ResultCode.EBackPackCreateMountInstanceFailed;
						break;
					case 1920:
						value = PROTO.Enums.ResultCode.EBackPackInvalidRequestCell;
						break;
					case 1921:
						value = PROTO.Enums.ResultCode.EBackPackEqBagNotConsistent;
						break;
					case 1922:
						value = PROTO.Enums.ResultCode.EBackPackSourceTargetCellEqual;
						break;
					case 1923:
						value = PROTO.Enums.ResultCode.EBackPackTargetBagIllegal;
						break;
					case 1924:
						value = PROTO.Enums.ResultCode.EBackPackSourceBagIllegal;
						break;
					case 1925:
						value = PROTO.Enums.ResultCode.EBackPackAlreadyHasItemOnTarget;
						break;
					case 1926:
						value = PROTO.Enums.ResultCode.EBackPackMoneyBagEquipCanntAdd;
						break;
					case 1927:
						value = PROTO.Enums.ResultCode.EBackPackTimeLimitItemExpired;
						break;
					case 1928:
						value = PROTO.Enums.ResultCode.EBackPackNotEnoughAttributePointValue;
						break;
					case 1929:
						value = PROTO.Enums.ResultCode.EBackPackSerialNumberIsNotConsistency;
						break;
					case 1930:
						value = PROTO.Enums.ResultCode.EBackPackEquipConfigNotFind;
						break;
					case 1931:
						value = PROTO.Enums.ResultCode.EBackPackEquipIllegalCell;
						break;
					case 1932:
						value = PROTO.Enums.ResultCode.EBackPackItemCannotThrow;
						break;
					case 1933:
						value = PROTO.Enums.ResultCode.EBackPackLockedItemCannotThrow;
						break;
					case 1934:
						value = PROTO.Enums.ResultCode.EBackPackItemCannotOneClickGetAll;
						break;
					// 1990 and 1991 are the only accepted values between 1935 and 2000.
					case 1990:
						value = PROTO.Enums.ResultCode.EItemReadRead;
						break;
					case 1991:
						value = PROTO.Enums.ResultCode.EItemReadUnRead;
						break;
					// Accepted values 2001 through 2019 are contiguous, followed by 2101 through
					// 2106.
					case 2001:
						value = PROTO.Enums.ResultCode.EItemStrengthenLimitRole;
						break;
					case 2002:
						value = PROTO.Enums.ResultCode.EItemStrengthenCountLimit;
						break;
					case 2003:
						value = PROTO.Enums.ResultCode.EItemStrengthenLevelEq;
						break;
					case 2004:
						value = PROTO.Enums.ResultCode.EItemStrengthenConfigNull;
						break;
					case 2005:
						value = PROTO.Enums.ResultCode.EItemStrengthenStoneNoEnough;
						break;
					case 2006:
						value = PROTO.Enums.ResultCode.EStrengthenRuleMaxStrengthLevel;
						break;
					case 2007:
						value = PROTO.Enums.ResultCode.EStrengthenRuleNoConfig;
						break;
					case 2008:
						value = PROTO.Enums.ResultCode.EStrengthenRuleNoEqInStrengthenInfo;
						break;
					case 2009:
						value = PROTO.Enums.ResultCode.EItemStrengthenCountLimitSuite;
						break;
					case 2010:
						value = PROTO.Enums.ResultCode.EItemStrengthenInputError;
						break;
					case 2011:
						value = PROTO.Enums.ResultCode.EItemStrengthenPosNotConsistent;
						break;
					case 2012:
						value = PROTO.Enums.ResultCode.EItemStrengthenMaterialError;
						break;
					case 2013:
						value = PROTO.Enums.ResultCode.EItemStrengthenErrorItemPos;
						break;
					case 2014:
						value = PROTO.Enums.ResultCode.EItemStrengthenQualityMaterialLimit;
						break;
					case 2015:
						value = PROTO.Enums.ResultCode.EItemStrengthenNotEnoughGold;
						break;
					case 2016:
						value = PROTO.Enums.ResultCode.EItemStrengthenInfoItemPosNotConsistent;
						break;
					case 2017:
						value = PROTO.Enums.ResultCode.EMaterialEquipIsUsed;
						break;
					case 2018:
						value = PROTO.Enums.ResultCode.ETransferRuleInvalidTransferPosition;
						break;
					case 2019:
						value = PROTO.Enums.ResultCode.EItemStrengthExceedRoleLevel;
						break;
					case 2101:
						value = PROTO.Enums.ResultCode.ENewplayerRewardAlread;
						break;
					case 2102:
						value = PROTO.Enums.ResultCode.EStrengthRewardHaved;
						break;
					case 2103:
						value = PROTO.Enums.ResultCode.EStrengthLevelNoEnough;
						break;
					case 2104:
						value = PROTO.Enums.ResultCode.EStrengthLevelNoFound;
						break;
					case 2105:
						value = PROTO.Enums.ResultCode.EGetHonorWeaponHaveDone;
						break;
					case 2106:
						value = PROTO.Enums.ResultCode.EHonorTaskInProgress;
						break;
					// Values 2201 through 2261 form one run except for 2259, which has no case and
					// goes to the default branch.
					case 2201:
						value = PROTO.Enums.ResultCode.EHonorgacha;
						break;
					case 2202:
						value = PROTO.Enums.ResultCode.EHonorlow;
						break;
					case 2203:
						value = PROTO.Enums.ResultCode.EHonorexchange;
						break;
					case 2204:
						value = PROTO.Enums.ResultCode.EHonorexchangelimit;
						break;
					case 2205:
						value = PROTO.Enums.ResultCode.EHonorexchangeopneed;
						break;
					case 2206:
						value = PROTO.Enums.ResultCode.EHonorexchangetypeneed;
						break;
					case 2207:
						value = PROTO.Enums.ResultCode.Eexchangescantime;
						break;
					case 2208:
						value = PROTO.Enums.ResultCode.Ehonorhalfmaterialenough;
						break;
					case 2209:
						value = PROTO.Enums.ResultCode.EOneExchangeShopNotOpen;
						break;
					case 2210:
						value = PROTO.Enums.ResultCode.EDamondIsnotenough;
						break;
					case 2211:
						value = PROTO.Enums.ResultCode.EDamondNotPass;
						break;
					case 2212:
						value = PROTO.Enums.ResultCode.ENetExchangeatleastOne;
						break;
					case 2213:
						value = PROTO.Enums.ResultCode.ENetRecommendPassedTimeIllegal;
						break;
					case 2214:
						value = PROTO.Enums.ResultCode.ENetRecommendIllegal;
						break;
					case 2215:
						value = PROTO.Enums.ResultCode.ENetRecommendAutoRecommendSystemIllegal;
						break;
					case 2216:
						value = PROTO.Enums.ResultCode.ENetRecommendNotContainAnyProperty;
						break;
					case 2217:
						value = PROTO.Enums.ResultCode.ENetRecommendNotContainAnyPropertyDragon;
						break;
					case 2218:
						value = PROTO.Enums.ResultCode.ENetRecommendNotContainAnyPropertyGem;
						break;
					case 2219:
						value = PROTO.Enums.ResultCode.ENetRecommendNotContainAnyPropertyRing;
						break;
					case 2220:
						value = PROTO.Enums.ResultCode.ENetRecommendAlreadyContainThisProperty;
						break;
					case 2221:
						value = PROTO.Enums.ResultCode.EOneExchangeShopNeedRecommend;
						break;
					case 2222:
						value = PROTO.Enums.ResultCode.EOneExchangeShopSameTargetCannotExchange;
						break;
					case 2223:
						value = PROTO.Enums.ResultCode.EGDNotEnoughMaterial;
						break;
					case 2224:
						value = PROTO.Enums.ResultCode.EGDShopTypeNotSame;
						break;
					case 2225:
						value = PROTO.Enums.ResultCode.EGDITemNotInExchangeShop;
						break;
					case 2226:
						value = PROTO.Enums.ResultCode.EGDShopActivityIsClosed;
						break;
					case 2227:
						value = PROTO.Enums.ResultCode.EDiamondNotEnogh;
						break;
					case 2228:
						value = PROTO.Enums.ResultCode.EHonorShouldBeHigher;
						break;
					case 2229:
						value = PROTO.Enums.ResultCode.EHonorCapacityIsFull;
						break;
					case 2230:
						value = PROTO.Enums.ResultCode.EWorldBossKillRankError;
						break;
					case 2231:
						value = PROTO.Enums.ResultCode.EBossServerTypeNotExisted;
						break;
					case 2232:
						value = PROTO.Enums.ResultCode.EBossInfoNotExisted;
						break;
					case 2233:
						value = PROTO.Enums.ResultCode.EBossEnlivenExperience;
						break;
					case 2234:
						value = PROTO.Enums.ResultCode.EBossEnlivenTimesHasRun;
						break;
					case 2235:
						value = PROTO.Enums.ResultCode.EBossEnlivenDeathCountNotEnough;
						break;
					case 2236:
						value = PROTO.Enums.ResultCode.EBossInCDTime;
						break;
					case 2237:
						value = PROTO.Enums.ResultCode.EBossNotOpened;
						break;
					case 2238:
						value = PROTO.Enums.ResultCode.EBossEnlivenCountErr;
						break;
					case 2239:
						value = PROTO.Enums.ResultCode.EBossEnlivenGoldNoEnough;
						break;
					case 2240:
						value = PROTO.Enums.ResultCode.EBossWarLevelNotEnough;
						break;
					case 2241:
						value = PROTO.Enums.ResultCode.EBossNextWarNotOpen;
						break;
					case 2242:
						value = PROTO.Enums.ResultCode.EBossMapNotExist;
						break;
					case 2243:
						value = PROTO.Enums.ResultCode.EBossMapNotReady;
						break;
					case 2244:
						value = PROTO.Enums.ResultCode.EBossIsOpenEqual0;
						break;
					case 2245:
						value = PROTO.Enums.ResultCode.EBossIsOpenEqual1;
						break;
					case 2246:
						value = PROTO.Enums.ResultCode.EBossIsTryAgain;
						break;
					case 2247:
						value = PROTO.Enums.ResultCode.EBossIsOpenEqual2;
						break;
					case 2248:
						value = PROTO.Enums.ResultCode.EBossMonsterError;
						break;
					case 2249:
						value = PROTO.Enums.ResultCode.EBossInfoError;
						break;
					case 2250:
						value = PROTO.Enums.ResultCode.EBossHasEncourageInspireTimes;
						break;
					case 2251:
						value = PROTO.Enums.ResultCode.EBossInspireMultipleNotExit;
						break;
					case 2252:
						value = PROTO.Enums.ResultCode.EBossInspireRTMBError;
						break;
					case 2253:
						value = PROTO.Enums.ResultCode.EBossInspireTimesNoEnough;
						break;
					case 2254:
						value = PROTO.Enums.ResultCode.EBossInspireTimesExceededLimit;
						break;
					case 2255:
						value = PROTO.Enums.ResultCode.EBossInspireMultipleError;
						break;
					case 2256:
						value = PROTO.Enums.ResultCode.EBossAttackCountError;
						break;
					case 2257:
						value = PROTO.Enums.ResultCode.EBossEnlivenSecond;
						break;
					case 2258:
						value = PROTO.Enums.ResultCode.EBossEnlivenError;
						break;
					// The case for 2258 is followed directly by 2260 because 2259 is absent from
					// the run.
					case 2260:
						value = PROTO.Enums.ResultCode.EBossCountError;
						break;
					case 2261:
						value = PROTO.Enums.ResultCode.EBossResurrectionAllCdError;
						break;
					// Accepted values 2301 through 2322 are contiguous.
					case 2301:
						value = PROTO.Enums.ResultCode.EGrayQiShopUnknown;
						break;
					case 2302:
						value = PROTO.Enums.ResultCode.EGrayQiShopRefreshNotEnoughGold;
						break;
					case 2303:
						value = PROTO.Enums.ResultCode.EGrayQiShopBuyGoodsShortage;
						break;
					case 2304:
						value = PROTO.Enums.ResultCode.EGrayQiShopBuyGoodsReachLimitNumber;
						break;
					case 2305:
						value = PROTO.Enums.ResultCode.EGrayQiShopBuyGoodsBagFull;
						break;
					case 2306:
						value = PROTO.Enums.ResultCode.EGrayQiShopNotReachRefreshTime;
						break;
					case 2307:
						value = PROTO.Enums.ResultCode.EGrayQiShopBuyGoodsNotEnoughGoldS;
						break;
					case 2308:
						value = PROTO.Enums.ResultCode.EGrayQiShopNotReachRefreshTimeS;
						break;
					case 2309:
						value = PROTO.Enums.ResultCode.EGrayQiShopNotRefreshConditionS;
						break;
					case 2310:
						value = PROTO.Enums.ResultCode.ECoordinationSystemReachOneLeftValueMax;
						break;
					case 2311:
						value = PROTO.Enums.ResultCode.ECoordinationSystemReachOneRightValueMax;
						break;
					case 2312:
						value = PROTO.Enums.ResultCode.ECoordinationSystemReachThreeLeftValueMax;
						break;
					case 2313:
						value = PROTO.Enums.ResultCode.ECoordinationSystemReachThreeRightValueMax;
						break;
					case 2314:
						value = PROTO.Enums.ResultCode.ECoordinationSystemReachTwoLeftValueMax;
						break;
					case 2315:
						value = PROTO.Enums.ResultCode.ECoordinationSystemReachTwoRightValueMax;
						break;
					case 2316:
						value = PROTO.Enums.ResultCode.EPackageFull;
						break;
					case 2317:
						value = PROTO.Enums.ResultCode.EPackageIsS;
						break;
					case 2318:
						value = PROTO.Enums.ResultCode.ECanNotBuy;
						break;
					case 2319:
						value = PROTO.Enums.ResultCode.EGrayQiShopNotReachOneValue;
						break;
					case 2320:
						value = PROTO.Enums.ResultCode.EGrayQiShopNotReachTwoValue;
						break;
					case 2321:
						value = PROTO.Enums.ResultCode.EGrayQiShopNotReachThreeValue;
						break;
					case 2322:
						value = PROTO.Enums.ResultCode.EGrayQiShopBuyNotEnogDiamondS;
						break;
					// Values 2401 through 2406, then the single values 2501 and 2601 onward, are
					// accepted; integers between these runs are rejected.
					case 2401:
						value = PROTO.Enums.ResultCode.ENotEnoughFlower;
						break;
					case 2402:
						value = PROTO.Enums.ResultCode.EMoneyTreeAlreadyShake;
						break;
					case 2403:
						value = PROTO.Enums.ResultCode.ECriticalStrikeExperience;
						break;
					case 2404:
						value = PROTO.Enums.ResultCode.EActivityReachUpperLimit;
						break;
					case 2405:
						value = PROTO.Enums.ResultCode.EPlayerNotReadyAndUnabledAttendActivity;
						break;
					case 2406:
						value = PROTO.Enums.ResultCode.EPlayerLevelNotEnough;
						break;
					case 2501:
						value = PROTO.Enums.ResultCode.ECornucopia;
						break;
					// Accepted values 2601 through 2605, then 2701 through 2709, then the lone
					// 2801 and 2901 through 2903.
					case 2601:
						value = PROTO.Enums.ResultCode.ERewardAlreadyReceived;
						break;
					case 2602:
						value = PROTO.Enums.ResultCode.ENotChargAndVipNoEnough;
						break;
					case 2603:
						value = PROTO.Enums.ResultCode.EDBNotFindPlayerData;
						break;
					case 2604:
						value = PROTO.Enums.ResultCode.ELimitTimeFirstChargeNotStart;
						break;
					case 2605:
						value = PROTO.Enums.ResultCode.ELimitTimeFirstChargeNotOpenTime;
						break;
					case 2701:
						value = PROTO.Enums.ResultCode.ERoleLevelDataNotFound;
						break;
					case 2702:
						value = PROTO.Enums.ResultCode.ERoleNotExisted;
						break;
					case 2703:
						value = PROTO.Enums.ResultCode.ERoleDaggerNameDataNotFound;
						break;
					case 2704:
						value = PROTO.Enums.ResultCode.ERoleDaggerNameIllLegalCharacters;
						break;
					case 2705:
						value = PROTO.Enums.ResultCode.ERoleDaggerNameSameCharacters;
						break;
					case 2706:
						value = PROTO.Enums.ResultCode.ERoleDaggerNameNot1To3Characters;
						break;
					case 2707:
						value = PROTO.Enums.ResultCode.ERoleDataNotFound;
						break;
					case 2708:
						value = PROTO.Enums.ResultCode.ERoleArmIndexOutOfRange;
						break;
					case 2709:
						value = PROTO.Enums.ResultCode.ERoleArmNotExisted;
						break;
					case 2801:
						value = PROTO.Enums.ResultCode.ERunning;
						break;
					case 2901:
						value = PROTO.Enums.ResultCode.EBreakthroughELackOfLevel;
						break;
					case 2902:
						value = PROTO.Enums.ResultCode.EBreakthroughEMaxLevel;
						break;
					case 2903:
						value = PROTO.Enums.ResultCode.EbreakthroughELackOfMaterial;
						break;
					// Values 3001 through 3055 are all accepted; their cases are not written in
					// strict numeric order.
					case 3001:
						value = PROTO.Enums.ResultCode.ENotEnoughDepositViaGoldCost;
						break;
					case 3002:
						value = PROTO.Enums.ResultCode.ENotEnoughDepositViaEnergyCost;
						break;
					case 3003:
						value = PROTO.Enums.ResultCode.ENotEnoughDepositViaModelPageCapacity;
						break;
					case 3004:
						value = PROTO.Enums.ResultCode.EDepositCannotOpenWhichCurrentProductionLineIsNoEnd;
						break;
					case 3005:
						value = PROTO.Enums.ResultCode.EDragonDepositAlreadyMaxLevel;
						break;
					case 3006:
						value = PROTO.Enums.ResultCode.EEnergyIsNotEnough;
						break;
					case 3007:
						value = PROTO.Enums.ResultCode.ECreatItemFail;
						break;
					case 3008:
						value = PROTO.Enums.ResultCode.EInputError;
						break;
					case 3009:
						value = PROTO.Enums.ResultCode.EInputLevelError;
						break;
					case 3010:
						value = PROTO.Enums.ResultCode.EInputNotSameType;
						break;
					case 3011:
						value = PROTO.Enums.ResultCode.EInputInItemError;
						break;
					case 3012:
						value = PROTO.Enums.ResultCode.EInputTypeConfigNotFind;
						break;
					case 3013:
						value = PROTO.Enums.ResultCode.ECacheBagError;
						break;
					case 3014:
						value = PROTO.Enums.ResultCode.EPetDepositMaxLevel;
						break;
					case 3015:
						value = PROTO.Enums.ResultCode.EPetDepositCanNotOpenAfterTouhLevelLine;
						break;
					case 3016:
						value = PROTO.Enums.ResultCode.EDragonCanNotFund;
						break;
					case 3017:
						value = PROTO.Enums.ResultCode.ENotFindPageModel;
						break;
					case 3018:
						value = PROTO.Enums.ResultCode.ENotFindDragonPage;
						break;
					case 3019:
						value = PROTO.Enums.ResultCode.EDepositIsNotBuildNowWithPos;
						break;
					case 3020:
						value = PROTO.Enums.ResultCode.EMoveToSelfPos;
						break;
					case 3021:
						value = PROTO.Enums.ResultCode.EDepositIsNotBuildNowWithType;
						break;
					case 3022:
						value = PROTO.Enums.ResultCode.EPetDepositError;
						break;
					case 3023:
						value = PROTO.Enums.ResultCode.EDragonDepositError;
						break;
					case 3024:
						value = PROTO.Enums.ResultCode.EInvestigateCheckTimeError;
						break;
					case 3025:
						value = PROTO.Enums.ResultCode.EMaterialNotEnoughTime;
						break;
					case 3026:
						value = PROTO.Enums.ResultCode.EMaterialNotEenough;
						break;
					case 3027:
						value = PROTO.Enums.ResultCode.ERefreshMaterialError;
						break;
					case 3028:
						value = PROTO.Enums.ResultCode.ERefreshRtmbNotEnough;
						break;
					case 3029:
						value = PROTO.Enums.ResultCode.EInspireRtmbNotEnough;
						break;
					case 3030:
						value = PROTO.Enums.ResultCode.ECollectRtmbError;
						break;
					case 3031:
						value = PROTO.Enums.ResultCode.ECollectResourceCheckError;
						break;
					case 3032:
						value = PROTO.Enums.ResultCode.ENotFindConfigByMapLevel;
						break;
					case 3033:
						value = PROTO.Enums.ResultCode.ESetCollectPartnerError;
						break;
					case 3034:
						value = PROTO.Enums.ResultCode.MaterialSecondPoolIsNotOpen;
						break;
					case 3035:
						value = PROTO.Enums.ResultCode.EExceptionOne;
						break;
					case 3036:
						value = PROTO.Enums.ResultCode.EExceptionTwo;
						break;
					case 3037:
						value = PROTO.Enums.ResultCode.EExceptionThree;
						break;
					// This case for 3047 sits between 3037 and 3038; a switch matches on the
					// constant value alone, so its position in the list has no effect on the
					// result.
					case 3047:
						value = PROTO.Enums.ResultCode.EOneClickServiceCheckDataUnconditional;
						break;
					case 3038:
						value = PROTO.Enums.ResultCode.EDepositCannotOpenWhichNotHasEightDragon;
						break;
					case 3039:
						value = PROTO.Enums.ResultCode.EDepositGoldIsNotEnough;
						break;
					case 3040:
						value = PROTO.Enums.ResultCode.EDepositRTMBIsNotEnough;
						break;
					case 3041:
						value = PROTO.Enums.ResultCode.ERTMBBankNotFindDepositCanProductionReward;
						break;
					case 3042:
						value = PROTO.Enums.ResultCode.EDepositSevereError;
						break;
					case 3043:
						value = PROTO.Enums.ResultCode.EDepositNoProductionLineNotProduct;
						break;
					case 3044:
						value = PROTO.Enums.ResultCode.ERTMBBankDiamondIsNotEnough;
						break;
					case 3045:
						value = PROTO.Enums.ResultCode.EMineCardError;
						break;
					case 3046:
						value = PROTO.Enums.ResultCode.ERTMBBankNotEnoughSpace;
						break;
					// The 3000 run resumes at 3048 because 3047 was listed earlier; the run ends
					// at 3055.
					case 3048:
						value = PROTO.Enums.ResultCode.EDecomposeMaterialConfigNotFind;
						break;
					case 3049:
						value = PROTO.Enums.ResultCode.EDecomposeBagFull;
						break;
					case 3050:
						value = PROTO.Enums.ResultCode.EDecomposeCreateMaterialFail;
						break;
					case 3051:
						value = PROTO.Enums.ResultCode.EOneClickDepositBuildError;
						break;
					case 3052:
						value = PROTO.Enums.ResultCode.EOneClickMaxDepositBuildError;
						break;
					case 3053:
						value = PROTO.Enums.ResultCode.EOneClickCollectError;
						break;
					case 3054:
						value = PROTO.Enums.ResultCode.EOneClickAlphaDepositCheckError;
						break;
					case 3055:
						value = PROTO.Enums.ResultCode.EOneClickCollectCheckError;
						break;
					// Accepted values 3101 through 3107, then 3201 through 3206, then 3301 through
					// 3307.
					case 3101:
						value = PROTO.Enums.ResultCode.EVigorEnoughOne;
						break;
					case 3102:
						value = PROTO.Enums.ResultCode.EVigorEnoughTwo;
						break;
					case 3103:
						value = PROTO.Enums.ResultCode.EPropertyVigorNotEnough;
						break;
					case 3104:
						value = PROTO.Enums.ResultCode.EServerRefreshItemFail;
						break;
					case 3105:
						value = PROTO.Enums.ResultCode.EServerRefreshVigorIsFull;
						break;
					case 3106:
						value = PROTO.Enums.ResultCode.EBackItemFail;
						break;
					case 3107:
						value = PROTO.Enums.ResultCode.ENotFindUseTimes;
						break;
					case 3201:
						value = PROTO.Enums.ResultCode.ESkyRankRangeError;
						break;
					case 3202:
						value = PROTO.Enums.ResultCode.ESkyRankIndexError;
						break;
					case 3203:
						value = PROTO.Enums.ResultCode.ESkyRankOponentInFight;
						break;
					case 3204:
						value = PROTO.Enums.ResultCode.ESkyRankNoEnoughTimes;
						break;
					case 3205:
						value = PROTO.Enums.ResultCode.ESkyRankFightIdNotSame;
						break;
					case 3206:
						value = PROTO.Enums.ResultCode.ESkyRankCleaning;
						break;
					case 3301:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorLockRole;
						break;
					case 3302:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorWeekDayNotOpen;
						break;
					case 3303:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorLevelNotEnough;
						break;
					case 3304:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorPasserNotClear;
						break;
					case 3305:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorOpenTimeNotReach;
						break;
					case 3306:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorSyncReceiveRewardBatch;
						break;
					case 3307:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorHasNotEnoughPassTimes;
						break;
					// Single values 3401 and 3601 bracket the run 3501 through 3504.
					case 3401:
						value = PROTO.Enums.ResultCode.ENewbieGuideError;
						break;
					case 3501:
						value = PROTO.Enums.ResultCode.ETransmit;
						break;
					case 3502:
						value = PROTO.Enums.ResultCode.EPasserGradeNoPass;
						break;
					case 3503:
						value = PROTO.Enums.ResultCode.ERiskNotExisted;
						break;
					case 3504:
						value = PROTO.Enums.ResultCode.EEnterMapDataNotExisted;
						break;
					case 3601:
						value = PROTO.Enums.ResultCode.ERechargeCodeNotFound;
						break;
					// Accepted values 3701 through 3704 and 3801 through 3804.
					case 3701:
						value = PROTO.Enums.ResultCode.ECommodityDataNotExisted;
						break;
					case 3702:
						value = PROTO.Enums.ResultCode.ECommodityPurchaseFrequencyExceeding;
						break;
					case 3703:
						value = PROTO.Enums.ResultCode.ECommodityBagIsFull;
						break;
					case 3704:
						value = PROTO.Enums.ResultCode.ECommodityNotVipTotalRechargeNotEnough;
						break;
					case 3801:
						value = PROTO.Enums.ResultCode.ETreasureMapDataNotExisted;
						break;
					case 3802:
						value = PROTO.Enums.ResultCode.ETreasureMapNotEnoughMaterial;
						break;
					case 3803:
						value = PROTO.Enums.ResultCode.ETreasureMapDrawTimesIsNA;
						break;
					case 3804:
						value = PROTO.Enums.ResultCode.ETreasureMapPosDataNotFound;
						break;
					// Accepted values 3901 through 3905, plus the separate value 3806 listed at
					// the end of this group.
					case 3901:
						value = PROTO.Enums.ResultCode.EMemoryNumberMax;
						break;
					case 3902:
						value = PROTO.Enums.ResultCode.EMemoryInlaid;
						break;
					case 3903:
						value = PROTO.Enums.ResultCode.EMemoryInlaidIsEmpty;
						break;
					case 3904:
						value = PROTO.Enums.ResultCode.EMemoryMaterialNotEnough;
						break;
					case 3905:
						value = PROTO.Enums.ResultCode.EMemoryKeyNotEnough;
						break;
					// 3806 is matched by value like every other label, so an incoming 3806 yields
					// EMemoryDataIsZero even though its case follows 3905.
					case 3806:
						value = PROTO.Enums.ResultCode.EMemoryDataIsZero;
						break;
					// Four-digit codes finish with 4001 through 4004, 4101 and 4102, 4201 and
					// 4202, 4301 through 4306, and the single value 4401.
					case 4001:
						value = PROTO.Enums.ResultCode.EVIPRightConfigNotFind;
						break;
					case 4002:
						value = PROTO.Enums.ResultCode.EVIPUseItemMaxTimesExceedLimit;
						break;
					case 4003:
						value = PROTO.Enums.ResultCode.EVIPLevelError;
						break;
					case 4004:
						value = PROTO.Enums.ResultCode.EVIPTeQuanIsNotUse;
						break;
					case 4101:
						value = PROTO.Enums.ResultCode.EFriendNumberAlreadyLimit;
						break;
					case 4102:
						value = PROTO.Enums.ResultCode.EFriendAlreadyIs;
						break;
					case 4201:
						value = PROTO.Enums.ResultCode.EvendettaIsNull;
						break;
					case 4202:
						value = PROTO.Enums.ResultCode.EvendettaNotNeed;
						break;
					case 4301:
						value = PROTO.Enums.ResultCode.EVipHasGotten;
						break;
					case 4302:
						value = PROTO.Enums.ResultCode.EVipIsVipNow;
						break;
					case 4303:
						value = PROTO.Enums.ResultCode.EVipHasFeedback;
						break;
					case 4304:
						value = PROTO.Enums.ResultCode.EVipHasApply;
						break;
					case 4305:
						value = PROTO.Enums.ResultCode.EVipIsVipNotActivity;
						break;
					case 4306:
						value = PROTO.Enums.ResultCode.EvendettaIsDone;
						break;
					case 4401:
						value = PROTO.Enums.ResultCode.EWorldConfigError;
						break;
					// After 4401 the accepted values jump to seven digits; these sparse codes are
					// handled the same way, with no range arithmetic, so each must appear exactly
					// as listed.
					case 1030001:
						value = PROTO.Enums.ResultCode.EBackPackBacpakRuleBodyTypeNotFind;
						break;
					case 1030002:
						value = PROTO.Enums.ResultCode.EBackPackBacpakRuleItemThrowNotFind;
						break;
					case 1030003:
						value = PROTO.Enums.ResultCode.EBackPackBacpakRuleLockIllegalPosition;
						break;
					case 1030004:
						value = PROTO.Enums.ResultCode.EBackPackBacpakRulePutInNotFind;
						break;
					case 1030005:
						value = PROTO.Enums.ResultCode.EBackPackBacpakRuleRefreshRandomIdNotFind;
						break;
					// Seven-digit codes here come in small runs: 1040001 through 1040003, then
					// 1040101 and 1040102.
					case 1040001:
						value = PROTO.Enums.ResultCode.EBackPackItemUseRuleOfflineTimeIllegal;
						break;
					case 1040002:
						value = PROTO.Enums.ResultCode.EBackPackItemUseRuleAdvanceTimeIllegal;
						break;
					case 1040003:
						value = PROTO.Enums.ResultCode.EBackPackItemUseRuleItemPutInNotFind;
						break;
					case 1040101:
						value = PROTO.Enums.ResultCode.EBackPackItemRuleRefreshBagCellBeyondScope;
						break;
					case 1040102:
						value = PROTO.Enums.ResultCode.EBackPackItemRuleRefreshRandomIdNotFind;
						break;
					// The values from 1053010 through 1053778 are isolated, not a contiguous run;
					// for instance 1053011 has no case and is rejected.
					case 1053010:
						value = PROTO.Enums.ResultCode.EMountTrainingConditionNotSatisfy;
						break;
					case 1053043:
						value = PROTO.Enums.ResultCode.EPetDepositStopProductFail;
						break;
					case 1053303:
						value = PROTO.Enums.ResultCode.EGuildWarTableWarNotStart;
						break;
					case 1053327:
						value = PROTO.Enums.ResultCode.EGuildWarUpdateGuildWarRankError;
						break;
					case 1053329:
						value = PROTO.Enums.ResultCode.EPrisonRuleNotReachTime;
						break;
					case 1053330:
						value = PROTO.Enums.ResultCode.EWeekTimeNotReach;
						break;
					case 1053344:
						value = PROTO.Enums.ResultCode.EMysteriousPotionRuleNotFind;
						break;
					case 1053719:
						value = PROTO.Enums.ResultCode.EMemoryRuleMaxLevelRule;
						break;
					case 1053734:
						value = PROTO.Enums.ResultCode.EOneExchangeShopRuleNotReachDailyRefreshTime;
						break;
					case 1053746:
						value = PROTO.Enums.ResultCode.ESaveValueRuleNotEqual;
						break;
					case 1053764:
						value = PROTO.Enums.ResultCode.ESkyRankFightFailConfigNotFind;
						break;
					case 1053765:
						value = PROTO.Enums.ResultCode.ESkyRankUnchangedRule;
						break;
					case 1053766:
						value = PROTO.Enums.ResultCode.ESkyRankPassedTimeRule;
						break;
					case 1053778:
						value = PROTO.Enums.ResultCode.ETranscriptionsErrorResetIllegalSweep;
						break;
					// Runs 1101000 through 1101004 and the scattered values 1102001, 1102003,
					// 1102006, 1102007 and 1102999.
					case 1101000:
						value = PROTO.Enums.ResultCode.ELoginSystemErrorIsServerPause;
						break;
					case 1101001:
						value = PROTO.Enums.ResultCode.ELoginSystemErrorOverServerMaintenanceTime;
						break;
					case 1101002:
						value = PROTO.Enums.ResultCode.ELoginSystemErrorSkipConnectServer;
						break;
					case 1101003:
						value = PROTO.Enums.ResultCode.ELoginSystemErrorPlayerIsNotOpenModule;
						break;
					case 1101004:
						value = PROTO.Enums.ResultCode.ELoginSystemErrorPlayerIsWhiteList;
						break;
					case 1102001:
						value = PROTO.Enums.ResultCode.ECheckVersionNotEqual;
						break;
					case 1102003:
						value = PROTO.Enums.ResultCode.ECheckVersionError;
						break;
					case 1102006:
						value = PROTO.Enums.ResultCode.ECheckVersionNotConnectServer;
						break;
					case 1102007:
						value = PROTO.Enums.ResultCode.ECheckVersionShouldOpenLink;
						break;
					case 1102999:
						value = PROTO.Enums.ResultCode.ECheckVersioncannotOpenLink;
						break;
					// Accepted values 1180001 through 1180012, then 1180098 and 1180099.
					case 1180001:
						value = PROTO.Enums.ResultCode.EGoodsChangeGoldIllLegal;
						break;
					case 1180002:
						value = PROTO.Enums.ResultCode.EGoodsChangeGoldEqualMax;
						break;
					case 1180003:
						value = PROTO.Enums.ResultCode.EGoodsChangeGoldIsZero;
						break;
					case 1180004:
						value = PROTO.Enums.ResultCode.EGoodsChangeArenicIllLegal;
						break;
					case 1180005:
						value = PROTO.Enums.ResultCode.EGoodsChangeArenicEqualMax;
						break;
					case 1180006:
						value = PROTO.Enums.ResultCode.EGoodsChangeArenicIsZero;
						break;
					case 1180007:
						value = PROTO.Enums.ResultCode.EGoodsChangeRtmbIllLegal;
						break;
					case 1180008:
						value = PROTO.Enums.ResultCode.EGoodsChangeRtmbEqualMax;
						break;
					case 1180009:
						value = PROTO.Enums.ResultCode.EGoodsChangeRtmbIsZero;
						break;
					case 1180010:
						value = PROTO.Enums.ResultCode.EGoodsChangeDiamondIllLegal;
						break;
					case 1180011:
						value = PROTO.Enums.ResultCode.EGoodsChangeDiamondEqualMax;
						break;
					case 1180012:
						value = PROTO.Enums.ResultCode.EGoodsChangeDiamondIsZero;
						break;
					case 1180098:
						value = PROTO.Enums.ResultCode.EBobyDataBodyTypeIsNotExis;
						break;
					case 1180099:
						value = PROTO.Enums.ResultCode.EBobyDataVersionIsNotExis;
						break;
					// The table ends with 1182001 through 1182006; any integer above that is
					// unknown.
					case 1182001:
						value = PROTO.Enums.ResultCode.EGainLocationSetting;
						break;
					case 1182002:
						value = PROTO.Enums.ResultCode.EGainLocationGoToAgainPageLevel;
						break;
					case 1182003:
						value = PROTO.Enums.ResultCode.EGainLocationPageLevelData;
						break;
					case 1182004:
						value = PROTO.Enums.ResultCode.EGainLocationRtmbSet;
						break;
					case 1182005:
						value = PROTO.Enums.ResultCode.EGainLocationRtmbGoToAgain;
						break;
					case 1182006:
						value = PROTO.Enums.ResultCode.EGainLocationRtmbLevelData;
						break;
					// Any integer not listed above, such as 8, 1729 or a negative value below -7,
					// is passed to protobuf-net's ThrowEnumException together with the ResultCode
					// type. That call raises an exception, so the message read is abandoned before
					// Code is assigned.
					default:
						reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), code);
						break;
					}
					// Reached only when a case matched; if field 1 appears more than once, each
					// occurrence overwrites Code and the last one wins.
					obj.Code = value;
					// Skips the extension-data step after the switch because this field has been
					// fully consumed.
					continue;
				}
				// Field 2 is a repeated int32 list that may arrive packed or as individual
				// entries.
				case 2:
				{
					if (obj == null)
					{
						obj = new PROTO.S2CMailCount();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Items are appended to the existing list when there is one, so entries
					// already present on a supplied obj are kept and new ones are added after
					// them.
					List<int> alarmList = obj.AlarmList;
					// Remembers the list the property held before reading, so the code below can
					// tell whether a new list had to be created.
					List<int> newVal = alarmList;
					if (alarmList == null)
					{
						// Creates a fresh list only when the property was null; it is not stored
						// until every item in this occurrence has been read.
						alarmList = new List<int>();
					}
					// A length-delimited wire type means the packed form, with all items inside
					// one block; any other wire type means each item was written as its own field
					// entry.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// Saves the field number so the loop below keeps consuming entries only
						// while the following headers repeat this same number.
						int field = reader.FieldNumber;
						// Reads the current item first, then TryReadFieldHeader consumes the next
						// header only if it matches field; otherwise the header stays for the
						// outer loop. Example: headers 2,2,2,3 give three items here, and field 3
						// is then handled by the outer switch.
						do
						{
							alarmList.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(field));
					}
					else
					{
						// Enters the length-delimited block; the returned token must be handed
						// back to EndSubItem so the reader returns to the enclosing message's
						// bounds.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Keeps reading varint items until the block's byte length is used up; a
						// zero-length block adds nothing.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							alarmList.Add(reader.ReadInt32());
						}
						// Closes the block with the token from StartSubItem, so the outer loop
						// resumes at the byte right after the packed data.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					// If the list read into is the one the property already held, nothing needs
					// storing and newVal becomes null; only a freshly created list is kept for
					// assignment. Example: a null property and packed items 4,9 give a new list
					// [4,9] that is assigned; an existing [1] simply grows to [1,4,9].
					newVal = ((newVal == alarmList) ? null : alarmList);
					if (newVal != null)
					{
						// The setter runs only when a new list was created, so a populated
						// AlarmList is extended in place and its setter is not called.
						obj.AlarmList = newVal;
					}
					// Field 2 is done; restart the loop so the extension-data step is not reached.
					continue;
				}
				// Field 3 is a single int32 stored in NormalMailCount; repeated occurrences
				// overwrite it.
				case 3:
				{
					if (obj == null)
					{
						obj = new PROTO.S2CMailCount();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// No range check is made here, so any int32 value, including zero or a
					// negative number, is stored as received.
					int normalMailCount = reader.ReadInt32();
					obj.NormalMailCount = normalMailCount;
					continue;
				}
				// Field 4 is a single int32 stored in SocialMailCount, handled exactly like field
				// 3.
				case 4:
				{
					if (obj == null)
					{
						obj = new PROTO.S2CMailCount();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Stored as received without validation; if the field never appears, the
					// property keeps whatever the constructor or a supplied obj gave it.
					int socialMailCount = reader.ReadInt32();
					obj.SocialMailCount = socialMailCount;
					continue;
				}
				}
				// Reached only for field numbers without a case above; the object must exist
				// before unknown data can be attached to it.
				if (obj == null)
				{
					obj = new PROTO.S2CMailCount();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Hands the unrecognised field to AppendExtensionData on obj, which consumes its
				// bytes so the loop can continue with the next header and keeps the field with the
				// object's extension data instead of dropping it.
				reader.AppendExtensionData(obj);
			}
			// Covers a message with no fields at all, or a null obj with an empty payload: a
			// default S2CMailCount is still created and registered.
			if (obj == null)
			{
				obj = new PROTO.S2CMailCount();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// Returns either the supplied instance, updated in place, or the one created during
			// reading; the result is never null.
			return obj;
		}
	}
}
