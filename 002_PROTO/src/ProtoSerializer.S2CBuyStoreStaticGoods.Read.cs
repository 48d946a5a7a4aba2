/*
 * Reads one S2CBuyStoreStaticGoods message from a protobuf-net ProtoReader and either fills a
 * fresh object or merges into the one the caller passes in. A loop reads field headers until the
 * reader reports the end of the message, and a switch on the field number sends each field to its
 * own branch. Field 1 becomes the Code enum through an explicit table of allowed integers. Field 2
 * is a list of ints that may arrive packed or unpacked, and field 3 is a 64-bit time. Fields 4 to
 * 8 are nested messages, each read between StartSubItem and EndSubItem by another Read overload of
 * this class. Unrecognised fields are kept as extension data rather than dropped.
 */
using System;
using System.Collections.Generic;


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes a possibly null target and a reader positioned at the start of the message body, and
    /// returns the filled object. When the caller passes an existing instance, scalar fields are
    /// overwritten and list fields are appended to, so reading into a populated object merges
    /// rather than replaces. When the caller passes null, no object is created until the first
    /// field needs one, or until the end if the message is empty. The return value is therefore
    /// never null. Nested messages are read by recursive calls to the matching Read overload.
    /// </summary>
    private static PROTO.S2CBuyStoreStaticGoods Read(PROTO.S2CBuyStoreStaticGoods instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so it keeps its last value between iterations. It is only
        // written inside the field 1 branch, and each write is copied straight into instance.Code
        // there, so its value at the end of the method is never used on its own.
        PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
        int field;
        // ReadFieldHeader returns the next field number, or 0 when the message, or the current
        // sub-item when called recursively, has no more bytes. A positive number keeps the loop
        // running. Field numbers not handled by the switch still pass this test and end up in the
        // extension-data path below the switch.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // These locals hold working state for a single branch only. Several branches reuse the
            // same variable for different purposes. For example, number holds the decoded Code
            // value in field 1 and the current field number in fields 2, 4, 6, 7 and 8.
            int number;
            List<int> alarmList;
            List<int> existingAlarms;
            long nowTime;
            List<PROTO.Common.StoreStaticGoods> goodsList;
            List<PROTO.Common.StoreStaticGoods> existingGoods;
            ProtoBuf.SubItemToken token;
            PROTO.Common.CompactUser user;
            List<PROTO.Common.Hero> heroList;
            List<PROTO.Common.Hero> existingHeroes;
            List<PROTO.Common.Item> itemList;
            List<PROTO.Common.Item> existingItems;
            List<PROTO.Common.Item> equipmentList;
            List<PROTO.Common.Item> existingEquipment;
            // Every handled branch ends with continue, so control reaches the code after this
            // switch only for field numbers other than 1 through 8.
            switch (field)
            {
            // Field 1 carries the result code as a varint int32 that must be one of the values
            // listed below. Any other value raises an exception instead of being stored.
            case 1:
                // Lazy creation: when the caller passed null, the object is built the first time
                // any field arrives. The same block appears at the top of each branch, after the
                // switch and after the loop, so whichever path runs first creates the object and
                // every later path sees it as non-null. An existing caller-supplied instance is
                // never replaced.
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    // The new object is handed to the reader through NoteObject right after
                    // construction and before any field is stored on it. This lets the reader's
                    // object tracking refer to this instance while its fields are still being
                    // filled.
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // ReadInt32 decodes the varint as a signed 32-bit value. That is why the negative
                // case labels below can match: a negative int32 is written on the wire as a long
                // varint and comes back here as the same negative number.
                number = source.ReadInt32();
                // This is an allow-list, not a plain cast. Only the integers written as case
                // labels are accepted, and anything else falls to the default branch, which
                // throws. Most labels assign a named ResultCode member. A few assign the raw
                // number cast to the enum, which yields an enum value numerically equal to the
                // wire value. Order of the labels does not matter, because C# requires distinct
                // labels and jumps straight to the matching one.
                switch (number)
                {
                    // The seven values from -7 to -1 share one body that casts the raw number. For
                    // example, a wire value of -3 is stored as (ResultCode)(-3). No named member
                    // is chosen here.
                    case -1:
                    case -2:
                    case -3:
                    case -4:
                    case -5:
                    case -6:
                    case -7:
                        code = (PROTO.Enums.ResultCode)number;
                        break;
                    // Wire value 0 is the first non-negative label. The range 0 to 7 is covered
                    // without gaps, each by its own named branch.
                    case 0:
                        code = PROTO.Enums.ResultCode.Success;
                        break;
                    case 1:
                        code = PROTO.Enums.ResultCode.Fail;
                        break;
                    case 2:
                        code = PROTO.Enums.ResultCode.InternalError;
                        break;
                    case 3:
                        code = PROTO.Enums.ResultCode.InvalidParam;
                        break;
                    case 4:
                        code = PROTO.Enums.ResultCode.NoPermission;
                        break;
                    case 5:
                        code = PROTO.Enums.ResultCode.NotExisted;
                        break;
                    case 6:
                        code = PROTO.Enums.ResultCode.NotOpenToday;
                        break;
                    case 7:
                        code = PROTO.Enums.ResultCode.Locked;
                        break;
                    // Nothing between 8 and 20 has a label. A wire value such as 8 or 20 reaches
                    // the default branch and raises an enum exception, while 21 lands here.
                    case 21:
                        code = PROTO.Enums.ResultCode.UserLevelNotEnough;
                        break;
                    case 22:
                        code = PROTO.Enums.ResultCode.UserGoldNotEnough;
                        break;
                    case 23:
                        code = PROTO.Enums.ResultCode.UserDiamondNotEnough;
                        break;
                    case 24:
                        code = PROTO.Enums.ResultCode.UserItemNotEnough;
                        break;
                    case 25:
                        code = PROTO.Enums.ResultCode.UserBagFull;
                        break;
                    case 26:
                        code = PROTO.Enums.ResultCode.UserAlreadyExisted;
                        break;
                    case 27:
                        code = PROTO.Enums.ResultCode.UserHeroFull;
                        break;
                    // Only 31 is accepted between 28 and 40. Values 28 to 30 and 32 to 40 have no
                    // label and fall through to the default branch, which throws.
                    case 31:
                        code = PROTO.Enums.ResultCode.CanNotRevealHim;
                        break;
                    case 41:
                        code = PROTO.Enums.ResultCode.ArmamentLevelMaxed;
                        break;
                    case 42:
                        code = PROTO.Enums.ResultCode.ArmamentAlreadyBanned;
                        break;
                    case 43:
                        code = PROTO.Enums.ResultCode.ArmamentMasterInNotLevel;
                        break;
                    case 44:
                        code = PROTO.Enums.ResultCode.ArmamentStarLevelAlreadyMaxed;
                        break;
                    case 45:
                        code = PROTO.Enums.ResultCode.ArmamentMasterInAdvanceEnough;
                        break;
                    case 46:
                        code = PROTO.Enums.ResultCode.ArmamentFactionDoesNotMatch;
                        break;
                    // Values 47 to 60 have no label, so a wire value of 50 throws through the
                    // default branch. From 61 the labels continue without gaps up to 71.
                    case 61:
                        code = PROTO.Enums.ResultCode.IsNotBuy;
                        break;
                    case 62:
                        code = PROTO.Enums.ResultCode.StockOut;
                        break;
                    case 63:
                        code = PROTO.Enums.ResultCode.BuyTimesNotEnough;
                        break;
                    case 64:
                        code = PROTO.Enums.ResultCode.RefreshTimesNotEnough;
                        break;
                    case 65:
                        code = PROTO.Enums.ResultCode.RefreshNotSatisfied;
                        break;
                    case 66:
                        code = PROTO.Enums.ResultCode.RefreshIsCoolDowning;
                        break;
                    case 67:
                        code = PROTO.Enums.ResultCode.FragmentIsNotEnough;
                        break;
                    case 68:
                        code = PROTO.Enums.ResultCode.FilterNotExested;
                        break;
                    case 69:
                        code = PROTO.Enums.ResultCode.FilterCntNotEnough;
                        break;
                    case 70:
                        code = PROTO.Enums.ResultCode.RefreshIsMaxLoop;
                        break;
                    case 71:
                        code = PROTO.Enums.ResultCode.DebirsIsNotEnough;
                        break;
                    // After 71 the next accepted value is 1001. A wire value anywhere from 72 to
                    // 1000 has no branch and is rejected by the default case, even though these
                    // numbers are small and valid as int32.
                    case 1001:
                        code = PROTO.Enums.ResultCode.AadTourIsLock;
                        break;
                    case 1002:
                        code = PROTO.Enums.ResultCode.AadTourIsFull;
                        break;
                    case 1003:
                        code = PROTO.Enums.ResultCode.AadTourIsInOutTime;
                        break;
                    case 1004:
                        code = PROTO.Enums.ResultCode.AadTourIsWin;
                        break;
                    case 1005:
                        code = PROTO.Enums.ResultCode.AadTourIsLose;
                        break;
                    case 1006:
                        code = PROTO.Enums.ResultCode.AadTourIsDraw;
                        break;
                    case 1007:
                        code = PROTO.Enums.ResultCode.AadTourIsEnter;
                        break;
                    case 1008:
                        code = PROTO.Enums.ResultCode.AadTourIsAbandon;
                        break;
                    case 1009:
                        code = PROTO.Enums.ResultCode.AadTourIsOutDate;
                        break;
                    case 1010:
                        code = PROTO.Enums.ResultCode.AadTourIsFinish;
                        break;
                    case 1011:
                        code = PROTO.Enums.ResultCode.AadTourCemeteryIsEmpty;
                        break;
                    case 1012:
                        code = PROTO.Enums.ResultCode.AadTourBattleListIsEmpty;
                        break;
                    case 1013:
                        code = PROTO.Enums.ResultCode.AadTourNotFinish;
                        break;
                    case 1014:
                        code = PROTO.Enums.ResultCode.AadTourNotOpen;
                        break;
                    case 1015:
                        code = PROTO.Enums.ResultCode.AadTourNotInWin;
                        break;
                    case 1016:
                        code = PROTO.Enums.ResultCode.AadTourIsDead;
                        break;
                    case 1017:
                        code = PROTO.Enums.ResultCode.AadTourPrizeCntEmpty;
                        break;
                    case 1018:
                        code = PROTO.Enums.ResultCode.AadTourChallengeCntNotEnough;
                        break;
                    case 1019:
                        code = PROTO.Enums.ResultCode.AadTourCuretimesIsMaxed;
                        break;
                    case 1020:
                        code = PROTO.Enums.ResultCode.AadTourInGaming;
                        break;
                    // The labels jump from 1020 to 1101. For instance, 1050 is not listed and
                    // throws, while 1101 and 1102 are accepted here.
                    case 1101:
                        code = PROTO.Enums.ResultCode.ToLargeDayCountIdByCharge;
                        break;
                    case 1102:
                        code = PROTO.Enums.ResultCode.RuleIdRepetition;
                        break;
                    case 1201:
                        code = PROTO.Enums.ResultCode.ModifyGoodsNewLeftCount;
                        break;
                    case 1301:
                        code = PROTO.Enums.ResultCode.SpecialIdInsufficient;
                        break;
                    case 1302:
                        code = PROTO.Enums.ResultCode.HelpingWordsNotFound;
                        break;
                    case 1303:
                        code = PROTO.Enums.ResultCode.HeroIsDead;
                        break;
                    case 1304:
                        code = PROTO.Enums.ResultCode.NotExistInSpecialList;
                        break;
                    case 1305:
                        code = PROTO.Enums.ResultCode.TimesOver;
                        break;
                    case 1306:
                        code = PROTO.Enums.ResultCode.HeroIsLocked;
                        break;
                    case 1307:
                        code = PROTO.Enums.ResultCode.HeroNotFound;
                        break;
                    case 1308:
                        code = PROTO.Enums.ResultCode.HeroPositionRepetition;
                        break;
                    case 1309:
                        code = PROTO.Enums.ResultCode.HeroIsEmpty;
                        break;
                    case 1310:
                        code = PROTO.Enums.ResultCode.LevelNotEnough;
                        break;
                    case 1311:
                        code = PROTO.Enums.ResultCode.NotFindPlayer;
                        break;
                    case 1312:
                        code = PROTO.Enums.ResultCode.TeamInAdventure;
                        break;
                    case 1313:
                        code = PROTO.Enums.ResultCode.AircraftOutFlyTime;
                        break;
                    case 1314:
                        code = PROTO.Enums.ResultCode.AircraftReachLimited;
                        break;
                    case 1315:
                        code = PROTO.Enums.ResultCode.AircraftNoEquip;
                        break;
                    case 1316:
                        code = PROTO.Enums.ResultCode.AircraftExist;
                        break;
                    case 1317:
                        code = PROTO.Enums.ResultCode.HeroHpNotFull;
                        break;
                    case 1318:
                        code = PROTO.Enums.ResultCode.HeroListExit;
                        break;
                    case 1319:
                        code = PROTO.Enums.ResultCode.HaveLevel;
                        break;
                    // Between the 1319 branch above and this 1401 branch, values 1320 to 1400 have
                    // no label and end in the default branch's exception.
                    case 1401:
                        code = PROTO.Enums.ResultCode.WarMapChangeFull;
                        break;
                    case 1402:
                        code = PROTO.Enums.ResultCode.WarMapHaveHero;
                        break;
                    case 1403:
                        code = PROTO.Enums.ResultCode.WarMapHaveNpc;
                        break;
                    case 1404:
                        code = PROTO.Enums.ResultCode.WarMapNotFoundPath;
                        break;
                    case 1501:
                        code = PROTO.Enums.ResultCode.SkillWordsNotFound;
                        break;
                    case 1502:
                        code = PROTO.Enums.ResultCode.HeroNotExist;
                        break;
                    case 1503:
                        code = PROTO.Enums.ResultCode.ArmyNotExist;
                        break;
                    case 1504:
                        code = PROTO.Enums.ResultCode.NotEnoughTimes;
                        break;
                    case 1505:
                        code = PROTO.Enums.ResultCode.NotEnoughSkillPoint;
                        break;
                    case 1506:
                        code = PROTO.Enums.ResultCode.LevelLimited;
                        break;
                    case 1507:
                        code = PROTO.Enums.ResultCode.EvolutionLimited;
                        break;
                    case 1508:
                        code = PROTO.Enums.ResultCode.BloodLimited;
                        break;
                    case 1509:
                        code = PROTO.Enums.ResultCode.HeroStateLimited;
                        break;
                    case 1510:
                        code = PROTO.Enums.ResultCode.NotEnoughItem;
                        break;
                    case 1511:
                        code = PROTO.Enums.ResultCode.NotFindMapCity;
                        break;
                    case 1512:
                        code = PROTO.Enums.ResultCode.TeamNotInStadium;
                        break;
                    case 1513:
                        code = PROTO.Enums.ResultCode.HeroNotValid;
                        break;
                    case 1514:
                        code = PROTO.Enums.ResultCode.TrainCenterSlotFull;
                        break;
                    case 1515:
                        code = PROTO.Enums.ResultCode.TrainCenterSlotEmpty;
                        break;
                    // The 1601 to 1639 run is complete. Each value in it has its own named branch,
                    // so any integer in that range is accepted.
                    case 1601:
                        code = PROTO.Enums.ResultCode.TaskNotAchieve;
                        break;
                    case 1602:
                        code = PROTO.Enums.ResultCode.AchievementNotAchieve;
                        break;
                    case 1603:
                        code = PROTO.Enums.ResultCode.TaskCompleteCntMax;
                        break;
                    case 1604:
                        code = PROTO.Enums.ResultCode.TaskDateOverdue;
                        break;
                    case 1605:
                        code = PROTO.Enums.ResultCode.TaskNotRecruitmentTime;
                        break;
                    case 1606:
                        code = PROTO.Enums.ResultCode.TaskDailyNotFresh;
                        break;
                    case 1607:
                        code = PROTO.Enums.ResultCode.AchievementCompleted;
                        break;
                    case 1608:
                        code = PROTO.Enums.ResultCode.ActivityNotAchieve;
                        break;
                    case 1609:
                        code = PROTO.Enums.ResultCode.HeroExpLv9999;
                        break;
                    case 1610:
                        code = PROTO.Enums.ResultCode.UserExpLv9999;
                        break;
                    case 1611:
                        code = PROTO.Enums.ResultCode.TaskDayNotEnough;
                        break;
                    case 1612:
                        code = PROTO.Enums.ResultCode.TaskHeadCount5;
                        break;
                    case 1613:
                        code = PROTO.Enums.ResultCode.TaskHeadCountMax;
                        break;
                    case 1614:
                        code = PROTO.Enums.ResultCode.TaskIsFinish;
                        break;
                    case 1615:
                        code = PROTO.Enums.ResultCode.NoFileGift;
                        break;
                    case 1616:
                        code = PROTO.Enums.ResultCode.DailyNotDayOfWeek;
                        break;
                    case 1617:
                        code = PROTO.Enums.ResultCode.NoViewToShake;
                        break;
                    case 1618:
                        code = PROTO.Enums.ResultCode.ShakeItemIsOver;
                        break;
                    case 1619:
                        code = PROTO.Enums.ResultCode.ShakeHeroOver;
                        break;
                    case 1620:
                        code = PROTO.Enums.ResultCode.NotAchievementMain;
                        break;
                    case 1621:
                        code = PROTO.Enums.ResultCode.ActivityRegionError;
                        break;
                    case 1622:
                        code = PROTO.Enums.ResultCode.HeroNotShake;
                        break;
                    case 1623:
                        code = PROTO.Enums.ResultCode.EvalError;
                        break;
                    case 1624:
                        code = PROTO.Enums.ResultCode.ResourceVerificationFailure;
                        break;
                    case 1625:
                        code = PROTO.Enums.ResultCode.NonResAllowed;
                        break;
                    case 1626:
                        code = PROTO.Enums.ResultCode.TaskExceedRefreshLimits;
                        break;
                    case 1627:
                        code = PROTO.Enums.ResultCode.NoViewCanUnlock;
                        break;
                    case 1628:
                        code = PROTO.Enums.ResultCode.NotQuestRewardNotHeroCanGain;
                        break;
                    case 1629:
                        code = PROTO.Enums.ResultCode.QuestRewardNotItemCanGain;
                        break;
                    case 1630:
                        code = PROTO.Enums.ResultCode.NotMaxCount;
                        break;
                    case 1631:
                        code = PROTO.Enums.ResultCode.AutoApplyProcess;
                        break;
                    case 1632:
                        code = PROTO.Enums.ResultCode.MainAtTheMaxProcess;
                        break;
                    case 1633:
                        code = PROTO.Enums.ResultCode.UnableProcess;
                        break;
                    case 1634:
                        code = PROTO.Enums.ResultCode.ActivityGiftNotGain;
                        break;
                    case 1635:
                        code = PROTO.Enums.ResultCode.PreAchievementNotAchieve;
                        break;
                    case 1636:
                        code = PROTO.Enums.ResultCode.CycleNotExist;
                        break;
                    case 1637:
                        code = PROTO.Enums.ResultCode.AchievementValueNotExist;
                        break;
                    case 1638:
                        code = PROTO.Enums.ResultCode.AchievementValueError;
                        break;
                    case 1639:
                        code = PROTO.Enums.ResultCode.HeroInjuryAvatarNotFind;
                        break;
                    // The 1701 block runs up to 1743 but not without gaps. Values 1729 and 1740
                    // are missing, as the labels further down show.
                    case 1701:
                        code = PROTO.Enums.ResultCode.MailExist;
                        break;
                    case 1702:
                        code = PROTO.Enums.ResultCode.MailHasPrize;
                        break;
                    case 1703:
                        code = PROTO.Enums.ResultCode.MailHasReceive;
                        break;
                    case 1704:
                        code = PROTO.Enums.ResultCode.MailTimeOver;
                        break;
                    case 1705:
                        code = PROTO.Enums.ResultCode.MailCantReceive;
                        break;
                    case 1706:
                        code = PROTO.Enums.ResultCode.MailExistLabel;
                        break;
                    case 1707:
                        code = PROTO.Enums.ResultCode.MailExistFriend;
                        break;
                    case 1708:
                        code = PROTO.Enums.ResultCode.MailCantHasPrize;
                        break;
                    case 1709:
                        code = PROTO.Enums.ResultCode.MailPrizeOverLimit;
                        break;
                    case 1710:
                        code = PROTO.Enums.ResultCode.MailSendFailed;
                        break;
                    case 1711:
                        code = PROTO.Enums.ResultCode.MailContainsIlleagalChar;
                        break;
                    case 1712:
                        code = PROTO.Enums.ResultCode.MailNoAttachment;
                        break;
                    case 1713:
                        code = PROTO.Enums.ResultCode.CantAddFriend;
                        break;
                    case 1714:
                        code = PROTO.Enums.ResultCode.FriendExit;
                        break;
                    case 1715:
                        code = PROTO.Enums.ResultCode.FriendNoFriend;
                        break;
                    case 1716:
                        code = PROTO.Enums.ResultCode.FriendSendLimit;
                        break;
                    case 1717:
                        code = PROTO.Enums.ResultCode.FriendNoReceiveLimit;
                        break;
                    // 1718 sits in the middle of the named branches but assigns the raw number
                    // cast to ResultCode instead of a named member. A wire value of 1718 is
                    // therefore stored as (ResultCode)1718. It is still accepted like any other
                    // listed value.
                    case 1718:
                        code = (PROTO.Enums.ResultCode)number;
                        break;
                    case 1719:
                        code = PROTO.Enums.ResultCode.FriendSendRepetition;
                        break;
                    case 1720:
                        code = PROTO.Enums.ResultCode.FriendReceiveRepetition;
                        break;
                    case 1721:
                        code = PROTO.Enums.ResultCode.FriendDeleteLimit;
                        break;
                    case 1722:
                        code = PROTO.Enums.ResultCode.FriendFenceLimit;
                        break;
                    case 1723:
                        code = PROTO.Enums.ResultCode.FriendRequestOverLimit;
                        break;
                    case 1724:
                        code = PROTO.Enums.ResultCode.FriendReceiveOverLimit;
                        break;
                    case 1725:
                        code = PROTO.Enums.ResultCode.FriendReqruestNoResult;
                        break;
                    case 1726:
                        code = PROTO.Enums.ResultCode.FriendNotKuafu;
                        break;
                    case 1727:
                        code = PROTO.Enums.ResultCode.FriendIsShield;
                        break;
                    case 1728:
                        code = PROTO.Enums.ResultCode.FriendOverFriendLimit;
                        break;
                    // The labels go from 1728 straight to 1730, so a wire value of 1729 is not
                    // matched and throws through the default branch.
                    case 1730:
                        code = PROTO.Enums.ResultCode.RepetitiveOperation;
                        break;
                    case 1731:
                        code = PROTO.Enums.ResultCode.MySelf;
                        break;
                    case 1732:
                        code = PROTO.Enums.ResultCode.FriendUserIsExit;
                        break;
                    case 1733:
                        code = PROTO.Enums.ResultCode.NameIllegal;
                        break;
                    case 1734:
                        code = PROTO.Enums.ResultCode.NameZiFuJianJu;
                        break;
                    case 1735:
                        code = PROTO.Enums.ResultCode.MyFriendGiveYou;
                        break;
                    case 1736:
                        code = PROTO.Enums.ResultCode.OtherToRefuse;
                        break;
                    case 1737:
                        code = PROTO.Enums.ResultCode.HasNoBeenInvited;
                        break;
                    case 1738:
                        code = PROTO.Enums.ResultCode.PosActivity;
                        break;
                    case 1739:
                        code = PROTO.Enums.ResultCode.KuafuHaohuaVote;
                        break;
                    // 1739 is followed directly by 1741, so 1740 has no branch and is rejected by
                    // the default case.
                    case 1741:
                        code = PROTO.Enums.ResultCode.SendSelfCannotFriend;
                        break;
                    case 1742:
                        code = PROTO.Enums.ResultCode.CompensatePrizeNotReceive;
                        break;
                    case 1743:
                        code = PROTO.Enums.ResultCode.NotInBlackList;
                        break;
                    // The 1801 to 1824 run has no gaps. Values 1744 to 1800 have no branch and
                    // throw.
                    case 1801:
                        code = PROTO.Enums.ResultCode.BackFirstEvaluationIsSubmit;
                        break;
                    case 1802:
                        code = PROTO.Enums.ResultCode.BackVersionDoNotEqual;
                        break;
                    case 1803:
                        code = PROTO.Enums.ResultCode.GoToEvaluation;
                        break;
                    case 1804:
                        code = PROTO.Enums.ResultCode.GetInHandPrize;
                        break;
                    case 1805:
                        code = PROTO.Enums.ResultCode.BackEvuationIsNotExits;
                        break;
                    case 1806:
                        code = PROTO.Enums.ResultCode.ExtraIntegralIsNotChange;
                        break;
                    case 1807:
                        code = PROTO.Enums.ResultCode.BackPrizeIsGetting;
                        break;
                    case 1808:
                        code = PROTO.Enums.ResultCode.BackPrizeIsAllGet;
                        break;
                    case 1809:
                        code = PROTO.Enums.ResultCode.IsNotMaxIntegral;
                        break;
                    case 1810:
                        code = PROTO.Enums.ResultCode.AutographIsRepetition;
                        break;
                    case 1811:
                        code = PROTO.Enums.ResultCode.IntegralDoNotEnough;
                        break;
                    case 1812:
                        code = PROTO.Enums.ResultCode.EvaluationIsNotFinish;
                        break;
                    case 1813:
                        code = PROTO.Enums.ResultCode.EvaluationHasFinish;
                        break;
                    case 1814:
                        code = PROTO.Enums.ResultCode.EvaluationLiMitCount;
                        break;
                    case 1815:
                        code = PROTO.Enums.ResultCode.StartInfoFail;
                        break;
                    case 1816:
                        code = PROTO.Enums.ResultCode.EvaluationMaxCount;
                        break;
                    case 1817:
                        code = PROTO.Enums.ResultCode.ChangeBackCantShare;
                        break;
                    case 1818:
                        code = PROTO.Enums.ResultCode.AssessmentActivityisClose;
                        break;
                    case 1819:
                        code = PROTO.Enums.ResultCode.PrizeResetgetFailure;
                        break;
                    case 1820:
                        code = PROTO.Enums.ResultCode.OneCouldAppraisalPartner;
                        break;
                    case 1821:
                        code = PROTO.Enums.ResultCode.FriendId;
                        break;
                    case 1822:
                        code = PROTO.Enums.ResultCode.FriendIdSelf;
                        break;
                    case 1823:
                        code = PROTO.Enums.ResultCode.DeleteFriendId;
                        break;
                    case 1824:
                        code = PROTO.Enums.ResultCode.PrizeAllGet;
                        break;
                    // Values 1825 to 1900 have no branch and throw through the default case. The
                    // accepted run here is 1901 to 1934.
                    case 1901:
                        code = PROTO.Enums.ResultCode.NoDrawGiftTargetCountNotReach;
                        break;
                    case 1902:
                        code = PROTO.Enums.ResultCode.NoDrawGiftPrizeId;
                        break;
                    case 1903:
                        code = PROTO.Enums.ResultCode.DrawGiftEquipScorceNotReach;
                        break;
                    case 1904:
                        code = PROTO.Enums.ResultCode.NoAllPrize;
                        break;
                    case 1905:
                        code = PROTO.Enums.ResultCode.ActivityOver;
                        break;
                    case 1906:
                        code = PROTO.Enums.ResultCode.NoAllPrizeNumber;
                        break;
                    case 1907:
                        code = PROTO.Enums.ResultCode.NoIsGetallgift;
                        break;
                    case 1908:
                        code = PROTO.Enums.ResultCode.NoexcessiveLevelReachLimits;
                        break;
                    case 1909:
                        code = PROTO.Enums.ResultCode.NoAllSelectedPrize;
                        break;
                    case 1910:
                        code = PROTO.Enums.ResultCode.CertDrawGiftEquipScorceNotReach;
                        break;
                    case 1911:
                        code = PROTO.Enums.ResultCode.CertDrawGiftEquipScorceNotQuality;
                        break;
                    case 1912:
                        code = PROTO.Enums.ResultCode.NoALLMLVCards;
                        break;
                    case 1913:
                        code = PROTO.Enums.ResultCode.HasExitedGiftActivity;
                        break;
                    case 1914:
                        code = PROTO.Enums.ResultCode.NoAllCompeteLevelGift;
                        break;
                    case 1915:
                        code = PROTO.Enums.ResultCode.NoAllCommandPower;
                        break;
                    case 1916:
                        code = PROTO.Enums.ResultCode.ThereAreNoMoreCards;
                        break;
                    case 1917:
                        code = PROTO.Enums.ResultCode.EarlyCumulativeCountThan;
                        break;
                    case 1918:
                        code = PROTO.Enums.ResultCode.NoDrawGiftTargetCountNotReachCopper;
                        break;
                    case 1919:
                        code = PROTO.Enums.ResultCode.NoArmyIdEnough;
                        break;
                    case 1920:
                        code = PROTO.Enums.ResultCode.NoChargeIdEnough;
                        break;
                    case 1921:
                        code = PROTO.Enums.ResultCode.HasQuaffInstanteliProd;
                        break;
                    case 1922:
                        code = PROTO.Enums.ResultCode.NoInstanteliProdTime;
                        break;
                    case 1923:
                        code = PROTO.Enums.ResultCode.NoInstanteliLoginCount;
                        break;
                    case 1924:
                        code = PROTO.Enums.ResultCode.NoInstanteliOnlineTime;
                        break;
                    case 1925:
                        code = PROTO.Enums.ResultCode.NoInstanteliZhenFaUp;
                        break;
                    case 1926:
                        code = PROTO.Enums.ResultCode.NoInstanteliMaxCombat;
                        break;
                    case 1927:
                        code = PROTO.Enums.ResultCode.NoInstanteliMaxLevel;
                        break;
                    case 1928:
                        code = PROTO.Enums.ResultCode.NoInstanteliTrainSpec;
                        break;
                    case 1929:
                        code = PROTO.Enums.ResultCode.NoInstanteliGetItemCount;
                        break;
                    case 1930:
                        code = PROTO.Enums.ResultCode.NoInstanteliZhenFaStar;
                        break;
                    case 1931:
                        code = PROTO.Enums.ResultCode.NoInstanteliOpenSnProgress;
                        break;
                    case 1932:
                        code = PROTO.Enums.ResultCode.NoInstanteliMilitaryHonour;
                        break;
                    case 1933:
                        code = PROTO.Enums.ResultCode.NoInstanteliPvpHonour;
                        break;
                    case 1934:
                        code = PROTO.Enums.ResultCode.NoGemComposeCount;
                        break;
                    // After 1934 the only labels before 2001 are 1990 and 1991. A wire value such
                    // as 1950 or 1992 throws.
                    case 1990:
                        code = PROTO.Enums.ResultCode.KuafucombatOverDateTime;
                        break;
                    case 1991:
                        code = PROTO.Enums.ResultCode.KuafucombatKillBossOver;
                        break;
                    case 2001:
                        code = PROTO.Enums.ResultCode.PeakMatchIsLockOpen;
                        break;
                    case 2002:
                        code = PROTO.Enums.ResultCode.PeakMatchNoExist;
                        break;
                    case 2003:
                        code = PROTO.Enums.ResultCode.PeakMatchBetNotWin;
                        break;
                    case 2004:
                        code = PROTO.Enums.ResultCode.PeakMatchBetAlreadyExist;
                        break;
                    case 2005:
                        code = PROTO.Enums.ResultCode.PeakMatchPeriodsIsOver;
                        break;
                    case 2006:
                        code = PROTO.Enums.ResultCode.PeakMatchNotSignUp;
                        break;
                    case 2007:
                        code = PROTO.Enums.ResultCode.PeakMatchAlreadySignUp;
                        break;
                    case 2008:
                        code = PROTO.Enums.ResultCode.PeakMatchMatchNoExist;
                        break;
                    case 2009:
                        code = PROTO.Enums.ResultCode.PeakMatchCheerNotWin;
                        break;
                    case 2010:
                        code = PROTO.Enums.ResultCode.PeakMatchCheerOver;
                        break;
                    case 2011:
                        code = PROTO.Enums.ResultCode.PeakMatchBetExist;
                        break;
                    case 2012:
                        code = PROTO.Enums.ResultCode.PeakMatchCupCntEmpty;
                        break;
                    case 2013:
                        code = PROTO.Enums.ResultCode.PeakMatchCupNotOpenOrCanNotExchange;
                        break;
                    case 2014:
                        code = PROTO.Enums.ResultCode.PeakMatchCupCntNotEnough;
                        break;
                    case 2015:
                        code = PROTO.Enums.ResultCode.PeakCupAndPrizeCntNotEnough;
                        break;
                    case 2016:
                        code = PROTO.Enums.ResultCode.PeakMatchTitleWrong;
                        break;
                    case 2017:
                        code = PROTO.Enums.ResultCode.PeakMatchTitleNotExpire;
                        break;
                    case 2018:
                        code = PROTO.Enums.ResultCode.PeakMatchBetInThirtyPeriod;
                        break;
                    case 2019:
                        code = PROTO.Enums.ResultCode.PeakMatchBlacklist;
                        break;
                    // The 2001 to 2019 run ends at 2019. The next label is 2101, so 2020 to 2100
                    // throw.
                    case 2101:
                        code = PROTO.Enums.ResultCode.ActivityCemeteryComplete;
                        break;
                    case 2102:
                        code = PROTO.Enums.ResultCode.ActivityCemeteryNothing;
                        break;
                    case 2103:
                        code = PROTO.Enums.ResultCode.ActivityCemeteryBattling;
                        break;
                    case 2104:
                        code = PROTO.Enums.ResultCode.ActivityCemeteryBothSide;
                        break;
                    case 2105:
                        code = PROTO.Enums.ResultCode.ActivityCemeteryNotBoss;
                        break;
                    case 2106:
                        code = PROTO.Enums.ResultCode.ActivityCemeteryCountMax;
                        break;
                    case 2201:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityIsNotProcess;
                        break;
                    case 2202:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityIsNotFinish;
                        break;
                    case 2203:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityIsNotCanReceive;
                        break;
                    case 2204:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityIsFinish;
                        break;
                    case 2205:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityIsHaveReceive;
                        break;
                    case 2206:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityNumIsExeed;
                        break;
                    case 2207:
                        code = PROTO.Enums.ResultCode.OpenServerComputableActivityIsOverdue;
                        break;
                    case 2208:
                        code = PROTO.Enums.ResultCode.AlchemyOrderFull;
                        break;
                    case 2209:
                        code = PROTO.Enums.ResultCode.AlchemyNeedLevel;
                        break;
                    case 2210:
                        code = PROTO.Enums.ResultCode.AlchemyNoOrder;
                        break;
                    case 2211:
                        code = PROTO.Enums.ResultCode.AlchemyOrderIng;
                        break;
                    case 2212:
                        code = PROTO.Enums.ResultCode.AlchemyOrderOver;
                        break;
                    case 2213:
                        code = PROTO.Enums.ResultCode.AlchemyOrderIngNot;
                        break;
                    case 2214:
                        code = PROTO.Enums.ResultCode.AlchemyMaterialIsNotEnough;
                        break;
                    case 2215:
                        code = PROTO.Enums.ResultCode.AlchemyDiamondsIsNotEnough;
                        break;
                    case 2216:
                        code = PROTO.Enums.ResultCode.AlchemyAllIsGot;
                        break;
                    case 2217:
                        code = PROTO.Enums.ResultCode.AlchemyNotGiveUp;
                        break;
                    case 2218:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawCycleIsNotExist;
                        break;
                    case 2219:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawDrawTimesInsufficient;
                        break;
                    case 2220:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawRankIsFalse;
                        break;
                    case 2221:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawCanNotChoiceMyself;
                        break;
                    case 2222:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceAlreadyExist;
                        break;
                    case 2223:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceIsNotExist;
                        break;
                    case 2224:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceIsNotOwner;
                        break;
                    case 2225:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceIsAlreadyAttentioned;
                        break;
                    case 2226:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceFlowerIsEmpty;
                        break;
                    case 2227:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceFlowerIsNotEmpty;
                        break;
                    case 2228:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceFlowerIsNotEnough;
                        break;
                    case 2229:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceIceIsNotEmpty;
                        break;
                    case 2230:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceIceIsNotEnough;
                        break;
                    case 2231:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawChoiceIceIsEmpty;
                        break;
                    case 2232:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawNotInPlayPeriod;
                        break;
                    case 2233:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawLogIsNotExist;
                        break;
                    case 2234:
                        code = PROTO.Enums.ResultCode.ActivityLuckDrawLogNumberIsNotEnough;
                        break;
                    case 2235:
                        code = PROTO.Enums.ResultCode.ActivityPrizeIsNotAchieve;
                        break;
                    case 2236:
                        code = PROTO.Enums.ResultCode.ActivityPrizeConditionsNotAchievement;
                        break;
                    case 2237:
                        code = PROTO.Enums.ResultCode.ActivityPrizeIsAlreadyExchange;
                        break;
                    case 2238:
                        code = PROTO.Enums.ResultCode.ActivityShopTargetNotExist;
                        break;
                    case 2239:
                        code = PROTO.Enums.ResultCode.ActivityShopIsNotFinish;
                        break;
                    case 2240:
                        code = PROTO.Enums.ResultCode.ActivityShopStaticMisMatch;
                        break;
                    case 2241:
                        code = PROTO.Enums.ResultCode.ActivityRecruitCntNotEnough;
                        break;
                    case 2242:
                        code = PROTO.Enums.ResultCode.ActivityRecruitNotOwnInformation;
                        break;
                    case 2243:
                        code = PROTO.Enums.ResultCode.ActivityRecruitOverDue;
                        break;
                    case 2244:
                        code = PROTO.Enums.ResultCode.ActivityRecruitPartExist;
                        break;
                    case 2245:
                        code = PROTO.Enums.ResultCode.InvalidTimeOfRegistration;
                        break;
                    case 2246:
                        code = PROTO.Enums.ResultCode.BillboardExchageCntNotEnough;
                        break;
                    case 2247:
                        code = PROTO.Enums.ResultCode.NoBillboardType;
                        break;
                    case 2248:
                        code = PROTO.Enums.ResultCode.CantGetBillboardTypePrize;
                        break;
                    case 2249:
                        code = PROTO.Enums.ResultCode.BillboardMergeMDataInsufficient;
                        break;
                    case 2250:
                        code = PROTO.Enums.ResultCode.BillboardNoData;
                        break;
                    case 2251:
                        code = PROTO.Enums.ResultCode.RechargeRewardPrizesWereReceived;
                        break;
                    case 2252:
                        code = PROTO.Enums.ResultCode.RechargeRewardRechargeAmountIdNotEnough;
                        break;
                    case 2253:
                        code = PROTO.Enums.ResultCode.RechargeRewardPayAmountInsufficient;
                        break;
                    case 2254:
                        code = PROTO.Enums.ResultCode.RechargeRewardOriDeryInformation;
                        break;
                    case 2255:
                        code = PROTO.Enums.ResultCode.AngelConsecrateNotIng;
                        break;
                    case 2256:
                        code = PROTO.Enums.ResultCode.AngelInfoNotExist;
                        break;
                    case 2257:
                        code = PROTO.Enums.ResultCode.Beyond_the_maximum_number_of_extraction;
                        break;
                    case 2258:
                        code = PROTO.Enums.ResultCode.TeamPicNotExist;
                        break;
                    // 2258 is followed by 2260, so a wire value of 2259 has no branch and is
                    // rejected by the default case.
                    case 2260:
                        code = PROTO.Enums.ResultCode.CrossLevelCompetitionScoreMiscMatch;
                        break;
                    case 2261:
                        code = PROTO.Enums.ResultCode.CrossLevelCompetitionIntegralNotEnough;
                        break;
                    // Values 2262 to 2300 have no label and throw. The 2301 run continues without
                    // gaps to 2322.
                    case 2301:
                        code = PROTO.Enums.ResultCode.IsNotInUnion;
                        break;
                    case 2302:
                        code = PROTO.Enums.ResultCode.IsNotUnionMaster;
                        break;
                    case 2303:
                        code = PROTO.Enums.ResultCode.UnionExits;
                        break;
                    case 2304:
                        code = PROTO.Enums.ResultCode.UnionNamelllegal;
                        break;
                    case 2305:
                        code = PROTO.Enums.ResultCode.UnionNameNull;
                        break;
                    case 2306:
                        code = PROTO.Enums.ResultCode.UnionMasterIsFull;
                        break;
                    case 2307:
                        code = PROTO.Enums.ResultCode.UnionMemberIsFull;
                        break;
                    case 2308:
                        code = PROTO.Enums.ResultCode.UnionApplyIsFull;
                        break;
                    case 2309:
                        code = PROTO.Enums.ResultCode.UnionDestroyHugInCdTime;
                        break;
                    case 2310:
                        code = PROTO.Enums.ResultCode.UnionSetNumNotGm;
                        break;
                    case 2311:
                        code = PROTO.Enums.ResultCode.UnionSetNumMaxMin;
                        break;
                    case 2312:
                        code = PROTO.Enums.ResultCode.UnionSetNumMemIsFull;
                        break;
                    case 2313:
                        code = PROTO.Enums.ResultCode.UnionExcWithYourself;
                        break;
                    case 2314:
                        code = PROTO.Enums.ResultCode.UnionExcIsNotMember;
                        break;
                    case 2315:
                        code = PROTO.Enums.ResultCode.JoinUnionButExitLast;
                        break;
                    case 2316:
                        code = PROTO.Enums.ResultCode.NotFindUnionSkill;
                        break;
                    case 2317:
                        code = PROTO.Enums.ResultCode.NotEnoughContributions;
                        break;
                    case 2318:
                        code = PROTO.Enums.ResultCode.SkillPlayerRankLimited;
                        break;
                    case 2319:
                        code = PROTO.Enums.ResultCode.UnionLevelMaxed;
                        break;
                    case 2320:
                        code = PROTO.Enums.ResultCode.NotSameUnion;
                        break;
                    case 2321:
                        code = PROTO.Enums.ResultCode.UnionScoreInsufficient;
                        break;
                    case 2322:
                        code = PROTO.Enums.ResultCode.UnionAwarded;
                        break;
                    case 2401:
                        code = PROTO.Enums.ResultCode.MCenterExecptionSubmit;
                        break;
                    case 2402:
                        code = PROTO.Enums.ResultCode.MCenterNotExitReList;
                        break;
                    case 2403:
                        code = PROTO.Enums.ResultCode.MCenterNoSignName;
                        break;
                    case 2404:
                        code = PROTO.Enums.ResultCode.MCenterRecPrized;
                        break;
                    case 2405:
                        code = PROTO.Enums.ResultCode.MCenterNoQuestionnaire;
                        break;
                    case 2406:
                        code = PROTO.Enums.ResultCode.MCenterItemIlegel;
                        break;
                    // Only 2501 is accepted in the 2500s, and only 2601 to 2605 in the 2600s.
                    // Values such as 2407 or 2502 reach the default branch.
                    case 2501:
                        code = PROTO.Enums.ResultCode.MCenterNotQ;
                        break;
                    case 2601:
                        code = PROTO.Enums.ResultCode.VerificationCodeNotEnough;
                        break;
                    case 2602:
                        code = PROTO.Enums.ResultCode.ContactCustomerService;
                        break;
                    case 2603:
                        code = PROTO.Enums.ResultCode.VerificationCodeIsNotMatchPhoneNumber;
                        break;
                    case 2604:
                        code = PROTO.Enums.ResultCode.VerificationPhoneNumberIsNotNull;
                        break;
                    case 2605:
                        code = PROTO.Enums.ResultCode.VerificationSendCountNotEnough;
                        break;
                    case 2701:
                        code = PROTO.Enums.ResultCode.ModifyNameItemIsNotEnough;
                        break;
                    case 2702:
                        code = PROTO.Enums.ResultCode.ModifyNameLengthNotEnough;
                        break;
                    case 2703:
                        code = PROTO.Enums.ResultCode.ModifyNameSensitive;
                        break;
                    case 2704:
                        code = PROTO.Enums.ResultCode.ModifyNameListRepetition;
                        break;
                    case 2705:
                        code = PROTO.Enums.ResultCode.ModifyHasNameListRepetition;
                        break;
                    case 2706:
                        code = PROTO.Enums.ResultCode.HunterTaskHeroIsExist;
                        break;
                    case 2707:
                        code = PROTO.Enums.ResultCode.HargetTaskMonsterIsAttack;
                        break;
                    case 2708:
                        code = PROTO.Enums.ResultCode.HargetTaskTaskIsAcceptList;
                        break;
                    case 2709:
                        code = PROTO.Enums.ResultCode.HargetTaskMonsterPkError;
                        break;
                    case 2801:
                        code = PROTO.Enums.ResultCode.NoFoundGolaAwardId;
                        break;
                    case 2901:
                        code = PROTO.Enums.ResultCode.CrossFriendRecommendFull;
                        break;
                    case 2902:
                        code = PROTO.Enums.ResultCode.CrossFriendInBlackList;
                        break;
                    case 2903:
                        code = PROTO.Enums.ResultCode.HasApplyFriend;
                        break;
                    // The 3001 to 3055 run is the longest in the table, with only 3024 handled
                    // differently.
                    case 3001:
                        code = PROTO.Enums.ResultCode.ShareIsNotOpen;
                        break;
                    case 3002:
                        code = PROTO.Enums.ResultCode.ShareReadNotExist;
                        break;
                    case 3003:
                        code = PROTO.Enums.ResultCode.ShareRewardIsGet;
                        break;
                    case 3004:
                        code = PROTO.Enums.ResultCode.ShareDidRead;
                        break;
                    case 3005:
                        code = PROTO.Enums.ResultCode.ShareDidReward;
                        break;
                    case 3006:
                        code = PROTO.Enums.ResultCode.TodayShareMaxCount;
                        break;
                    case 3007:
                        code = PROTO.Enums.ResultCode.ShareAwardIsGot;
                        break;
                    case 3008:
                        code = PROTO.Enums.ResultCode.ShareIsNotEnough;
                        break;
                    case 3009:
                        code = PROTO.Enums.ResultCode.ShareReadIsOverDate;
                        break;
                    case 3010:
                        code = PROTO.Enums.ResultCode.StoryInsert;
                        break;
                    case 3011:
                        code = PROTO.Enums.ResultCode.StorySignJust;
                        break;
                    case 3012:
                        code = PROTO.Enums.ResultCode.NotCommonPrize;
                        break;
                    case 3013:
                        code = PROTO.Enums.ResultCode.NotPeopleMaximum;
                        break;
                    case 3014:
                        code = PROTO.Enums.ResultCode.StoryPictureInsert;
                        break;
                    case 3015:
                        code = PROTO.Enums.ResultCode.StoryPictureNotExist;
                        break;
                    case 3016:
                        code = PROTO.Enums.ResultCode.StoryTokenNotExist;
                        break;
                    case 3017:
                        code = PROTO.Enums.ResultCode.StoryIntegralNotEngH;
                        break;
                    case 3018:
                        code = PROTO.Enums.ResultCode.NotInPictureTime;
                        break;
                    case 3019:
                        code = PROTO.Enums.ResultCode.NotInPKTime;
                        break;
                    case 3020:
                        code = PROTO.Enums.ResultCode.NotInSignTime;
                        break;
                    case 3021:
                        code = PROTO.Enums.ResultCode.NotInMyTime;
                        break;
                    case 3022:
                        code = PROTO.Enums.ResultCode.NotInStoryRankingRewardsTime;
                        break;
                    case 3023:
                        code = PROTO.Enums.ResultCode.StoryNOT18peoPle;
                        break;
                    // 3024 casts the raw number instead of naming a member, so a wire value of
                    // 3024 is stored as (ResultCode)3024 and accepted.
                    case 3024:
                        code = (PROTO.Enums.ResultCode)number;
                        break;
                    case 3025:
                        code = PROTO.Enums.ResultCode.StorySignYou;
                        break;
                    case 3026:
                        code = PROTO.Enums.ResultCode.StoryMineId;
                        break;
                    case 3027:
                        code = PROTO.Enums.ResultCode.NotPlantId;
                        break;
                    case 3028:
                        code = PROTO.Enums.ResultCode.ThisPlantIng;
                        break;
                    case 3029:
                        code = PROTO.Enums.ResultCode.ScoreNotEnough;
                        break;
                    case 3030:
                        code = PROTO.Enums.ResultCode.PlantNotGet;
                        break;
                    case 3031:
                        code = PROTO.Enums.ResultCode.DiValueDillIngId;
                        break;
                    case 3032:
                        code = PROTO.Enums.ResultCode.NotCleanId;
                        break;
                    case 3033:
                        code = PROTO.Enums.ResultCode.DiamondsOn;
                        break;
                    case 3034:
                        code = PROTO.Enums.ResultCode.DiHurt;
                        break;
                    case 3035:
                        code = PROTO.Enums.ResultCode.StoryDidPrize;
                        break;
                    case 3036:
                        code = PROTO.Enums.ResultCode.StoryCodeNot;
                        break;
                    case 3037:
                        code = PROTO.Enums.ResultCode.HurtId;
                        break;
                    case 3038:
                        code = PROTO.Enums.ResultCode.NotHurtId;
                        break;
                    case 3039:
                        code = PROTO.Enums.ResultCode.TodaySignId;
                        break;
                    case 3040:
                        code = PROTO.Enums.ResultCode.TodayPushId;
                        break;
                    case 3041:
                        code = PROTO.Enums.ResultCode.MaxIntegralId;
                        break;
                    case 3042:
                        code = PROTO.Enums.ResultCode.AllPlayer;
                        break;
                    case 3043:
                        code = PROTO.Enums.ResultCode.DayBoxId;
                        break;
                    case 3044:
                        code = PROTO.Enums.ResultCode.DayBoxIng;
                        break;
                    case 3045:
                        code = PROTO.Enums.ResultCode.NotYesBox;
                        break;
                    case 3046:
                        code = PROTO.Enums.ResultCode.BoxTimeOver;
                        break;
                    case 3047:
                        code = PROTO.Enums.ResultCode.BoxIdId;
                        break;
                    case 3048:
                        code = PROTO.Enums.ResultCode.TodayHurtNot;
                        break;
                    case 3049:
                        code = PROTO.Enums.ResultCode.TicketNot;
                        break;
                    case 3050:
                        code = PROTO.Enums.ResultCode.GradeIng;
                        break;
                    case 3051:
                        code = PROTO.Enums.ResultCode.ChatGo;
                        break;
                    case 3052:
                        code = PROTO.Enums.ResultCode.ChatPromptly;
                        break;
                    case 3053:
                        code = PROTO.Enums.ResultCode.BonusId;
                        break;
                    case 3054:
                        code = PROTO.Enums.ResultCode.SignerlNum;
                        break;
                    case 3055:
                        code = PROTO.Enums.ResultCode.NotInEndTime;
                        break;
                    // Values 3056 to 3100 are unlisted and throw. 3101 to 3107 are accepted.
                    case 3101:
                        code = PROTO.Enums.ResultCode.NotBPVip;
                        break;
                    case 3102:
                        code = PROTO.Enums.ResultCode.NotPVvipCount;
                        break;
                    case 3103:
                        code = PROTO.Enums.ResultCode.NotBpMaxLv;
                        break;
                    case 3104:
                        code = PROTO.Enums.ResultCode.NotBPLvCount;
                        break;
                    case 3105:
                        code = PROTO.Enums.ResultCode.NotPCoinCount;
                        break;
                    case 3106:
                        code = PROTO.Enums.ResultCode.NotBPLv;
                        break;
                    case 3107:
                        code = PROTO.Enums.ResultCode.ConfigBPConfigIDNotFound;
                        break;
                    case 3201:
                        code = PROTO.Enums.ResultCode.ActivityCollectionNotProcess;
                        break;
                    case 3202:
                        code = PROTO.Enums.ResultCode.ActivityCollectionAlreadyExist;
                        break;
                    case 3203:
                        code = PROTO.Enums.ResultCode.ActivityCollectionNotEnough;
                        break;
                    case 3204:
                        code = PROTO.Enums.ResultCode.ActivityCollectionChangeItemNo;
                        break;
                    case 3205:
                        code = PROTO.Enums.ResultCode.ActivityCollectionChargeNotEqual;
                        break;
                    case 3206:
                        code = PROTO.Enums.ResultCode.ActivityCollectionException;
                        break;
                    case 3301:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableNotExist;
                        break;
                    case 3302:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableVersionNew;
                        break;
                    case 3303:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableVersionOld;
                        break;
                    case 3304:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableVersionEqual;
                        break;
                    case 3305:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableVersionRepeat;
                        break;
                    case 3306:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableCanUpdateLargeToday;
                        break;
                    case 3307:
                        code = PROTO.Enums.ResultCode.ActivityHeroRateTableCanNotTimeSet;
                        break;
                    case 3401:
                        code = PROTO.Enums.ResultCode.UserStarUpdateFail;
                        break;
                    case 3501:
                        code = PROTO.Enums.ResultCode.WingNotOpen;
                        break;
                    case 3502:
                        code = PROTO.Enums.ResultCode.WingLevelLimited;
                        break;
                    case 3503:
                        code = PROTO.Enums.ResultCode.WingNotOpenHistory;
                        break;
                    case 3504:
                        code = PROTO.Enums.ResultCode.WingActiveNotEnough;
                        break;
                    case 3601:
                        code = PROTO.Enums.ResultCode.ExpiredTime;
                        break;
                    case 3701:
                        code = PROTO.Enums.ResultCode.InfoAlreadyExist;
                        break;
                    case 3702:
                        code = PROTO.Enums.ResultCode.InfoTargetNoExist;
                        break;
                    case 3703:
                        code = PROTO.Enums.ResultCode.InfoLimitedNoAdd;
                        break;
                    case 3704:
                        code = PROTO.Enums.ResultCode.InfoNoPassword;
                        break;
                    // The 3800s labels are 3801 to 3804 here plus 3806 further down. 3805 appears
                    // nowhere in the table, so it throws.
                    case 3801:
                        code = PROTO.Enums.ResultCode.AppleReturnNotice;
                        break;
                    case 3802:
                        code = PROTO.Enums.ResultCode.IsAbleReward;
                        break;
                    case 3803:
                        code = PROTO.Enums.ResultCode.HasAlreadyReceived;
                        break;
                    case 3804:
                        code = PROTO.Enums.ResultCode.WeChatNoBinding;
                        break;
                    case 3901:
                        code = PROTO.Enums.ResultCode.FightBossIng;
                        break;
                    case 3902:
                        code = PROTO.Enums.ResultCode.FightBossNo;
                        break;
                    case 3903:
                        code = PROTO.Enums.ResultCode.FightBossTimeOut;
                        break;
                    case 3904:
                        code = PROTO.Enums.ResultCode.FightBossNotEnough;
                        break;
                    case 3905:
                        code = PROTO.Enums.ResultCode.FightBossNotExist;
                        break;
                    // This label is out of numeric order, after the 3901 to 3905 branches, but a
                    // switch matches by value, not by position. A wire value of 3806 still comes
                    // here.
                    case 3806:
                        code = PROTO.Enums.ResultCode.FinanceIsFull;
                        break;
                    case 4001:
                        code = PROTO.Enums.ResultCode.OtherMerchant;
                        break;
                    case 4002:
                        code = PROTO.Enums.ResultCode.FinanaceCanNotSom;
                        break;
                    case 4003:
                        code = PROTO.Enums.ResultCode.PlantModificationFailed;
                        break;
                    case 4004:
                        code = PROTO.Enums.ResultCode.InformationNoModified;
                        break;
                    case 4101:
                        code = PROTO.Enums.ResultCode.RepeatBinding;
                        break;
                    case 4102:
                        code = PROTO.Enums.ResultCode.AccountSignIn;
                        break;
                    case 4201:
                        code = PROTO.Enums.ResultCode.ModifyPasswordErrorLimit;
                        break;
                    case 4202:
                        code = PROTO.Enums.ResultCode.ModifyPasswordFailed;
                        break;
                    // 4301 to 4306 are the last named labels under 1,000,000 apart from 4401
                    // below. Values from 4307 up are rejected unless listed.
                    case 4301:
                        code = PROTO.Enums.ResultCode.SuccessLessLevel;
                        break;
                    case 4302:
                        code = PROTO.Enums.ResultCode.SuccessLessTime;
                        break;
                    case 4303:
                        code = PROTO.Enums.ResultCode.SuccessOn;
                        break;
                    case 4304:
                        code = PROTO.Enums.ResultCode.SuccessPlant;
                        break;
                    case 4305:
                        code = PROTO.Enums.ResultCode.SuccessAssignment;
                        break;
                    case 4306:
                        code = PROTO.Enums.ResultCode.SuccessSpecific;
                        break;
                    // 4401 casts the raw number. A wire value of 4401 becomes (ResultCode)4401 and
                    // is accepted.
                    case 4401:
                        code = (PROTO.Enums.ResultCode)number;
                        break;
                    // The remaining labels are seven-digit values, all well within int32 range, so
                    // ReadInt32 returns them unchanged. They are sparse. For example, 1030006 and
                    // 1040004 are not listed and throw.
                    case 1030001:
                        code = PROTO.Enums.ResultCode.BlackMarketMysteryShopAlreadyBuy;
                        break;
                    case 1030002:
                        code = PROTO.Enums.ResultCode.BlackMarketMysteryShopMysteryNotExist;
                        break;
                    case 1030003:
                        code = PROTO.Enums.ResultCode.BlackMarketMysteryShopMysteryActivityIdNotExist;
                        break;
                    case 1030004:
                        code = PROTO.Enums.ResultCode.BlackMarketMysteryShopActivityIdExist;
                        break;
                    case 1030005:
                        code = PROTO.Enums.ResultCode.BlackMarketMysteryShopActivityTypeError;
                        break;
                    case 1040001:
                        code = PROTO.Enums.ResultCode.ZodiacSignMatterExits;
                        break;
                    case 1040002:
                        code = PROTO.Enums.ResultCode.ZodiacSignMatterNotExits;
                        break;
                    case 1040003:
                        code = PROTO.Enums.ResultCode.ZodiacSignMatterLimit;
                        break;
                    case 1040101:
                        code = PROTO.Enums.ResultCode.AnnunciateNotExist;
                        break;
                    case 1040102:
                        code = PROTO.Enums.ResultCode.AnnunciateExist;
                        break;
                    // These labels are scattered points, not ranges. 1053010 is accepted, but a
                    // neighbour such as 1053011 reaches the default branch.
                    case 1053010:
                        code = PROTO.Enums.ResultCode.UserSoulSuffixNameNotEnough;
                        break;
                    case 1053043:
                        code = PROTO.Enums.ResultCode.UserCollectionActivityGetRepeat;
                        break;
                    case 1053303:
                        code = PROTO.Enums.ResultCode.ConstellationLibraryNotEnough;
                        break;
                    case 1053327:
                        code = PROTO.Enums.ResultCode.DivineCashNotEnough;
                        break;
                    case 1053329:
                        code = PROTO.Enums.ResultCode.DivineMoreThanOne;
                        break;
                    case 1053330:
                        code = PROTO.Enums.ResultCode.DivineMoreThanTwo;
                        break;
                    case 1053344:
                        code = PROTO.Enums.ResultCode.EquipmentBlueprintFragmentIsNotEnough;
                        break;
                    case 1053719:
                        code = PROTO.Enums.ResultCode.NotDebisAll;
                        break;
                    case 1053734:
                        code = PROTO.Enums.ResultCode.InforErrorRefresh;
                        break;
                    case 1053746:
                        code = PROTO.Enums.ResultCode.InvestigationActivityIsNotForeshow;
                        break;
                    case 1053764:
                        code = PROTO.Enums.ResultCode.InvestigationActivityQuestionReplyNotEqual;
                        break;
                    case 1053765:
                        code = PROTO.Enums.ResultCode.InvestigationActivityQuestionNoScore;
                        break;
                    case 1053766:
                        code = PROTO.Enums.ResultCode.InvestigationActivityQuestionIsSignName;
                        break;
                    case 1053778:
                        code = PROTO.Enums.ResultCode.GreatSoulDying;
                        break;
                    case 1101000:
                        code = PROTO.Enums.ResultCode.PayDayCountTooLarge;
                        break;
                    case 1101001:
                        code = PROTO.Enums.ResultCode.NameRepetition;
                        break;
                    case 1101002:
                        code = PROTO.Enums.ResultCode.IdRepetition;
                        break;
                    case 1101003:
                        code = PROTO.Enums.ResultCode.BeginTimeGreatEndTime;
                        break;
                    case 1101004:
                        code = PROTO.Enums.ResultCode.ViewTypeNotExist;
                        break;
                    case 1102001:
                        code = PROTO.Enums.ResultCode.PayGoodsNewCountNotExist;
                        break;
                    case 1102003:
                        code = PROTO.Enums.ResultCode.PayGoodsIDNotExist;
                        break;
                    case 1102006:
                        code = PROTO.Enums.ResultCode.PayGoodsDealTypeNowNotAvailable;
                        break;
                    case 1102007:
                        code = PROTO.Enums.ResultCode.PayGoodsSpecialTypeNowNotAvailable;
                        break;
                    case 1102999:
                        code = PROTO.Enums.ResultCode.PayGoodsBuyTimesNotEnough;
                        break;
                    // The 1180001 to 1180012 run is complete, with 1180012 handled by a raw cast.
                    // 1180013 to 1180097 are not listed.
                    case 1180001:
                        code = PROTO.Enums.ResultCode.TopUpDailyRechargeLimit;
                        break;
                    case 1180002:
                        code = PROTO.Enums.ResultCode.TopUpGoodsNotExist;
                        break;
                    case 1180003:
                        code = PROTO.Enums.ResultCode.TopUpGoodsDayTotalCntNotEnough;
                        break;
                    case 1180004:
                        code = PROTO.Enums.ResultCode.TopUpGoodsTotalCntNotEnough;
                        break;
                    case 1180005:
                        code = PROTO.Enums.ResultCode.TopUpGoodsTypeNotMatch;
                        break;
                    case 1180006:
                        code = PROTO.Enums.ResultCode.TopUpOrderAlreadyCompleted;
                        break;
                    case 1180007:
                        code = PROTO.Enums.ResultCode.TopUpCardShortageLimit;
                        break;
                    case 1180008:
                        code = PROTO.Enums.ResultCode.TopUpCardOfGold;
                        break;
                    case 1180009:
                        code = PROTO.Enums.ResultCode.TopUpMonthCardCountLimited;
                        break;
                    case 1180010:
                        code = PROTO.Enums.ResultCode.TopUpMonthCardExpireLimited;
                        break;
                    case 1180011:
                        code = PROTO.Enums.ResultCode.TopUpMonthCardCanNotAward;
                        break;
                    // Like the other cast branches, this stores (ResultCode)1180012 instead of a
                    // named member.
                    case 1180012:
                        code = (PROTO.Enums.ResultCode)number;
                        break;
                    case 1180098:
                        code = PROTO.Enums.ResultCode.WalletPayRechargeIsHaveDefushedActivity;
                        break;
                    case 1180099:
                        code = PROTO.Enums.ResultCode.ActivityPersonalDEFUSEDPageIsNotExistence;
                        break;
                    case 1182001:
                        code = PROTO.Enums.ResultCode.PayGoodsNotDaily;
                        break;
                    case 1182002:
                        code = PROTO.Enums.ResultCode.PayGoodsNotFirst;
                        break;
                    case 1182003:
                        code = PROTO.Enums.ResultCode.PayGoodsFirstBetween;
                        break;
                    case 1182004:
                        code = PROTO.Enums.ResultCode.PayGoodsVipLimit;
                        break;
                    case 1182005:
                        code = PROTO.Enums.ResultCode.PayGoodsSpecialIdNotExists;
                        break;
                    case 1182006:
                        code = PROTO.Enums.ResultCode.PayGoodsNotHaveUserFirst;
                        break;
                    // Any integer not listed above ends here. ThrowEnumException raises an
                    // exception naming ResultCode and the offending value, so the assignment after
                    // this switch never runs. The exception leaves the loop and the method with no
                    // result returned.
                    default:
                        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), number);
                        break;
                }
                // Reached only for accepted values. If field 1 appears more than once, each
                // occurrence overwrites Code, so the last valid one wins.
                instance.Code = code;
                // continue skips the extension-data code after the switch, which is only for
                // unhandled field numbers.
                continue;
            // Field 2 is a repeated int32 list. Values are appended to whatever list the instance
            // already holds, so merging into a populated object extends that list instead of
            // clearing it.
            case 2:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The current list is captured twice: alarmList is the one that gets filled, and
                // existingAlarms remembers the original reference. A null property gets a new
                // empty list, so values can be appended before deciding whether the property must
                // be set.
                alarmList = instance.AlarmList;
                existingAlarms = alarmList;
                if (alarmList == null)
                {
                    alarmList = new List<int>();
                }
                // The wire type tells the two encodings apart. Length-delimited (WireType.String)
                // means packed, with all values inside one length prefix. Any other wire type
                // means unpacked, with each value carrying its own field header. Both forms append
                // to the same list, so a mix of them in one message is also collected.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    // number is reused here to hold the field number, which is 2, so the loop
                    // below can recognise later headers for the same field.
                    number = source.FieldNumber;
                    // The first value belongs to the header already consumed by the outer loop, so
                    // the do-while reads before checking. TryReadFieldHeader then consumes the
                    // next header only if it is also field 2. Otherwise it leaves that header for
                    // the outer loop's ReadFieldHeader. Three consecutive unpacked entries 5, 6, 7
                    // give three iterations.
                    do
                    {
                        alarmList.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(number));
                }
                else
                {
                    // StartSubItem reads the length prefix and limits the reader to those bytes.
                    // The returned token must be passed back to EndSubItem, or the reader's
                    // position and bounds would not be restored for the fields that follow.
                    ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue returns true while bytes remain inside the packed block and
                    // tells the reader to decode the next value as a varint. The loop stops
                    // exactly at the end of the length prefix. An empty packed block adds nothing.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        alarmList.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                }
                // If the property already held a list, the values went into that same object and
                // the comparison turns existingAlarms into null, so no assignment happens. If the
                // property was null, alarmList is the new list, the references differ, and the new
                // list is stored. For example, a null AlarmList plus packed values 1, 2 ends with
                // AlarmList = [1, 2].
                existingAlarms = ((existingAlarms == alarmList) ? null : alarmList);
                if (existingAlarms != null)
                {
                    instance.AlarmList = existingAlarms;
                }
                continue;
            // Field 3 is a single 64-bit value. Each occurrence overwrites NowTime, so the last
            // one in the stream wins.
            case 3:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // ReadInt64 decodes the varint as a signed long. A value that would fit only in 64
                // bits is kept whole, which ReadInt32 could not do.
                nowTime = source.ReadInt64();
                instance.NowTime = nowTime;
                continue;
            // Field 4 is a repeated embedded message. Every occurrence is length-delimited and is
            // read into a new StoreStaticGoods that is appended to the list.
            case 4:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The existing-list handling is the same as for field 2: the current list is
                // reused for appending, and the property is set only when a new list had to be
                // made.
                goodsList = instance.GoodsList;
                existingGoods = goodsList;
                if (goodsList == null)
                {
                    goodsList = new List<PROTO.Common.StoreStaticGoods>();
                }
                // Repeated messages cannot be packed, so each element has its own header.
                // Remembering the field number lets TryReadFieldHeader collect consecutive
                // elements in one pass.
                number = source.FieldNumber;
                do
                {
                    // target is a per-iteration alias of goodsList. The element is added through
                    // it only after the nested read and EndSubItem have both finished, so a
                    // failing nested read leaves no partial element in the list.
                    List<PROTO.Common.StoreStaticGoods> target = goodsList;
                    // StartSubItem bounds the reader to this element's length prefix. That lets
                    // the nested Read loop stop at the element's end, where its ReadFieldHeader
                    // returns 0, instead of running into the next field of this message.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the type's default, which is null for a class, makes the nested Read
                    // build a new element instead of merging into an existing one. Each wire
                    // element therefore becomes its own list entry.
                    PROTO.Common.StoreStaticGoods goods = Read(default(PROTO.Common.StoreStaticGoods), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(goods);
                }
                while (source.TryReadFieldHeader(number));
                // Same reference check as for field 2: only a newly created list is written back
                // to GoodsList. An existing list was already extended in place.
                existingGoods = ((existingGoods == goodsList) ? null : goodsList);
                if (existingGoods != null)
                {
                    instance.GoodsList = existingGoods;
                }
                continue;
            // Field 5 is a single embedded CompactUser. It is merged into the current User instead
            // of replacing it, so fields missing from this occurrence keep their earlier values.
            case 5:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The current User, possibly null, becomes the target of the nested read. When it
                // is non-null, the nested Read fills that same object, and a repeated field 5
                // accumulates into one user.
                user = instance.User;
                token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The nested Read returns either the object it was given or, when that was null, a
                // newly created one. Its result is what gets stored.
                PROTO.Common.CompactUser compactUser = Read(user, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                user = compactUser;
                // The nested Read in this class returns a non-null object when it follows the same
                // pattern as this method. The guard still keeps User from ever being set to null
                // here.
                if (user != null)
                {
                    instance.User = user;
                }
                continue;
            // Field 6 is a repeated Hero message. Each occurrence becomes a new Hero appended to
            // HeroList, with the same create-if-null and write-back rule as the other lists.
            case 6:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                heroList = instance.HeroList;
                existingHeroes = heroList;
                if (heroList == null)
                {
                    heroList = new List<PROTO.Common.Hero>();
                }
                number = source.FieldNumber;
                do
                {
                    List<PROTO.Common.Hero> target = heroList;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // A default target makes the Hero overload create a fresh object for each
                    // element, bounded by the StartSubItem call above.
                    PROTO.Common.Hero hero = Read(default(PROTO.Common.Hero), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(hero);
                }
                while (source.TryReadFieldHeader(number));
                existingHeroes = ((existingHeroes == heroList) ? null : heroList);
                if (existingHeroes != null)
                {
                    instance.HeroList = existingHeroes;
                }
                continue;
            // Field 7 is a repeated Item message collected into ItemList. Elements are appended in
            // wire order, so a merge keeps earlier items first.
            case 7:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                itemList = instance.ItemList;
                existingItems = itemList;
                if (itemList == null)
                {
                    itemList = new List<PROTO.Common.Item>();
                }
                number = source.FieldNumber;
                do
                {
                    List<PROTO.Common.Item> target = itemList;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each Item is read within its own sub-item bounds into a new object, then
                    // added once EndSubItem has checked and closed those bounds.
                    PROTO.Common.Item item = Read(default(PROTO.Common.Item), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(number));
                existingItems = ((existingItems == itemList) ? null : itemList);
                if (existingItems != null)
                {
                    instance.ItemList = existingItems;
                }
                continue;
            // Field 8 uses the same Item type as field 7 but is kept in a separate EquipmentList.
            // The field number alone decides which list an element joins.
            case 8:
                if (instance == null)
                {
                    PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                equipmentList = instance.EquipmentList;
                existingEquipment = equipmentList;
                if (equipmentList == null)
                {
                    equipmentList = new List<PROTO.Common.Item>();
                }
                number = source.FieldNumber;
                do
                {
                    List<PROTO.Common.Item> target = equipmentList;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The same Item overload reads into a new object each time. A run of
                    // consecutive field 8 headers is consumed in one do-while before the outer
                    // loop resumes.
                    PROTO.Common.Item equipment = Read(default(PROTO.Common.Item), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(equipment);
                }
                while (source.TryReadFieldHeader(number));
                existingEquipment = ((existingEquipment == equipmentList) ? null : equipmentList);
                if (existingEquipment != null)
                {
                    instance.EquipmentList = existingEquipment;
                }
                continue;
            }
            // Only field numbers the switch does not handle arrive here, for example a field 9
            // sent by a newer peer. The object is created first, because the unknown bytes need an
            // instance to attach to.
            if (instance == null)
            {
                PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // AppendExtensionData stores the unknown field's raw bytes with the instance instead
            // of skipping them, so the field is not lost and can be written out again. Several
            // unknown fields are appended in the order they arrive.
            source.AppendExtensionData(instance);
        }
        // An empty message, or one that ended before any field created the object, still produces
        // a new instance here. Callers that passed null therefore always get an object back, never
        // null.
        if (instance == null)
        {
            PROTO.S2CBuyStoreStaticGoods created = new PROTO.S2CBuyStoreStaticGoods();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the same instance the caller passed in when there was one, otherwise the object
        // created lazily above.
        return instance;
    }
}
