/*
 * Turns a protobuf-encoded message into a PROTO.AuthS2CXignCode by walking its fields with a
 * protobuf-net ProtoReader. Read loops over field headers until the reader reports that none are
 * left. Field 1 is an integer that one large switch translates into PROTO.Enums.ResultCode and
 * stores in Code; field 2 is a string stored in Seed; any other field is kept as extension data on
 * the object. The instance is created lazily on the first field, or after the loop when the
 * message has no fields, and is registered with the reader as soon as it exists. An integer with
 * no case in the switch stops the read with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using PROTO;
using PROTO.Enums;

#pragma warning disable CS1591

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// obj is either null or an existing instance to merge into, and reader must be positioned at
    /// the first field header of the message. The method returns obj filled in, or a new instance.
    /// Fields may arrive in any order and may repeat. Each case assigns rather than accumulates, so
    /// the last occurrence of field 1, or the last non-null field 2, decides the stored value.
    /// Fields absent from the input leave a passed-in instance's values as they were.
    /// </summary>
    private static global::PROTO.AuthS2CXignCode Read(global::PROTO.AuthS2CXignCode obj, ProtoReader reader)
    {
        // Holds the decoded ResultCode between the switch and the assignment to obj.Code. It is
        // declared outside the loop and starts at default, but its default value never reaches
        // obj.Code. The only branch that leaves it unset is the default branch, which throws. If
        // field 1 appears twice, the second pass simply overwrites it.
        PROTO.Enums.ResultCode tmp3 = default;
        // Receives each header's field number. A value of zero or less ends the loop, so field
        // numbers are expected to be positive.
        int fieldNumber;
        // ReadFieldHeader reads the next tag and returns its field number, or 0 once the message
        // is exhausted. On the wire a tag is the field number shifted left by three bits, OR'd
        // with the wire type. Byte 0x08 (1 << 3 | 0) is field 1 as a varint, and 0x12 (18 = 2 << 3
        // | 2) is field 2 as length-delimited. Each case below must consume its field's value
        // before the loop asks for the next header; otherwise the next header would be read from
        // the middle of that value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {

            // Dispatches on the field number alone. How the bytes are laid out is left to the Read
            // call inside each case, which interprets them using the wire type taken from the
            // header.
            switch (fieldNumber)
            {
                // Field 1 carries the numeric result code, which is translated into ResultCode
                // before it is stored.
                case 1:
                    // Creates the instance lazily and calls NoteObject right after construction,
                    // before any value is stored, so the reader knows the object from the start.
                    // The same two steps repeat in every branch and after the loop, so whichever
                    // path creates the object also registers it. An obj passed in by the caller is
                    // used as is, without a new NoteObject call.
                    if (obj == null) { obj = new PROTO.AuthS2CXignCode(); ProtoReader.NoteObject(obj, reader); }
                    {
                        // ReadInt32 decodes the value as a 32-bit integer. A negative int32 is
                        // sign-extended on the wire, so -1 arrives as ten bytes (nine 0xFF, then
                        // 0x01). By contrast, 1001 fits in two bytes: 1001 = 7 × 128 + 105, which
                        // gives 0xE9 (105 | 0x80) followed by 0x07. The switch has no range test,
                        // so every accepted number needs its own case, and any other number falls
                        // to the default branch.
                        var value = reader.ReadInt32(); switch (value)
                        {
                            // Codes -1 through -7 are produced by casting the raw number instead
                            // of naming a member. The unchecked context lets these constant casts
                            // compile whatever the enum's underlying type is. For input -3, tmp3
                            // becomes the cast of -3. Anything below -7 has no case and goes to
                            // the default branch.
                            case -1: tmp3 = unchecked((PROTO.Enums.ResultCode)(-1)); break;
                            case -2: tmp3 = unchecked((PROTO.Enums.ResultCode)(-2)); break;
                            case -3: tmp3 = unchecked((PROTO.Enums.ResultCode)(-3)); break;
                            case -4: tmp3 = unchecked((PROTO.Enums.ResultCode)(-4)); break;
                            case -5: tmp3 = unchecked((PROTO.Enums.ResultCode)(-5)); break;
                            case -6: tmp3 = unchecked((PROTO.Enums.ResultCode)(-6)); break;
                            case -7: tmp3 = unchecked((PROTO.Enums.ResultCode)(-7)); break;
                            // 0 through 7 map to the members named on their lines. The bytes 0x08
                            // 0x00 give field 1 with value 0, which yields Success. When field 1
                            // is absent altogether, Code is not touched at all rather than set to
                            // Success. Numbers 8 through 20 have no case, so a message carrying 8
                            // fails in the default branch.
                            case 0: tmp3 = PROTO.Enums.ResultCode.Success; break;
                            case 1: tmp3 = PROTO.Enums.ResultCode.UnknownError; break;
                            case 2: tmp3 = PROTO.Enums.ResultCode.ServerError; break;
                            case 3: tmp3 = PROTO.Enums.ResultCode.DBError; break;
                            case 4: tmp3 = PROTO.Enums.ResultCode.RedisError; break;
                            case 5: tmp3 = PROTO.Enums.ResultCode.LoginRequired; break;
                            case 6: tmp3 = PROTO.Enums.ResultCode.Forbidden; break;
                            case 7: tmp3 = PROTO.Enums.ResultCode.UserLocked; break;
                            // 21 through 27 form a contiguous block. 28, 29 and 30 are absent and
                            // throw. 31 on the next line stands alone, so 32 through 40 also
                            // throw.
                            case 21: tmp3 = PROTO.Enums.ResultCode.InvalidSession; break;
                            case 22: tmp3 = PROTO.Enums.ResultCode.WithoutLogin; break;
                            case 23: tmp3 = PROTO.Enums.ResultCode.InvalidLogin; break;
                            case 24: tmp3 = PROTO.Enums.ResultCode.AlreadyLogin; break;
                            case 25: tmp3 = PROTO.Enums.ResultCode.InvalidPassword; break;
                            case 26: tmp3 = PROTO.Enums.ResultCode.AlreadyLogout; break;
                            case 27: tmp3 = PROTO.Enums.ResultCode.InvalidUser; break;
                            case 31: tmp3 = PROTO.Enums.ResultCode.InvalidEnv; break;
                            // 41 through 46 are accepted, and 47 through 60 throw.
                            case 41: tmp3 = PROTO.Enums.ResultCode.AuthErrorActiveID; break;
                            case 42: tmp3 = PROTO.Enums.ResultCode.AuthErrorValidKey; break;
                            case 43: tmp3 = PROTO.Enums.ResultCode.AuthExpiredUser; break;
                            case 44: tmp3 = PROTO.Enums.ResultCode.AuthInvalidAccessHash; break;
                            case 45: tmp3 = PROTO.Enums.ResultCode.AuthEmptyLid; break;
                            case 46: tmp3 = PROTO.Enums.ResultCode.AuthErrorNSKey; break;
                            // 61 through 71 run without gaps. After 71, nothing below 1001 is
                            // accepted, so any value from 72 to 1000 reaches the default branch.
                            case 61: tmp3 = PROTO.Enums.ResultCode.QueueInvalidState; break;
                            case 62: tmp3 = PROTO.Enums.ResultCode.QueueNotInMatch; break;
                            case 63: tmp3 = PROTO.Enums.ResultCode.QueueMatchedText; break;
                            case 64: tmp3 = PROTO.Enums.ResultCode.QueueMatchedNotice; break;
                            case 65: tmp3 = PROTO.Enums.ResultCode.QueueDuplicateMatch; break;
                            // Worked trace: bytes 0x08 0x42 give field 1 with value 66. Since 0x42
                            // is 66 and its high bit is clear, the varint is a single byte. The
                            // value matches here, and the member on this line is stored into
                            // obj.Code once the switch ends.
                            case 66: tmp3 = PROTO.Enums.ResultCode.QueueOutOfGroup; break;
                            case 67: tmp3 = PROTO.Enums.ResultCode.QueueDuplicateState; break;
                            case 68: tmp3 = PROTO.Enums.ResultCode.QueueGroupSynNotDone; break;
                            case 69: tmp3 = PROTO.Enums.ResultCode.QueueGroupSynReqNotMatch; break;
                            case 70: tmp3 = PROTO.Enums.ResultCode.QueueGroupSynWorldNotDone; break;
                            case 71: tmp3 = PROTO.Enums.ResultCode.QueueGroupWorldSynReqNotMatch; break;
                            // 1001 through 1020 are contiguous, so 1020 resolves and 1021 throws.
                            case 1001: tmp3 = PROTO.Enums.ResultCode.CmnFailedRecordedItem; break;
                            case 1002: tmp3 = PROTO.Enums.ResultCode.CmnFailedExtractLog; break;
                            case 1003: tmp3 = PROTO.Enums.ResultCode.CmnFailedRetire; break;
                            case 1004: tmp3 = PROTO.Enums.ResultCode.CmnItemMailSendError; break;
                            case 1005: tmp3 = PROTO.Enums.ResultCode.CmnNotFoundItemInfo; break;
                            case 1006: tmp3 = PROTO.Enums.ResultCode.CmnInvalidEventDBMask; break;
                            case 1007: tmp3 = PROTO.Enums.ResultCode.CmnAlreadyCouponUsed; break;
                            case 1008: tmp3 = PROTO.Enums.ResultCode.CmnInvalidPatchCheckCode; break;
                            case 1009: tmp3 = PROTO.Enums.ResultCode.CmnInvalidMail; break;
                            case 1010: tmp3 = PROTO.Enums.ResultCode.CmnMailAutoIDIsZero; break;
                            case 1011: tmp3 = PROTO.Enums.ResultCode.CmnOverCashBalance; break;
                            case 1012: tmp3 = PROTO.Enums.ResultCode.CmnAlreadyGotAdmissionReward; break;
                            case 1013: tmp3 = PROTO.Enums.ResultCode.CmnFailedLocalizeString; break;
                            case 1014: tmp3 = PROTO.Enums.ResultCode.CmnAlreadyItemGotAdmissionReward; break;
                            case 1015: tmp3 = PROTO.Enums.ResultCode.CmnOutOfPlayerSoul; break;
                            case 1016: tmp3 = PROTO.Enums.ResultCode.CmnRetireCurrencyIsInvalid; break;
                            case 1017: tmp3 = PROTO.Enums.ResultCode.CmnFailedCostItem; break;
                            case 1018: tmp3 = PROTO.Enums.ResultCode.CmnFailedAddItem; break;
                            case 1019: tmp3 = PROTO.Enums.ResultCode.CmnInvalidGameInfoType; break;
                            case 1020: tmp3 = PROTO.Enums.ResultCode.CmnFailedBeautyRedisCmd; break;
                            // 1101 and 1102 are separate values from the seven-digit cases 1101000
                            // to 1101004 and 1102001 onward further down. The switch matches exact
                            // values, so 1102 maps to FailedDB and 1102001 maps to
                            // EliteStageNotCleared. 1103 through 1200 throw.
                            case 1101: tmp3 = PROTO.Enums.ResultCode.RiotsPerPlayer; break;
                            case 1102: tmp3 = PROTO.Enums.ResultCode.FailedDB; break;
                            // 1201 is the only value accepted between 1103 and 1300, so 1200 and
                            // 1202 both throw.
                            case 1201: tmp3 = PROTO.Enums.ResultCode.ZeroInCount; break;
                            // 1301 through 1319 are accepted, 1320 to 1400 throw, and 1401 through
                            // 1404 follow as the only values before 1501.
                            case 1301: tmp3 = PROTO.Enums.ResultCode.AlreadyRegister; break;
                            case 1302: tmp3 = PROTO.Enums.ResultCode.NotExistHero; break;
                            case 1303: tmp3 = PROTO.Enums.ResultCode.InvalidHeroXP; break;
                            case 1304: tmp3 = PROTO.Enums.ResultCode.ExceedHeroStat; break;
                            case 1305: tmp3 = PROTO.Enums.ResultCode.InvalidHeroRune; break;
                            case 1306: tmp3 = PROTO.Enums.ResultCode.InvalidOpponentInfo; break;
                            case 1307: tmp3 = PROTO.Enums.ResultCode.NotExistRecordInfo; break;
                            case 1308: tmp3 = PROTO.Enums.ResultCode.InvalidMatchState; break;
                            case 1309: tmp3 = PROTO.Enums.ResultCode.HeroNotReady; break;
                            case 1310: tmp3 = PROTO.Enums.ResultCode.HeroGroupIDMismatch; break;
                            case 1311: tmp3 = PROTO.Enums.ResultCode.AleadyUseRune; break;
                            case 1312: tmp3 = PROTO.Enums.ResultCode.NotExistOpponent; break;
                            case 1313: tmp3 = PROTO.Enums.ResultCode.MismatchedOpponent; break;
                            case 1314: tmp3 = PROTO.Enums.ResultCode.MismatchedGroupID; break;
                            case 1315: tmp3 = PROTO.Enums.ResultCode.HeroNotDeveloped; break;
                            case 1316: tmp3 = PROTO.Enums.ResultCode.MismatchedGroupType; break;
                            case 1317: tmp3 = PROTO.Enums.ResultCode.UnMatchedLeader; break;
                            case 1318: tmp3 = PROTO.Enums.ResultCode.AleadyGotReward; break;
                            case 1319: tmp3 = PROTO.Enums.ResultCode.NotReachUnlockTime; break;
                            case 1401: tmp3 = PROTO.Enums.ResultCode.NotExistWorldID; break;
                            case 1402: tmp3 = PROTO.Enums.ResultCode.NotExistCurUnlockedStage; break;
                            case 1403: tmp3 = PROTO.Enums.ResultCode.InvalidStageStat; break;
                            case 1404: tmp3 = PROTO.Enums.ResultCode.InvalidStageAdvInfo; break;
                            // 1501 through 1515 are contiguous, and 1516 through 1600 throw.
                            case 1501: tmp3 = PROTO.Enums.ResultCode.AleadyProcessingBattle; break;
                            case 1502: tmp3 = PROTO.Enums.ResultCode.NotExistBattle; break;
                            case 1503: tmp3 = PROTO.Enums.ResultCode.InvalidBattleStat; break;
                            case 1504: tmp3 = PROTO.Enums.ResultCode.InvalidBattleResult; break;
                            case 1505: tmp3 = PROTO.Enums.ResultCode.NotExistBattleHero; break;
                            case 1506: tmp3 = PROTO.Enums.ResultCode.OverlapBattle; break;
                            case 1507: tmp3 = PROTO.Enums.ResultCode.TimeoutStage; break;
                            case 1508: tmp3 = PROTO.Enums.ResultCode.TimeoutBossBattle; break;
                            case 1509: tmp3 = PROTO.Enums.ResultCode.NotAllowedDrop; break;
                            case 1510: tmp3 = PROTO.Enums.ResultCode.EventFoundBattle; break;
                            case 1511: tmp3 = PROTO.Enums.ResultCode.EventAlreadyRegistered; break;
                            case 1512: tmp3 = PROTO.Enums.ResultCode.NotExistEventInfo; break;
                            case 1513: tmp3 = PROTO.Enums.ResultCode.EventTimeOut; break;
                            case 1514: tmp3 = PROTO.Enums.ResultCode.EventCountDeficiency; break;
                            case 1515: tmp3 = PROTO.Enums.ResultCode.WorldMatchedCountDeficiency; break;
                            // 1601 through 1639 form one unbroken run of 39 cases, so every value
                            // in that range resolves and 1640 throws.
                            case 1601: tmp3 = PROTO.Enums.ResultCode.NotExistActiveQuest; break;
                            case 1602: tmp3 = PROTO.Enums.ResultCode.NotExistAchievement; break;
                            case 1603: tmp3 = PROTO.Enums.ResultCode.AlreadyAchieved; break;
                            case 1604: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredMissionProgress; break;
                            case 1605: tmp3 = PROTO.Enums.ResultCode.EventAlreadyAchieved; break;
                            case 1606: tmp3 = PROTO.Enums.ResultCode.EventIsCompleted; break;
                            case 1607: tmp3 = PROTO.Enums.ResultCode.NewEventAchieveMissionInitFailed; break;
                            case 1608: tmp3 = PROTO.Enums.ResultCode.NotYetAchieve; break;
                            case 1609: tmp3 = PROTO.Enums.ResultCode.TooEarlyToGetReward; break;
                            case 1610: tmp3 = PROTO.Enums.ResultCode.AchieveMissionProgressInvalidStatus; break;
                            case 1611: tmp3 = PROTO.Enums.ResultCode.CaseInvalidEnvironment; break;
                            case 1612: tmp3 = PROTO.Enums.ResultCode.CantStartBattleAfterGoToNextCase; break;
                            case 1613: tmp3 = PROTO.Enums.ResultCode.MissionAlreadyInProgress; break;
                            case 1614: tmp3 = PROTO.Enums.ResultCode.NotExistTowerData; break;
                            case 1615: tmp3 = PROTO.Enums.ResultCode.TowerRemainCountWasZero; break;
                            case 1616: tmp3 = PROTO.Enums.ResultCode.NotExistNextAchieve; break;
                            case 1617: tmp3 = PROTO.Enums.ResultCode.InvaildSuitName; break;
                            case 1618: tmp3 = PROTO.Enums.ResultCode.InvalidStartStageStat; break;
                            case 1619: tmp3 = PROTO.Enums.ResultCode.InvalidClearStageStat; break;
                            case 1620: tmp3 = PROTO.Enums.ResultCode.NotExistPrevSituationStageInfo; break;
                            case 1621: tmp3 = PROTO.Enums.ResultCode.ZeroRecommendAdventureCount; break;
                            case 1622: tmp3 = PROTO.Enums.ResultCode.NotExistTowerProgressState; break;
                            case 1623: tmp3 = PROTO.Enums.ResultCode.InvalidThemeDungeoneMatchState; break;
                            case 1624: tmp3 = PROTO.Enums.ResultCode.ProgressStateNotFinished; break;
                            case 1625: tmp3 = PROTO.Enums.ResultCode.NotExistThemeDungeonStageData; break;
                            case 1626: tmp3 = PROTO.Enums.ResultCode.InvalidThemeID; break;
                            case 1627: tmp3 = PROTO.Enums.ResultCode.ZeroRecommendAdventureBonusCount; break;
                            case 1628: tmp3 = PROTO.Enums.ResultCode.AlreadyGotAdventureBonus; break;
                            case 1629: tmp3 = PROTO.Enums.ResultCode.InvalidLanguageName; break;
                            case 1630: tmp3 = PROTO.Enums.ResultCode.InvalidThemeCreateState; break;
                            case 1631: tmp3 = PROTO.Enums.ResultCode.NotExistThmeEditInfo; break;
                            case 1632: tmp3 = PROTO.Enums.ResultCode.NotYetThemeUpdating; break;
                            case 1633: tmp3 = PROTO.Enums.ResultCode.NoRecommendTowerIDs; break;
                            case 1634: tmp3 = PROTO.Enums.ResultCode.NotFoundThemeOrProgressState; break;
                            case 1635: tmp3 = PROTO.Enums.ResultCode.NotFoundNextTowerID; break;
                            case 1636: tmp3 = PROTO.Enums.ResultCode.NoGainedThemeChapterKeyPoint; break;
                            case 1637: tmp3 = PROTO.Enums.ResultCode.NotExistTmpWorldID; break;
                            case 1638: tmp3 = PROTO.Enums.ResultCode.AlreadyGainedThemeChapterKeyPoint; break;
                            case 1639: tmp3 = PROTO.Enums.ResultCode.NotProgressing; break;
                            // 1701 through 1728 are contiguous, but the 17xx range has holes. 1729
                            // and 1740 have no case and throw, while 1730 to 1739 and 1741 to 1743
                            // resolve.
                            case 1701: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredPushInfo; break;
                            case 1702: tmp3 = PROTO.Enums.ResultCode.NotExistPushInfo; break;
                            case 1703: tmp3 = PROTO.Enums.ResultCode.CantReadPushInfo; break;
                            case 1704: tmp3 = PROTO.Enums.ResultCode.AlreadyExistFriend; break;
                            case 1705: tmp3 = PROTO.Enums.ResultCode.NotExistFriend; break;
                            case 1706: tmp3 = PROTO.Enums.ResultCode.AlreadySentFriendRequest; break;
                            case 1707: tmp3 = PROTO.Enums.ResultCode.NotExistSentFriendRequest; break;
                            case 1708: tmp3 = PROTO.Enums.ResultCode.NotExistFriendRequest; break;
                            case 1709: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredOnRankingTable; break;
                            case 1710: tmp3 = PROTO.Enums.ResultCode.NotExistBuyType; break;
                            case 1711: tmp3 = PROTO.Enums.ResultCode.NotExistInShoppingCart; break;
                            case 1712: tmp3 = PROTO.Enums.ResultCode.FriendSoulLimit; break;
                            case 1713: tmp3 = PROTO.Enums.ResultCode.FriendRequestLimit; break;
                            case 1714: tmp3 = PROTO.Enums.ResultCode.SendSoulLimit; break;
                            case 1715: tmp3 = PROTO.Enums.ResultCode.NotMatchedTargetInfo; break;
                            case 1716: tmp3 = PROTO.Enums.ResultCode.NotExistSendSoul; break;
                            case 1717: tmp3 = PROTO.Enums.ResultCode.NotExistSendItem; break;
                            case 1718: tmp3 = PROTO.Enums.ResultCode.NotExistShopItemInfo; break;
                            case 1719: tmp3 = PROTO.Enums.ResultCode.AddFriendTutorCountOverflow; break;
                            case 1720: tmp3 = PROTO.Enums.ResultCode.AlreadyReceiveSoul; break;
                            case 1721: tmp3 = PROTO.Enums.ResultCode.MaxCustomTextCount; break;
                            case 1722: tmp3 = PROTO.Enums.ResultCode.AlreadyExistCustomText; break;
                            case 1723: tmp3 = PROTO.Enums.ResultCode.NotExistCustomText; break;
                            case 1724: tmp3 = PROTO.Enums.ResultCode.NotExistShopConsumeGood; break;
                            case 1725: tmp3 = PROTO.Enums.ResultCode.NotExistShopGetGood; break;
                            case 1726: tmp3 = PROTO.Enums.ResultCode.MaxFriendListCount; break;
                            case 1727: tmp3 = PROTO.Enums.ResultCode.MaxFriendRequestCount; break;
                            case 1728: tmp3 = PROTO.Enums.ResultCode.HeroUseIsOverMAXExp; break;
                            // Resumes after the gap at 1729. A message carrying 1729 reaches the
                            // default branch even though both of its neighbours decode.
                            case 1730: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredDiscordPushInfo; break;
                            case 1731: tmp3 = PROTO.Enums.ResultCode.ChargeLimit; break;
                            case 1732: tmp3 = PROTO.Enums.ResultCode.PushFailedMemberIsEmpty; break;
                            case 1733: tmp3 = PROTO.Enums.ResultCode.InvalidSoul; break;
                            case 1734: tmp3 = PROTO.Enums.ResultCode.MaxPresetCount; break;
                            case 1735: tmp3 = PROTO.Enums.ResultCode.AlreadyExistPreset; break;
                            case 1736: tmp3 = PROTO.Enums.ResultCode.NotExistPreset; break;
                            case 1737: tmp3 = PROTO.Enums.ResultCode.AlreadyGotEventReward; break;
                            case 1738: tmp3 = PROTO.Enums.ResultCode.ExceedSPRepeatPoint; break;
                            case 1739: tmp3 = PROTO.Enums.ResultCode.EventPopupAlreadyPopup; break;
                            // Resumes after 1740, which has no case. This last run ends at 1743,
                            // and 1744 through 1800 throw.
                            case 1741: tmp3 = PROTO.Enums.ResultCode.DiscordSuppressPushRestore; break;
                            case 1742: tmp3 = PROTO.Enums.ResultCode.TimeRepeatPopupExpiredOrRequired3Star; break;
                            case 1743: tmp3 = PROTO.Enums.ResultCode.RubyRepeatTowerEventGroupNotExist; break;
                            // 1801 through 1824 are accepted without holes, and 1825 through 1900
                            // throw.
                            case 1801: tmp3 = PROTO.Enums.ResultCode.NotExistClonedHero; break;
                            case 1802: tmp3 = PROTO.Enums.ResultCode.InvalidClonedStat; break;
                            case 1803: tmp3 = PROTO.Enums.ResultCode.AlreadyReward; break;
                            case 1804: tmp3 = PROTO.Enums.ResultCode.NotExistPoint; break;
                            case 1805: tmp3 = PROTO.Enums.ResultCode.NotEnoughLikeCount; break;
                            case 1806: tmp3 = PROTO.Enums.ResultCode.InvalidClonedHeroID; break;
                            case 1807: tmp3 = PROTO.Enums.ResultCode.ClonedHeroID0; break;
                            case 1808: tmp3 = PROTO.Enums.ResultCode.NotExistSeasonState; break;
                            case 1809: tmp3 = PROTO.Enums.ResultCode.AlreadySeasonClear; break;
                            case 1810: tmp3 = PROTO.Enums.ResultCode.SpecialSeasonNotEnoughLike; break;
                            case 1811: tmp3 = PROTO.Enums.ResultCode.NotExistGradeData; break;
                            case 1812: tmp3 = PROTO.Enums.ResultCode.NotExistReward; break;
                            case 1813: tmp3 = PROTO.Enums.ResultCode.AlreadyEnterBattle; break;
                            case 1814: tmp3 = PROTO.Enums.ResultCode.NotExistUsedHero; break;
                            case 1815: tmp3 = PROTO.Enums.ResultCode.AlreadyCompletedShop; break;
                            case 1816: tmp3 = PROTO.Enums.ResultCode.NotUpdateData; break;
                            case 1817: tmp3 = PROTO.Enums.ResultCode.FailedRedisDelete; break;
                            case 1818: tmp3 = PROTO.Enums.ResultCode.FailedRedisRegist; break;
                            case 1819: tmp3 = PROTO.Enums.ResultCode.NoReRolling; break;
                            case 1820: tmp3 = PROTO.Enums.ResultCode.NotExistItem; break;
                            case 1821: tmp3 = PROTO.Enums.ResultCode.EmptySelectedDiceIndexArray; break;
                            case 1822: tmp3 = PROTO.Enums.ResultCode.NotMatchedDiceIndexNum; break;
                            case 1823: tmp3 = PROTO.Enums.ResultCode.NotPitStopCase; break;
                            case 1824: tmp3 = PROTO.Enums.ResultCode.PitstopNotAllowShopEvent; break;
                            // 1901 through 1934 resolve. 1935 to 1989 throw.
                            case 1901: tmp3 = PROTO.Enums.ResultCode.NotExistActionInfo; break;
                            case 1902: tmp3 = PROTO.Enums.ResultCode.NotExistActiveEvent; break;
                            case 1903: tmp3 = PROTO.Enums.ResultCode.NotExistQuestPassEvent; break;
                            case 1904: tmp3 = PROTO.Enums.ResultCode.NoQuestPassProgressData; break;
                            case 1905: tmp3 = PROTO.Enums.ResultCode.IndexOverflowOnSelectAchieve; break;
                            case 1906: tmp3 = PROTO.Enums.ResultCode.IndexOverflowOnCompleteToday; break;
                            case 1907: tmp3 = PROTO.Enums.ResultCode.InvalidMissionState; break;
                            case 1908: tmp3 = PROTO.Enums.ResultCode.InvalidQuestPassEventOpenTime; break;
                            case 1909: tmp3 = PROTO.Enums.ResultCode.TimeOut; break;
                            case 1910: tmp3 = PROTO.Enums.ResultCode.BossBattleCanceled; break;
                            case 1911: tmp3 = PROTO.Enums.ResultCode.ZeroRecommendQuestCount; break;
                            case 1912: tmp3 = PROTO.Enums.ResultCode.NotExistCraftShopProgressInfo; break;
                            case 1913: tmp3 = PROTO.Enums.ResultCode.NotEnoughCraftPoint; break;
                            case 1914: tmp3 = PROTO.Enums.ResultCode.NotExistCraftShopDefinitionData; break;
                            case 1915: tmp3 = PROTO.Enums.ResultCode.NotExistCraftShopProductInfo; break;
                            case 1916: tmp3 = PROTO.Enums.ResultCode.InvalidCraftShopResourceID; break;
                            case 1917: tmp3 = PROTO.Enums.ResultCode.InvalidCraftShopProductIndex; break;
                            case 1918: tmp3 = PROTO.Enums.ResultCode.MaxCountOfBuyCraftShopProduct; break;
                            case 1919: tmp3 = PROTO.Enums.ResultCode.NotExistCraftRewardInfo; break;
                            case 1920: tmp3 = PROTO.Enums.ResultCode.QuestPassRankOverflow; break;
                            case 1921: tmp3 = PROTO.Enums.ResultCode.AlreadyTakenReward; break;
                            case 1922: tmp3 = PROTO.Enums.ResultCode.CraftWorldAlreadyClear; break;
                            case 1923: tmp3 = PROTO.Enums.ResultCode.WhitePkgShopNotExist; break;
                            case 1924: tmp3 = PROTO.Enums.ResultCode.WhitePkgShopNotExistdDefProduct; break;
                            case 1925: tmp3 = PROTO.Enums.ResultCode.WhitePkgShopNotExistProgressData; break;
                            case 1926: tmp3 = PROTO.Enums.ResultCode.WhitePkgShopNotExistBuyList; break;
                            case 1927: tmp3 = PROTO.Enums.ResultCode.WhitePkgShopMaxCountOfBuyProduct; break;
                            case 1928: tmp3 = PROTO.Enums.ResultCode.WhitePkgShopInvalidProductIndex; break;
                            case 1929: tmp3 = PROTO.Enums.ResultCode.LuckyDrawLimitFreeTurn; break;
                            case 1930: tmp3 = PROTO.Enums.ResultCode.LuckyDrawOverDuration; break;
                            case 1931: tmp3 = PROTO.Enums.ResultCode.LuckyDrawShortageLeftCountPaidDraw; break;
                            case 1932: tmp3 = PROTO.Enums.ResultCode.LuckyDrawShortageLeftCountFreeDraw; break;
                            case 1933: tmp3 = PROTO.Enums.ResultCode.LuckyDrawNotEnablePaidDraw; break;
                            case 1934: tmp3 = PROTO.Enums.ResultCode.NotPaidShop; break;
                            // 1990 and 1991 are the only values accepted between 1935 and 2000.
                            // 1992 throws.
                            case 1990: tmp3 = PROTO.Enums.ResultCode.AfricaStarError; break;
                            case 1991: tmp3 = PROTO.Enums.ResultCode.AfricaStarNotEnough; break;
                            // 2001 through 2019 are contiguous. 2020 to 2100 throw.
                            case 2001: tmp3 = PROTO.Enums.ResultCode.MemberJoinFailedAlreadyJoined; break;
                            case 2002: tmp3 = PROTO.Enums.ResultCode.MemberJoinFailedNotExistLeader; break;
                            case 2003: tmp3 = PROTO.Enums.ResultCode.GroupInfoNotLoadedInRedis; break;
                            case 2004: tmp3 = PROTO.Enums.ResultCode.MemberJoinFailedUser; break;
                            case 2005: tmp3 = PROTO.Enums.ResultCode.FailedToMiddlefieldEnter; break;
                            case 2006: tmp3 = PROTO.Enums.ResultCode.NotExistMiddlefield; break;
                            case 2007: tmp3 = PROTO.Enums.ResultCode.AlreadyExistMiddlefield; break;
                            case 2008: tmp3 = PROTO.Enums.ResultCode.MemberLeaveFailedNotPartOfGroup; break;
                            case 2009: tmp3 = PROTO.Enums.ResultCode.InvalidState; break;
                            case 2010: tmp3 = PROTO.Enums.ResultCode.FailedSyncReady; break;
                            case 2011: tmp3 = PROTO.Enums.ResultCode.FailedReady; break;
                            case 2012: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredState; break;
                            case 2013: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredGroup; break;
                            case 2014: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredInviteState; break;
                            case 2015: tmp3 = PROTO.Enums.ResultCode.NotExistInviteState; break;
                            case 2016: tmp3 = PROTO.Enums.ResultCode.InvalidTargetID; break;
                            case 2017: tmp3 = PROTO.Enums.ResultCode.TimeoutInvite; break;
                            case 2018: tmp3 = PROTO.Enums.ResultCode.CancelInvite; break;
                            case 2019: tmp3 = PROTO.Enums.ResultCode.NotExistTargetUser; break;
                            // 2101 through 2106 are the only accepted values between 2020 and
                            // 2200.
                            case 2101: tmp3 = PROTO.Enums.ResultCode.InCompleteArtifactCollection; break;
                            case 2102: tmp3 = PROTO.Enums.ResultCode.NotChkArtifactCollection; break;
                            case 2103: tmp3 = PROTO.Enums.ResultCode.InvalidArtifactCollection; break;
                            case 2104: tmp3 = PROTO.Enums.ResultCode.ExpertArenaEntryFeeZero; break;
                            case 2105: tmp3 = PROTO.Enums.ResultCode.ExpertArenaCanNotRewardCase; break;
                            case 2106: tmp3 = PROTO.Enums.ResultCode.ExpertArenaUnableProcessDBStep; break;
                            // 2201 through 2258 form a run of 58 cases. 2259 has no case and
                            // throws, and then 2260 and 2261 close the 22xx range.
                            case 2201: tmp3 = PROTO.Enums.ResultCode.InvalidCashShopProductType; break;
                            case 2202: tmp3 = PROTO.Enums.ResultCode.NotMatchedShopTab; break;
                            case 2203: tmp3 = PROTO.Enums.ResultCode.InvalidHeroCountInTeam; break;
                            case 2204: tmp3 = PROTO.Enums.ResultCode.InvalidShopSlotNo; break;
                            case 2205: tmp3 = PROTO.Enums.ResultCode.InvalidShopRerollCost; break;
                            case 2206: tmp3 = PROTO.Enums.ResultCode.ExceedNextPatchProcessSlot; break;
                            case 2207: tmp3 = PROTO.Enums.ResultCode.CraftShopSoldout; break;
                            case 2208: tmp3 = PROTO.Enums.ResultCode.CraftShopGatchaSoldout; break;
                            case 2209: tmp3 = PROTO.Enums.ResultCode.NotExistGambleShopInfo; break;
                            case 2210: tmp3 = PROTO.Enums.ResultCode.InvalidGambleSlotNum; break;
                            case 2211: tmp3 = PROTO.Enums.ResultCode.InvalidGambleResettingCost; break;
                            case 2212: tmp3 = PROTO.Enums.ResultCode.NotResettingSlot; break;
                            case 2213: tmp3 = PROTO.Enums.ResultCode.OverResettingSlot; break;
                            case 2214: tmp3 = PROTO.Enums.ResultCode.AlreadyResetSlot; break;
                            case 2215: tmp3 = PROTO.Enums.ResultCode.NotEnoughShopRerollCnt; break;
                            case 2216: tmp3 = PROTO.Enums.ResultCode.AlreadySoldoutSlot; break;
                            case 2217: tmp3 = PROTO.Enums.ResultCode.InvalidGambleSelectCount; break;
                            case 2218: tmp3 = PROTO.Enums.ResultCode.InvalidGambleResetCount; break;
                            case 2219: tmp3 = PROTO.Enums.ResultCode.InvalidBattlePassMissionID; break;
                            case 2220: tmp3 = PROTO.Enums.ResultCode.NotExistCraftExchangeShopInfo; break;
                            case 2221: tmp3 = PROTO.Enums.ResultCode.NotEnoughExchangeShopItem; break;
                            case 2222: tmp3 = PROTO.Enums.ResultCode.InvalidRemoveFullBonusProgress; break;
                            case 2223: tmp3 = PROTO.Enums.ResultCode.NotExistShopPackageProduct; break;
                            case 2224: tmp3 = PROTO.Enums.ResultCode.CrossPackageNotExistWishList; break;
                            case 2225: tmp3 = PROTO.Enums.ResultCode.CrossPackageSameHeroIsEquipped; break;
                            case 2226: tmp3 = PROTO.Enums.ResultCode.CrossPackageInvalidToken; break;
                            case 2227: tmp3 = PROTO.Enums.ResultCode.CrossPackageEmptyRemainHeroList; break;
                            case 2228: tmp3 = PROTO.Enums.ResultCode.CrossPackageInvalidEquipmentSlot; break;
                            case 2229: tmp3 = PROTO.Enums.ResultCode.CrossPackageNotExistTab; break;
                            case 2230: tmp3 = PROTO.Enums.ResultCode.NotExistPropertyInfo; break;
                            case 2231: tmp3 = PROTO.Enums.ResultCode.CrossPackageInvalidPurchaseState; break;
                            case 2232: tmp3 = PROTO.Enums.ResultCode.ScratchSheetNotExist; break;
                            case 2233: tmp3 = PROTO.Enums.ResultCode.InvalidScratchCount; break;
                            case 2234: tmp3 = PROTO.Enums.ResultCode.InvalidPackageLieproofSlot; break;
                            case 2235: tmp3 = PROTO.Enums.ResultCode.LimitedDayFechaPackageTermNotEnough; break;
                            case 2236: tmp3 = PROTO.Enums.ResultCode.PackageShopNotExistSlot; break;
                            case 2237: tmp3 = PROTO.Enums.ResultCode.PackageShopAlreadyBought; break;
                            case 2238: tmp3 = PROTO.Enums.ResultCode.BattlePassNotExist; break;
                            case 2239: tmp3 = PROTO.Enums.ResultCode.BattlePassSubscriptionNotExist; break;
                            case 2240: tmp3 = PROTO.Enums.ResultCode.BattlePassNotAttendance; break;
                            case 2241: tmp3 = PROTO.Enums.ResultCode.BattlePassPremiumAlreadyActive; break;
                            case 2242: tmp3 = PROTO.Enums.ResultCode.BattlePassInvalidPricingOption; break;
                            case 2243: tmp3 = PROTO.Enums.ResultCode.BattlePassProgressInfoNotExist; break;
                            case 2244: tmp3 = PROTO.Enums.ResultCode.BattlePassInvalidMissionID; break;
                            case 2245: tmp3 = PROTO.Enums.ResultCode.BattlePassCanNotGetTier; break;
                            case 2246: tmp3 = PROTO.Enums.ResultCode.BattlePassAlreadyTakenReward; break;
                            case 2247: tmp3 = PROTO.Enums.ResultCode.BattlePassInvalidRewardPath; break;
                            case 2248: tmp3 = PROTO.Enums.ResultCode.BattlePassNotExistPremium; break;
                            case 2249: tmp3 = PROTO.Enums.ResultCode.BattlePassCanNotReset; break;
                            case 2250: tmp3 = PROTO.Enums.ResultCode.BattlePassNotExistPass; break;
                            case 2251: tmp3 = PROTO.Enums.ResultCode.InvaildBattlePassRewardPath; break;
                            case 2252: tmp3 = PROTO.Enums.ResultCode.NotActiveBattlePassRoomResetCount; break;
                            case 2253: tmp3 = PROTO.Enums.ResultCode.OverLimitBattlePassRoomResetCount; break;
                            case 2254: tmp3 = PROTO.Enums.ResultCode.BattlePassSubscriptionAlreadyEnd; break;
                            case 2255: tmp3 = PROTO.Enums.ResultCode.BattlePassNotFoundMission; break;
                            case 2256: tmp3 = PROTO.Enums.ResultCode.BattlePassCompletedAllMission; break;
                            case 2257: tmp3 = PROTO.Enums.ResultCode.AlreadySubscriptionAutoCharge; break;
                            case 2258: tmp3 = PROTO.Enums.ResultCode.AlreadyPurchaseDailyAutoCharge; break;
                            // Resumes past 2259, which is missing. Input 2259 fails, while 2258
                            // and 2260 both decode.
                            case 2260: tmp3 = PROTO.Enums.ResultCode.BattlePassInvalidFreePass; break;
                            case 2261: tmp3 = PROTO.Enums.ResultCode.BattlePassOutOfFreePassScope; break;
                            // 2301 through 2322 are contiguous, and 2323 through 2400 throw.
                            case 2301: tmp3 = PROTO.Enums.ResultCode.AFKRewardCalculationFailed; break;
                            case 2302: tmp3 = PROTO.Enums.ResultCode.NoFreeAFKAPUsage; break;
                            case 2303: tmp3 = PROTO.Enums.ResultCode.NoRemainingAFKPurchaseCount; break;
                            case 2304: tmp3 = PROTO.Enums.ResultCode.ExceedingCurrency; break;
                            case 2305: tmp3 = PROTO.Enums.ResultCode.AFKProgressMissionDBGroupNotFound; break;
                            case 2306: tmp3 = PROTO.Enums.ResultCode.AfkAlreadyRewarded; break;
                            case 2307: tmp3 = PROTO.Enums.ResultCode.AfkAlreadyFinished; break;
                            case 2308: tmp3 = PROTO.Enums.ResultCode.AfkNotFinished; break;
                            case 2309: tmp3 = PROTO.Enums.ResultCode.NotExistAutoIDFromRedis; break;
                            case 2310: tmp3 = PROTO.Enums.ResultCode.ExpToLevelUpNotMet; break;
                            case 2311: tmp3 = PROTO.Enums.ResultCode.NotInTutorial; break;
                            case 2312: tmp3 = PROTO.Enums.ResultCode.RequestedNotAcceptableAp; break;
                            case 2313: tmp3 = PROTO.Enums.ResultCode.ComebackRewardNotReceived; break;
                            case 2314: tmp3 = PROTO.Enums.ResultCode.ComebackRewardAlreadyReceived; break;
                            case 2315: tmp3 = PROTO.Enums.ResultCode.SwapShopNotExist; break;
                            case 2316: tmp3 = PROTO.Enums.ResultCode.SwapShopNotExistReq; break;
                            case 2317: tmp3 = PROTO.Enums.ResultCode.SwapShopInvalidReqCount; break;
                            case 2318: tmp3 = PROTO.Enums.ResultCode.SwapShopAlreadyBought; break;
                            case 2319: tmp3 = PROTO.Enums.ResultCode.AlreadyProcessingAfkStage; break;
                            case 2320: tmp3 = PROTO.Enums.ResultCode.AfkNoRewardInfoCached; break;
                            case 2321: tmp3 = PROTO.Enums.ResultCode.AfkCalculationError; break;
                            case 2322: tmp3 = PROTO.Enums.ResultCode.AfkCompensation; break;
                            // Between here and 3001 the accepted values come in short runs: 2401
                            // to 2406, 2501 alone, 2601 to 2605, 2701 to 2709, 2801 alone and 2901
                            // to 2903. Anything between them throws, for example 2502 or 2904.
                            case 2401: tmp3 = PROTO.Enums.ResultCode.UpdateManager; break;
                            case 2402: tmp3 = PROTO.Enums.ResultCode.UpdateChat; break;
                            case 2403: tmp3 = PROTO.Enums.ResultCode.UpdateGuildBoss; break;
                            case 2404: tmp3 = PROTO.Enums.ResultCode.UpdateRaidBoss; break;
                            case 2405: tmp3 = PROTO.Enums.ResultCode.UpdateRanking; break;
                            case 2406: tmp3 = PROTO.Enums.ResultCode.UpdateAchieve; break;
                            case 2501: tmp3 = PROTO.Enums.ResultCode.SetupChatFailed; break;
                            case 2601: tmp3 = PROTO.Enums.ResultCode.SmithyAddNumberOverCount; break;
                            case 2602: tmp3 = PROTO.Enums.ResultCode.SmithyAddAlreadyOrDuplicationKeepOption; break;
                            case 2603: tmp3 = PROTO.Enums.ResultCode.SmithyKeepIndexNotExist; break;
                            case 2604: tmp3 = PROTO.Enums.ResultCode.SmithyAlreadyTryChangeOption; break;
                            case 2605: tmp3 = PROTO.Enums.ResultCode.NotExistSellItem; break;
                            case 2701: tmp3 = PROTO.Enums.ResultCode.RubyTutorialNotExist; break;
                            case 2702: tmp3 = PROTO.Enums.ResultCode.RubyTutorialNotExistActiveEvent; break;
                            case 2703: tmp3 = PROTO.Enums.ResultCode.RubyTutorialNotExistEventProgress; break;
                            case 2704: tmp3 = PROTO.Enums.ResultCode.RubyTutorialNotExistEventInfo; break;
                            case 2705: tmp3 = PROTO.Enums.ResultCode.RubyTutorialNotExistClonedHero; break;
                            case 2706: tmp3 = PROTO.Enums.ResultCode.RubyTutorialMissionNotExist; break;
                            case 2707: tmp3 = PROTO.Enums.ResultCode.RubyTutorialAlreadyGetReward; break;
                            case 2708: tmp3 = PROTO.Enums.ResultCode.RubyTutorialNotCompleteMissions; break;
                            case 2709: tmp3 = PROTO.Enums.ResultCode.RubyTutorialAlreadyFinished; break;
                            case 2801: tmp3 = PROTO.Enums.ResultCode.BattleStoppedByNewNotice; break;
                            case 2901: tmp3 = PROTO.Enums.ResultCode.CannotCreateBingo; break;
                            case 2902: tmp3 = PROTO.Enums.ResultCode.CannotRefreshBingo; break;
                            case 2903: tmp3 = PROTO.Enums.ResultCode.BingoCardNotExist; break;
                            // 3001 through 3055 form the longest unbroken run, 55 cases, and 3056
                            // throws.
                            case 3001: tmp3 = PROTO.Enums.ResultCode.InvalidSeasonTime; break;
                            case 3002: tmp3 = PROTO.Enums.ResultCode.LeagueMatchFailed; break;
                            case 3003: tmp3 = PROTO.Enums.ResultCode.JoinChallengeNotFound; break;
                            case 3004: tmp3 = PROTO.Enums.ResultCode.AlreadyInSeason; break;
                            case 3005: tmp3 = PROTO.Enums.ResultCode.NoAccessChallenge; break;
                            case 3006: tmp3 = PROTO.Enums.ResultCode.ForbiddenUser; break;
                            case 3007: tmp3 = PROTO.Enums.ResultCode.AlreadyExistProgress; break;
                            case 3008: tmp3 = PROTO.Enums.ResultCode.NotExistProgress; break;
                            case 3009: tmp3 = PROTO.Enums.ResultCode.NoCompletedStage; break;
                            case 3010: tmp3 = PROTO.Enums.ResultCode.InvalidAchieveStage; break;
                            case 3011: tmp3 = PROTO.Enums.ResultCode.InvalidRankingDBFlag; break;
                            case 3012: tmp3 = PROTO.Enums.ResultCode.NotFoundBattleData; break;
                            case 3013: tmp3 = PROTO.Enums.ResultCode.NotFoundContentSeason; break;
                            case 3014: tmp3 = PROTO.Enums.ResultCode.InvalidOpenTime; break;
                            case 3015: tmp3 = PROTO.Enums.ResultCode.MissingRecommendHeroGroup; break;
                            case 3016: tmp3 = PROTO.Enums.ResultCode.InvalidChallengePhase; break;
                            case 3017: tmp3 = PROTO.Enums.ResultCode.NotMatchedBattle; break;
                            case 3018: tmp3 = PROTO.Enums.ResultCode.InvalidAchieveHeroGroup; break;
                            case 3019: tmp3 = PROTO.Enums.ResultCode.InvalidArgumentState; break;
                            case 3020: tmp3 = PROTO.Enums.ResultCode.NotChallengeRound; break;
                            case 3021: tmp3 = PROTO.Enums.ResultCode.InvalidLeagueRank; break;
                            case 3022: tmp3 = PROTO.Enums.ResultCode.AlreadyStarted; break;
                            case 3023: tmp3 = PROTO.Enums.ResultCode.NotExistRound; break;
                            case 3024: tmp3 = PROTO.Enums.ResultCode.InvalidEnemyPlayer; break;
                            case 3025: tmp3 = PROTO.Enums.ResultCode.NotExistMyHistory; break;
                            case 3026: tmp3 = PROTO.Enums.ResultCode.NotMatchedStatType; break;
                            case 3027: tmp3 = PROTO.Enums.ResultCode.RaceIDMismatch; break;
                            case 3028: tmp3 = PROTO.Enums.ResultCode.InvalidStartChallengeTime; break;
                            case 3029: tmp3 = PROTO.Enums.ResultCode.SynergySkillGroupFailed; break;
                            case 3030: tmp3 = PROTO.Enums.ResultCode.InvalidAssistHeroGroup; break;
                            case 3031: tmp3 = PROTO.Enums.ResultCode.InvalidCondition; break;
                            case 3032: tmp3 = PROTO.Enums.ResultCode.AlreadyStartChallenge; break;
                            case 3033: tmp3 = PROTO.Enums.ResultCode.AlreadyEndChallenge; break;
                            case 3034: tmp3 = PROTO.Enums.ResultCode.InvalidChallengeTime; break;
                            case 3035: tmp3 = PROTO.Enums.ResultCode.InvalidVictoryStat; break;
                            case 3036: tmp3 = PROTO.Enums.ResultCode.InvalidHistoryIndex; break;
                            case 3037: tmp3 = PROTO.Enums.ResultCode.MatchingFailedDueBattleDataVersion; break;
                            case 3038: tmp3 = PROTO.Enums.ResultCode.MatchingFailedDuePivotValue; break;
                            case 3039: tmp3 = PROTO.Enums.ResultCode.IpcMatchFailed; break;
                            case 3040: tmp3 = PROTO.Enums.ResultCode.SetReplayShareFileFailed; break;
                            case 3041: tmp3 = PROTO.Enums.ResultCode.NotExistPlayer; break;
                            case 3042: tmp3 = PROTO.Enums.ResultCode.ChallengeNotStarted; break;
                            case 3043: tmp3 = PROTO.Enums.ResultCode.DeficientEntryFeeSP; break;
                            case 3044: tmp3 = PROTO.Enums.ResultCode.ImpossibleReplay; break;
                            case 3045: tmp3 = PROTO.Enums.ResultCode.AssignFailed; break;
                            case 3046: tmp3 = PROTO.Enums.ResultCode.InvalidArgumentPVE; break;
                            case 3047: tmp3 = PROTO.Enums.ResultCode.InvalidChallengeRound; break;
                            case 3048: tmp3 = PROTO.Enums.ResultCode.RequestBodyRequired; break;
                            case 3049: tmp3 = PROTO.Enums.ResultCode.NotFoundBattleInterruption; break;
                            case 3050: tmp3 = PROTO.Enums.ResultCode.NotMatchedBattleSimulated; break;
                            case 3051: tmp3 = PROTO.Enums.ResultCode.NotMatchedAssignedHero; break;
                            case 3052: tmp3 = PROTO.Enums.ResultCode.PlayerAlreadyLoadedInRedis; break;
                            case 3053: tmp3 = PROTO.Enums.ResultCode.SeasonBattleFailedPlayerNotExist; break;
                            case 3054: tmp3 = PROTO.Enums.ResultCode.MatchingFailedDueContentsSeasonVersion; break;
                            case 3055: tmp3 = PROTO.Enums.ResultCode.CaseBlocked; break;
                            // 3101 to 3107, 3201 to 3206, 3301 to 3307, 3401, 3501 to 3504, 3601
                            // and 3701 to 3704 follow in turn. The numbers between these runs
                            // throw, for example 3108 or 3402.
                            case 3101: tmp3 = PROTO.Enums.ResultCode.FullTroop; break;
                            case 3102: tmp3 = PROTO.Enums.ResultCode.CanNotTransWay; break;
                            case 3103: tmp3 = PROTO.Enums.ResultCode.AlreadyPurchaseTroop; break;
                            case 3104: tmp3 = PROTO.Enums.ResultCode.MismatchedTroopCurrency; break;
                            case 3105: tmp3 = PROTO.Enums.ResultCode.NotExistPurchaseablePriceData; break;
                            case 3106: tmp3 = PROTO.Enums.ResultCode.InvalidCandidateIndices; break;
                            case 3107: tmp3 = PROTO.Enums.ResultCode.TroopBuyFailed; break;
                            case 3201: tmp3 = PROTO.Enums.ResultCode.NotPossibleUsingCoupon; break;
                            case 3202: tmp3 = PROTO.Enums.ResultCode.AlreadyDailyActivityLike; break;
                            case 3203: tmp3 = PROTO.Enums.ResultCode.InvalidSubClonedID; break;
                            case 3204: tmp3 = PROTO.Enums.ResultCode.NotExistSubStrategy; break;
                            case 3205: tmp3 = PROTO.Enums.ResultCode.AlreadyDevelSubStrategyClonedHero; break;
                            case 3206: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredSubStrategyClonedHero; break;
                            case 3301: tmp3 = PROTO.Enums.ResultCode.EventWarStarted; break;
                            case 3302: tmp3 = PROTO.Enums.ResultCode.NotExistEventWar; break;
                            case 3303: tmp3 = PROTO.Enums.ResultCode.EventWarIndexOutOfRange; break;
                            case 3304: tmp3 = PROTO.Enums.ResultCode.EventWarAlreadyFinishTurn; break;
                            case 3305: tmp3 = PROTO.Enums.ResultCode.EventWarShortageTurn; break;
                            case 3306: tmp3 = PROTO.Enums.ResultCode.EventWarInvalidTile; break;
                            case 3307: tmp3 = PROTO.Enums.ResultCode.EventWarNotAssignedHero; break;
                            case 3401: tmp3 = PROTO.Enums.ResultCode.CannotUsePassiveSkillInRaid; break;
                            case 3501: tmp3 = PROTO.Enums.ResultCode.NotExistGuild; break;
                            case 3502: tmp3 = PROTO.Enums.ResultCode.GuildMasterInfoInvalid; break;
                            case 3503: tmp3 = PROTO.Enums.ResultCode.NotMatchedGuildUserInfo; break;
                            case 3504: tmp3 = PROTO.Enums.ResultCode.GuildInfoExpired; break;
                            case 3601: tmp3 = PROTO.Enums.ResultCode.BuyFloatingEventProductFailed; break;
                            case 3701: tmp3 = PROTO.Enums.ResultCode.DevelopmentCoinsShortageFailed; break;
                            case 3702: tmp3 = PROTO.Enums.ResultCode.DevelopmentSkillPointInvalidFailed; break;
                            case 3703: tmp3 = PROTO.Enums.ResultCode.DevelopmentSkillPointUseFailed; break;
                            case 3704: tmp3 = PROTO.Enums.ResultCode.HaveToCheckDailyActivityFailed; break;
                            // 3801 through 3804 are accepted here, and 3806 is accepted by the
                            // case written further down, after 3905. 3805 has no case anywhere and
                            // throws.
                            case 3801: tmp3 = PROTO.Enums.ResultCode.IdleDungeonNotCleared; break;
                            case 3802: tmp3 = PROTO.Enums.ResultCode.IdleDungeonNotExist; break;
                            case 3803: tmp3 = PROTO.Enums.ResultCode.InvalidIdleDungeonLevel; break;
                            case 3804: tmp3 = PROTO.Enums.ResultCode.InvalidLevel; break;
                            // 3901 through 3905 are accepted. The next case line breaks numeric
                            // order, but the values between 3906 and 4000 still throw.
                            case 3901: tmp3 = PROTO.Enums.ResultCode.EventNotExists; break;
                            case 3902: tmp3 = PROTO.Enums.ResultCode.NotExistBookMark; break;
                            case 3903: tmp3 = PROTO.Enums.ResultCode.NotExistValue; break;
                            case 3904: tmp3 = PROTO.Enums.ResultCode.CannotClearForceCondition; break;
                            case 3905: tmp3 = PROTO.Enums.ResultCode.PointUnderLimit; break;
                            // This label sits out of numeric order but behaves like any other. A
                            // C# switch on constants matches by value, not by the order in which
                            // labels are written, so 3806 resolves exactly as if it followed 3804.
                            // Labels must be distinct, so adding a second 3806 label would not
                            // compile.
                            case 3806: tmp3 = PROTO.Enums.ResultCode.AlreadyFreeReward; break;
                            // 4001 to 4004, 4101 and 4102, 4201 and 4202, 4301 to 4306 and 4401
                            // are the last four-digit values. Everything from 4402 up to 1030000
                            // throws.
                            case 4001: tmp3 = PROTO.Enums.ResultCode.EventWithCouponOutOfDate; break;
                            case 4002: tmp3 = PROTO.Enums.ResultCode.NotSameServerState; break;
                            case 4003: tmp3 = PROTO.Enums.ResultCode.OrbitPackageStepNotComplete; break;
                            case 4004: tmp3 = PROTO.Enums.ResultCode.CouponNotExist; break;
                            case 4101: tmp3 = PROTO.Enums.ResultCode.AleadyShopBanner; break;
                            case 4102: tmp3 = PROTO.Enums.ResultCode.NotExistShopBanner; break;
                            case 4201: tmp3 = PROTO.Enums.ResultCode.FailedDecompress; break;
                            case 4202: tmp3 = PROTO.Enums.ResultCode.FailedParseBattleLog; break;
                            case 4301: tmp3 = PROTO.Enums.ResultCode.InvalidData; break;
                            case 4302: tmp3 = PROTO.Enums.ResultCode.InvalidDropItem; break;
                            case 4303: tmp3 = PROTO.Enums.ResultCode.InvalidExpireTimestamp; break;
                            case 4304: tmp3 = PROTO.Enums.ResultCode.InvalidItem; break;
                            case 4305: tmp3 = PROTO.Enums.ResultCode.InvalidCurrency; break;
                            case 4306: tmp3 = PROTO.Enums.ResultCode.InvalidMailStatus; break;
                            case 4401: tmp3 = PROTO.Enums.ResultCode.HelpShiftNotExistInfo; break;
                            // The seven-digit codes are matched as plain int values like the rest,
                            // and all of them fit in an int32. 1030001 through 1030005 are
                            // contiguous.
                            case 1030001: tmp3 = PROTO.Enums.ResultCode.AlreadyRegisteredNTRank; break;
                            case 1030002: tmp3 = PROTO.Enums.ResultCode.NotExistInNTRankData; break;
                            case 1030003: tmp3 = PROTO.Enums.ResultCode.NotExistInNTRank; break;
                            case 1030004: tmp3 = PROTO.Enums.ResultCode.NTRankTableDivisionEmpty; break;
                            case 1030005: tmp3 = PROTO.Enums.ResultCode.NTRankInvalidDivision; break;
                            // 1040001 to 1040003 and 1040101 to 1040102 are two separate runs, so
                            // 1040004 through 1040100 throw.
                            case 1040001: tmp3 = PROTO.Enums.ResultCode.NotIsLThanService; break;
                            case 1040002: tmp3 = PROTO.Enums.ResultCode.NotIsGThanService; break;
                            case 1040003: tmp3 = PROTO.Enums.ResultCode.CannotFocusLotOnlySingleChallenge; break;
                            case 1040101: tmp3 = PROTO.Enums.ResultCode.CannotBattleLot; break;
                            case 1040102: tmp3 = PROTO.Enums.ResultCode.LotBattleIndeterminate; break;
                            // From here to 1053778 the accepted values are scattered rather than
                            // in runs. For example, 1053329 and 1053330 resolve, but 1053328 and
                            // 1053331 throw. A number in this area is accepted only if it has its
                            // own exact case.
                            case 1053010: tmp3 = PROTO.Enums.ResultCode.NotEmptySelectedNewSoulIndex; break;
                            case 1053043: tmp3 = PROTO.Enums.ResultCode.NotExistElixirNecessary; break;
                            case 1053303: tmp3 = PROTO.Enums.ResultCode.AlreadyExistartifact; break;
                            case 1053327: tmp3 = PROTO.Enums.ResultCode.AlreadyWithdrawn; break;
                            case 1053329: tmp3 = PROTO.Enums.ResultCode.NotDefendBattle; break;
                            case 1053330: tmp3 = PROTO.Enums.ResultCode.NotAttackBattle; break;
                            case 1053344: tmp3 = PROTO.Enums.ResultCode.NotExistTopCircle; break;
                            case 1053719: tmp3 = PROTO.Enums.ResultCode.NotBanishableGrade; break;
                            case 1053734: tmp3 = PROTO.Enums.ResultCode.LessThanMinElixirEnhanceChange; break;
                            case 1053746: tmp3 = PROTO.Enums.ResultCode.NotCreated; break;
                            case 1053764: tmp3 = PROTO.Enums.ResultCode.EnhancedArtifact; break;
                            case 1053765: tmp3 = PROTO.Enums.ResultCode.EquippedArtifact; break;
                            case 1053766: tmp3 = PROTO.Enums.ResultCode.NotUnweareableHeroGroup; break;
                            case 1053778: tmp3 = PROTO.Enums.ResultCode.NoSelectedRewardedDeferredItem; break;
                            // 1101000 through 1101004 are contiguous. In the 1102xxx group only
                            // 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted, so
                            // 1102002 throws.
                            case 1101000: tmp3 = PROTO.Enums.ResultCode.NotExistedWorldIndex; break;
                            case 1101001: tmp3 = PROTO.Enums.ResultCode.NotExistedStageIndex; break;
                            case 1101002: tmp3 = PROTO.Enums.ResultCode.NotExistedBattleID; break;
                            case 1101003: tmp3 = PROTO.Enums.ResultCode.NotExistedTroopType; break;
                            case 1101004: tmp3 = PROTO.Enums.ResultCode.NotEmptyPartOfReinforcementArray; break;
                            case 1102001: tmp3 = PROTO.Enums.ResultCode.EliteStageNotCleared; break;
                            case 1102003: tmp3 = PROTO.Enums.ResultCode.NotExistedStageInWorld; break;
                            case 1102006: tmp3 = PROTO.Enums.ResultCode.NotEmptyEquipSet; break;
                            case 1102007: tmp3 = PROTO.Enums.ResultCode.NotEmptyRuneSet; break;
                            case 1102999: tmp3 = PROTO.Enums.ResultCode.NotExistedPrevStage; break;
                            // 1180001 through 1180012 are contiguous, and 1180013 to 1180097
                            // throw.
                            case 1180001: tmp3 = PROTO.Enums.ResultCode.InvalidHeroIndex; break;
                            case 1180002: tmp3 = PROTO.Enums.ResultCode.InvalidHeroStat; break;
                            case 1180003: tmp3 = PROTO.Enums.ResultCode.InvalidRedisDataType; break;
                            case 1180004: tmp3 = PROTO.Enums.ResultCode.NotExistShopMaster; break;
                            case 1180005: tmp3 = PROTO.Enums.ResultCode.NotExistShopProgress; break;
                            case 1180006: tmp3 = PROTO.Enums.ResultCode.NotExistAdventMaster; break;
                            case 1180007: tmp3 = PROTO.Enums.ResultCode.NotExistAdventProgress; break;
                            case 1180008: tmp3 = PROTO.Enums.ResultCode.CashShopFailedSetValue; break;
                            case 1180009: tmp3 = PROTO.Enums.ResultCode.CashShopFailedGetValue; break;
                            case 1180010: tmp3 = PROTO.Enums.ResultCode.NotExistStoreShopProgress; break;
                            case 1180011: tmp3 = PROTO.Enums.ResultCode.NotExistStore; break;
                            case 1180012: tmp3 = PROTO.Enums.ResultCode.NotSubscriptionProduct; break;
                            // 1180098 and 1180099 are the only values accepted between 1180013 and
                            // 1182000.
                            case 1180098: tmp3 = PROTO.Enums.ResultCode.WrongData; break;
                            case 1180099: tmp3 = PROTO.Enums.ResultCode.IAPFailedRequest; break;
                            // 1182001 through 1182006 close the table. 1182006 is the largest
                            // accepted value, so any greater number, such as 1182007, goes to the
                            // default branch.
                            case 1182001: tmp3 = PROTO.Enums.ResultCode.PartyInvalidSelectedHeroIndex; break;
                            case 1182002: tmp3 = PROTO.Enums.ResultCode.PartyEmptyHeroPartySet; break;
                            case 1182003: tmp3 = PROTO.Enums.ResultCode.PartyNotExist; break;
                            case 1182004: tmp3 = PROTO.Enums.ResultCode.AlreadyClaimedDailyTreasureChest; break;
                            case 1182005: tmp3 = PROTO.Enums.ResultCode.IdleDungeonInProgress; break;
                            case 1182006: tmp3 = PROTO.Enums.ResultCode.InvalidLCR; break;
                            // Any number without a case ends up here. ThrowEnumException raises a
                            // protobuf-net exception that names the enum type and the value, so
                            // the break is never reached. tmp3 stays unassigned, obj.Code keeps
                            // its previous value, and Read exits without returning obj. A number
                            // is accepted only if it has a case in this switch, whatever
                            // ResultCode itself declares.
                            default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value); break;
                        }
                        // Stores the decoded code. This line is reached only after a matching case
                        // has set tmp3, and a later occurrence of field 1 overwrites the earlier
                        // value.
                        obj.Code = tmp3;
                    }
                    // Ends field 1's handling, and the loop goes back to ReadFieldHeader for the
                    // next tag.
                    break;
                // Field 2 is read as a string and stored in Seed.
                case 2:
                    // Uses the same lazy creation and registration as field 1. This is needed
                    // because field 2 may be the first, or the only, field in the message.
                    if (obj == null) { obj = new PROTO.AuthS2CXignCode(); ProtoReader.NoteObject(obj, reader); }
                    {
                        // ReadString reads a length-delimited value and decodes its bytes as UTF-8
                        // text, consuming exactly the declared length.
                        string seed = reader.ReadString();
                        // Only a non-null result replaces Seed. A null from the reader leaves
                        // whatever Seed already held, including a value on an obj passed in by the
                        // caller.
                        if (seed != null) obj.Seed = seed;
                    }
                    break;
                // Any field number other than 1 or 2 lands here, for example field 3.
                default:
                    // The object is created here too, because an unknown field can arrive before
                    // either known one.
                    if (obj == null) { obj = new PROTO.AuthS2CXignCode(); ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData copies the unknown field, header and value, into the
                    // object's extension storage instead of discarding it. It also consumes the
                    // value, so the next ReadFieldHeader starts at the following tag.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers an input with no fields at all, such as a zero-length message. The loop never
        // runs, so a fresh instance with its constructor's values is created and registered here.
        // When any field was read, obj is already set and this line does nothing.
        if (obj == null) { obj = new PROTO.AuthS2CXignCode(); ProtoReader.NoteObject(obj, reader); }
        // Returns the caller's instance when one was passed in, otherwise the instance created
        // above. The check just before this line means the result is never null.
        return obj;
    }
}
