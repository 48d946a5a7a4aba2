/*
 * Decodes one S2CFinishEternityTower message from a protobuf-net ProtoReader, as part of the
 * partial ProtoSerializer type model. A loop reads field headers until the reader reports no more
 * fields and dispatches on the field number. Field 1 is an int32 that an explicit switch turns
 * into a ResultCode member, and field 2 is a repeated int32 list accepted in packed or unpacked
 * form. Fields 3 and 4 are nested messages decoded by other Read overloads inside sub-item bounds,
 * and any other field is kept as extension data. The target object is created on the first field,
 * or after the loop for an empty message, so the method never returns null.
 */
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    
    /// <summary>
    /// Fills the given instance in place when it is non-null and otherwise builds a new one on
    /// demand, then returns whichever object was filled. Because an existing object is reused, a
    /// field that occurs more than once merges the way protobuf expects: field 1 is overwritten
    /// with the last value read, field 2 appends to the list already held, and fields 3 and 4 pass
    /// their current sub-object to the nested reader. The reader must already be positioned at the
    /// start of this message's fields, either at the top of a stream or inside a sub-item that a
    /// caller has opened.
    /// </summary>
    private static S2CFinishEternityTower Read(S2CFinishEternityTower instance, ProtoReader source) {
        // Holds the field number of the header just read. ReadFieldHeader yields 0 once the
        // message or the enclosing sub-item has no more bytes, and that 0 is what ends the loop.
        int field;
        // Declared outside the loop, so the last decoded result code survives between iterations.
        // Every reachable path to the assignment into Code sets it inside the switch first,
        // because an unlisted wire value throws instead of falling through with the old value.
        PROTO.Enums.ResultCode value = default(PROTO.Enums.ResultCode);
        // Each pass consumes one field header and then exactly the body of that field, leaving the
        // reader on the next header. Worked example: the bytes 08 00 give field 1 with wire type
        // varint, the body 00 decodes to 0, and the next ReadFieldHeader returns 0 at the end of
        // input, so the loop runs once.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Dispatch is by field number only. The wire type is handled inside each branch: field
            // 2 checks it explicitly, while the others rely on the reader calls they make.
            switch (field) {
                // Field 1 carries the result code as a plain int32, tag byte 08 on the wire.
                case 1:
                    {
                        // The object is created lazily, the first time any field is seen. Every
                        // branch of this switch repeats the same guard, so whichever field arrives
                        // first triggers creation, and later fields find the object already
                        // present.
                        if ((instance == null)) {
                            instance = new S2CFinishEternityTower();
                            // Registers the freshly created object with the reader before any of
                            // its members are filled. This keeps the reader's record of objects in
                            // step with the order in which they are created during a read.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the field body according to its wire type. A negative
                        // code such as -1 arrives as a ten-byte varint, FF FF FF FF FF FF FF FF FF
                        // 01, sign-extended to 64 bits, and still decodes to -1 here.
                        int code = source.ReadInt32();
                        // The code is turned into an enum member by explicit case, not by casting,
                        // so the enum's own numeric values are not relied on. A wire value with no
                        // case below goes to the default branch and makes the read fail instead of
                        // producing an unnamed enum value.
                        switch (code) {
                            // The negative values -1 through -7 form one contiguous run, each
                            // mapped to its own ResultCodePacket member. A value of -8 or lower
                            // has no case and reaches the default branch.
                            case -1:
                                value = ResultCode.ResultCodePacketCompressorIsNull;
                                break;
                            case -2:
                                value = ResultCode.ResultCodePacketDecompressorIsNull;
                                break;
                            case -3:
                                value = ResultCode.ResultCodePacketDecompressFail;
                                break;
                            case -4:
                                value = ResultCode.ResultCodePacketCompressFail;
                                break;
                            case -5:
                                value = ResultCode.ResultCodePacketCryptorIsNull;
                                break;
                            case -6:
                                value = ResultCode.ResultCodePacketDecryptFail;
                                break;
                            case -7:
                                value = ResultCode.ResultCodePacketEncryptFail;
                                break;
                            // Wire value 0 maps to ResultCodeSuccess, and 1 through 7 follow as a
                            // contiguous run. Worked example: the field bytes 08 00 decode to 0
                            // and select this case.
                            case 0:
                                value = ResultCode.ResultCodeSuccess;
                                break;
                            case 1:
                                value = ResultCode.ResultCodeFail;
                                break;
                            case 2:
                                value = ResultCode.ResultCodeNotExist;
                                break;
                            case 3:
                                value = ResultCode.ResultCodeWrongParam;
                                break;
                            case 4:
                                value = ResultCode.ResultCodeCallFrequently;
                                break;
                            case 5:
                                value = ResultCode.ResultCodeResourceNotEnough;
                                break;
                            case 6:
                                value = ResultCode.ResultCodeCannotAction;
                                break;
                            case 7:
                                value = ResultCode.ResultCodeAlreadyExist;
                                break;
                            // The values 8 through 20 have no case and throw through the default
                            // branch. Values resume at 21, and 21 through 27 each map to one
                            // member.
                            case 21:
                                value = ResultCode.ResultCodeCreateCharacterFail;
                                break;
                            case 22:
                                value = ResultCode.ResultCodeAlreadyAddFriend;
                                break;
                            case 23:
                                value = ResultCode.ResultCodeAlreadyLearnMagic;
                                break;
                            case 24:
                                value = ResultCode.ResultCodeCharacterAlreadyEquip;
                                break;
                            case 25:
                                value = ResultCode.ResultCodeMaxAddFriend;
                                break;
                            case 26:
                                value = ResultCode.ResultCodeFailCatchRaiding;
                                break;
                            case 27:
                                value = ResultCode.ResultCodeSleepCannotChallenge;
                                break;
                            // 31 is the only value between 28 and 40 that has a case. Every other
                            // value in that range throws.
                            case 31:
                                value = ResultCode.ResultCodeCreateGuildFail;
                                break;
                            // The values 41 through 46 form a contiguous run. 47 through 60 have
                            // no case.
                            case 41:
                                value = ResultCode.ResultCodeCardAlreadyCompose;
                                break;
                            case 42:
                                value = ResultCode.ResultCodeCardAlreadyStaroption;
                                break;
                            case 43:
                                value = ResultCode.ResultCodeStarUpperLimit;
                                break;
                            case 44:
                                value = ResultCode.ResultCodeMagicFull;
                                break;
                            case 45:
                                value = ResultCode.ResultCodeCardFull;
                                break;
                            case 46:
                                value = ResultCode.ResultCodeCardNotEnough;
                                break;
                            // The values 61 through 71 form a contiguous run of eleven cases.
                            // After 71 the next accepted value is 1001, so anything from 72 to
                            // 1000 throws.
                            case 61:
                                value = ResultCode.ResultCodeItemOverlap;
                                break;
                            case 62:
                                value = ResultCode.ResultCodeItemLock;
                                break;
                            case 63:
                                value = ResultCode.ResultCodeItemFull;
                                break;
                            case 64:
                                value = ResultCode.ResultCodeUseItemCountLimit;
                                break;
                            case 65:
                                value = ResultCode.ResultCodeUseItemTimeLimit;
                                break;
                            case 66:
                                value = ResultCode.ResultCodeUseItemUserLevelExceed;
                                break;
                            case 67:
                                value = ResultCode.ResultCodeNoOwnItem;
                                break;
                            case 68:
                                value = ResultCode.ResultCodeItemCountNotEnough;
                                break;
                            case 69:
                                value = ResultCode.ResultCodeItemCantUse;
                                break;
                            case 70:
                                value = ResultCode.ResultCodeNotEquipItem;
                                break;
                            case 71:
                                value = ResultCode.ResultCodeMagicCountEmpty;
                                break;
                            // The values 1001 through 1020 form a contiguous run. 1007 and 1008 to
                            // 1020 map to the ResultCodeServiceMaintenance members, except that
                            // each wire value picks a distinct member by its own case.
                            case 1001:
                                value = ResultCode.ResultCodeVersionOutOfDate;
                                break;
                            case 1002:
                                value = ResultCode.ResultCodeCannotPlayService;
                                break;
                            case 1003:
                                value = ResultCode.ResultCodeAuthorizationFail;
                                break;
                            case 1004:
                                value = ResultCode.ResultCodeAuthorizationFail_Deleted;
                                break;
                            case 1005:
                                value = ResultCode.ResultCodeAuthorizationFail_Blocked;
                                break;
                            case 1006:
                                value = ResultCode.ResultCodeAuthorizationFail_LimitedAccess;
                                break;
                            case 1007:
                                value = ResultCode.ResultCodeServiceMaintenance;
                                break;
                            case 1008:
                                value = ResultCode.ResultCodeServiceMaintenance_Package;
                                break;
                            case 1009:
                                value = ResultCode.ResultCodeServiceMaintenance_Shop;
                                break;
                            case 1010:
                                value = ResultCode.ResultCodeServiceMaintenance_DataCenter;
                                break;
                            case 1011:
                                value = ResultCode.ResultCodeServiceMaintenance_Tutorial;
                                break;
                            case 1012:
                                value = ResultCode.ResultCodeServiceMaintenance_GuildBoss;
                                break;
                            case 1013:
                                value = ResultCode.ResultCodeServiceMaintenance_CostumeGacha;
                                break;
                            case 1014:
                                value = ResultCode.ResultCodeServiceMaintenance_MagicGacha;
                                break;
                            case 1015:
                                value = ResultCode.ResultCodeServiceMaintenance_Contents_PointDungeon;
                                break;
                            case 1016:
                                value = ResultCode.ResultCodeServiceMaintenance_Contents_WorldBoss;
                                break;
                            case 1017:
                                value = ResultCode.ResultCodeServiceMaintenance_Contents_PowerSealDungeon;
                                break;
                            case 1018:
                                value = ResultCode.ResultCodeServiceMaintenance_Contents_MainStory;
                                break;
                            case 1019:
                                value = ResultCode.ResultCodeServiceMaintenance_Contents_Weekday;
                                break;
                            case 1020:
                                value = ResultCode.ResultCodeServiceMaintenance_Contents_PowerSealDungeonDay;
                                break;
                            // Only 1101 and 1102 are accepted in the 1100s. Both take two varint
                            // bytes on the wire, because they are at least 128 and below 16384.
                            case 1101:
                                value = ResultCode.ResultCodeAlreadyExistEmail;
                                break;
                            case 1102:
                                value = ResultCode.ResultCodeIDPasswordWrong;
                                break;
                            // 1201 is the only value accepted in the 1200s.
                            case 1201:
                                value = ResultCode.ResultCodeInviteCodeWrong;
                                break;
                            // The values 1301 through 1319 form a contiguous run of nineteen
                            // cases, all but 1301 mapping to members whose names begin
                            // ResultCodeAnonper.
                            case 1301:
                                value = ResultCode.ResultCodeNotOwnCardOrRegisterdCard;
                                break;
                            case 1302:
                                value = ResultCode.ResultCodeAnonperRunCharacterAlreadyExist;
                                break;
                            case 1303:
                                value = ResultCode.ResultCodeAnonperGuildPurposeExceedLimitation;
                                break;
                            case 1304:
                                value = ResultCode.ResultCodeAnonperBlanceOneOrMinusNotAllowed;
                                break;
                            case 1305:
                                value = ResultCode.ResultCodeAnonperBlanceZeroOutofLimitation;
                                break;
                            case 1306:
                                value = ResultCode.ResultCodeAnonperBlanceOutofLimitation;
                                break;
                            case 1307:
                                value = ResultCode.ResultCodeAnonperCannotRequestBalance;
                                break;
                            case 1308:
                                value = ResultCode.ResultCodeAnonperPointCurrencyNotEnough;
                                break;
                            case 1309:
                                value = ResultCode.ResultCodeAnonperCannotExchange;
                                break;
                            case 1310:
                                value = ResultCode.ResultCodeAnonperNotHaveConnectCharacter;
                                break;
                            case 1311:
                                value = ResultCode.ResultCodeAnonperNameIncludeNotAllowedChar;
                                break;
                            case 1312:
                                value = ResultCode.ResultCodeAnonperRunExchangeLink_GetRedirectURL;
                                break;
                            case 1313:
                                value = ResultCode.ResultCodeAnonperRunExchangeLink_GetPersonalInfo;
                                break;
                            case 1314:
                                value = ResultCode.ResultCodeAnonperExchangeMaxStage;
                                break;
                            case 1315:
                                value = ResultCode.ResultCodeAnonperExchangeCompleteAllStage;
                                break;
                            case 1316:
                                value = ResultCode.ResultCodeAnonperSignupDisabled;
                                break;
                            case 1317:
                                value = ResultCode.ResultCodeAnonperEmailIncludeNotAllowedChar;
                                break;
                            case 1318:
                                value = ResultCode.ResultCodeAnonperNotJoinPanning;
                                break;
                            case 1319:
                                value = ResultCode.ResultCodeAnonperExchangeSupportNotChangeLang;
                                break;
                            // The values 1401 through 1404 are accepted. Worked example: the field
                            // bytes 08 F9 0A decode as 0x79 + 10×128 = 1401, which lands here and
                            // yields ResultCodeNotExistCurrentTower.
                            case 1401:
                                value = ResultCode.ResultCodeNotExistCurrentTower;
                                break;
                            case 1402:
                                value = ResultCode.ResultCodeEnemyIsInvalidTower;
                                break;
                            case 1403:
                                value = ResultCode.ResultCodeNoRewardLeftInTower;
                                break;
                            case 1404:
                                value = ResultCode.ResultCodeAlreadyClearedTower;
                                break;
                            // The values 1501 through 1515 form a contiguous run. 1516 through
                            // 1600 throw.
                            case 1501:
                                value = ResultCode.ResultCodeExistAlreadyGuildName;
                                break;
                            case 1502:
                                value = ResultCode.ResultCodeAlreadyMyGuild;
                                break;
                            case 1503:
                                value = ResultCode.ResultCodeNotExistMemberInGuild;
                                break;
                            case 1504:
                                value = ResultCode.ResultCodeMasterCannotLeaveGuild;
                                break;
                            case 1505:
                                value = ResultCode.ResultCodeHaveNoAuthority;
                                break;
                            case 1506:
                                value = ResultCode.ResultCodeAlreadyRequestedToGuild;
                                break;
                            case 1507:
                                value = ResultCode.ResultCodeExistMaxMemberInGuild;
                                break;
                            case 1508:
                                value = ResultCode.ResultCodeNoRequestListInGuild;
                                break;
                            case 1509:
                                value = ResultCode.ResultCodeAlreadyGetDonationReward;
                                break;
                            case 1510:
                                value = ResultCode.ResultCodeNotEnoughDonation;
                                break;
                            case 1511:
                                value = ResultCode.ResultCodeNoDonationInfo;
                                break;
                            case 1512:
                                value = ResultCode.ResultCodeExceedRequestLimit;
                                break;
                            case 1513:
                                value = ResultCode.ResultCodeExceedDonationLimit;
                                break;
                            case 1514:
                                value = ResultCode.ResultCodeNotValidGuildRole;
                                break;
                            case 1515:
                                value = ResultCode.ResultCodeBattleLogIndexOver;
                                break;
                            // The values 1601 through 1639 form a contiguous run of thirty-nine
                            // cases.
                            case 1601:
                                value = ResultCode.ResultCodeAlreadyAddedRoster;
                                break;
                            case 1602:
                                value = ResultCode.ResultCodeNotAddedRoster;
                                break;
                            case 1603:
                                value = ResultCode.ResultCodeNeedHaveShouldSettingCount;
                                break;
                            case 1604:
                                value = ResultCode.ResultCodeNotAddedMonster;
                                break;
                            case 1605:
                                value = ResultCode.ResultCodeNotEnoughCharacterCount;
                                break;
                            case 1606:
                                value = ResultCode.ResultCodeCharacterAlreadyAddedRoster;
                                break;
                            case 1607:
                                value = ResultCode.ResultCodeIDCharacterNotAdded;
                                break;
                            case 1608:
                                value = ResultCode.ResultCodeNotTime;
                                break;
                            case 1609:
                                value = ResultCode.ResultCodeShouldOneSettingMonter;
                                break;
                            case 1610:
                                value = ResultCode.ResultCodeNeedDefenceSet;
                                break;
                            case 1611:
                                value = ResultCode.ResultCodeShouldBeSetMonster;
                                break;
                            case 1612:
                                value = ResultCode.ResultCodeExistMonsterInSameElement;
                                break;
                            case 1613:
                                value = ResultCode.ResultCodeExceedMaxResetTime;
                                break;
                            case 1614:
                                value = ResultCode.ResultCodeCantReset;
                                break;
                            case 1615:
                                value = ResultCode.ResultCodeChallengeAlreadyFinished;
                                break;
                            case 1616:
                                value = ResultCode.ResultCodeNotAddedReward;
                                break;
                            case 1617:
                                value = ResultCode.ResultCodeCharacterAlreadyMaxLevel;
                                break;
                            case 1618:
                                value = ResultCode.ResultCodeNeedADefenceMonsterInUserSet;
                                break;
                            case 1619:
                                value = ResultCode.ResultCodeNeedADefenceMonsterInGuildTeamSet;
                                break;
                            case 1620:
                                value = ResultCode.ResultCodeDuplicatedTeamSet;
                                break;
                            case 1621:
                                value = ResultCode.ResultCodeNoGuildQuestInfo;
                                break;
                            case 1622:
                                value = ResultCode.ResultCodeRequestGuildBossExist;
                                break;
                            case 1623:
                                value = ResultCode.ResultCodeNotCorrectSetCompleted;
                                break;
                            case 1624:
                                value = ResultCode.ResultCodeNotCorrectCompleteSetCompleted;
                                break;
                            case 1625:
                                value = ResultCode.ResultCodeRoomThisRound;
                                break;
                            case 1626:
                                value = ResultCode.ResultCodeRoomNextRound;
                                break;
                            case 1627:
                                value = ResultCode.ResultCodeAlreadyAssignedToLadder;
                                break;
                            case 1628:
                                value = ResultCode.ResultCodeNoRequestGuildBossInfo;
                                break;
                            case 1629:
                                value = ResultCode.ResultCodeCheckReinforceCharacter;
                                break;
                            case 1630:
                                value = ResultCode.ResultCodeAlreadyAddBackupCharacter;
                                break;
                            case 1631:
                                value = ResultCode.ResultCodeCheckJoinGuild;
                                break;
                            case 1632:
                                value = ResultCode.ResultCodeExistMonsterInSameContentType;
                                break;
                            case 1633:
                                value = ResultCode.ResultCheckIsDisableTouchAttackRound;
                                break;
                            case 1634:
                                value = ResultCode.ResultCheckIsDisableTouchDefenceRound;
                                break;
                            case 1635:
                                value = ResultCode.ResultCheckInvalidCharacterInSet;
                                break;
                            case 1636:
                                value = ResultCode.ResultCodeMemberCountIsOne;
                                break;
                            case 1637:
                                value = ResultCode.ResultCodeNoAssignedParty;
                                break;
                            case 1638:
                                value = ResultCode.ResultCodeMemberGreaterThanApply;
                                break;
                            case 1639:
                                value = ResultCode.ResultCodeEventNotRegister;
                                break;
                            // The values 1701 through 1728 form a contiguous run. 1729 has no case
                            // and throws, so the run resumes at 1730 below.
                            case 1701:
                                value = ResultCode.ResultCodeNotExistTower;
                                break;
                            case 1702:
                                value = ResultCode.ResultCodeAlreadyExistTower;
                                break;
                            case 1703:
                                value = ResultCode.ResultCodeNotEnoughAP;
                                break;
                            case 1704:
                                value = ResultCode.ResultCodeNotEnoughFP;
                                break;
                            case 1705:
                                value = ResultCode.ResultCodeExceedRaidCount;
                                break;
                            case 1706:
                                value = ResultCode.ResultCodeInvalidTowerEnemy;
                                break;
                            case 1707:
                                value = ResultCode.ResultCodeExceedDungeonRemainCount;
                                break;
                            case 1708:
                                value = ResultCode.ResultCodeExceedPvpRemainCount;
                                break;
                            case 1709:
                                value = ResultCode.ResultCodeResetCountFull;
                                break;
                            case 1710:
                                value = ResultCode.ResultCodeRequestCountFull;
                                break;
                            case 1711:
                                value = ResultCode.ResultCodeGiveCountFull;
                                break;
                            case 1712:
                                value = ResultCode.ResultCodeSocialPointFull;
                                break;
                            case 1713:
                                value = ResultCode.ResultCodeNotExistCurrentRaid;
                                break;
                            case 1714:
                                value = ResultCode.ResultCodeSkillExpFull;
                                break;
                            case 1715:
                                value = ResultCode.ResultCodeAlreadyReceivedTowerReward;
                                break;
                            case 1716:
                                value = ResultCode.ResultCodeRaidCountFull;
                                break;
                            case 1717:
                                value = ResultCode.ResultCodeAlreadyClearedTowerFloor;
                                break;
                            case 1718:
                                value = ResultCode.ResultCodeGuildNotChallengeState;
                                break;
                            case 1719:
                                value = ResultCode.ResultCodeNotExistSeasonMission;
                                break;
                            case 1720:
                                value = ResultCode.ResultCodeExceedSeasonMissionRemainRaidCount;
                                break;
                            case 1721:
                                value = ResultCode.ResultCodeNotCompletedSeasonMission;
                                break;
                            case 1722:
                                value = ResultCode.ResultCodeNotExistShop;
                                break;
                            case 1723:
                                value = ResultCode.ResultCodeAlreadyClearedStage;
                                break;
                            case 1724:
                                value = ResultCode.ResultCodeNotExistArenaDiary;
                                break;
                            case 1725:
                                value = ResultCode.ResultCodeNotEnoughPT;
                                break;
                            case 1726:
                                value = ResultCode.ResultCodeInsufficientSocialPoint;
                                break;
                            case 1727:
                                value = ResultCode.ResultCodeNotAllCompleted;
                                break;
                            case 1728:
                                value = ResultCode.ResultCodeExpiredRaid;
                                break;
                            // The values 1730 through 1739 are accepted. 1740 has no case between
                            // this run and 1741.
                            case 1730:
                                value = ResultCode.ResultCodeNotEnoughSocialPoint;
                                break;
                            case 1731:
                                value = ResultCode.ResultCodeWorldBossPowerLowerThenMatchMMR;
                                break;
                            case 1732:
                                value = ResultCode.ResultCodeWorldBossPowerHigherThenMatchMMR;
                                break;
                            case 1733:
                                value = ResultCode.ResultCodeAlreadyReceivedSeasonMissionReward;
                                break;
                            case 1734:
                                value = ResultCode.ResultCodeAlreadyReceivedSeasonMissionTotalReward;
                                break;
                            case 1735:
                                value = ResultCode.ResultCodeStageSwitchMustBeLiveSwitch;
                                break;
                            case 1736:
                                value = ResultCode.ResultCodeStageSwitchMustBeOnSwitch;
                                break;
                            case 1737:
                                value = ResultCode.ResultCodeNotMoreBattleTime;
                                break;
                            case 1738:
                                value = ResultCode.ResultCodeEnemyFormationIsInvalidSize;
                                break;
                            case 1739:
                                value = ResultCode.ResultCodeExceedDailyStoryMemoryLimitCount;
                                break;
                            // The values 1741 through 1743 close the 1700s. Any value from 1744 to
                            // 1800 throws.
                            case 1741:
                                value = ResultCode.ResultCodeNotAllCompletedWorldBossDamageRankingRewardDunegon;
                                break;
                            case 1742:
                                value = ResultCode.ResultCodeAreadyGettedSeasonRewardWorldBossPointRanking;
                                break;
                            case 1743:
                                value = ResultCode.ResultCodeNotAllCompletedWorldBossPointRankingRewardDunegon;
                                break;
                            // The values 1801 through 1824 form a contiguous run. 1823 selects
                            // ResultCodeServiceMaintenance_WorldBoss here, even though the other
                            // ResultCodeServiceMaintenance members come from 1007 to 1020.
                            // Matching is by number, so the member's name places no constraint on
                            // its wire value.
                            case 1801:
                                value = ResultCode.ResultCodePreAlreadyRegisteredPromotionCode;
                                break;
                            case 1802:
                                value = ResultCode.ResultCodePreNotExistPromotionCode;
                                break;
                            case 1803:
                                value = ResultCode.ResultCodePreExpiredPromotionCode;
                                break;
                            case 1804:
                                value = ResultCode.ResultCodeAlreadyExistReservationUser;
                                break;
                            case 1805:
                                value = ResultCode.ResultCodeNotExistGiftCode;
                                break;
                            case 1806:
                                value = ResultCode.ResultCodeExpiredGiftCode;
                                break;
                            case 1807:
                                value = ResultCode.ResultCodeMediaNotExist;
                                break;
                            case 1808:
                                value = ResultCode.ResultCodeAlreadyReceiveMediaGuerdon;
                                break;
                            case 1809:
                                value = ResultCode.ResultCodeOverOneDayAfterAccountBackup;
                                break;
                            case 1810:
                                value = ResultCode.ResultCodeTutorialNotFinished;
                                break;
                            case 1811:
                                value = ResultCode.ResultCodeLoginIterationCountFew;
                                break;
                            case 1812:
                                value = ResultCode.ResultCodeLoginIterationCountNotEnough;
                                break;
                            case 1813:
                                value = ResultCode.ResultCodeAttendanceAlreadyReceived;
                                break;
                            case 1814:
                                value = ResultCode.ResultCodeMediaCodeTypeInvaild;
                                break;
                            case 1815:
                                value = ResultCode.ResultCodePreApplyNotStarted;
                                break;
                            case 1816:
                                value = ResultCode.ResultCodePreApplyExpiredPromotionCode;
                                break;
                            case 1817:
                                value = ResultCode.ResultCodePreApplyWrongContryCode;
                                break;
                            case 1818:
                                value = ResultCode.ResultCodePreApplyAlreadyAddedPanning;
                                break;
                            case 1819:
                                value = ResultCode.ResultCodePreApplyNotAddedPanning;
                                break;
                            case 1820:
                                value = ResultCode.ResultCodePreApplyFail;
                                break;
                            case 1821:
                                value = ResultCode.ResultCodePreApplyIsNotFinished;
                                break;
                            case 1822:
                                value = ResultCode.ResultCodeInvalidGiftCode;
                                break;
                            case 1823:
                                value = ResultCode.ResultCodeServiceMaintenance_WorldBoss;
                                break;
                            case 1824:
                                value = ResultCode.ResultCodeCannotChangeCharacterSkin;
                                break;
                            // The values 1901 through 1934 form a contiguous run of thirty-four
                            // cases.
                            case 1901:
                                value = ResultCode.ResultCodeExistAlreadyFacebookID;
                                break;
                            case 1902:
                                value = ResultCode.ResultCodeExistAlreadyFacebookEmail;
                                break;
                            case 1903:
                                value = ResultCode.ResultCodeReservedToSaveFacebookEmailFail;
                                break;
                            case 1904:
                                value = ResultCode.ResultCodeReservedToSetFacebookTokenFail;
                                break;
                            case 1905:
                                value = ResultCode.ResultCodeExistAlreadyGooglePlayID;
                                break;
                            case 1906:
                                value = ResultCode.ResultCodeExistAlreadyGooglePlayEmail;
                                break;
                            case 1907:
                                value = ResultCode.ResultCodeReservedToSaveGooglePlayEmailFail;
                                break;
                            case 1908:
                                value = ResultCode.ResultCodeReservedToSetGooglePlayTokenFail;
                                break;
                            case 1909:
                                value = ResultCode.ResultCodeExistAlreadyGameCenterID;
                                break;
                            case 1910:
                                value = ResultCode.ResultCodeExistAlreadyGameCenterEmail;
                                break;
                            case 1911:
                                value = ResultCode.ResultCodeReservedToSaveGameCenterEmailFail;
                                break;
                            case 1912:
                                value = ResultCode.ResultCodeReservedToSetGameCenterTokenFail;
                                break;
                            case 1913:
                                value = ResultCode.ResultCodeExistAlreadyTWitterID;
                                break;
                            case 1914:
                                value = ResultCode.ResultCodeExistAlreadyTWitterEmail;
                                break;
                            case 1915:
                                value = ResultCode.ResultCodeReservedToSaveTWitterEmailFail;
                                break;
                            case 1916:
                                value = ResultCode.ResultCodeReservedToSetTWitterTokenFail;
                                break;
                            case 1917:
                                value = ResultCode.ResultCodeExistAlreadyGuestID;
                                break;
                            case 1918:
                                value = ResultCode.ResultCodeExistAlreadyGuestEmail;
                                break;
                            case 1919:
                                value = ResultCode.ResultCodeReservedToSaveGuestEmailFail;
                                break;
                            case 1920:
                                value = ResultCode.ResultCodeReservedToSetGuestTokenFail;
                                break;
                            case 1921:
                                value = ResultCode.ResultCodeExistAlreadyProviderID;
                                break;
                            case 1922:
                                value = ResultCode.ResultCodeExistAlreadyProvider;
                                break;
                            case 1923:
                                value = ResultCode.ResultCodeExistAlreadyProviderEmail;
                                break;
                            case 1924:
                                value = ResultCode.ResultCodeReservedToSaveProviderEmailFail;
                                break;
                            case 1925:
                                value = ResultCode.ResultCodeReservedToSetProviderTokenFail;
                                break;
                            case 1926:
                                value = ResultCode.ResultCodeDisableFacebookAccesssMethod;
                                break;
                            case 1927:
                                value = ResultCode.ResultCodeDisableGooglePlayAccesssMethod;
                                break;
                            case 1928:
                                value = ResultCode.ResultCodeDisableGameCenterAccesssMethod;
                                break;
                            case 1929:
                                value = ResultCode.ResultCodeDisableGuestAccesssMethod;
                                break;
                            case 1930:
                                value = ResultCode.ResultCodeDisableTWitterAccesssMethod;
                                break;
                            case 1931:
                                value = ResultCode.ResultCodeDisableUserDefindProviderAccesssMethod;
                                break;
                            case 1932:
                                value = ResultCode.ResultCodeUnlinkFacebookFail;
                                break;
                            case 1933:
                                value = ResultCode.ResultCodeUnlinkGooglePlayFail;
                                break;
                            case 1934:
                                value = ResultCode.ResultCodeUnlinkGameCenterFail;
                                break;
                            // Only 1990 and 1991 are accepted between 1935 and 2000.
                            case 1990:
                                value = ResultCode.ResultCodeReservedToSaveMailFail;
                                break;
                            case 1991:
                                value = ResultCode.ResultCodeNotAgreedToSecurityPolicy;
                                break;
                            // The values 2001 through 2019 form a contiguous run.
                            case 2001:
                                value = ResultCode.ResultCodeCantEnterShortageOfAP;
                                break;
                            case 2002:
                                value = ResultCode.ResultCodeChallengeFrequently;
                                break;
                            case 2003:
                                value = ResultCode.ResultCodeAlreadyFinishedDungeon;
                                break;
                            case 2004:
                                value = ResultCode.ResultCodeUserNotExist;
                                break;
                            case 2005:
                                value = ResultCode.ResultCodeNeedClearPreStage;
                                break;
                            case 2006:
                                value = ResultCode.ResultCodeRemainPlayCountZero;
                                break;
                            case 2007:
                                value = ResultCode.ResultCodeCharacterNumberFewerThanPossible;
                                break;
                            case 2008:
                                value = ResultCode.ResultCodeNoAssignedPartyInDungeon;
                                break;
                            case 2009:
                                value = ResultCode.ResultCodeEliteStageNoPlayCount;
                                break;
                            case 2010:
                                value = ResultCode.ResultCodeWorldBossNotExist;
                                break;
                            case 2011:
                                value = ResultCode.ResultCodeAlreadyFinishedWorldBoss;
                                break;
                            case 2012:
                                value = ResultCode.ResultCodeWorldBossDamaged;
                                break;
                            case 2013:
                                value = ResultCode.ResultCodeWorldBossRewardNotAdded;
                                break;
                            case 2014:
                                value = ResultCode.ResultCodeAlreadyFinishedPointDungeon;
                                break;
                            case 2015:
                                value = ResultCode.ResultCodeRewardAlreadyAdded;
                                break;
                            case 2016:
                                value = ResultCode.ResultCodeBattlePowerFewHard;
                                break;
                            case 2017:
                                value = ResultCode.ResultCodeRaidItemOverlap;
                                break;
                            case 2018:
                                value = ResultCode.ResultCodeRaidItemLock;
                                break;
                            case 2019:
                                value = ResultCode.ResultCodeRaidItemFull;
                                break;
                            // The values 2101 through 2106 form a contiguous run.
                            case 2101:
                                value = ResultCode.ResultCodeNeedMoreYuri;
                                break;
                            case 2102:
                                value = ResultCode.ResultCodeNeedMoreEnchantScroll;
                                break;
                            case 2103:
                                value = ResultCode.ResultCodeNeedMoreStone;
                                break;
                            case 2104:
                                value = ResultCode.ResultCodeBaseSearchTimeOut;
                                break;
                            case 2105:
                                value = ResultCode.ResultCodeTargetSearchTimeOut;
                                break;
                            case 2106:
                                value = ResultCode.ResultCodeExpiredProgress;
                                break;
                            // The values 2201 through 2258 form a contiguous run. 2259 has no
                            // case, and 2260 and 2261 follow separately below.
                            case 2201:
                                value = ResultCode.ResultCodeNotExistProgressTargetMail;
                                break;
                            case 2202:
                                value = ResultCode.ResultCodeAlreadyReadTargetMail;
                                break;
                            case 2203:
                                value = ResultCode.ResultCodeExceedMailCountReceivable;
                                break;
                            case 2204:
                                value = ResultCode.ResultCodeMailIsExpired;
                                break;
                            case 2205:
                                value = ResultCode.ResultCodeAttachmentItemOverlap;
                                break;
                            case 2206:
                                value = ResultCode.ResultCodeAttachmentItemLock;
                                break;
                            case 2207:
                                value = ResultCode.ResultCodeAttachmentItemFull;
                                break;
                            case 2208:
                                value = ResultCode.ResultCodeNotExistAttachment;
                                break;
                            case 2209:
                                value = ResultCode.ResultCodeAlreadyReceivedAttachment;
                                break;
                            case 2210:
                                value = ResultCode.ResultCodeUserNotExistAttachment;
                                break;
                            case 2211:
                                value = ResultCode.ResultCodeBattleServerConnectionDisable;
                                break;
                            case 2212:
                                value = ResultCode.ResultCodeBattleServerConnectionFail;
                                break;
                            case 2213:
                                value = ResultCode.ResultCodeBattleServerAccessTokenNotExist;
                                break;
                            case 2214:
                                value = ResultCode.ResultCodeNotExistBattleData;
                                break;
                            case 2215:
                                value = ResultCode.ResultCodeExceedMaxTurn;
                                break;
                            case 2216:
                                value = ResultCode.ResultCodeOverSpeedBug;
                                break;
                            case 2217:
                                value = ResultCode.ResultCodeNotMatchSelectBuff;
                                break;
                            case 2218:
                                value = ResultCode.ResultCodeAlreadyBuyGoods;
                                break;
                            case 2219:
                                value = ResultCode.ResultCodeExceedLimitShowAd;
                                break;
                            case 2220:
                                value = ResultCode.ResultCodeGachaItemOverlap;
                                break;
                            case 2221:
                                value = ResultCode.ResultCodeGachaItemLock;
                                break;
                            case 2222:
                                value = ResultCode.ResultCodeGachaItemFull;
                                break;
                            case 2223:
                                value = ResultCode.ResultCodeNotIAPProduct;
                                break;
                            case 2224:
                                value = ResultCode.ResultCodeNotIAPInfoData;
                                break;
                            case 2225:
                                value = ResultCode.ResultCodeServerReleaseData;
                                break;
                            case 2226:
                                value = ResultCode.ResultCodeProductionSizeIncompatibility;
                                break;
                            case 2227:
                                value = ResultCode.ResultCodeInvalidViewRank;
                                break;
                            case 2228:
                                value = ResultCode.ResultCodeImpossibleShowAd;
                                break;
                            case 2229:
                                value = ResultCode.ResultCodeCannotChallengeShortageOfFP;
                                break;
                            case 2230:
                                value = ResultCode.ResultCodeNotFoundCheckList;
                                break;
                            case 2231:
                                value = ResultCode.ResultCodeAlreadyReceiveClearReward;
                                break;
                            case 2232:
                                value = ResultCode.ResultCodeNotMatchStageDataInTower;
                                break;
                            case 2233:
                                value = ResultCode.ResultCodeNotMatchStageResultInTower;
                                break;
                            case 2234:
                                value = ResultCode.ResultCodeNotLoginZero;
                                break;
                            case 2235:
                                value = ResultCode.ResultCodeNotAdded;
                                break;
                            case 2236:
                                value = ResultCode.ResultCodeMissionNotProgress;
                                break;
                            case 2237:
                                value = ResultCode.ResultCodeAlreadyCompletedProgressMission;
                                break;
                            case 2238:
                                value = ResultCode.ResultCodeCountFull;
                                break;
                            case 2239:
                                value = ResultCode.ResultCodeNotMatchTimeLimitSubmitCard;
                                break;
                            case 2240:
                                value = ResultCode.ResultCodeNotMatchSubmitCard;
                                break;
                            case 2241:
                                value = ResultCode.ResultCodeOverRemainCardSubmitCount;
                                break;
                            case 2242:
                                value = ResultCode.ResultCodeInvalidCardUnitRank;
                                break;
                            case 2243:
                                value = ResultCode.ResultCodeChallengeFrequentlyBecauseOtherCharacter;
                                break;
                            case 2244:
                                value = ResultCode.ResultCodeChallengeFrequentlyMatching;
                                break;
                            case 2245:
                                value = ResultCode.ResultCodeRankingUpdatingCancel;
                                break;
                            case 2246:
                                value = ResultCode.ResultCodeNoWakeUpTicketCount;
                                break;
                            case 2247:
                                value = ResultCode.ResultCodeNotExistWeekdayData;
                                break;
                            case 2248:
                                value = ResultCode.ResultCodeNotCorrectPart;
                                break;
                            case 2249:
                                value = ResultCode.ResultCodeNotLetRestCount;
                                break;
                            case 2250:
                                value = ResultCode.ResultCodeMatchingCancelUserExist;
                                break;
                            case 2251:
                                value = ResultCode.ResultCodeMatchingCancelInGuild;
                                break;
                            case 2252:
                                value = ResultCode.ResultCodeCanNotJoinGuild;
                                break;
                            case 2253:
                                value = ResultCode.ResultCodeNotExistRaidSchedule;
                                break;
                            case 2254:
                                value = ResultCode.ResultCodeCirculationPowerMinimumConditionNotSatisfied;
                                break;
                            case 2255:
                                value = ResultCode.ResultCodeNotMatchTargetForceCount;
                                break;
                            case 2256:
                                value = ResultCode.ResultCodeNotExistGuild;
                                break;
                            case 2257:
                                value = ResultCode.ResultCodeMainStoryClearAlreadyReceiveReward;
                                break;
                            case 2258:
                                value = ResultCode.ResultCodeInvalidMaxCollectingTime;
                                break;
                            // 2260 and 2261 resume after the skipped 2259. A message carrying 2259
                            // reaches the default branch and throws.
                            case 2260:
                                value = ResultCode.ResultCodeInvalidSweepStar;
                                break;
                            case 2261:
                                value = ResultCode.ResultCodeFindEnemyFail;
                                break;
                            // The values 2301 through 2322 form a contiguous run, each mapping to
                            // a ResultCodeSummaryAction member.
                            case 2301:
                                value = ResultCode.ResultCodeSummaryAction_SubmitCard;
                                break;
                            case 2302:
                                value = ResultCode.ResultCodeSummaryAction_LevelUpCard;
                                break;
                            case 2303:
                                value = ResultCode.ResultCodeSummaryAction_StaroptionCard;
                                break;
                            case 2304:
                                value = ResultCode.ResultCodeSummaryAction_UpstepCard;
                                break;
                            case 2305:
                                value = ResultCode.ResultCodeSummaryAction_AddGuildBossContribution;
                                break;
                            case 2306:
                                value = ResultCode.ResultCodeSummaryAction_ReceiveFriendMail_Attachment_Card;
                                break;
                            case 2307:
                                value = ResultCode.ResultCodeSummaryAction_ReceiveFriendMail_Attachment_Material;
                                break;
                            case 2308:
                                value = ResultCode.ResultCodeSummaryAction_CreateCharacter;
                                break;
                            case 2309:
                                value = ResultCode.ResultCodeSummaryAction_ReceiveQuestPackageItem;
                                break;
                            case 2310:
                                value = ResultCode.ResultCodeSummaryAction_AdditionalMagicGacha;
                                break;
                            case 2311:
                                value = ResultCode.ResultCodeSummaryAction_SpTraining;
                                break;
                            case 2312:
                                value = ResultCode.ResultCodeSummaryAction_PowerSealStage_LogInResult_cafe;
                                break;
                            case 2313:
                                value = ResultCode.ResultCodeSummaryAction_AddContribution;
                                break;
                            case 2314:
                                value = ResultCode.ResultCodeSummaryAction_SkillLevelUp;
                                break;
                            case 2315:
                                value = ResultCode.ResultCodeSummaryAction_UpAssimilationNumber;
                                break;
                            case 2316:
                                value = ResultCode.ResultCodeSummaryAction_SkillLevelupConsume;
                                break;
                            case 2317:
                                value = ResultCode.ResultCodeSummaryAction_LetCreditUnblock_cafe;
                                break;
                            case 2318:
                                value = ResultCode.ResultCodeSummaryAction_TowerStatus_CupPlay;
                                break;
                            case 2319:
                                value = ResultCode.ResultCodeSummaryAction_TowerStatus_Arcade;
                                break;
                            case 2320:
                                value = ResultCode.ResultCodeSummaryAction_TrainingCrystalConsume;
                                break;
                            case 2321:
                                value = ResultCode.ResultCodeSummaryAction_BalanceUpgradeConsume;
                                break;
                            case 2322:
                                value = ResultCode.ResultCodeSummaryAction_BucksShufflePlay;
                                break;
                            // The values 2401 through 2406 form a contiguous run. 2406 selects
                            // ResultCodeServiceMaintenance_PrivateMatchings, which is a different
                            // member from ResultServiceMaintenance_PrivateMatching, selected by
                            // 3054.
                            case 2401:
                                value = ResultCode.ResultCodeAlreadyExistAchievement;
                                break;
                            case 2402:
                                value = ResultCode.ResultCodeNotCompletedAchievement;
                                break;
                            case 2403:
                                value = ResultCode.ResultCodeAlreadyCompletedAchievement;
                                break;
                            case 2404:
                                value = ResultCode.ResultCodeCompletedAchievementHistory;
                                break;
                            case 2405:
                                value = ResultCode.ResultCodePromotionCodeDataNotMatch;
                                break;
                            case 2406:
                                value = ResultCode.ResultCodeServiceMaintenance_PrivateMatchings;
                                break;
                            // 2501 is the only value accepted in the 2500s.
                            case 2501:
                                value = ResultCode.ResultCodeExceedCommentLength;
                                break;
                            // The values 2601 through 2605 form a contiguous run.
                            case 2601:
                                value = ResultCode.ResultCodeNotPlayer;
                                break;
                            case 2602:
                                value = ResultCode.ResultCodeNotMasterGuild;
                                break;
                            case 2603:
                                value = ResultCode.ResultCodeNotExistBattleID;
                                break;
                            case 2604:
                                value = ResultCode.ResultCodeBattleIDNameMissmatch;
                                break;
                            case 2605:
                                value = ResultCode.ResultCodeNotAdminGM;
                                break;
                            // The values 2701 through 2709 form a contiguous run.
                            case 2701:
                                value = ResultCode.ResultCodeAlreadyClaimedRankingReward;
                                break;
                            case 2702:
                                value = ResultCode.ResultCodeCanNotClaimRankingReward;
                                break;
                            case 2703:
                                value = ResultCode.ResultCodeNotReceivedBattleRankingReward;
                                break;
                            case 2704:
                                value = ResultCode.ResultCodeNotMatchRankingType;
                                break;
                            case 2705:
                                value = ResultCode.ResultCodeAlreadyClaimedAllRankingRank;
                                break;
                            case 2706:
                                value = ResultCode.ResultCodeNotExistBattleRankData;
                                break;
                            case 2707:
                                value = ResultCode.ResultCodeAlreadyClaimedReward;
                                break;
                            case 2708:
                                value = ResultCode.ResultCodeNotMatchCurrentRound;
                                break;
                            case 2709:
                                value = ResultCode.ResultCodeUpdateRoundInfoTimeOver;
                                break;
                            // 2801 is the only value accepted in the 2800s.
                            case 2801:
                                value = ResultCode.ResultCodePartyIndexOver;
                                break;
                            // The values 2901 through 2903 form a contiguous run.
                            case 2901:
                                value = ResultCode.ResultCodeTimeOverRewarded;
                                break;
                            case 2902:
                                value = ResultCode.ResultCodeAlreadyRewardedAllCardInfo;
                                break;
                            case 2903:
                                value = ResultCode.ResultCodeNotMatchRewardType;
                                break;
                            // The values 3001 through 3055 form a contiguous run of fifty-five
                            // cases, the longest in this switch.
                            case 3001:
                                value = ResultCode.ResultCodeNotExistGuildBoss;
                                break;
                            case 3002:
                                value = ResultCode.ResultCodeAlreadyAdded;
                                break;
                            case 3003:
                                value = ResultCode.ResultCodeAlreadyFinishedAttack;
                                break;
                            case 3004:
                                value = ResultCode.ResultCodePartyAlreadyUse;
                                break;
                            case 3005:
                                value = ResultCode.ResultCodeAlreadyConnectedBattleServer;
                                break;
                            case 3006:
                                value = ResultCode.ResultCodeAlreadyJoinRoom;
                                break;
                            case 3007:
                                value = ResultCode.ResultCodeAlreadyCreatedRoom;
                                break;
                            case 3008:
                                value = ResultCode.ResultCodeNotJoinRoom;
                                break;
                            case 3009:
                                value = ResultCode.ResultCodeEnoughMember;
                                break;
                            case 3010:
                                value = ResultCode.ResultCodeAlreadyStartedBattle;
                                break;
                            case 3011:
                                value = ResultCode.ResultCodeNoResetConstributionTime;
                                break;
                            case 3012:
                                value = ResultCode.ResultCodeNotMatchBattleConnetState;
                                break;
                            case 3013:
                                value = ResultCode.ResultCodeRoomAlreadyStarted;
                                break;
                            case 3014:
                                value = ResultCode.ResultCodeBackupPartyIndexOver;
                                break;
                            case 3015:
                                value = ResultCode.ResultCodeNotMatchBattleServerConnectTime;
                                break;
                            case 3016:
                                value = ResultCode.ResultCodeNotIsReinforceCharacter;
                                break;
                            case 3017:
                                value = ResultCode.ResultCodeOutOfMatchingTime;
                                break;
                            case 3018:
                                value = ResultCode.ResultCodeNotHitEnemy;
                                break;
                            case 3019:
                                value = ResultCode.ResultCodeCharacterAlreadyStaroption;
                                break;
                            case 3020:
                                value = ResultCode.ResultCodeAlreadyVoteDungeonStage;
                                break;
                            case 3021:
                                value = ResultCode.ResultCodeNotMatchTargetServerIDHash;
                                break;
                            case 3022:
                                value = ResultCode.ResultCodeAlreadyMatchingGuildDungeon_Internal_ErrorData_Yeah;
                                break;
                            case 3023:
                                value = ResultCode.ResultCodeTouchTimeOver;
                                break;
                            case 3024:
                                value = ResultCode.ResultCodeStaminaLack;
                                break;
                            case 3025:
                                value = ResultCode.ResultCodeNotGoodCountLack;
                                break;
                            case 3026:
                                value = ResultCode.ResultCodeUserApControlExist;
                                break;
                            case 3027:
                                value = ResultCode.ResultCodeNotValidForUserApControl;
                                break;
                            case 3028:
                                value = ResultCode.ResultCodeAlreadyUseUserApControl;
                                break;
                            case 3029:
                                value = ResultCode.ResultCodeNotRaidSet;
                                break;
                            case 3030:
                                value = ResultCode.ResultCodeAlreadyRaidSet;
                                break;
                            case 3031:
                                value = ResultCode.ResultCodeNotDecreaseRatio;
                                break;
                            case 3032:
                                value = ResultCode.ResultCodeAlreadyTrainingCrystalBuffControl;
                                break;
                            case 3033:
                                value = ResultCode.ResultCodeServiceMaintenance_TrainingCrystalBuff;
                                break;
                            case 3034:
                                value = ResultCode.ResultCodeExpiredBoostingTrainingDungeonTicket;
                                break;
                            case 3035:
                                value = ResultCode.ResultCodeRecoveryTimeRemaining;
                                break;
                            case 3036:
                                value = ResultCode.ResultCodeAlreadyNotGoodControl;
                                break;
                            case 3037:
                                value = ResultCode.ResultCodeLackLimitChargeForAugment;
                                break;
                            case 3038:
                                value = ResultCode.ResultCodeNotMatchMaxLevelAugment;
                                break;
                            case 3039:
                                value = ResultCode.ResultCodeNotMatchMaxConsumeMaterials;
                                break;
                            case 3040:
                                value = ResultCode.ResultCodeLackQByte;
                                break;
                            case 3041:
                                value = ResultCode.ResultCodeLessThanMinCharacterCount;
                                break;
                            case 3042:
                                value = ResultCode.ResultCodeAlreadyUseFormationControl;
                                break;
                            case 3043:
                                value = ResultCode.ResultCodeExpiredLocalPushContents;
                                break;
                            case 3044:
                                value = ResultCode.ResultCodeNotIsAugment;
                                break;
                            case 3045:
                                value = ResultCode.ResultCodeExceedExpUpAugment;
                                break;
                            case 3046:
                                value = ResultCode.ResultCodeExceedEnableUpCountAugment;
                                break;
                            case 3047:
                                value = ResultCode.ResultCodeNotLevelUpAugment;
                                break;
                            case 3048:
                                value = ResultCode.ResultCodeAlreadyNotGoodMyPartyControl;
                                break;
                            case 3049:
                                value = ResultCode.ResultCodeAlreadyBuyMaxConunt;
                                break;
                            case 3050:
                                value = ResultCode.ResultCodeNotIsLimitProductData;
                                break;
                            case 3051:
                                value = ResultCode.ResultCodeExceedLimitRemainChangeName;
                                break;
                            case 3052:
                                value = ResultCode.ResultCodeAlreadyFinishedGuildBoss;
                                break;
                            case 3053:
                                value = ResultCode.ResultCodeUserMixedCardLimit;
                                break;
                            case 3054:
                                value = ResultCode.ResultServiceMaintenance_PrivateMatching;
                                break;
                            case 3055:
                                value = ResultCode.ResultCodeAlreadyCheckSoapopera;
                                break;
                            // The values 3101 through 3107 form a contiguous run.
                            case 3101:
                                value = ResultCode.ResultCodeAddAttachmentFail;
                                break;
                            case 3102:
                                value = ResultCode.ResultCodeNotExistBattleServer;
                                break;
                            case 3103:
                                value = ResultCode.ResultCodeMatchingCancel_NotWorldBossStage;
                                break;
                            case 3104:
                                value = ResultCode.ResultCodeWaitingCloudJoinCountOver;
                                break;
                            case 3105:
                                value = ResultCode.ResultCodeNotMatchDeviceID;
                                break;
                            case 3106:
                                value = ResultCode.ResultCodeNotMatchTrainingDungeonStageStatus;
                                break;
                            case 3107:
                                value = ResultCode.ResultCodeNotMatchTrainingDungeonThopyRankingRewardInfo;
                                break;
                            // The values 3201 through 3206 form a contiguous run.
                            case 3201:
                                value = ResultCode.ResultCodeAlreadyCompletedCharacterMission;
                                break;
                            case 3202:
                                value = ResultCode.ResultCodeNotCompletedCharacterMission;
                                break;
                            case 3203:
                                value = ResultCode.ResultCodeNotMatchStartedSoapOperaCharacterMission;
                                break;
                            case 3204:
                                value = ResultCode.ResultCodeLackedMissionStartCondition;
                                break;
                            case 3205:
                                value = ResultCode.ResultCodeNotAssignedCharacterWithMissionStart;
                                break;
                            case 3206:
                                value = ResultCode.ResultCodeNotReceivedMissionreward;
                                break;
                            // The values 3301 through 3307 form a contiguous run.
                            case 3301:
                                value = ResultCode.ResultCodeExceedWishListConutMax;
                                break;
                            case 3302:
                                value = ResultCode.ResultCodeAlreadyGetCardByWish;
                                break;
                            case 3303:
                                value = ResultCode.ResultCodeAlreadyGetMagicItemByWish;
                                break;
                            case 3304:
                                value = ResultCode.ResultCodeAlreadyGetJobTransfer;
                                break;
                            case 3305:
                                value = ResultCode.ResultCodeNotMatchWishCardAndMaterial;
                                break;
                            case 3306:
                                value = ResultCode.ResultCodeNotEnoughCoinForJobTransfer;
                                break;
                            case 3307:
                                value = ResultCode.ResultCodeNotEnoughMaterialForJobTransfer;
                                break;
                            // 3401 is the only value accepted in the 3400s.
                            case 3401:
                                value = ResultCode.ResultCodeNotExistArena;
                                break;
                            // The values 3501 through 3504 form a contiguous run.
                            case 3501:
                                value = ResultCode.ResultCodeUndisposedDungeon;
                                break;
                            case 3502:
                                value = ResultCode.ResultCodeUndisposedEternityTower;
                                break;
                            case 3503:
                                value = ResultCode.ResultCodeUndisposedColosseum;
                                break;
                            case 3504:
                                value = ResultCode.ResultCodeUndisposedSoapOperaShop;
                                break;
                            // 3601 is the only value accepted in the 3600s.
                            case 3601:
                                value = ResultCode.ResultCodeNotExistCharacterNickName;
                                break;
                            // The values 3701 through 3704 form a contiguous run.
                            case 3701:
                                value = ResultCode.ResultCodeEmoticonSpeechBalloonInvalidStateForStart;
                                break;
                            case 3702:
                                value = ResultCode.ResultCodeEmoticonSpeechBalloonInvalidStateForFinish;
                                break;
                            case 3703:
                                value = ResultCode.ResultCodeEmoticonSpeechBalloonNotExist;
                                break;
                            case 3704:
                                value = ResultCode.ResultCodeEmoticonSpeechBalloonNotOpenYet;
                                break;
                            // The values 3801 through 3804 are accepted here, and 3806 is accepted
                            // by a case further down. 3805 has no case.
                            case 3801:
                                value = ResultCode.ResultCodeExceedLimitRemainGuildName;
                                break;
                            case 3802:
                                value = ResultCode.ResultCodeIsNotGoogleCouponCurrency;
                                break;
                            case 3803:
                                value = ResultCode.ResultCodeNotFoundGoogleCouponData;
                                break;
                            case 3804:
                                value = ResultCode.ResultCodeExceedLimitUseGoogleCoupon;
                                break;
                            // The values 3901 through 3905 form a contiguous run.
                            case 3901:
                                value = ResultCode.ResultCodeNotExistFriend;
                                break;
                            case 3902:
                                value = ResultCode.ResultCodeAlreadyAddedFriend;
                                break;
                            case 3903:
                                value = ResultCode.ResultCodeMaxFriend;
                                break;
                            case 3904:
                                value = ResultCode.ResultCodeExceedSendCount;
                                break;
                            case 3905:
                                value = ResultCode.ResultCodeNotTradeTime;
                                break;
                            // Case order inside a C# switch does not affect matching, so 3806 is
                            // matched here just as it would be next to 3804.
                            case 3806:
                                value = ResultCode.ResultCodeNotIsDailyLimitMedal;
                                break;
                            // The values 4001 through 4004 form a contiguous run.
                            case 4001:
                                value = ResultCode.ResultCodeTicketIsNotCharge;
                                break;
                            case 4002:
                                value = ResultCode.ResultCodeNotIsFirstGetTicketTime;
                                break;
                            case 4003:
                                value = ResultCode.ResultCodeStageEnergyIsNotZero;
                                break;
                            case 4004:
                                value = ResultCode.ResultCodeExceedEnergyChargeMaxCount;
                                break;
                            // Only 4101 and 4102 are accepted in the 4100s.
                            case 4101:
                                value = ResultCode.ResultCodePowerStoneIsNotEmpty;
                                break;
                            case 4102:
                                value = ResultCode.ResultCodeInvalidSellCountOfPowerStone;
                                break;
                            // Only 4201 and 4202 are accepted in the 4200s.
                            case 4201:
                                value = ResultCode.ResultCodeEquipSetNotFilled;
                                break;
                            case 4202:
                                value = ResultCode.ResultCodeMaginaTowerCharacterLevelMax;
                                break;
                            // The values 4301 through 4306 form a contiguous run.
                            case 4301:
                                value = ResultCode.ResultCodeMaginaChargeSkillExceedMax;
                                break;
                            case 4302:
                                value = ResultCode.ResultCodeIsNotPossibleMakeCharacterState;
                                break;
                            case 4303:
                                value = ResultCode.ResultCodeCharacterIsDying;
                                break;
                            case 4304:
                                value = ResultCode.ResultCodeMaginaSingleFighterStageStartFail;
                                break;
                            case 4305:
                                value = ResultCode.ResultCodeMaginaSingleFighterExpIsMax;
                                break;
                            case 4306:
                                value = ResultCode.ResultCodeExceptCharacterIsNotDead;
                                break;
                            // 4401 is the largest accepted value below one million. Every value
                            // from 4402 to 1030000 throws.
                            case 4401:
                                value = ResultCode.ResultCodeNotMatchMasterWorld;
                                break;
                            // The values 1030001 through 1030005 form a contiguous run. Values
                            // this large still fit in int32 and take three varint bytes, since
                            // they are at least 16384 (2^14) and below 2097152 (2^21).
                            case 1030001:
                                value = ResultCode.ResultCodeStageOpenGacha_NotEnoughGem;
                                break;
                            case 1030002:
                                value = ResultCode.ResultCodeStageOpenGacha_NotMatchingStageOpenProductID;
                                break;
                            case 1030003:
                                value = ResultCode.ResultCodeStageOpenGacha_DuplicationStageOpenProduct;
                                break;
                            case 1030004:
                                value = ResultCode.ResultCodeStageOpenGacha_NotAlreadyBuyStageOpenProductData;
                                break;
                            case 1030005:
                                value = ResultCode.ResultCodeStageOpenGacha_NotMatchingStageOpenData;
                                break;
                            // The values 1040001 through 1040003 form a contiguous run.
                            case 1040001:
                                value = ResultCode.ResultCodeCharacterTrainingExpLackCoin;
                                break;
                            case 1040002:
                                value = ResultCode.ResultCodeCharacterLevelMax;
                                break;
                            case 1040003:
                                value = ResultCode.ResultCodeCharacterTrainingExpMax;
                                break;
                            // 1040101 and 1040102 are accepted separately from the 1040001 run,
                            // and the values between them throw.
                            case 1040101:
                                value = ResultCode.ResultCodeCharacterLevelUpTooMuch;
                                break;
                            case 1040102:
                                value = ResultCode.ResultCodeTrainingExpLack;
                                break;
                            // The values from 1053010 to 1053778 are sparse, with thirteen
                            // scattered cases and no contiguous run beyond 1053329 and 1053330.
                            // Any nearby value not listed, such as 1053011, throws.
                            case 1053010:
                                value = ResultCode.ResultCodeGachaGoodaCount10000Reset;
                                break;
                            case 1053043:
                                value = ResultCode.ResultCodeGachaGoodaCount10000Reset_NotClearPoint;
                                break;
                            case 1053303:
                                value = ResultCode.ResultCodeGachaGoodaCount3000Reset_NotClearStage;
                                break;
                            case 1053327:
                                value = ResultCode.ResultCodeMaginaGachaGoodaCount5000Reset_NotClearStage;
                                break;
                            case 1053329:
                                value = ResultCode.ResultCodeMaginaGachaGoodaCount3000Reset;
                                break;
                            case 1053330:
                                value = ResultCode.ResultCodeMaginaGachaGoodaCount3000Reset_NotClearStage;
                                break;
                            case 1053344:
                                value = ResultCode.ResultCodeAugmentGachaGoodaCount3000Reset_NotClearStage;
                                break;
                            case 1053719:
                                value = ResultCode.ResultCodeGachaGoodaFestivalCount1500Reset_NotClearStage;
                                break;
                            case 1053734:
                                value = ResultCode.ResultCodeAugmentGachaGoodaCount3000Reset;
                                break;
                            case 1053746:
                                value = ResultCode.ResultCodeAugmentGachaGoodaCount3000Reset_NotClearFestival;
                                break;
                            case 1053764:
                                value = ResultCode.ResultCodeGachaGoodaCount3000Reset_NotClearFestival;
                                break;
                            case 1053765:
                                value = ResultCode.ResultCodeGachaGoodaCount5000Reset_NotClearFestival;
                                break;
                            case 1053766:
                                value = ResultCode.ResultCodeGachaGoodaCount10000Reset_NotClearFestival;
                                break;
                            case 1053778:
                                value = ResultCode.ResultCodeAugmentGachaGoodaCount3000Reset_NotClearPoint;
                                break;
                            // The values 1101000 through 1101004 form a contiguous run.
                            case 1101000:
                                value = ResultCode.ResultCodeQuestClearFail;
                                break;
                            case 1101001:
                                value = ResultCode.ResultCodeQuestNotClear;
                                break;
                            case 1101002:
                                value = ResultCode.ResultCodeQuestNotExist;
                                break;
                            case 1101003:
                                value = ResultCode.ResultCodeQuestCanNotReceiveReward;
                                break;
                            case 1101004:
                                value = ResultCode.ResultCodeQuestNotMatchCollectingRewardTime;
                                break;
                            // Only 1102001, 1102003, 1102006 and 1102007 are accepted here.
                            // 1102002, 1102004 and 1102005 have no case.
                            case 1102001:
                                value = ResultCode.ResultCodeActRepeatCountOver;
                                break;
                            case 1102003:
                                value = ResultCode.ResultCodeStageClearCountOver;
                                break;
                            case 1102006:
                                value = ResultCode.ResultCodeNotClearStage;
                                break;
                            case 1102007:
                                value = ResultCode.ResultCodeAlreadyReceivedProgressMissionReward;
                                break;
                            // 1102999 stands alone and maps to ResultCodeError.
                            case 1102999:
                                value = ResultCode.ResultCodeError;
                                break;
                            // The values 1180001 through 1180012 form a contiguous run.
                            case 1180001:
                                value = ResultCode.ResultCodeDungeonNoEnemy;
                                break;
                            case 1180002:
                                value = ResultCode.ResultCodePhaseCountOutOfRange;
                                break;
                            case 1180003:
                                value = ResultCode.ResultCodeStageSwitchInvalidSwitchID;
                                break;
                            case 1180004:
                                value = ResultCode.ResultCodeStageSwitchInvalidSwitchState;
                                break;
                            case 1180005:
                                value = ResultCode.ResultCodeStageAllEnemyNotKilled;
                                break;
                            case 1180006:
                                value = ResultCode.ResultCodeWarningInvalidFormation;
                                break;
                            case 1180007:
                                value = ResultCode.ResultCodeWarningInvalidStageID;
                                break;
                            case 1180008:
                                value = ResultCode.ResultCodeWarningInvalidPlayCount;
                                break;
                            case 1180009:
                                value = ResultCode.ResultCodeNotMatchPlayCountAndWaveInfo;
                                break;
                            case 1180010:
                                value = ResultCode.ResultCodeTrainingDungeonStartParameterValidationFail;
                                break;
                            case 1180011:
                                value = ResultCode.ResultCodeTrainingDungeonMagicCountDoNotClear;
                                break;
                            case 1180012:
                                value = ResultCode.ResultCodeTrainingDungeonParameterValidationFail;
                                break;
                            // 1180098 and 1180099 are accepted separately, and 1180013 through
                            // 1180097 throw.
                            case 1180098:
                                value = ResultCode.ResultCodeMatchingServerExceptionError;
                                break;
                            case 1180099:
                                value = ResultCode.ResultCodeDungeonError;
                                break;
                            // The values 1182001 through 1182006 are the last accepted run. Any
                            // larger value throws.
                            case 1182001:
                                value = ResultCode.ResultCodeBossStageClearAlreadyAccumulatedReward;
                                break;
                            case 1182002:
                                value = ResultCode.ResultCodeBossStageClearNotAccumulatedReward;
                                break;
                            case 1182003:
                                value = ResultCode.ResultCodeCheckLimitTimeForWorldBossStage;
                                break;
                            case 1182004:
                                value = ResultCode.ResultCodeCheckPlayCountForWorldBossStage;
                                break;
                            case 1182005:
                                value = ResultCode.ResultCodePowerSealDungeonNotFoundTicket;
                                break;
                            case 1182006:
                                value = ResultCode.ResultCodePowerSealDungeonLackTicketCount;
                                break;
                            // Any wire value without a case ends here. ThrowEnumException raises
                            // an exception naming the enum type and the value, so the break after
                            // it is reached only if that call returns. Worked example: a code of 8
                            // has no case, so the whole Read call fails, and Code is not assigned
                            // for that field.
                            default:
                                source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), code);
                                break;
                        }
                        // Runs once per occurrence of field 1, so a message that repeats field 1
                        // leaves the last code read. With 0 first and 1401 second, Code ends as
                        // ResultCodeNotExistCurrentTower.
                        instance.Code = value;
                    }
                    // Returns to the loop for the next header. C# does not let a case fall
                    // through, and the continue makes the jump back to ReadFieldHeader explicit.
                    continue;
                // Field 2 is a repeated int32 that may arrive packed (wire type 2, tag 12) or
                // unpacked (wire type 0, tag 10). Both forms are handled below.
                case 2:
                    {
                        if ((instance == null)) {
                            instance = new S2CFinishEternityTower();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Starts from the list already on the object, so a second occurrence of
                        // field 2 appends to what earlier occurrences collected instead of
                        // replacing it.
                        List<int> list = instance.AlarmList;
                        // Keeps the reference seen before decoding, so the code can tell
                        // afterwards whether a new list had to be created.
                        List<int> oldList = list;
                        // A list is created only when the object holds none. Otherwise the
                        // existing one is filled in place.
                        if ((list == null)) {
                            list = new List<int>();
                        }
                        // A length-delimited header here means the packed form. Worked example: 12
                        // 03 01 02 03 is a three-byte payload holding the varints 1, 2 and 3,
                        // which adds three items.
                        if ((source.WireType == ProtoBuf.WireType.String)) {
                            // Bounds the reader to the packed payload's declared length, so the
                            // loop below cannot read past it into the next field.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Continues while bytes remain inside the packed payload, reading each
                            // as a varint int32. An empty payload such as 12 00 adds nothing but
                            // still leaves a list on the object.
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt32());
                            }
                            // Restores the outer message's bounds once the payload has been
                            // consumed. It must pair with the StartSubItem above, or the outer
                            // loop would read with the wrong limit.
                            ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // In the unpacked form each element has its own header. The current
                            // field number is kept so that following headers can be matched
                            // against it.
                            int fieldNumber = source.FieldNumber;
                            // Reads the first value, already positioned after its header, then
                            // keeps reading while the next header is the same field. Worked
                            // example: 10 05 10 07 adds 5 and then 7, and a following header for
                            // another field is left for the outer loop.
                            do {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        // Assigns only when a new list was created, which happens only if the
                        // object had none. When the existing list was filled in place, the object
                        // already sees the new items, so no assignment is needed.
                        if (((oldList != list) 
                                    && (list != null))) {
                            instance.AlarmList = list;
                        }
                    }
                    // Returns to the loop for the next header.
                    continue;
                // Field 3 is a nested message, tag 1A on the wire, decoded into the Response
                // member.
                case 3:
                    {
                        if ((instance == null)) {
                            instance = new S2CFinishEternityTower();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Limits the reader to the nested message's declared length. That way the
                        // nested ReadFieldHeader returns 0 at its end instead of running into this
                        // message's later fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passes the Response already held, which may be null, to the matching
                        // Read overload, so a repeated field 3 is handed the object produced by
                        // the earlier one. The local name menberVar is kept as it stands.
                        FinishStageResponse menberVar = Read(instance.Response, source);
                        // Closes the nested bounds opened above and returns the reader to this
                        // message's level, so the next header read belongs to
                        // S2CFinishEternityTower again.
                        ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so a null return from the nested reader
                        // leaves the member as it was.
                        if ((menberVar != null)) {
                            instance.Response = menberVar;
                        }
                    }
                    continue;
                // Field 4 is a nested message, tag 22 on the wire, decoded into
                // EternityTowerClearInfo. It follows the same open, read, close and assign steps
                // as field 3.
                case 4:
                    {
                        if ((instance == null)) {
                            instance = new S2CFinishEternityTower();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Confines the nested decode to field 4's length-delimited payload.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Hands the current EternityTowerClearInfo, possibly null, to its own Read
                        // overload, so repeated occurrences are given the object built so far.
                        EternityTowerClearInfo menberVar = Read(instance.EternityTowerClearInfo, source);
                        // Closes the nested region opened for field 4 before control returns to
                        // the outer loop.
                        ProtoReader.EndSubItem(token, source);
                        // Keeps the previous value when the nested reader returns null.
                        if ((menberVar != null)) {
                            instance.EternityTowerClearInfo = menberVar;
                        }
                    }
                    continue;
                // Any field number other than 1 to 4 lands here, for example field 5 as a varint
                // with tag 28. The field is not discarded silently.
                default:
                    {
                        // Even a message made only of unknown fields gets an object, because the
                        // extension data needs one to attach to.
                        if ((instance == null)) {
                            instance = new S2CFinishEternityTower();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Hands the unknown field to the reader to be stored with the instance,
                        // which consumes its body. The loop therefore stays aligned on the next
                        // header.
                        source.AppendExtensionData(instance);
                    }
                    // Returns to the loop for the next header.
                    continue;
            }
        }
        // Reached when the loop read no field at all. Worked example: zero bytes of input make the
        // first ReadFieldHeader return 0, and this branch then supplies a new, unfilled object.
        if ((instance == null)) {
            instance = new S2CFinishEternityTower();
            // Registers the object created for an empty message, matching what each branch inside
            // the loop does for its own creation.
            ProtoReader.NoteObject(instance, source);
        }
        // The returned object is never null. It is either the instance passed in, filled further,
        // or one created above.
        return instance;
    }
}
