/*
 * Reads one PROTO.S2CSupplyAttendanceReward message from a protobuf stream and adds a private Read
 * overload to the partial ProtoSerializer type model. The method loops over field headers until
 * the reader reports none left, and it switches on the field number. Field 1 becomes a ResultCode
 * through an explicit table of numbers and members. Field 2 fills an int list in packed or
 * unpacked form, fields 3 and 4 merge nested messages through other Read overloads of this class,
 * and fields 5 to 7 append nested list elements. A passed-in instance is filled in place;
 * otherwise one is created on the first field or at the end. Unrecognised fields are kept as
 * extension data.
 */
using PROTO;
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Consumes fields until the end of the current message or sub-item and returns the filled
    /// message; the caller must have positioned the reader first. instance may be null or an
    /// existing object to merge into. Field 1 overwrites Code, the list fields append to any list
    /// already present, and nested messages are passed to their own Read overload along with the
    /// current value. Every path that leaves the loop creates an object when none exists, so the
    /// result is never null. The method is private and static, so only members of ProtoSerializer
    /// can call it.
    /// </summary>
    private static PROTO.S2CSupplyAttendanceReward Read(PROTO.S2CSupplyAttendanceReward instance, ProtoReader reader)
    {
        // Holds the field number that ReadFieldHeader decodes from the tag, not the raw tag byte;
        // the wire type is kept separately on reader.WireType. For tag byte 0x12, the number is
        // 0x12 >> 3 = 2 and the wire type is 0x12 & 7 = 2, which is length-delimited, so that tag
        // is handled by case 2 below.
        int fieldHeader;
        // ReadFieldHeader returns 0 when the input, or the bounded length of the current sub-item,
        // is used up, and that ends the loop. Fields may arrive in any order and may repeat, so no
        // case assumes another has already run. A zero-length message never enters the loop and
        // goes straight to the creation block at the end.
        while ((fieldHeader = reader.ReadFieldHeader()) > 0)
        {
            // Each handled case ends with continue, so only field numbers outside 1 to 7 leave the
            // switch and reach the extension-data code below it. Any new case must also end with
            // continue; a case that fell out of the switch would also reach AppendExtensionData
            // after its own read.
            switch (fieldHeader)
            {
                // Field 1 is a varint holding the result code. Tag byte 0x08 (field 1, wire type
                // 0) followed by 0x01 lands here and yields ResultCode.Success through case 1
                // below.
                case 1:
                    {
                        // Creation is lazy and repeated in every branch, so the object exists
                        // before any property is written, whichever field comes first. Once
                        // instance is non-null, the same check in later iterations does nothing,
                        // and a caller-supplied instance is never replaced.
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            // Registers the new object with the reader right after construction
                            // and before any of its fields are filled. The same three steps appear
                            // in every creation block in this method and are kept together in the
                            // same order.
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Keeps the wire integer so the default branch can report the exact value
                        // that found no label.
                        int rawCode;
                        // Assigned in every branch, including the default one, because C# requires
                        // a definite value before it is stored on the instance.
                        PROTO.Enums.ResultCode code;
                        // The integer is read as a signed 32-bit varint and matched by these case
                        // labels, not cast to the enum. The enum's own numeric values therefore
                        // play no part in decoding: changing a member's value in the enum leaves
                        // this mapping unchanged, and a new member cannot be read until it gets a
                        // label here. Values 0 to 127 take one byte after the tag; 300, for
                        // example, arrives as 0xAC 0x02. The order of the labels has no effect on
                        // matching.
                        switch (rawCode = reader.ReadInt32())
                        {
                            // Negative codes are sign-extended to 64 bits on the wire, so each of
                            // -1 to -7 takes ten bytes after the tag. ReadInt32 narrows them back
                            // to the values matched here, and -1 gives ServerMaintenance.
                            case -1:
                                code = PROTO.Enums.ResultCode.ServerMaintenance;
                                break;
                            case -2:
                                code = PROTO.Enums.ResultCode.ConnectionFail;
                                break;
                            case -3:
                                code = PROTO.Enums.ResultCode.RedirectFail;
                                break;
                            case -4:
                                code = PROTO.Enums.ResultCode.AccessFinished;
                                break;
                            case -5:
                                code = PROTO.Enums.ResultCode.KickUserByLogin;
                                break;
                            case -6:
                                code = PROTO.Enums.ResultCode.KickUserByTableObtainLock;
                                break;
                            case -7:
                                code = PROTO.Enums.ResultCode.GameDataOutOfRange;
                                break;
                            // 0 maps to None and 1 to Success, so a body of 0x08 0x00 sets Code to
                            // None and 0x08 0x01 sets it to Success. Both are one-byte varints.
                            case 0:
                                code = PROTO.Enums.ResultCode.None;
                                break;
                            case 1:
                                code = PROTO.Enums.ResultCode.Success;
                                break;
                            case 2:
                                code = PROTO.Enums.ResultCode.Fail;
                                break;
                            case 3:
                                code = PROTO.Enums.ResultCode.NotExistUser;
                                break;
                            case 4:
                                code = PROTO.Enums.ResultCode.LoginFail;
                                break;
                            case 5:
                                code = PROTO.Enums.ResultCode.InvalidDeckSetting;
                                break;
                            case 6:
                                code = PROTO.Enums.ResultCode.InvalidHeroChange;
                                break;
                            case 7:
                                code = PROTO.Enums.ResultCode.InvalidRemoveHero;
                                break;
                            // Values 8 through 20 have no label. A code of 8 therefore goes to the
                            // default branch and the read fails instead of producing a member; 21
                            // to 27 resume the mapping.
                            case 21:
                                code = PROTO.Enums.ResultCode.InvalidPacket;
                                break;
                            case 22:
                                code = PROTO.Enums.ResultCode.InternalServerError;
                                break;
                            case 23:
                                code = PROTO.Enums.ResultCode.AlreadyTimeOut;
                                break;
                            case 24:
                                code = PROTO.Enums.ResultCode.InvalidAccessCheat;
                                break;
                            case 25:
                                code = PROTO.Enums.ResultCode.InvalidRequestFromService;
                                break;
                            case 26:
                                code = PROTO.Enums.ResultCode.InvalidRequestFromServiceByInternal;
                                break;
                            case 27:
                                code = PROTO.Enums.ResultCode.NotExistIP;
                                break;
                            // 28 to 30 are unlabelled, and 31 stands alone before the next run
                            // begins at 41.
                            case 31:
                                code = PROTO.Enums.ResultCode.InvalidRequestByNotHaveItem;
                                break;
                            case 41:
                                code = PROTO.Enums.ResultCode.DuplicateMail;
                                break;
                            case 42:
                                code = PROTO.Enums.ResultCode.DuplicateNick;
                                break;
                            case 43:
                                code = PROTO.Enums.ResultCode.ShortMail;
                                break;
                            case 44:
                                code = PROTO.Enums.ResultCode.ShortPassword;
                                break;
                            case 45:
                                code = PROTO.Enums.ResultCode.ShortNick;
                                break;
                            case 46:
                                code = PROTO.Enums.ResultCode.ExistAuthAccount;
                                break;
                            // 47 to 60 have no label, and 61 to 71 form an unbroken run of eleven
                            // cases.
                            case 61:
                                code = PROTO.Enums.ResultCode.NotExistDevice;
                                break;
                            case 62:
                                code = PROTO.Enums.ResultCode.FullGuildMember;
                                break;
                            case 63:
                                code = PROTO.Enums.ResultCode.NotExistGuild;
                                break;
                            case 64:
                                code = PROTO.Enums.ResultCode.ExistGuildName;
                                break;
                            case 65:
                                code = PROTO.Enums.ResultCode.NotExistGuildUser;
                                break;
                            case 66:
                                code = PROTO.Enums.ResultCode.AlreadyJoinGuild;
                                break;
                            case 67:
                                code = PROTO.Enums.ResultCode.NoJoinGuildUser;
                                break;
                            case 68:
                                code = PROTO.Enums.ResultCode.NoPermission;
                                break;
                            case 69:
                                code = PROTO.Enums.ResultCode.NoDonateAuthority;
                                break;
                            case 70:
                                code = PROTO.Enums.ResultCode.NotExistGuildNotice;
                                break;
                            case 71:
                                code = PROTO.Enums.ResultCode.CannotKickSelf;
                                break;
                            // No value between 72 and 1000 is listed. 1001 through 1020 run
                            // without gaps, and 1001 takes two varint bytes, 0xE9 0x07.
                            case 1001:
                                code = PROTO.Enums.ResultCode.ConnectedDevice;
                                break;
                            case 1002:
                                code = PROTO.Enums.ResultCode.AlreadyGetFreeGem;
                                break;
                            case 1003:
                                code = PROTO.Enums.ResultCode.AlreadyChangeNickOnceFree;
                                break;
                            case 1004:
                                code = PROTO.Enums.ResultCode.ContainListedWordInNick;
                                break;
                            case 1005:
                                code = PROTO.Enums.ResultCode.PassedCoolTimeGuildCreat;
                                break;
                            case 1006:
                                code = PROTO.Enums.ResultCode.HaveNotGuildAuthority;
                                break;
                            case 1007:
                                code = PROTO.Enums.ResultCode.NotExistMail;
                                break;
                            case 1008:
                                code = PROTO.Enums.ResultCode.RedeemedMail;
                                break;
                            case 1009:
                                code = PROTO.Enums.ResultCode.HaveNotMailAttachItem;
                                break;
                            case 1010:
                                code = PROTO.Enums.ResultCode.AlreadyReceiveMailAttachItem;
                                break;
                            case 1011:
                                code = PROTO.Enums.ResultCode.ExpiredMail;
                                break;
                            case 1012:
                                code = PROTO.Enums.ResultCode.NotWaitingGuildAcceptUser;
                                break;
                            case 1013:
                                code = PROTO.Enums.ResultCode.NotGuildChatAuthority;
                                break;
                            case 1014:
                                code = PROTO.Enums.ResultCode.OverChatMessageLength;
                                break;
                            case 1015:
                                code = PROTO.Enums.ResultCode.SendChatMessageCoolTime;
                                break;
                            case 1016:
                                code = PROTO.Enums.ResultCode.CantNotReceiveGiftMail;
                                break;
                            case 1017:
                                code = PROTO.Enums.ResultCode.NotExistFriend;
                                break;
                            case 1018:
                                code = PROTO.Enums.ResultCode.IsAlreadyFriend;
                                break;
                            case 1019:
                                code = PROTO.Enums.ResultCode.OverFriendSlot;
                                break;
                            case 1020:
                                code = PROTO.Enums.ResultCode.IsMySelf;
                                break;
                            // 1101 and 1102 are the only labels in the 1100s, so 1103 would throw;
                            // 1201 below also stands alone.
                            case 1101:
                                code = PROTO.Enums.ResultCode.LackGemAmount;
                                break;
                            case 1102:
                                code = PROTO.Enums.ResultCode.LimitCountExpiredOrLack;
                                break;
                            case 1201:
                                code = PROTO.Enums.ResultCode.AlreadyLevelMax;
                                break;
                            // 1301 through 1319 form one unbroken run of nineteen labels.
                            case 1301:
                                code = PROTO.Enums.ResultCode.LogLackGoldReason;
                                break;
                            case 1302:
                                code = PROTO.Enums.ResultCode.LogLackStoneReason;
                                break;
                            case 1303:
                                code = PROTO.Enums.ResultCode.LogLackGemReason;
                                break;
                            case 1304:
                                code = PROTO.Enums.ResultCode.LogLackExpReason;
                                break;
                            case 1305:
                                code = PROTO.Enums.ResultCode.LogGemStoneBuyReason;
                                break;
                            case 1306:
                                code = PROTO.Enums.ResultCode.LogGemInstantReason;
                                break;
                            case 1307:
                                code = PROTO.Enums.ResultCode.LogGemCashBuyReason;
                                break;
                            case 1308:
                                code = PROTO.Enums.ResultCode.LogGemFreeReason;
                                break;
                            case 1309:
                                code = PROTO.Enums.ResultCode.LogGemFirstBonus;
                                break;
                            case 1310:
                                code = PROTO.Enums.ResultCode.LogDailyLimitReason;
                                break;
                            case 1311:
                                code = PROTO.Enums.ResultCode.LogUserChangeExpBonus;
                                break;
                            case 1312:
                                code = PROTO.Enums.ResultCode.LogGemRetryTimeReason;
                                break;
                            case 1313:
                                code = PROTO.Enums.ResultCode.LogGemErrorCorrectionReason;
                                break;
                            case 1314:
                                code = PROTO.Enums.ResultCode.LogAdvertisementReward;
                                break;
                            case 1315:
                                code = PROTO.Enums.ResultCode.LogLackVoucherReason;
                                break;
                            case 1316:
                                code = PROTO.Enums.ResultCode.LogUserChangeNick;
                                break;
                            case 1317:
                                code = PROTO.Enums.ResultCode.LogUserClearAccount;
                                break;
                            case 1318:
                                code = PROTO.Enums.ResultCode.LogAddEvolveLimitByReward;
                                break;
                            case 1319:
                                code = PROTO.Enums.ResultCode.LogLackArenaCoinReason;
                                break;
                            // 1401 to 1404 and then 1501 to 1515 follow; nothing between 1405 and
                            // 1500 is accepted.
                            case 1401:
                                code = PROTO.Enums.ResultCode.AlreadyEvolveMax;
                                break;
                            case 1402:
                                code = PROTO.Enums.ResultCode.AlreadyHeroAllNoticed;
                                break;
                            case 1403:
                                code = PROTO.Enums.ResultCode.AlreadyAchievementReward;
                                break;
                            case 1404:
                                code = PROTO.Enums.ResultCode.AlreadyLimitCountBuyMax;
                                break;
                            case 1501:
                                code = PROTO.Enums.ResultCode.NotExistItem;
                                break;
                            case 1502:
                                code = PROTO.Enums.ResultCode.NotExistIconItem;
                                break;
                            case 1503:
                                code = PROTO.Enums.ResultCode.NotExistEnhance;
                                break;
                            case 1504:
                                code = PROTO.Enums.ResultCode.NotExistEnchant;
                                break;
                            case 1505:
                                code = PROTO.Enums.ResultCode.NotExistVoucher;
                                break;
                            case 1506:
                                code = PROTO.Enums.ResultCode.NotExistVoucherStep;
                                break;
                            case 1507:
                                code = PROTO.Enums.ResultCode.NotExistVoucherAttribute;
                                break;
                            case 1508:
                                code = PROTO.Enums.ResultCode.NotExistHero;
                                break;
                            case 1509:
                                code = PROTO.Enums.ResultCode.NotExistHeroType;
                                break;
                            case 1510:
                                code = PROTO.Enums.ResultCode.NotExistHeroEvolve;
                                break;
                            case 1511:
                                code = PROTO.Enums.ResultCode.NotExistHeroAttribute;
                                break;
                            case 1512:
                                code = PROTO.Enums.ResultCode.NotExistHeroSkill;
                                break;
                            case 1513:
                                code = PROTO.Enums.ResultCode.NotExistFormular;
                                break;
                            case 1514:
                                code = PROTO.Enums.ResultCode.NotExistVoucherStat;
                                break;
                            case 1515:
                                code = PROTO.Enums.ResultCode.NotExistShopBanner;
                                break;
                            // 1601 through 1639 run without gaps, thirty-nine labels, and they end
                            // before 1701.
                            case 1601:
                                code = PROTO.Enums.ResultCode.ExistUser;
                                break;
                            case 1602:
                                code = PROTO.Enums.ResultCode.ExistUserPlayData;
                                break;
                            case 1603:
                                code = PROTO.Enums.ResultCode.ExistUserShopData;
                                break;
                            case 1604:
                                code = PROTO.Enums.ResultCode.ExistUserStageData;
                                break;
                            case 1605:
                                code = PROTO.Enums.ResultCode.ExistUserInventory;
                                break;
                            case 1606:
                                code = PROTO.Enums.ResultCode.ExistUserItemData;
                                break;
                            case 1607:
                                code = PROTO.Enums.ResultCode.ExistUserEnhanceHistory;
                                break;
                            case 1608:
                                code = PROTO.Enums.ResultCode.ExistUserEnchantHistory;
                                break;
                            case 1609:
                                code = PROTO.Enums.ResultCode.ExistUserGuildData;
                                break;
                            case 1610:
                                code = PROTO.Enums.ResultCode.ExistUserGuildMission;
                                break;
                            case 1611:
                                code = PROTO.Enums.ResultCode.ExistClimbTowerType;
                                break;
                            case 1612:
                                code = PROTO.Enums.ResultCode.ExistClimbTowerSeason;
                                break;
                            case 1613:
                                code = PROTO.Enums.ResultCode.ExistClimbTowerTier;
                                break;
                            case 1614:
                                code = PROTO.Enums.ResultCode.ExistClimbTowerFloorData;
                                break;
                            case 1615:
                                code = PROTO.Enums.ResultCode.ExistUserClimbTowerData;
                                break;
                            case 1616:
                                code = PROTO.Enums.ResultCode.ExistUserClimbTowerFloorData;
                                break;
                            case 1617:
                                code = PROTO.Enums.ResultCode.ExistArenaSeasonBest;
                                break;
                            case 1618:
                                code = PROTO.Enums.ResultCode.ExistArenaWeekBest;
                                break;
                            case 1619:
                                code = PROTO.Enums.ResultCode.ExistUserArenaData;
                                break;
                            case 1620:
                                code = PROTO.Enums.ResultCode.ExistUserPickUpData;
                                break;
                            case 1621:
                                code = PROTO.Enums.ResultCode.ExistGuildInfo;
                                break;
                            case 1622:
                                code = PROTO.Enums.ResultCode.ExistGuildRuneStone;
                                break;
                            case 1623:
                                code = PROTO.Enums.ResultCode.ExistUserGuildContribution;
                                break;
                            case 1624:
                                code = PROTO.Enums.ResultCode.ExistUserGuildMissionStatus;
                                break;
                            case 1625:
                                code = PROTO.Enums.ResultCode.ExistUserGuildBlackList;
                                break;
                            case 1626:
                                code = PROTO.Enums.ResultCode.ExistUserGuildWaitingList;
                                break;
                            case 1627:
                                code = PROTO.Enums.ResultCode.ExistGuildRecommendPower;
                                break;
                            case 1628:
                                code = PROTO.Enums.ResultCode.ExistGuildHistoryInfo;
                                break;
                            case 1629:
                                code = PROTO.Enums.ResultCode.ExistGuildHistoryData;
                                break;
                            case 1630:
                                code = PROTO.Enums.ResultCode.ExistStageInfo;
                                break;
                            case 1631:
                                code = PROTO.Enums.ResultCode.ExistStageType;
                                break;
                            case 1632:
                                code = PROTO.Enums.ResultCode.ExistStageMonster;
                                break;
                            case 1633:
                                code = PROTO.Enums.ResultCode.ExistUserGuildChat;
                                break;
                            case 1634:
                                code = PROTO.Enums.ResultCode.ExistUserGuildMissionLog;
                                break;
                            case 1635:
                                code = PROTO.Enums.ResultCode.ExistQuest;
                                break;
                            case 1636:
                                code = PROTO.Enums.ResultCode.ExistUserQuestStatus;
                                break;
                            case 1637:
                                code = PROTO.Enums.ResultCode.ExistGemShop;
                                break;
                            case 1638:
                                code = PROTO.Enums.ResultCode.ExistUserFriendData;
                                break;
                            case 1639:
                                code = PROTO.Enums.ResultCode.ExistTravelStatus;
                                break;
                            // 1701 through 1728 run without gaps; the run breaks just after.
                            case 1701:
                                code = PROTO.Enums.ResultCode.NotExistUserData;
                                break;
                            case 1702:
                                code = PROTO.Enums.ResultCode.NotExistUserPlayData;
                                break;
                            case 1703:
                                code = PROTO.Enums.ResultCode.NotExistUserShopData;
                                break;
                            case 1704:
                                code = PROTO.Enums.ResultCode.NotExistUserStageData;
                                break;
                            case 1705:
                                code = PROTO.Enums.ResultCode.NotExistUserInventory;
                                break;
                            case 1706:
                                code = PROTO.Enums.ResultCode.NotExistUserDeck;
                                break;
                            case 1707:
                                code = PROTO.Enums.ResultCode.NotExistUserTeamPiece;
                                break;
                            case 1708:
                                code = PROTO.Enums.ResultCode.NotExistUserItemData;
                                break;
                            case 1709:
                                code = PROTO.Enums.ResultCode.NotExistUserBoxData;
                                break;
                            case 1710:
                                code = PROTO.Enums.ResultCode.NotExistUserAttendanceData;
                                break;
                            case 1711:
                                code = PROTO.Enums.ResultCode.NotExistUserQuestData;
                                break;
                            case 1712:
                                code = PROTO.Enums.ResultCode.NotExistUserInventoryPrivate;
                                break;
                            case 1713:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildData;
                                break;
                            case 1714:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildMission;
                                break;
                            case 1715:
                                code = PROTO.Enums.ResultCode.NotExistUserClimbTowerData;
                                break;
                            case 1716:
                                code = PROTO.Enums.ResultCode.NotExistUserClimbTowerDataByHeroId;
                                break;
                            case 1717:
                                code = PROTO.Enums.ResultCode.NotExistUserClimbTowerFloorDataByHeroId;
                                break;
                            case 1718:
                                code = PROTO.Enums.ResultCode.NotExistUserArenaData;
                                break;
                            case 1719:
                                code = PROTO.Enums.ResultCode.NotExistUserArenaDataByHeroId;
                                break;
                            case 1720:
                                code = PROTO.Enums.ResultCode.NotExistUserPickUpItem;
                                break;
                            case 1721:
                                code = PROTO.Enums.ResultCode.NotExistUserPickUpData;
                                break;
                            case 1722:
                                code = PROTO.Enums.ResultCode.NotExistUserGuild;
                                break;
                            case 1723:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildContribution;
                                break;
                            case 1724:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildMissionStatus;
                                break;
                            case 1725:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildWaitingList;
                                break;
                            case 1726:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildBlackList;
                                break;
                            case 1727:
                                code = PROTO.Enums.ResultCode.NotExistGuildData;
                                break;
                            case 1728:
                                code = PROTO.Enums.ResultCode.NotExistGuildInfo;
                                break;
                            // The labels jump from 1728 to 1730, so 1729 has no case. It reaches
                            // the default branch and throws, while both neighbouring values decode
                            // normally.
                            case 1730:
                                code = PROTO.Enums.ResultCode.NotExistGuildUserData;
                                break;
                            case 1731:
                                code = PROTO.Enums.ResultCode.NotExistGuildRuneStone;
                                break;
                            case 1732:
                                code = PROTO.Enums.ResultCode.NotExistClimbTowerType;
                                break;
                            case 1733:
                                code = PROTO.Enums.ResultCode.NotExistClimbTowerRankingByFloor;
                                break;
                            case 1734:
                                code = PROTO.Enums.ResultCode.NotExistArenaRank;
                                break;
                            case 1735:
                                code = PROTO.Enums.ResultCode.NotExistArenaSeasonBest;
                                break;
                            case 1736:
                                code = PROTO.Enums.ResultCode.NotExistArenaWeekBest;
                                break;
                            case 1737:
                                code = PROTO.Enums.ResultCode.NotExistGuildRecommandPower;
                                break;
                            case 1738:
                                code = PROTO.Enums.ResultCode.NotExistGuildBestPower;
                                break;
                            case 1739:
                                code = PROTO.Enums.ResultCode.NotExistGuildHistoryInfo;
                                break;
                            // Again one value is skipped: 1740 has no label, whereas 1739 and 1741
                            // both map to members.
                            case 1741:
                                code = PROTO.Enums.ResultCode.NotExistGamedataByGuildMarkOrMedalType;
                                break;
                            case 1742:
                                code = PROTO.Enums.ResultCode.NotExistTravelReward;
                                break;
                            case 1743:
                                code = PROTO.Enums.ResultCode.NotExistUserGuildChat;
                                break;
                            // 1801 through 1824 form an unbroken run; 1825 to 1900 are unlabelled.
                            case 1801:
                                code = PROTO.Enums.ResultCode.NotMatchUserPlayDataId;
                                break;
                            case 1802:
                                code = PROTO.Enums.ResultCode.NotMatchNick;
                                break;
                            case 1803:
                                code = PROTO.Enums.ResultCode.NotMatchUniqueKey;
                                break;
                            case 1804:
                                code = PROTO.Enums.ResultCode.NotMatchUserId;
                                break;
                            case 1805:
                                code = PROTO.Enums.ResultCode.NotMatchUserEnhanceId;
                                break;
                            case 1806:
                                code = PROTO.Enums.ResultCode.NotMatchUserEnchantId;
                                break;
                            case 1807:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentHeroLevel;
                                break;
                            case 1808:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentHeroEvolution;
                                break;
                            case 1809:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentVoucherLevel;
                                break;
                            case 1810:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentVoucherOption;
                                break;
                            case 1811:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentVoucherStat;
                                break;
                            case 1812:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentHeroSkillLevel;
                                break;
                            case 1813:
                                code = PROTO.Enums.ResultCode.NotMatchEnhancePrice;
                                break;
                            case 1814:
                                code = PROTO.Enums.ResultCode.NotMatchEnchantCondition;
                                break;
                            case 1815:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentVoucherCount;
                                break;
                            case 1816:
                                code = PROTO.Enums.ResultCode.NotMatchGuildId;
                                break;
                            case 1817:
                                code = PROTO.Enums.ResultCode.NotMatchGuildName;
                                break;
                            case 1818:
                                code = PROTO.Enums.ResultCode.NotMatchAccessToken;
                                break;
                            case 1819:
                                code = PROTO.Enums.ResultCode.NotMatchExpBoxId;
                                break;
                            case 1820:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentArenaRank;
                                break;
                            case 1821:
                                code = PROTO.Enums.ResultCode.NotMatchUserStageDataFavoriteFormation;
                                break;
                            case 1822:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentPrice;
                                break;
                            case 1823:
                                code = PROTO.Enums.ResultCode.NotMatchGuildMissionId;
                                break;
                            case 1824:
                                code = PROTO.Enums.ResultCode.NotMatchRewardArenaRank;
                                break;
                            // 1901 through 1934 run without gaps, followed only by 1990 and 1991.
                            case 1901:
                                code = PROTO.Enums.ResultCode.ExceedPurchasableEnhancePrice;
                                break;
                            case 1902:
                                code = PROTO.Enums.ResultCode.ExceedVoucherLevelMax;
                                break;
                            case 1903:
                                code = PROTO.Enums.ResultCode.NotFoundEnhanceGroup;
                                break;
                            case 1904:
                                code = PROTO.Enums.ResultCode.NotFoundEnhanceEvolveTable;
                                break;
                            case 1905:
                                code = PROTO.Enums.ResultCode.NotFoundHeroLevelUpTable;
                                break;
                            case 1906:
                                code = PROTO.Enums.ResultCode.NotFoundHeroCombineTable;
                                break;
                            case 1907:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherLevelUpTable;
                                break;
                            case 1908:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherRandomOptionTable;
                                break;
                            case 1909:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherEnchantStatTable;
                                break;
                            case 1910:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherFusionTable;
                                break;
                            case 1911:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherEnchantTable;
                                break;
                            case 1912:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherEnchantPercentTable;
                                break;
                            case 1913:
                                code = PROTO.Enums.ResultCode.NotFoundVoucherSkillLevelUpTable;
                                break;
                            case 1914:
                                code = PROTO.Enums.ResultCode.NotFoundHeroSkillLevelUpTable;
                                break;
                            case 1915:
                                code = PROTO.Enums.ResultCode.NotFoundShopProductPriceTable;
                                break;
                            case 1916:
                                code = PROTO.Enums.ResultCode.NotFoundGemPaymentTable;
                                break;
                            case 1917:
                                code = PROTO.Enums.ResultCode.NotFoundGemPackageTable;
                                break;
                            case 1918:
                                code = PROTO.Enums.ResultCode.NotFoundInventoryTable;
                                break;
                            case 1919:
                                code = PROTO.Enums.ResultCode.NotFoundFormulaTable;
                                break;
                            case 1920:
                                code = PROTO.Enums.ResultCode.NotFoundStageTable;
                                break;
                            case 1921:
                                code = PROTO.Enums.ResultCode.NotFoundStageInfoTable;
                                break;
                            case 1922:
                                code = PROTO.Enums.ResultCode.NotFoundStageTypeTable;
                                break;
                            case 1923:
                                code = PROTO.Enums.ResultCode.NotFoundStageDifficultyTable;
                                break;
                            case 1924:
                                code = PROTO.Enums.ResultCode.NotFoundStageMonsterTable;
                                break;
                            case 1925:
                                code = PROTO.Enums.ResultCode.NotFoundEvolveStageTable;
                                break;
                            case 1926:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultHeroDeck;
                                break;
                            case 1927:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultVoucher;
                                break;
                            case 1928:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultEquipmentDeck;
                                break;
                            case 1929:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultSpecialDeck;
                                break;
                            case 1930:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultFriendHeroDeck;
                                break;
                            case 1931:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultFriendVoucher;
                                break;
                            case 1932:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultFriendEquipmentDeck;
                                break;
                            case 1933:
                                code = PROTO.Enums.ResultCode.NotFoundDefaultFriendSpecialDeck;
                                break;
                            case 1934:
                                code = PROTO.Enums.ResultCode.NotFoundStageFormation;
                                break;
                            // After 1934 the next labels are 1990 and 1991, so any value from 1935
                            // to 1989 throws.
                            case 1990:
                                code = PROTO.Enums.ResultCode.NotFoundArenaRankingTable;
                                break;
                            case 1991:
                                code = PROTO.Enums.ResultCode.NotFoundClimbRankingTable;
                                break;
                            // 2001 through 2019 run without gaps, then 2101 through 2106.
                            case 2001:
                                code = PROTO.Enums.ResultCode.NotFoundString;
                                break;
                            case 2002:
                                code = PROTO.Enums.ResultCode.NotFoundRandomNick;
                                break;
                            case 2003:
                                code = PROTO.Enums.ResultCode.NotFoundConnector;
                                break;
                            case 2004:
                                code = PROTO.Enums.ResultCode.NotFoundFriendDeckPickUpItem;
                                break;
                            case 2005:
                                code = PROTO.Enums.ResultCode.NotFoundTravelQuestData;
                                break;
                            case 2006:
                                code = PROTO.Enums.ResultCode.NotFoundTravelRewardTable;
                                break;
                            case 2007:
                                code = PROTO.Enums.ResultCode.NotFoundMySelf;
                                break;
                            case 2008:
                                code = PROTO.Enums.ResultCode.FoundWordInNick;
                                break;
                            case 2009:
                                code = PROTO.Enums.ResultCode.NotFoundHistoryData;
                                break;
                            case 2010:
                                code = PROTO.Enums.ResultCode.NotFoundNoticeData;
                                break;
                            case 2011:
                                code = PROTO.Enums.ResultCode.NotFoundMailData;
                                break;
                            case 2012:
                                code = PROTO.Enums.ResultCode.NotFoundUserVoucher;
                                break;
                            case 2013:
                                code = PROTO.Enums.ResultCode.NotFoundUserEquipmentDeck;
                                break;
                            case 2014:
                                code = PROTO.Enums.ResultCode.NotFoundBotDeck;
                                break;
                            case 2015:
                                code = PROTO.Enums.ResultCode.NotFoundErrorCollectTable;
                                break;
                            case 2016:
                                code = PROTO.Enums.ResultCode.NotFoundTreasureBoxTable;
                                break;
                            case 2017:
                                code = PROTO.Enums.ResultCode.NotFoundErrorCollectItemTable;
                                break;
                            case 2018:
                                code = PROTO.Enums.ResultCode.NotFoundTreasureBoxPlayTable;
                                break;
                            case 2019:
                                code = PROTO.Enums.ResultCode.NotFoundTreasureBoxItemTable;
                                break;
                            case 2101:
                                code = PROTO.Enums.ResultCode.ExceedGemLimitAmount;
                                break;
                            case 2102:
                                code = PROTO.Enums.ResultCode.ExceedMaxAlarmType;
                                break;
                            case 2103:
                                code = PROTO.Enums.ResultCode.ExceedMailLimitAmount;
                                break;
                            case 2104:
                                code = PROTO.Enums.ResultCode.ExceedGoldLimitAmount;
                                break;
                            case 2105:
                                code = PROTO.Enums.ResultCode.ExceedReceiveAchievementReward;
                                break;
                            case 2106:
                                code = PROTO.Enums.ResultCode.ExceedLimitCount;
                                break;
                            // 2201 starts a long run that continues to 2258; every value in
                            // between has a label.
                            case 2201:
                                code = PROTO.Enums.ResultCode.ProductGemShopId;
                                break;
                            case 2202:
                                code = PROTO.Enums.ResultCode.ProductGemShopType;
                                break;
                            case 2203:
                                code = PROTO.Enums.ResultCode.ProductShopProductPrice;
                                break;
                            case 2204:
                                code = PROTO.Enums.ResultCode.ProductShopProductPriceType;
                                break;
                            case 2205:
                                code = PROTO.Enums.ResultCode.ProductShopProductPriceAmount;
                                break;
                            case 2206:
                                code = PROTO.Enums.ResultCode.ProductGemPaymentId;
                                break;
                            case 2207:
                                code = PROTO.Enums.ResultCode.ProductGemPaymentType;
                                break;
                            case 2208:
                                code = PROTO.Enums.ResultCode.ProductGemPaymentAmount;
                                break;
                            case 2209:
                                code = PROTO.Enums.ResultCode.ProductGemPaymentBonus;
                                break;
                            case 2210:
                                code = PROTO.Enums.ResultCode.ProductGemPackageId;
                                break;
                            case 2211:
                                code = PROTO.Enums.ResultCode.ProductGemPackageAmount;
                                break;
                            case 2212:
                                code = PROTO.Enums.ResultCode.ProductGemPackageBonus;
                                break;
                            case 2213:
                                code = PROTO.Enums.ResultCode.ProductGemPackagePrice;
                                break;
                            case 2214:
                                code = PROTO.Enums.ResultCode.ProductGemPackagePriceType;
                                break;
                            case 2215:
                                code = PROTO.Enums.ResultCode.ProductGemPackagePriceAmount;
                                break;
                            case 2216:
                                code = PROTO.Enums.ResultCode.ProductItemId;
                                break;
                            case 2217:
                                code = PROTO.Enums.ResultCode.ProductItemType;
                                break;
                            case 2218:
                                code = PROTO.Enums.ResultCode.ProductItemSellPriceType;
                                break;
                            case 2219:
                                code = PROTO.Enums.ResultCode.ProductItemSellPriceAmount;
                                break;
                            case 2220:
                                code = PROTO.Enums.ResultCode.ProductVoucherMaxLevel;
                                break;
                            case 2221:
                                code = PROTO.Enums.ResultCode.ProductVoucherOptionId;
                                break;
                            case 2222:
                                code = PROTO.Enums.ResultCode.ProductFormularLevel;
                                break;
                            case 2223:
                                code = PROTO.Enums.ResultCode.ProductFormularSuccessPercent;
                                break;
                            case 2224:
                                code = PROTO.Enums.ResultCode.ProductFormularFailReward;
                                break;
                            case 2225:
                                code = PROTO.Enums.ResultCode.ProductFormularArenaBonusCount;
                                break;
                            case 2226:
                                code = PROTO.Enums.ResultCode.ProductFormularTravelExpBonus;
                                break;
                            case 2227:
                                code = PROTO.Enums.ResultCode.ProductFormularClimbTowerBonusPercent;
                                break;
                            case 2228:
                                code = PROTO.Enums.ResultCode.ProductHeroMaxLevel;
                                break;
                            case 2229:
                                code = PROTO.Enums.ResultCode.ProductHeroLevelUpExpPoint;
                                break;
                            case 2230:
                                code = PROTO.Enums.ResultCode.ProductHeroMaxEvolution;
                                break;
                            case 2231:
                                code = PROTO.Enums.ResultCode.ProductHeroLevelLimit;
                                break;
                            case 2232:
                                code = PROTO.Enums.ResultCode.ProductHeroCombinPrice;
                                break;
                            case 2233:
                                code = PROTO.Enums.ResultCode.ProductHeroCombinPriceType;
                                break;
                            case 2234:
                                code = PROTO.Enums.ResultCode.ProductHeroCombinPriceAmount;
                                break;
                            case 2235:
                                code = PROTO.Enums.ResultCode.ProductUserExp;
                                break;
                            case 2236:
                                code = PROTO.Enums.ResultCode.ProductEnhanceEvolveTable;
                                break;
                            case 2237:
                                code = PROTO.Enums.ResultCode.ProductEnhanceEvolvePrice;
                                break;
                            case 2238:
                                code = PROTO.Enums.ResultCode.ProductEnhanceEvolvePriceType;
                                break;
                            case 2239:
                                code = PROTO.Enums.ResultCode.ProductEnhanceEvolvePriceAmount;
                                break;
                            case 2240:
                                code = PROTO.Enums.ResultCode.ProductHeroSkillMaxLevel;
                                break;
                            case 2241:
                                code = PROTO.Enums.ResultCode.ProductHeroSkillLevelUpPrice;
                                break;
                            case 2242:
                                code = PROTO.Enums.ResultCode.ProductHeroSkillLevelUpPriceType;
                                break;
                            case 2243:
                                code = PROTO.Enums.ResultCode.ProductHeroSkillLevelUpPriceAmount;
                                break;
                            case 2244:
                                code = PROTO.Enums.ResultCode.ProductEnhancePrice;
                                break;
                            case 2245:
                                code = PROTO.Enums.ResultCode.ProductEnhancePriceType;
                                break;
                            case 2246:
                                code = PROTO.Enums.ResultCode.ProductVoucherEnchantPrice;
                                break;
                            case 2247:
                                code = PROTO.Enums.ResultCode.ProductVoucherEnchantPriceType;
                                break;
                            case 2248:
                                code = PROTO.Enums.ResultCode.ProductVoucherEnchantPriceAmount;
                                break;
                            case 2249:
                                code = PROTO.Enums.ResultCode.ProductVoucherFusionItemPrice;
                                break;
                            case 2250:
                                code = PROTO.Enums.ResultCode.ProductVoucherMaxSkillLevel;
                                break;
                            case 2251:
                                code = PROTO.Enums.ResultCode.ProductVoucherSkillLevelUpPrice;
                                break;
                            case 2252:
                                code = PROTO.Enums.ResultCode.ProductVoucherSkillLevelUpPriceType;
                                break;
                            case 2253:
                                code = PROTO.Enums.ResultCode.ProductVoucherSkillLevelUpPriceAmount;
                                break;
                            case 2254:
                                code = PROTO.Enums.ResultCode.ProductArenaRankRewardPrice;
                                break;
                            case 2255:
                                code = PROTO.Enums.ResultCode.ProductArenaRankRewardPriceType;
                                break;
                            case 2256:
                                code = PROTO.Enums.ResultCode.ProductArenaRankRewardPriceAmount;
                                break;
                            case 2257:
                                code = PROTO.Enums.ResultCode.ProductEnchantStatType;
                                break;
                            case 2258:
                                code = PROTO.Enums.ResultCode.ProductEnchantStatPlusMinus;
                                break;
                            // 2259 has no case. The run that began at 2201 resumes at 2260 and
                            // ends at 2261, so 2259 throws while 2258 and 2260 decode.
                            case 2260:
                                code = PROTO.Enums.ResultCode.ProductShopProductPriceCurrency;
                                break;
                            case 2261:
                                code = PROTO.Enums.ResultCode.ProductShopProductPriceMarketTier;
                                break;
                            // 2301 through 2322 run without gaps; 2323 to 2400 are unlabelled.
                            case 2301:
                                code = PROTO.Enums.ResultCode.IsNotMaterial;
                                break;
                            case 2302:
                                code = PROTO.Enums.ResultCode.IsAlreadyEnhanceSame;
                                break;
                            case 2303:
                                code = PROTO.Enums.ResultCode.IsDeleteVoucher;
                                break;
                            case 2304:
                                code = PROTO.Enums.ResultCode.IsNotPiece;
                                break;
                            case 2305:
                                code = PROTO.Enums.ResultCode.IsNotUsePiece;
                                break;
                            case 2306:
                                code = PROTO.Enums.ResultCode.IsJoinedGuild;
                                break;
                            case 2307:
                                code = PROTO.Enums.ResultCode.IsHaveGuildMissionKey;
                                break;
                            case 2308:
                                code = PROTO.Enums.ResultCode.IsEquipmentDeck;
                                break;
                            case 2309:
                                code = PROTO.Enums.ResultCode.IsAlreadyBuyHeroSkill;
                                break;
                            case 2310:
                                code = PROTO.Enums.ResultCode.IsAlreadyBuyHero;
                                break;
                            case 2311:
                                code = PROTO.Enums.ResultCode.IsAlreadyBuyVoucher;
                                break;
                            case 2312:
                                code = PROTO.Enums.ResultCode.IsAlreadyEnchantVoucherStatus;
                                break;
                            case 2313:
                                code = PROTO.Enums.ResultCode.IsAlreadyPickUpItem;
                                break;
                            case 2314:
                                code = PROTO.Enums.ResultCode.NotPickUpType;
                                break;
                            case 2315:
                                code = PROTO.Enums.ResultCode.NotLevelUpVoucher;
                                break;
                            case 2316:
                                code = PROTO.Enums.ResultCode.NotRankingUser;
                                break;
                            case 2317:
                                code = PROTO.Enums.ResultCode.NotValidShowRewardRank;
                                break;
                            case 2318:
                                code = PROTO.Enums.ResultCode.NotGuildMissionComplete;
                                break;
                            case 2319:
                                code = PROTO.Enums.ResultCode.NotGuildChatMessage;
                                break;
                            case 2320:
                                code = PROTO.Enums.ResultCode.NotDeffrentFriendID;
                                break;
                            case 2321:
                                code = PROTO.Enums.ResultCode.NotFriendAccept;
                                break;
                            case 2322:
                                code = PROTO.Enums.ResultCode.CantPickHeroSkill;
                                break;
                            // 2401 to 2406 form a short run, followed by the single label 2501 and
                            // the run 2601 to 2605.
                            case 2401:
                                code = PROTO.Enums.ResultCode.AlreadyWatchAd;
                                break;
                            case 2402:
                                code = PROTO.Enums.ResultCode.AlreadyBuyGemMonth;
                                break;
                            case 2403:
                                code = PROTO.Enums.ResultCode.AlreadyChangeNick;
                                break;
                            case 2404:
                                code = PROTO.Enums.ResultCode.AlreadyBuyPackage;
                                break;
                            case 2405:
                                code = PROTO.Enums.ResultCode.AlreadyStageRewarded;
                                break;
                            case 2406:
                                code = PROTO.Enums.ResultCode.AlreadyStageRewardedTimeOut;
                                break;
                            case 2501:
                                code = PROTO.Enums.ResultCode.CallbackLobbyBattleCustom;
                                break;
                            case 2601:
                                code = PROTO.Enums.ResultCode.MaxCashValueByRange;
                                break;
                            case 2602:
                                code = PROTO.Enums.ResultCode.MaxCashValueByGemFree;
                                break;
                            case 2603:
                                code = PROTO.Enums.ResultCode.MaxCashValueByDaily;
                                break;
                            case 2604:
                                code = PROTO.Enums.ResultCode.MaxCashValueByAdvertisement;
                                break;
                            case 2605:
                                code = PROTO.Enums.ResultCode.MaxCashValueByStageReward;
                                break;
                            // 2701 through 2709 run without gaps; then 2801 stands alone, and 2901
                            // to 2903 follow.
                            case 2701:
                                code = PROTO.Enums.ResultCode.ShopCurexCurrency;
                                break;
                            case 2702:
                                code = PROTO.Enums.ResultCode.CantFoundCurrency;
                                break;
                            case 2703:
                                code = PROTO.Enums.ResultCode.InvalidStepBuy;
                                break;
                            case 2704:
                                code = PROTO.Enums.ResultCode.AppStoreReceiptInvaild;
                                break;
                            case 2705:
                                code = PROTO.Enums.ResultCode.AlreadyReceiptItem;
                                break;
                            case 2706:
                                code = PROTO.Enums.ResultCode.InvalidReceiptItem;
                                break;
                            case 2707:
                                code = PROTO.Enums.ResultCode.NotPurchaseItemCount;
                                break;
                            case 2708:
                                code = PROTO.Enums.ResultCode.NotFoundPurchase;
                                break;
                            case 2709:
                                code = PROTO.Enums.ResultCode.ResultImpossibilityBuyProduct;
                                break;
                            case 2801:
                                code = PROTO.Enums.ResultCode.CantReceivePercent;
                                break;
                            case 2901:
                                code = PROTO.Enums.ResultCode.InEvent;
                                break;
                            case 2902:
                                code = PROTO.Enums.ResultCode.NotInEvent;
                                break;
                            case 2903:
                                code = PROTO.Enums.ResultCode.NotFoundDailyResetType;
                                break;
                            // 3001 through 3055 form the longest unbroken run in the table,
                            // fifty-five labels in a row.
                            case 3001:
                                code = PROTO.Enums.ResultCode.EnableMigrationGuildMaster;
                                break;
                            case 3002:
                                code = PROTO.Enums.ResultCode.NotEnoughMigrationPeriod;
                                break;
                            case 3003:
                                code = PROTO.Enums.ResultCode.NotEnoughUserLevel;
                                break;
                            case 3004:
                                code = PROTO.Enums.ResultCode.NotEnoughHeroLevel;
                                break;
                            case 3005:
                                code = PROTO.Enums.ResultCode.NotEnoughActiveAmount;
                                break;
                            case 3006:
                                code = PROTO.Enums.ResultCode.ForbiddenMigration;
                                break;
                            case 3007:
                                code = PROTO.Enums.ResultCode.NotExistGuildMigrationData;
                                break;
                            case 3008:
                                code = PROTO.Enums.ResultCode.ForceTradeConditionOption;
                                break;
                            case 3009:
                                code = PROTO.Enums.ResultCode.NotEnoughForceTradeCondition;
                                break;
                            case 3010:
                                code = PROTO.Enums.ResultCode.GuildMigrationWaitingOtherMigration;
                                break;
                            case 3011:
                                code = PROTO.Enums.ResultCode.GuildMigrationWaitingUserAcception;
                                break;
                            case 3012:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentUserLevel;
                                break;
                            case 3013:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentHeroLevelLimit;
                                break;
                            case 3014:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentActiveAmount;
                                break;
                            case 3015:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentTowerFloor;
                                break;
                            case 3016:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentMigrationChangeId;
                                break;
                            case 3017:
                                code = PROTO.Enums.ResultCode.NotMatchCurrentMigrationState;
                                break;
                            case 3018:
                                code = PROTO.Enums.ResultCode.NotMatchChangeGuildInMigrationProcess;
                                break;
                            case 3019:
                                code = PROTO.Enums.ResultCode.NotMatchMigrationProcessStatus;
                                break;
                            case 3020:
                                code = PROTO.Enums.ResultCode.ExceedMaxGuildMigrationList;
                                break;
                            case 3021:
                                code = PROTO.Enums.ResultCode.ExceedHeroLevelLimitCount;
                                break;
                            case 3022:
                                code = PROTO.Enums.ResultCode.ExceedActiveAmountCount;
                                break;
                            case 3023:
                                code = PROTO.Enums.ResultCode.InvalidGuildMigrationId;
                                break;
                            case 3024:
                                code = PROTO.Enums.ResultCode.NotUpdateUserLevel;
                                break;
                            case 3025:
                                code = PROTO.Enums.ResultCode.NotUpdateHeroLevel;
                                break;
                            case 3026:
                                code = PROTO.Enums.ResultCode.NotUpdateActiveAmount;
                                break;
                            case 3027:
                                code = PROTO.Enums.ResultCode.NotUpdateTowerFloor;
                                break;
                            case 3028:
                                code = PROTO.Enums.ResultCode.NotChangeState;
                                break;
                            case 3029:
                                code = PROTO.Enums.ResultCode.NotLackForceTradeItem;
                                break;
                            case 3030:
                                code = PROTO.Enums.ResultCode.NotForceTradeConditionOption;
                                break;
                            case 3031:
                                code = PROTO.Enums.ResultCode.InvalidMigrationGuildState;
                                break;
                            case 3032:
                                code = PROTO.Enums.ResultCode.InvalidMigrationUserState;
                                break;
                            case 3033:
                                code = PROTO.Enums.ResultCode.CantChangeGuildMigrationOfficer;
                                break;
                            case 3034:
                                code = PROTO.Enums.ResultCode.CantWithdrawGuildMigrationMaster;
                                break;
                            case 3035:
                                code = PROTO.Enums.ResultCode.CantForceTradeProcess;
                                break;
                            case 3036:
                                code = PROTO.Enums.ResultCode.CantJoinMigrationGuild;
                                break;
                            case 3037:
                                code = PROTO.Enums.ResultCode.CantMigrationLevelChangeDow;
                                break;
                            case 3038:
                                code = PROTO.Enums.ResultCode.CantWatingGuildMigrationOfficer;
                                break;
                            case 3039:
                                code = PROTO.Enums.ResultCode.CantWatingGuildMigrationMaster;
                                break;
                            case 3040:
                                code = PROTO.Enums.ResultCode.CantWatingJoinMigrationGuild;
                                break;
                            case 3041:
                                code = PROTO.Enums.ResultCode.CantAllWatingGuildMigrationUser;
                                break;
                            case 3042:
                                code = PROTO.Enums.ResultCode.CantAllCancelWatingGuildMigrationUser;
                                break;
                            case 3043:
                                code = PROTO.Enums.ResultCode.CantMigrationLevelChangeTower;
                                break;
                            case 3044:
                                code = PROTO.Enums.ResultCode.CantMigrationLevelChangeHero;
                                break;
                            case 3045:
                                code = PROTO.Enums.ResultCode.CantMigrationLevelChangeUser;
                                break;
                            case 3046:
                                code = PROTO.Enums.ResultCode.NotMaster;
                                break;
                            case 3047:
                                code = PROTO.Enums.ResultCode.NotUserAcception;
                                break;
                            case 3048:
                                code = PROTO.Enums.ResultCode.UserReNotAcception;
                                break;
                            case 3049:
                                code = PROTO.Enums.ResultCode.WatingGuild;
                                break;
                            case 3050:
                                code = PROTO.Enums.ResultCode.NotWatingGuild;
                                break;
                            case 3051:
                                code = PROTO.Enums.ResultCode.CompleteMigration;
                                break;
                            case 3052:
                                code = PROTO.Enums.ResultCode.NotForceTradeCondition;
                                break;
                            case 3053:
                                code = PROTO.Enums.ResultCode.CompleteForceTradeCondition;
                                break;
                            case 3054:
                                code = PROTO.Enums.ResultCode.UserExceededMigration;
                                break;
                            case 3055:
                                code = PROTO.Enums.ResultCode.GuildExceededMigration;
                                break;
                            // 3101 through 3107 run without gaps, then 3201 through 3206.
                            case 3101:
                                code = PROTO.Enums.ResultCode.UseCoupon;
                                break;
                            case 3102:
                                code = PROTO.Enums.ResultCode.ExpiredDateCoupon;
                                break;
                            case 3103:
                                code = PROTO.Enums.ResultCode.NotExistCouponId;
                                break;
                            case 3104:
                                code = PROTO.Enums.ResultCode.NotUsableCoupon;
                                break;
                            case 3105:
                                code = PROTO.Enums.ResultCode.EmptyCouponCode;
                                break;
                            case 3106:
                                code = PROTO.Enums.ResultCode.LengthOverCouponCode;
                                break;
                            case 3107:
                                code = PROTO.Enums.ResultCode.InvalidCouponCode;
                                break;
                            case 3201:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarPower;
                                break;
                            case 3202:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarResult;
                                break;
                            case 3203:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarReward;
                                break;
                            case 3204:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarCheerCount;
                                break;
                            case 3205:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarLuckyTable;
                                break;
                            case 3206:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarTierTable;
                                break;
                            // 3301 to 3307 are followed by the single label 3401, the run 3501 to
                            // 3504, and the single label 3601.
                            case 3301:
                                code = PROTO.Enums.ResultCode.RockPaperScissorsCardMax;
                                break;
                            case 3302:
                                code = PROTO.Enums.ResultCode.NotFoundCardType;
                                break;
                            case 3303:
                                code = PROTO.Enums.ResultCode.NotFoundCardId;
                                break;
                            case 3304:
                                code = PROTO.Enums.ResultCode.ExistRedPacketId;
                                break;
                            case 3305:
                                code = PROTO.Enums.ResultCode.NotFoundRedPacketId;
                                break;
                            case 3306:
                                code = PROTO.Enums.ResultCode.IsEndQuiz;
                                break;
                            case 3307:
                                code = PROTO.Enums.ResultCode.IsWinnerQuiz;
                                break;
                            case 3401:
                                code = PROTO.Enums.ResultCode.NotSetTime;
                                break;
                            case 3501:
                                code = PROTO.Enums.ResultCode.NotFoundSpecialMissionSlotType;
                                break;
                            case 3502:
                                code = PROTO.Enums.ResultCode.MaxLevelSpecialMissionType;
                                break;
                            case 3503:
                                code = PROTO.Enums.ResultCode.NotMissionCompleted;
                                break;
                            case 3504:
                                code = PROTO.Enums.ResultCode.AlreadyMissionCompleted;
                                break;
                            case 3601:
                                code = PROTO.Enums.ResultCode.NotEnoughUserGemChangeNick;
                                break;
                            // 3701 to 3704 run without gaps, and then 3801 to 3804.
                            case 3701:
                                code = PROTO.Enums.ResultCode.NotFoundGuildLogin;
                                break;
                            case 3702:
                                code = PROTO.Enums.ResultCode.NotFoundGuildLoginRewardDay;
                                break;
                            case 3703:
                                code = PROTO.Enums.ResultCode.NotFoundGuildLoginRewardComplete;
                                break;
                            case 3704:
                                code = PROTO.Enums.ResultCode.NotFoundGuildLoginInfo;
                                break;
                            case 3801:
                                code = PROTO.Enums.ResultCode.NotFoundGuildFirstLoginSeasonType;
                                break;
                            case 3802:
                                code = PROTO.Enums.ResultCode.NotEnbleGuildFirstLoginReward;
                                break;
                            case 3803:
                                code = PROTO.Enums.ResultCode.AlreadyReceiveGuildFirstLoginReward;
                                break;
                            case 3804:
                                code = PROTO.Enums.ResultCode.CanNotReceiveGuildFirstLoginReward;
                                break;
                            // 3901 through 3905 are consecutive; the label placed just after them
                            // belongs to the 3800s.
                            case 3901:
                                code = PROTO.Enums.ResultCode.NotFoundGuildWarMerit;
                                break;
                            case 3902:
                                code = PROTO.Enums.ResultCode.NotSetGuildWarMeritOrg;
                                break;
                            case 3903:
                                code = PROTO.Enums.ResultCode.NotSetGuildWarMeritOpp;
                                break;
                            case 3904:
                                code = PROTO.Enums.ResultCode.NotSetGuildWarMeritTarget;
                                break;
                            case 3905:
                                code = PROTO.Enums.ResultCode.CantChangeGuildWarMeritType;
                                break;
                            // 3806 sits after 3905, but a switch matches by value, not position,
                            // so it decodes normally. 3805 has no label anywhere and throws.
                            case 3806:
                                code = PROTO.Enums.ResultCode.AlreadyReceiveFirstLoginTodayReward;
                                break;
                            // The 4000s are covered by short runs: 4001 to 4004, 4101 to 4102,
                            // 4201 to 4202, 4301 to 4306, and the single value 4401.
                            case 4001:
                                code = PROTO.Enums.ResultCode.NotOpenForBetaTester;
                                break;
                            case 4002:
                                code = PROTO.Enums.ResultCode.NotOpenForPvpTraining;
                                break;
                            case 4003:
                                code = PROTO.Enums.ResultCode.NotOpenForGuildWar;
                                break;
                            case 4004:
                                code = PROTO.Enums.ResultCode.NotOpenForEventCollect;
                                break;
                            case 4101:
                                code = PROTO.Enums.ResultCode.AlreadyTokenComplete;
                                break;
                            case 4102:
                                code = PROTO.Enums.ResultCode.FailTokenComplete;
                                break;
                            case 4201:
                                code = PROTO.Enums.ResultCode.AlreadyEventStart;
                                break;
                            case 4202:
                                code = PROTO.Enums.ResultCode.AlreadyEventEnd;
                                break;
                            case 4301:
                                code = PROTO.Enums.ResultCode.FailGuildWarLuckyApply;
                                break;
                            case 4302:
                                code = PROTO.Enums.ResultCode.FailGuildWarLuckyApplyAlready;
                                break;
                            case 4303:
                                code = PROTO.Enums.ResultCode.FailGuildWarLuckyApplyCount;
                                break;
                            case 4304:
                                code = PROTO.Enums.ResultCode.FailGuildWarLuckyReceiveReward;
                                break;
                            case 4305:
                                code = PROTO.Enums.ResultCode.FailGuildWarLuckyReceiveRewardAlready;
                                break;
                            case 4306:
                                code = PROTO.Enums.ResultCode.FailGuildWarLuckyReceiveRewardTime;
                                break;
                            case 4401:
                                code = PROTO.Enums.ResultCode.NotYetAttendance;
                                break;
                            // From here the labels jump to seven-digit values starting at 1030001,
                            // so anything from 4402 up to 1030000 throws. All of these are far
                            // below Int32's maximum of 2147483647. Each is above 16383 and below
                            // 2^21 = 2097152, so each takes exactly three varint bytes.
                            case 1030001:
                                code = PROTO.Enums.ResultCode.FailDataPreloadPathInfo;
                                break;
                            case 1030002:
                                code = PROTO.Enums.ResultCode.FailDataPreloadItemStat;
                                break;
                            case 1030003:
                                code = PROTO.Enums.ResultCode.FailDataPreloadEquipmentDataLoad;
                                break;
                            case 1030004:
                                code = PROTO.Enums.ResultCode.FailDataPreloadEquipmentItemUsableDataLoad;
                                break;
                            case 1030005:
                                code = PROTO.Enums.ResultCode.FailDataPreloadUserItemEquipLoad;
                                break;
                            // 1040001 to 1040003 and then 1040101 to 1040102 are the only labels
                            // in the 1040000s.
                            case 1040001:
                                code = PROTO.Enums.ResultCode.FailDataPreloadFailMissingRequestPath;
                                break;
                            case 1040002:
                                code = PROTO.Enums.ResultCode.FailDataPreloadFailLoadResult;
                                break;
                            case 1040003:
                                code = PROTO.Enums.ResultCode.FailDataPreloadFailLoadResultNotExistTable;
                                break;
                            case 1040101:
                                code = PROTO.Enums.ResultCode.FailDataPreloadExistCredit;
                                break;
                            case 1040102:
                                code = PROTO.Enums.ResultCode.FailDataPreloadReceiptInvaild;
                                break;
                            // These labels are sparse: after 1053010 the next is 1053043, and the
                            // values in between, such as 1053011, have no case and throw.
                            case 1053010:
                                code = PROTO.Enums.ResultCode.NetworkFailPathLoadResult;
                                break;
                            case 1053043:
                                code = PROTO.Enums.ResultCode.NetworkFailStringLoadResult;
                                break;
                            case 1053303:
                                code = PROTO.Enums.ResultCode.NetworkFailEnhanceGroupLoadResult;
                                break;
                            case 1053327:
                                code = PROTO.Enums.ResultCode.NetworkFailEnhanceLoadResult;
                                break;
                            case 1053329:
                                code = PROTO.Enums.ResultCode.NetworkFailEnhancePriceLoadResult;
                                break;
                            case 1053330:
                                code = PROTO.Enums.ResultCode.NetworkFailEnhanceEvolveLoadResult;
                                break;
                            case 1053344:
                                code = PROTO.Enums.ResultCode.NetworkFailEnchantLoadResult;
                                break;
                            case 1053719:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroLoadResult;
                                break;
                            case 1053734:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroLevelUpLoadResult;
                                break;
                            case 1053746:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroCombineLoadResult;
                                break;
                            case 1053764:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroEvolveLoadResult;
                                break;
                            case 1053765:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroSkillLevelUpLoadResult;
                                break;
                            case 1053766:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroSkillLoadResult;
                                break;
                            case 1053778:
                                code = PROTO.Enums.ResultCode.NetworkFailHeroSkillLevelUpPriceLoadResult;
                                break;
                            // 1101000 through 1101004 run without gaps.
                            case 1101000:
                                code = PROTO.Enums.ResultCode.NetworkFailUnknown;
                                break;
                            case 1101001:
                                code = PROTO.Enums.ResultCode.NetworkFailNotMatchExpFromClientToServer;
                                break;
                            case 1101002:
                                code = PROTO.Enums.ResultCode.NetworkFailExpCalcResultIsNegative;
                                break;
                            case 1101003:
                                code = PROTO.Enums.ResultCode.NetworkFailExceedAllowedMaxValue;
                                break;
                            case 1101004:
                                code = PROTO.Enums.ResultCode.NetworkFailExceedAllowedMinValue;
                                break;
                            // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are labelled in
                            // this group, so 1102002 or 1102004 would throw.
                            case 1102001:
                                code = PROTO.Enums.ResultCode.NetworkFailNotExistStatByIdAndLevelAndType;
                                break;
                            case 1102003:
                                code = PROTO.Enums.ResultCode.NetworkFailNotMatchPawnId;
                                break;
                            case 1102006:
                                code = PROTO.Enums.ResultCode.NetworkFailNotMatchProductId;
                                break;
                            case 1102007:
                                code = PROTO.Enums.ResultCode.NetworkFailLackBuyAmount;
                                break;
                            case 1102999:
                                code = PROTO.Enums.ResultCode.NetworkFailEtc;
                                break;
                            // 1180001 through 1180012 run without gaps, and then 1180098 and
                            // 1180099 follow.
                            case 1180001:
                                code = PROTO.Enums.ResultCode.ServerConnectFacebookLogin;
                                break;
                            case 1180002:
                                code = PROTO.Enums.ResultCode.ServerConnectGPLogin;
                                break;
                            case 1180003:
                                code = PROTO.Enums.ResultCode.ServerConnectGuestLogin;
                                break;
                            case 1180004:
                                code = PROTO.Enums.ResultCode.ServerConnectSetPushEnable;
                                break;
                            // 1180005 and 1180007 map to members named Unused15 and Unused26, and
                            // they are accepted like any other labelled value.
                            case 1180005:
                                code = PROTO.Enums.ResultCode.Unused15;
                                break;
                            case 1180006:
                                code = PROTO.Enums.ResultCode.ServerConnectCheckNotExistNick;
                                break;
                            case 1180007:
                                code = PROTO.Enums.ResultCode.Unused26;
                                break;
                            case 1180008:
                                code = PROTO.Enums.ResultCode.ServerConnectRegisterNick;
                                break;
                            case 1180009:
                                code = PROTO.Enums.ResultCode.ServerConnectMapSync;
                                break;
                            case 1180010:
                                code = PROTO.Enums.ResultCode.ServerConnectGetDBMasterInfo;
                                break;
                            case 1180011:
                                code = PROTO.Enums.ResultCode.ServerConnectRemainNoticeCount;
                                break;
                            case 1180012:
                                code = PROTO.Enums.ResultCode.ServerConnectRemainMailCount;
                                break;
                            case 1180098:
                                code = PROTO.Enums.ResultCode.ServerConnectLogin;
                                break;
                            case 1180099:
                                code = PROTO.Enums.ResultCode.ServerConnectLinkPlatform;
                                break;
                            // 1182001 through 1182006 are the highest labels; any larger value, or
                            // anything else unlisted, reaches the default branch.
                            case 1182001:
                                code = PROTO.Enums.ResultCode.ServerConnectLobbyRequestUserLevelChange;
                                break;
                            case 1182002:
                                code = PROTO.Enums.ResultCode.ServerConnectLobbyRequestEvolveLimitByReward;
                                break;
                            case 1182003:
                                code = PROTO.Enums.ResultCode.ServerConnectLobbyRequestGetAchievementReward;
                                break;
                            case 1182004:
                                code = PROTO.Enums.ResultCode.ServerConnectBattleRequestResourceCheck;
                                break;
                            case 1182005:
                                code = PROTO.Enums.ResultCode.ServerConnectBattleRequestRealTimebattleReport;
                                break;
                            case 1182006:
                                code = PROTO.Enums.ResultCode.ServerConnectUserRequestClimbTowerChallenge;
                                break;
                            // Any number without a label comes here. ThrowEnumException raises an
                            // exception naming ResultCode and the raw value, so reading this
                            // message stops and Code is not written. The assignment on the next
                            // line is needed only because the compiler cannot tell that the call
                            // never returns.
                            default:
                                reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawCode);
                                // Gives code the enum's zero value to satisfy definite assignment;
                                // because the call above throws, this value never reaches
                                // instance.Code.
                                code = default(PROTO.Enums.ResultCode);
                                break;
                        }
                        // Written on every occurrence of field 1, so if the field appears twice
                        // the later value wins. If it never appears, Code keeps whatever the
                        // instance already held.
                        instance.Code = code;
                        // Goes back to the loop header, so the extension-data code after the
                        // switch does not run for a field already consumed here.
                        continue;
                    }

                // Field 2 is a repeated int32 and is accepted in both protobuf encodings: one tag
                // per value, or a single length-delimited block of varints. Values are appended in
                // wire order to the existing AlarmList when there is one. Merging into an instance
                // that already holds [9] and reading 1 and 2 gives [9, 1, 2].
                case 2:
                    {
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Reuses the current list, or starts a fresh one when the property is
                        // null. A fresh list is not attached until after reading, and the
                        // reference comparison further down depends on that.
                        List<int> alarmList = instance.AlarmList ?? new List<int>();
                        // WireType.String is the library's name for the length-delimited wire type
                        // 2, which here means the packed form; any other wire type is read as a
                        // single unpacked value. Tag 0x10 (field 2, varint) takes the first branch
                        // and tag 0x12 takes the second.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The number is captured so the loop below can keep consuming more
                            // values of field 2 that directly follow.
                            int fieldNumber = reader.FieldNumber;
                            // The value for the header already consumed is read first, and then
                            // the next header is checked. TryReadFieldHeader consumes that header
                            // only if its number matches; otherwise it leaves it for the outer
                            // loop. For bytes 0x10 0x05 0x10 0x07 0x1A ..., 5 and 7 are added, and
                            // the field 3 tag is read next by ReadFieldHeader.
                            do
                            {
                                alarmList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Reads the block length and bounds the reader to it, returning a
                            // token that EndSubItem below must receive; the two calls are always
                            // paired. For 0x12 0x03 0x01 0x02 0x03, the block is three bytes long
                            // and yields 1, 2 and 3.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            // Reports whether bytes remain inside the block and tells the reader
                            // to read each element as a varint, since packed elements carry no
                            // tags. An empty block of length 0 adds nothing but still counts as
                            // field 2 being present.
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                alarmList.Add(reader.ReadInt32());
                            }
                            // Restores the outer message's bounds, so the next ReadFieldHeader
                            // continues after the block rather than treating the block's end as
                            // the message's end.
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        // Reference equality shows whether the list already belonged to the
                        // instance. If it did, the values went straight into that list and no set
                        // is needed. If the property was null, the new list differs from it here
                        // and is assigned. If field 2 occurs again later in the same message, the
                        // now-attached list is reused and extended.
                        List<int> value = ((alarmList == instance.AlarmList) ? null : alarmList);
                        if (value != null)
                        {
                            instance.AlarmList = value;
                        }
                        continue;
                    }

                // Field 3 is a nested CompactUser message carried as a length-delimited block, tag
                // 0x1A. The current User, possibly null, is passed to the CompactUser overload of
                // Read together with the reader.
                case 3:
                    {
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        PROTO.Common.CompactUser user = instance.User;
                        // This bound is what makes the nested Read stop at the end of the block,
                        // because its own ReadFieldHeader returns 0 there, just as it does for
                        // this method's loop.
                        SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                        PROTO.Common.CompactUser compactUser = Read(user, reader);
                        ProtoReader.EndSubItem(subItemToken2, reader);
                        // A null result leaves the existing User untouched; any non-null result is
                        // stored, even if it is the same object that was passed in.
                        if (compactUser != null)
                        {
                            instance.User = compactUser;
                        }
                        continue;
                    }

                // Field 4 is a nested AttendanceInfo message with tag 0x22, read the same way as
                // field 3: the current AttendanceData, possibly null, goes to the AttendanceInfo
                // overload of Read inside its own bounded block.
                case 4:
                    {
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        PROTO.Common.AttendanceInfo attendanceData = instance.AttendanceData;
                        // The token ties this block to the EndSubItem call two lines below; the
                        // nested read must finish between the two calls.
                        SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                        PROTO.Common.AttendanceInfo attendanceInfo = Read(attendanceData, reader);
                        ProtoReader.EndSubItem(subItemToken3, reader);
                        // Only a non-null result replaces AttendanceData, so a null return keeps
                        // the earlier value.
                        if (attendanceInfo != null)
                        {
                            instance.AttendanceData = attendanceInfo;
                        }
                        continue;
                    }

                // Field 5 is a repeated Hero message, tag 0x2A. Each element is its own
                // length-delimited block with its own tag. Unlike field 2 there is no packed
                // branch, because protobuf packs only scalar numeric types.
                case 5:
                    {
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Appends to the existing HeroList if present, so reading into an instance
                        // with two heroes and then two Hero blocks leaves four entries.
                        List<PROTO.Common.Hero> heroList = instance.HeroList ?? new List<PROTO.Common.Hero>();
                        // Captured so TryReadFieldHeader keeps consuming Hero blocks only while
                        // the following tags are still field 5.
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            List<PROTO.Common.Hero> list = heroList;
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                            // default(PROTO.Common.Hero) is passed, so no existing list entry is
                            // given to the overload to fill, and each block produces its own
                            // element. Three Hero blocks in a row add three entries.
                            PROTO.Common.Hero item = Read(default(PROTO.Common.Hero), reader);
                            ProtoReader.EndSubItem(subItemToken4, reader);
                            // Elements are appended in wire order, so the list order matches the
                            // order of the field 5 blocks.
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        // The new list is assigned only when HeroList was null; otherwise the
                        // entries already went into the instance's own list.
                        List<PROTO.Common.Hero> value = ((heroList == instance.HeroList) ? null : heroList);
                        if (value != null)
                        {
                            instance.HeroList = value;
                        }
                        continue;
                    }

                // Field 6 is a repeated Item message, tag 0x32, collected into ItemList with the
                // same loop shape as field 5.
                case 6:
                    {
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        List<PROTO.Common.Item> itemList = instance.ItemList ?? new List<PROTO.Common.Item>();
                        int fieldNumber3 = reader.FieldNumber;
                        do
                        {
                            List<PROTO.Common.Item> list = itemList;
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                            // Each Item block is read into a new element, never merged into an
                            // entry already in ItemList.
                            PROTO.Common.Item item = Read(default(PROTO.Common.Item), reader);
                            ProtoReader.EndSubItem(subItemToken4, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber3));
                        // The setter runs only when ItemList started out null and a fresh list was
                        // built above.
                        List<PROTO.Common.Item> value = ((itemList == instance.ItemList) ? null : itemList);
                        if (value != null)
                        {
                            instance.ItemList = value;
                        }
                        continue;
                    }

                // Field 7 also carries PROTO.Common.Item messages, tag 0x3A, but they go into the
                // separate EquipmentList. An Item under field 7 never lands in ItemList, and one
                // under field 6 never lands here.
                case 7:
                    {
                        if (instance == null)
                        {
                            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                            ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Existing EquipmentList entries are kept, and the new items are appended
                        // after them.
                        List<PROTO.Common.Item> equipmentList = instance.EquipmentList ?? new List<PROTO.Common.Item>();
                        int fieldNumber4 = reader.FieldNumber;
                        do
                        {
                            List<PROTO.Common.Item> list = equipmentList;
                            SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                            PROTO.Common.Item item = Read(default(PROTO.Common.Item), reader);
                            ProtoReader.EndSubItem(subItemToken4, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber4));
                        // Same reference check as the other lists: the new list is attached only
                        // if the property was null before this field.
                        List<PROTO.Common.Item> value = ((equipmentList == instance.EquipmentList) ? null : equipmentList);
                        if (value != null)
                        {
                            instance.EquipmentList = value;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers with no case, such as 8 or 100. The instance is
            // created first because the unknown data has to be attached to an object.
            if (instance == null)
            {
                PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Consumes the current field's payload and stores it in the instance's extension data
            // instead of discarding it, which also moves the reader past the field so the next
            // ReadFieldHeader starts at the following tag. The call compiles only because the
            // message type implements IExtensible.
            reader.AppendExtensionData(instance);
        }
        // Handles input with no fields at all, such as a zero-length message: the loop never ran
        // and no branch created an object, so the caller still gets a new, empty message instead
        // of null. When instance was passed in or any field was read, this block is skipped.
        if (instance == null)
        {
            PROTO.S2CSupplyAttendanceReward created = new PROTO.S2CSupplyAttendanceReward();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        // Returns either the caller's object, now updated, or the object created and registered in
        // one of the creation blocks above.
        return instance;
    }
}
