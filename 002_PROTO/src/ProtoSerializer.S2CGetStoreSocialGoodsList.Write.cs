/*
 * Serializes one PROTO.S2CGetStoreSocialGoodsList message into protocol-buffer wire format through
 * protobuf-net's ProtoWriter, as one overload in a family of static Write methods on the partial
 * ProtoSerializer type model. Fields go out in ascending order. The result code is field 1 and the
 * alarm integers are repeated field 2. Two 64-bit times and a 32-bit count are fields 3 to 5, each
 * left out when zero. Goods are repeated nested messages in field 6 and a user is one nested
 * message in field 7, followed by any extension data the message carries. Nested messages are
 * framed with StartSubItem and EndSubItem around calls to the sibling Write overloads, all on the
 * same writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes only the fields of the message body, with no length prefix of its own. Any framing
    /// around it is done by whoever calls it, the same way this method frames goods and user with
    /// StartSubItem and EndSubItem. Worked example: take Code Success, AlarmList [3], both times 0,
    /// UsedManualResetQty 2, null GoodsList, null User and no extension data. The output bytes are
    /// then 08 00 10 03 28 02. The two zero times add nothing, and the null list and null user add
    /// nothing.
    /// </summary>
    static void Write(PROTO.S2CGetStoreSocialGoodsList message, ProtoWriter writer) {
        // The exact-type check runs before anything is written, so a rejected message leaves the
        // writer untouched. A subclass instance fails the inequality, and
        // TypeModel.ThrowUnexpectedSubtype throws, naming both the expected and the actual type. A
        // null message never reaches that call: calling GetType on a null reference throws
        // NullReferenceException first. The casts to object make GetType run on the runtime type
        // of the instance.
        if (((object)message).GetType() != typeof(PROTO.S2CGetStoreSocialGoodsList))
            {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetStoreSocialGoodsList), ((object)message).GetType());}
        // Code is read once into a local, so the switch and the default branch both see the same
        // value, even if the property getter computes it.
        PROTO.Enums.ResultCode code = message.Code;
        // Field 1 with wire type Variant produces the tag byte 08, because the field number is
        // shifted left three bits and OR'd with wire type 0. Unlike fields 3 to 5, this header is
        // always written, even for Success, whose value is 0. A decoder therefore always finds
        // field 1 present. The header goes out before the switch, so if the default branch throws,
        // the tag is already in the writer's output and the message body is left incomplete.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each known member is mapped by name to a fixed integer literal, and that literal is
        // written, not (int)code. The number on the wire therefore comes from this table alone,
        // and changing a member's underlying value in the enum would not change what is written. A
        // member added to ResultCode without a matching case falls to the default branch and
        // throws. Because only the integer travels, any decoder must map these same integers back
        // to members, and changing a number here changes what a decoder sees.
        switch (code) {
            // Negative int32 values written with wire type Variant are sign-extended to 64 bits,
            // as the protobuf encoding requires. Each of the seven negative codes therefore takes
            // a ten-byte payload. For example, RegError becomes 08 followed by FF FF FF FF FF FF
            // FF FF FF 01, eleven bytes for the field in total.
            case PROTO.Enums.ResultCode.RegError: ProtoWriter.WriteInt32(-1, writer); break;
            case PROTO.Enums.ResultCode.Error: ProtoWriter.WriteInt32(-2, writer); break;
            case PROTO.Enums.ResultCode.ErrorForamt: ProtoWriter.WriteInt32(-3, writer); break;
            case PROTO.Enums.ResultCode.ArgumentIsOutOfRange: ProtoWriter.WriteInt32(-4, writer); break;
            case PROTO.Enums.ResultCode.NotFoundCollection: ProtoWriter.WriteInt32(-5, writer); break;
            case PROTO.Enums.ResultCode.JsonParsingError: ProtoWriter.WriteInt32(-6, writer); break;
            case PROTO.Enums.ResultCode.NoParameter: ProtoWriter.WriteInt32(-7, writer); break;
            // Success is written as 0, giving the two bytes 08 00. Since field 1 is not skipped on
            // zero, a successful result still appears explicitly in the output rather than being
            // left for the reader's default.
            case PROTO.Enums.ResultCode.Success: ProtoWriter.WriteInt32(0, writer); break;
            // Values from 1 to 127 fit in a single varint byte. UnableToUse is written as 08 01,
            // and every non-negative value in this table up to 71 takes one payload byte.
            case PROTO.Enums.ResultCode.UnableToUse: ProtoWriter.WriteInt32(1, writer); break;
            case PROTO.Enums.ResultCode.Expiredsession: ProtoWriter.WriteInt32(2, writer); break;
            case PROTO.Enums.ResultCode.AlreadyUsed: ProtoWriter.WriteInt32(3, writer); break;
            case PROTO.Enums.ResultCode.UsagePeriodHasExpired: ProtoWriter.WriteInt32(4, writer); break;
            case PROTO.Enums.ResultCode.NotFoundData: ProtoWriter.WriteInt32(5, writer); break;
            case PROTO.Enums.ResultCode.Denied: ProtoWriter.WriteInt32(6, writer); break;
            case PROTO.Enums.ResultCode.AccountAlreadyDeleted: ProtoWriter.WriteInt32(7, writer); break;
            // The integers are not contiguous: after 7 the table continues at 21. The switch
            // writes exactly the listed literal for each member, and nothing fills the gaps. Here
            // BannedUserInput is written as 08 15, since 21 is hexadecimal 15.
            case PROTO.Enums.ResultCode.BannedUserInput: ProtoWriter.WriteInt32(21, writer); break;
            case PROTO.Enums.ResultCode.NovelIsStop: ProtoWriter.WriteInt32(22, writer); break;
            case PROTO.Enums.ResultCode.FollowedNovel: ProtoWriter.WriteInt32(23, writer); break;
            case PROTO.Enums.ResultCode.FavoritedNovel: ProtoWriter.WriteInt32(24, writer); break;
            case PROTO.Enums.ResultCode.RookieGiftSkipCondition: ProtoWriter.WriteInt32(25, writer); break;
            case PROTO.Enums.ResultCode.NewContentExists: ProtoWriter.WriteInt32(26, writer); break;
            case PROTO.Enums.ResultCode.MaintenanceProgress: ProtoWriter.WriteInt32(27, writer); break;
            // C# rejects two case labels with the same constant. Each enum member therefore
            // appears at most once in this switch, and the order of the cases has no effect on
            // which branch runs. Nothing in the code checks that the written integers are
            // distinct, so uniqueness of the wire numbers depends only on the literals typed here.
            // The case for 31 produces the bytes 08 1F.
            case PROTO.Enums.ResultCode.AttendanceRecordExists: ProtoWriter.WriteInt32(31, writer); break;
            case PROTO.Enums.ResultCode.InvalidId: ProtoWriter.WriteInt32(41, writer); break;
            case PROTO.Enums.ResultCode.InvalidPassword: ProtoWriter.WriteInt32(42, writer); break;
            case PROTO.Enums.ResultCode.InvalidDeviceId: ProtoWriter.WriteInt32(43, writer); break;
            case PROTO.Enums.ResultCode.InvalidNickname: ProtoWriter.WriteInt32(44, writer); break;
            case PROTO.Enums.ResultCode.InvalidBirthday: ProtoWriter.WriteInt32(45, writer); break;
            case PROTO.Enums.ResultCode.InvalidPublisherGibberished: ProtoWriter.WriteInt32(46, writer); break;
            // Cases 61 to 71 are the last ones whose values still fit in one varint byte.
            // InvalidPublisherNickname gives 08 3D, and NovelIsFinal, at 71, gives 08 47.
            case PROTO.Enums.ResultCode.InvalidPublisherNickname: ProtoWriter.WriteInt32(61, writer); break;
            case PROTO.Enums.ResultCode.InvalidAnnounce: ProtoWriter.WriteInt32(62, writer); break;
            case PROTO.Enums.ResultCode.EmptyUser: ProtoWriter.WriteInt32(63, writer); break;
            case PROTO.Enums.ResultCode.InvalidUserProperty: ProtoWriter.WriteInt32(64, writer); break;
            case PROTO.Enums.ResultCode.InvalidUploadFileName: ProtoWriter.WriteInt32(65, writer); break;
            case PROTO.Enums.ResultCode.InvalidHashCode: ProtoWriter.WriteInt32(66, writer); break;
            case PROTO.Enums.ResultCode.SensitivePhrase: ProtoWriter.WriteInt32(67, writer); break;
            case PROTO.Enums.ResultCode.NovelNotFound: ProtoWriter.WriteInt32(68, writer); break;
            case PROTO.Enums.ResultCode.NovelIsClose: ProtoWriter.WriteInt32(69, writer); break;
            case PROTO.Enums.ResultCode.NovelIsNew: ProtoWriter.WriteInt32(70, writer); break;
            case PROTO.Enums.ResultCode.NovelIsFinal: ProtoWriter.WriteInt32(71, writer); break;
            // From here the values are at least 128 and need two varint bytes: seven low bits with
            // the continuation bit set, then the rest. For example, 1001 is 7 × 128 + 105. The low
            // byte is 105 with the high bit set, E9, followed by 07, so NotFoundLanguage is
            // written as 08 E9 07.
            case PROTO.Enums.ResultCode.NotFoundLanguage: ProtoWriter.WriteInt32(1001, writer); break;
            case PROTO.Enums.ResultCode.InvalidSesssion: ProtoWriter.WriteInt32(1002, writer); break;
            case PROTO.Enums.ResultCode.ComplicationDetected: ProtoWriter.WriteInt32(1003, writer); break;
            case PROTO.Enums.ResultCode.InvalidConnection: ProtoWriter.WriteInt32(1004, writer); break;
            case PROTO.Enums.ResultCode.PermissionDenied: ProtoWriter.WriteInt32(1005, writer); break;
            case PROTO.Enums.ResultCode.SdkError: ProtoWriter.WriteInt32(1006, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentCancelled: ProtoWriter.WriteInt32(1007, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentError: ProtoWriter.WriteInt32(1008, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentNotPurchased: ProtoWriter.WriteInt32(1009, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentRenewFailed: ProtoWriter.WriteInt32(1010, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentSubscriptionExpired: ProtoWriter.WriteInt32(1011, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentReceiptForged: ProtoWriter.WriteInt32(1012, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentReceiptForged2: ProtoWriter.WriteInt32(1013, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentSandboxReceipt: ProtoWriter.WriteInt32(1014, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentReceiptReused: ProtoWriter.WriteInt32(1015, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentInvalidReceipt: ProtoWriter.WriteInt32(1016, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentUnknownError: ProtoWriter.WriteInt32(1017, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentTransactionIsDifferentFromGooglePlay: ProtoWriter.WriteInt32(1018, writer); break;
            case PROTO.Enums.ResultCode.SdkPaymentCriticalError: ProtoWriter.WriteInt32(1019, writer); break;
            case PROTO.Enums.ResultCode.SdkNotSupportedOutOfUs: ProtoWriter.WriteInt32(1020, writer); break;
            // Each case ends with break, because C# forbids falling through from one non-empty
            // case to the next. Exactly one WriteInt32 call runs for any mapped code, so field 1
            // always carries exactly one value.
            case PROTO.Enums.ResultCode.InvalidMessage: ProtoWriter.WriteInt32(1101, writer); break;
            case PROTO.Enums.ResultCode.ProhibitedWord: ProtoWriter.WriteInt32(1102, writer); break;
            case PROTO.Enums.ResultCode.TermsOfServiceConditionsNotMet: ProtoWriter.WriteInt32(1201, writer); break;
            case PROTO.Enums.ResultCode.LackTicketCommon: ProtoWriter.WriteInt32(1301, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCash: ProtoWriter.WriteInt32(1302, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoin: ProtoWriter.WriteInt32(1303, writer); break;
            case PROTO.Enums.ResultCode.LackTicketMoveSceneFee: ProtoWriter.WriteInt32(1304, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForPlayTheNovel: ProtoWriter.WriteInt32(1305, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForPlayTheNovel: ProtoWriter.WriteInt32(1306, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForScoreOpen: ProtoWriter.WriteInt32(1307, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForScoreOpen: ProtoWriter.WriteInt32(1308, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForOptionOpen: ProtoWriter.WriteInt32(1309, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForOptionOpen: ProtoWriter.WriteInt32(1310, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForScenarioOpen: ProtoWriter.WriteInt32(1311, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForScenarioOpen: ProtoWriter.WriteInt32(1312, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForRestoreCharacter: ProtoWriter.WriteInt32(1313, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForRestoreCharacter: ProtoWriter.WriteInt32(1314, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForRestoreWeapon: ProtoWriter.WriteInt32(1315, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForRestoreWeapon: ProtoWriter.WriteInt32(1316, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForDeleteAccount: ProtoWriter.WriteInt32(1317, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForDeleteAccount: ProtoWriter.WriteInt32(1318, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForIntroduceNovel: ProtoWriter.WriteInt32(1319, writer); break;
            // Two-byte varints cover values up to 16383, and every value in the table from 1001 up
            // to 4401 stays within that. Field 1 for any of these members therefore takes four
            // bytes including the tag. InvalidTutorialStepId, at 1401, encodes as 08 F9 0A.
            case PROTO.Enums.ResultCode.InvalidTutorialStepId: ProtoWriter.WriteInt32(1401, writer); break;
            case PROTO.Enums.ResultCode.TutorialStepIsLocked: ProtoWriter.WriteInt32(1402, writer); break;
            case PROTO.Enums.ResultCode.ItemLock: ProtoWriter.WriteInt32(1403, writer); break;
            case PROTO.Enums.ResultCode.ProgNotFound: ProtoWriter.WriteInt32(1404, writer); break;
            case PROTO.Enums.ResultCode.EmptyFriend: ProtoWriter.WriteInt32(1501, writer); break;
            case PROTO.Enums.ResultCode.RequestFriendRequestedAlready: ProtoWriter.WriteInt32(1502, writer); break;
            case PROTO.Enums.ResultCode.RequestFriendRespondedAlready: ProtoWriter.WriteInt32(1503, writer); break;
            case PROTO.Enums.ResultCode.FriendCountOver: ProtoWriter.WriteInt32(1504, writer); break;
            case PROTO.Enums.ResultCode.FriendListisFull: ProtoWriter.WriteInt32(1505, writer); break;
            case PROTO.Enums.ResultCode.RequestFriendRequestCountOver: ProtoWriter.WriteInt32(1506, writer); break;
            case PROTO.Enums.ResultCode.RequestFriendResponseCountOver: ProtoWriter.WriteInt32(1507, writer); break;
            case PROTO.Enums.ResultCode.AlreadySearchedUserRanking: ProtoWriter.WriteInt32(1508, writer); break;
            case PROTO.Enums.ResultCode.UserIdNotFound: ProtoWriter.WriteInt32(1509, writer); break;
            case PROTO.Enums.ResultCode.NotExistedFriendFavor: ProtoWriter.WriteInt32(1510, writer); break;
            case PROTO.Enums.ResultCode.AlreadyExistedFriendFavor: ProtoWriter.WriteInt32(1511, writer); break;
            case PROTO.Enums.ResultCode.FriendCountForFriendFavorOver: ProtoWriter.WriteInt32(1512, writer); break;
            case PROTO.Enums.ResultCode.ResetTimeForFriendFavorNotExpired: ProtoWriter.WriteInt32(1513, writer); break;
            case PROTO.Enums.ResultCode.NotChangedABData: ProtoWriter.WriteInt32(1514, writer); break;
            case PROTO.Enums.ResultCode.NovelPatronSiteUserNotExists: ProtoWriter.WriteInt32(1515, writer); break;
            case PROTO.Enums.ResultCode.ManualNotFound: ProtoWriter.WriteInt32(1601, writer); break;
            case PROTO.Enums.ResultCode.NovelScriptScoreProgNotFound: ProtoWriter.WriteInt32(1602, writer); break;
            case PROTO.Enums.ResultCode.NovelScriptOptionProgNotFound: ProtoWriter.WriteInt32(1603, writer); break;
            case PROTO.Enums.ResultCode.NovelScriptScenarioProgNotFound: ProtoWriter.WriteInt32(1604, writer); break;
            case PROTO.Enums.ResultCode.InvalidNovelScriptNodeData: ProtoWriter.WriteInt32(1605, writer); break;
            case PROTO.Enums.ResultCode.InvalidNovelScriptOptiontData: ProtoWriter.WriteInt32(1606, writer); break;
            case PROTO.Enums.ResultCode.NotEnoughTweetQty: ProtoWriter.WriteInt32(1607, writer); break;
            case PROTO.Enums.ResultCode.NovelPagingNotFound: ProtoWriter.WriteInt32(1608, writer); break;
            case PROTO.Enums.ResultCode.NovelPagingNotOpened: ProtoWriter.WriteInt32(1609, writer); break;
            case PROTO.Enums.ResultCode.NovelFinalNodeNotOpened: ProtoWriter.WriteInt32(1610, writer); break;
            case PROTO.Enums.ResultCode.NovelOptionIdNotFound: ProtoWriter.WriteInt32(1611, writer); break;
            case PROTO.Enums.ResultCode.NovelOptionNotEnabled: ProtoWriter.WriteInt32(1612, writer); break;
            case PROTO.Enums.ResultCode.NovelOptionLastNodeNotOpened: ProtoWriter.WriteInt32(1613, writer); break;
            case PROTO.Enums.ResultCode.NovelOptionLastPagingNotOpened: ProtoWriter.WriteInt32(1614, writer); break;
            case PROTO.Enums.ResultCode.NotOpenedStep: ProtoWriter.WriteInt32(1615, writer); break;
            case PROTO.Enums.ResultCode.InvalidSpecialStepProg: ProtoWriter.WriteInt32(1616, writer); break;
            case PROTO.Enums.ResultCode.NovelScenarioNodeNotConnected: ProtoWriter.WriteInt32(1617, writer); break;
            case PROTO.Enums.ResultCode.EzKindError: ProtoWriter.WriteInt32(1618, writer); break;
            case PROTO.Enums.ResultCode.NotFoundEzResource: ProtoWriter.WriteInt32(1619, writer); break;
            case PROTO.Enums.ResultCode.FailedLocalDownload: ProtoWriter.WriteInt32(1620, writer); break;
            case PROTO.Enums.ResultCode.FailedUpdatingEzResourceHash: ProtoWriter.WriteInt32(1621, writer); break;
            case PROTO.Enums.ResultCode.FailedEzDownload: ProtoWriter.WriteInt32(1622, writer); break;
            case PROTO.Enums.ResultCode.InvalidEzVersion: ProtoWriter.WriteInt32(1623, writer); break;
            case PROTO.Enums.ResultCode.InvalidEzResourceData: ProtoWriter.WriteInt32(1624, writer); break;
            case PROTO.Enums.ResultCode.InvalidEpisodeScenarioPatternId: ProtoWriter.WriteInt32(1625, writer); break;
            case PROTO.Enums.ResultCode.FailedLocalDownloadForEzResourcePatch: ProtoWriter.WriteInt32(1626, writer); break;
            case PROTO.Enums.ResultCode.FailedLocalDownloadForEssentialScenario: ProtoWriter.WriteInt32(1627, writer); break;
            case PROTO.Enums.ResultCode.InvalidAchievementId: ProtoWriter.WriteInt32(1628, writer); break;
            case PROTO.Enums.ResultCode.NotFoundAchievementProg: ProtoWriter.WriteInt32(1629, writer); break;
            case PROTO.Enums.ResultCode.AlreadyCompletedAchievement: ProtoWriter.WriteInt32(1630, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForReview: ProtoWriter.WriteInt32(1631, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForReview: ProtoWriter.WriteInt32(1632, writer); break;
            case PROTO.Enums.ResultCode.InvalidMissionId: ProtoWriter.WriteInt32(1633, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCashForIncreaseMaxEnergy: ProtoWriter.WriteInt32(1634, writer); break;
            case PROTO.Enums.ResultCode.LackTicketWithCoinForIncreaseMaxEnergy: ProtoWriter.WriteInt32(1635, writer); break;
            case PROTO.Enums.ResultCode.LimitOfIncreasingMaxEnergyHasExceeded: ProtoWriter.WriteInt32(1636, writer); break;
            case PROTO.Enums.ResultCode.NotFoundMissionProg: ProtoWriter.WriteInt32(1637, writer); break;
            case PROTO.Enums.ResultCode.OnlyUseImage: ProtoWriter.WriteInt32(1638, writer); break;
            case PROTO.Enums.ResultCode.OnlyUseVideo: ProtoWriter.WriteInt32(1639, writer); break;
            case PROTO.Enums.ResultCode.NotPlayedScene: ProtoWriter.WriteInt32(1701, writer); break;
            case PROTO.Enums.ResultCode.CompletedScene: ProtoWriter.WriteInt32(1702, writer); break;
            case PROTO.Enums.ResultCode.PlayingEnded: ProtoWriter.WriteInt32(1703, writer); break;
            case PROTO.Enums.ResultCode.DressUpItemLock: ProtoWriter.WriteInt32(1704, writer); break;
            case PROTO.Enums.ResultCode.CollectibleLack: ProtoWriter.WriteInt32(1705, writer); break;
            case PROTO.Enums.ResultCode.NotFoundScenePlay: ProtoWriter.WriteInt32(1706, writer); break;
            case PROTO.Enums.ResultCode.NotRunningQuest: ProtoWriter.WriteInt32(1707, writer); break;
            case PROTO.Enums.ResultCode.NotExistSceneID: ProtoWriter.WriteInt32(1708, writer); break;
            case PROTO.Enums.ResultCode.EmptyGuestCharacter: ProtoWriter.WriteInt32(1709, writer); break;
            case PROTO.Enums.ResultCode.OverLimitLatelyPlayCtrlSceneCount: ProtoWriter.WriteInt32(1710, writer); break;
            case PROTO.Enums.ResultCode.CharacterIsNotLatelyPlaySceneOpponent: ProtoWriter.WriteInt32(1711, writer); break;
            case PROTO.Enums.ResultCode.EventLock: ProtoWriter.WriteInt32(1712, writer); break;
            case PROTO.Enums.ResultCode.WhenEventNotProceeding: ProtoWriter.WriteInt32(1713, writer); break;
            case PROTO.Enums.ResultCode.DuringEventNotProceeding: ProtoWriter.WriteInt32(1714, writer); break;
            case PROTO.Enums.ResultCode.StageLock: ProtoWriter.WriteInt32(1715, writer); break;
            case PROTO.Enums.ResultCode.AlreadyOpenedStage: ProtoWriter.WriteInt32(1716, writer); break;
            case PROTO.Enums.ResultCode.AlreadyOpenedMission: ProtoWriter.WriteInt32(1717, writer); break;
            case PROTO.Enums.ResultCode.OverBookmarkLimit: ProtoWriter.WriteInt32(1718, writer); break;
            case PROTO.Enums.ResultCode.AlreadyRegisteredBookmark: ProtoWriter.WriteInt32(1719, writer); break;
            case PROTO.Enums.ResultCode.NonExistingBookmark: ProtoWriter.WriteInt32(1720, writer); break;
            case PROTO.Enums.ResultCode.UnknownBookmarkTarget: ProtoWriter.WriteInt32(1721, writer); break;
            case PROTO.Enums.ResultCode.UnknownCollectionMaster: ProtoWriter.WriteInt32(1722, writer); break;
            case PROTO.Enums.ResultCode.ThePlayListAlreadyHasElement: ProtoWriter.WriteInt32(1723, writer); break;
            case PROTO.Enums.ResultCode.NotFoundQuestProg: ProtoWriter.WriteInt32(1724, writer); break;
            case PROTO.Enums.ResultCode.NotCleardQuest: ProtoWriter.WriteInt32(1725, writer); break;
            case PROTO.Enums.ResultCode.NotFoundEventProg: ProtoWriter.WriteInt32(1726, writer); break;
            case PROTO.Enums.ResultCode.OverDailyBoostMissionRetryLimit: ProtoWriter.WriteInt32(1727, writer); break;
            case PROTO.Enums.ResultCode.ItemUseLimitReached: ProtoWriter.WriteInt32(1728, writer); break;
            case PROTO.Enums.ResultCode.CharacterIsCurrentLatelyPlayOpponent: ProtoWriter.WriteInt32(1730, writer); break;
            case PROTO.Enums.ResultCode.TweetHistoryNotFound: ProtoWriter.WriteInt32(1731, writer); break;
            case PROTO.Enums.ResultCode.AlreadyUsedEventItemLimit: ProtoWriter.WriteInt32(1732, writer); break;
            case PROTO.Enums.ResultCode.InvalidStageQuestType: ProtoWriter.WriteInt32(1733, writer); break;
            case PROTO.Enums.ResultCode.NotOpenAlbumResource: ProtoWriter.WriteInt32(1734, writer); break;
            case PROTO.Enums.ResultCode.PlayTimeIsInsufficient: ProtoWriter.WriteInt32(1735, writer); break;
            case PROTO.Enums.ResultCode.NotFoundAlbumCharacterHistory: ProtoWriter.WriteInt32(1736, writer); break;
            case PROTO.Enums.ResultCode.SkipScriptHasNeverOpened: ProtoWriter.WriteInt32(1737, writer); break;
            case PROTO.Enums.ResultCode.NonPrintCharacterCollectibleNotFound: ProtoWriter.WriteInt32(1738, writer); break;
            case PROTO.Enums.ResultCode.FunctionDisabled: ProtoWriter.WriteInt32(1739, writer); break;
            case PROTO.Enums.ResultCode.OutOfActivePeriod: ProtoWriter.WriteInt32(1741, writer); break;
            case PROTO.Enums.ResultCode.InputDataHasNotChanged: ProtoWriter.WriteInt32(1742, writer); break;
            case PROTO.Enums.ResultCode.InvalidEpisodeState: ProtoWriter.WriteInt32(1743, writer); break;
            case PROTO.Enums.ResultCode.EventNotProceeding: ProtoWriter.WriteInt32(1801, writer); break;
            case PROTO.Enums.ResultCode.AlreadyProgressEvent: ProtoWriter.WriteInt32(1802, writer); break;
            case PROTO.Enums.ResultCode.AlreadyCompletedEvent: ProtoWriter.WriteInt32(1803, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedEventReward: ProtoWriter.WriteInt32(1804, writer); break;
            case PROTO.Enums.ResultCode.CharacterLack: ProtoWriter.WriteInt32(1805, writer); break;
            case PROTO.Enums.ResultCode.NotFoundEventMission: ProtoWriter.WriteInt32(1806, writer); break;
            case PROTO.Enums.ResultCode.BelowMinPoint: ProtoWriter.WriteInt32(1807, writer); break;
            case PROTO.Enums.ResultCode.NotEnoughReceiveRewards: ProtoWriter.WriteInt32(1808, writer); break;
            case PROTO.Enums.ResultCode.AlreadyGetTreasureBox: ProtoWriter.WriteInt32(1809, writer); break;
            case PROTO.Enums.ResultCode.OverIndependentCoinMaxHaveCount: ProtoWriter.WriteInt32(1810, writer); break;
            case PROTO.Enums.ResultCode.AlreadyUsedEventItemLimitForRankingEvent: ProtoWriter.WriteInt32(1811, writer); break;
            case PROTO.Enums.ResultCode.AlreadyRescueFavorRankingEvent: ProtoWriter.WriteInt32(1812, writer); break;
            case PROTO.Enums.ResultCode.AlreadyTransformableEventCharacter: ProtoWriter.WriteInt32(1813, writer); break;
            case PROTO.Enums.ResultCode.InvalidEventCharacter: ProtoWriter.WriteInt32(1814, writer); break;
            case PROTO.Enums.ResultCode.EventIndependentCoinLack: ProtoWriter.WriteInt32(1815, writer); break;
            case PROTO.Enums.ResultCode.NotRulledEvent: ProtoWriter.WriteInt32(1816, writer); break;
            case PROTO.Enums.ResultCode.NotFoundEventScenarioCharacter: ProtoWriter.WriteInt32(1817, writer); break;
            case PROTO.Enums.ResultCode.AlreadyOpenedFavorScenarioChapter: ProtoWriter.WriteInt32(1818, writer); break;
            case PROTO.Enums.ResultCode.CharactetLockForEventScenario: ProtoWriter.WriteInt32(1819, writer); break;
            case PROTO.Enums.ResultCode.InvalidEventLimitProgress: ProtoWriter.WriteInt32(1820, writer); break;
            case PROTO.Enums.ResultCode.NotFoundEventLimitReward: ProtoWriter.WriteInt32(1821, writer); break;
            case PROTO.Enums.ResultCode.NotFoundForEventScenario: ProtoWriter.WriteInt32(1822, writer); break;
            case PROTO.Enums.ResultCode.NotCompletedStageQuest: ProtoWriter.WriteInt32(1823, writer); break;
            case PROTO.Enums.ResultCode.EventContentsRoleNoAccessPermission: ProtoWriter.WriteInt32(1824, writer); break;
            // Like every case in this table, these cases map a name to a literal and write it
            // through ProtoWriter.WriteInt32. Because the mapping is by name, a member renamed in
            // ResultCode also needs renaming here, or the file no longer compiles.
            case PROTO.Enums.ResultCode.InactiveGuildAccount: ProtoWriter.WriteInt32(1901, writer); break;
            case PROTO.Enums.ResultCode.MaxMemberOfGuild: ProtoWriter.WriteInt32(1902, writer); break;
            case PROTO.Enums.ResultCode.IncorrectGuildPassword: ProtoWriter.WriteInt32(1903, writer); break;
            case PROTO.Enums.ResultCode.AlreadyJoinedGuild: ProtoWriter.WriteInt32(1904, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildLog: ProtoWriter.WriteInt32(1905, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildAdmin: ProtoWriter.WriteInt32(1906, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildMaster: ProtoWriter.WriteInt32(1907, writer); break;
            case PROTO.Enums.ResultCode.InvalidGuildSearchPeriod: ProtoWriter.WriteInt32(1908, writer); break;
            case PROTO.Enums.ResultCode.InactiveGuild: ProtoWriter.WriteInt32(1909, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildTieupQuest: ProtoWriter.WriteInt32(1910, writer); break;
            case PROTO.Enums.ResultCode.IncorrectGuildPasswardFormat: ProtoWriter.WriteInt32(1911, writer); break;
            case PROTO.Enums.ResultCode.AlreadyExistGuildName: ProtoWriter.WriteInt32(1912, writer); break;
            case PROTO.Enums.ResultCode.AlreadyProceedTieupQuest: ProtoWriter.WriteInt32(1913, writer); break;
            case PROTO.Enums.ResultCode.ThereIsNoHistoryTieUpQuest: ProtoWriter.WriteInt32(1914, writer); break;
            case PROTO.Enums.ResultCode.IsNotExistInGuild: ProtoWriter.WriteInt32(1915, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildHelp: ProtoWriter.WriteInt32(1916, writer); break;
            case PROTO.Enums.ResultCode.GuildHasNoMoreRightToHelpMember: ProtoWriter.WriteInt32(1917, writer); break;
            case PROTO.Enums.ResultCode.GuildUserIconHasNotUpdated: ProtoWriter.WriteInt32(1918, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildBossProg: ProtoWriter.WriteInt32(1919, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildBoss: ProtoWriter.WriteInt32(1920, writer); break;
            case PROTO.Enums.ResultCode.GuildBossIsNotStart: ProtoWriter.WriteInt32(1921, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildBossRank: ProtoWriter.WriteInt32(1922, writer); break;
            case PROTO.Enums.ResultCode.NotDefeatGuildBoss: ProtoWriter.WriteInt32(1923, writer); break;
            case PROTO.Enums.ResultCode.GuildBossIsNotReady: ProtoWriter.WriteInt32(1924, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGAchievementProg: ProtoWriter.WriteInt32(1925, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildBossAchievement: ProtoWriter.WriteInt32(1926, writer); break;
            case PROTO.Enums.ResultCode.GuildCoinIsInsufficient: ProtoWriter.WriteInt32(1927, writer); break;
            case PROTO.Enums.ResultCode.AlreadyCompleteGuildBossReward: ProtoWriter.WriteInt32(1928, writer); break;
            case PROTO.Enums.ResultCode.GuildIsNotExistGuildBossLuckyMedal: ProtoWriter.WriteInt32(1929, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceiveBossGift: ProtoWriter.WriteInt32(1930, writer); break;
            case PROTO.Enums.ResultCode.NotReceiveBossGift: ProtoWriter.WriteInt32(1931, writer); break;
            case PROTO.Enums.ResultCode.GuildKickRejoinCooldownPeriod: ProtoWriter.WriteInt32(1932, writer); break;
            case PROTO.Enums.ResultCode.EmptyGuildRanking: ProtoWriter.WriteInt32(1933, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGuildBossPhase: ProtoWriter.WriteInt32(1934, writer); break;
            case PROTO.Enums.ResultCode.NoDataForSwitchOutThisPlatform: ProtoWriter.WriteInt32(1990, writer); break;
            case PROTO.Enums.ResultCode.WeekEndOpenedUntilWeekBegin: ProtoWriter.WriteInt32(1991, writer); break;
            case PROTO.Enums.ResultCode.AlreadyCompleteSpotVisit: ProtoWriter.WriteInt32(2001, writer); break;
            case PROTO.Enums.ResultCode.SpotVisitNotCompleted: ProtoWriter.WriteInt32(2002, writer); break;
            case PROTO.Enums.ResultCode.NotFoundIsInSpotVisit: ProtoWriter.WriteInt32(2003, writer); break;
            case PROTO.Enums.ResultCode.AlreadyStartTheMission: ProtoWriter.WriteInt32(2004, writer); break;
            case PROTO.Enums.ResultCode.NotFoundCurrentPlaySceneForCalc: ProtoWriter.WriteInt32(2005, writer); break;
            case PROTO.Enums.ResultCode.DoesNotMatchVerificationCode: ProtoWriter.WriteInt32(2006, writer); break;
            case PROTO.Enums.ResultCode.AlreadyTaskCompletedAlbumReward: ProtoWriter.WriteInt32(2007, writer); break;
            case PROTO.Enums.ResultCode.NotCompleteAlbumTask: ProtoWriter.WriteInt32(2008, writer); break;
            case PROTO.Enums.ResultCode.EmaileSenderNickname: ProtoWriter.WriteInt32(2009, writer); break;
            case PROTO.Enums.ResultCode.EmailCheckExpirationDt: ProtoWriter.WriteInt32(2010, writer); break;
            case PROTO.Enums.ResultCode.EmailIdNotFound: ProtoWriter.WriteInt32(2011, writer); break;
            case PROTO.Enums.ResultCode.InvalidEmailContents: ProtoWriter.WriteInt32(2012, writer); break;
            case PROTO.Enums.ResultCode.InvalidEmailCategory: ProtoWriter.WriteInt32(2013, writer); break;
            case PROTO.Enums.ResultCode.CutOfAttendanceCpDiscontinued: ProtoWriter.WriteInt32(2014, writer); break;
            case PROTO.Enums.ResultCode.SoldOut: ProtoWriter.WriteInt32(2015, writer); break;
            case PROTO.Enums.ResultCode.GoodsIdNotFound: ProtoWriter.WriteInt32(2016, writer); break;
            case PROTO.Enums.ResultCode.ItemHeld: ProtoWriter.WriteInt32(2017, writer); break;
            case PROTO.Enums.ResultCode.CharacterHeld: ProtoWriter.WriteInt32(2018, writer); break;
            case PROTO.Enums.ResultCode.CostumeHeld: ProtoWriter.WriteInt32(2019, writer); break;
            case PROTO.Enums.ResultCode.NotFoundPurchaseListItem: ProtoWriter.WriteInt32(2101, writer); break;
            case PROTO.Enums.ResultCode.MyKeepItemOfThisTypeIsReachedLimit: ProtoWriter.WriteInt32(2102, writer); break;
            case PROTO.Enums.ResultCode.NotFoundRemorseItem: ProtoWriter.WriteInt32(2103, writer); break;
            case PROTO.Enums.ResultCode.AlreadyPurchasedPlan: ProtoWriter.WriteInt32(2104, writer); break;
            case PROTO.Enums.ResultCode.PerFeatureProductIsNotRegistered: ProtoWriter.WriteInt32(2105, writer); break;
            case PROTO.Enums.ResultCode.NotJoinLowerSubscription: ProtoWriter.WriteInt32(2106, writer); break;
            case PROTO.Enums.ResultCode.WeaponIsTeamMember: ProtoWriter.WriteInt32(2201, writer); break;
            case PROTO.Enums.ResultCode.TeamInEffect: ProtoWriter.WriteInt32(2202, writer); break;
            case PROTO.Enums.ResultCode.SkillResetLackOfStackCount: ProtoWriter.WriteInt32(2203, writer); break;
            case PROTO.Enums.ResultCode.StackRefreshLackOfTicketCount: ProtoWriter.WriteInt32(2204, writer); break;
            case PROTO.Enums.ResultCode.NotFoundCharacter: ProtoWriter.WriteInt32(2205, writer); break;
            case PROTO.Enums.ResultCode.CharacterLevelIsMax: ProtoWriter.WriteInt32(2206, writer); break;
            case PROTO.Enums.ResultCode.LackCharacterCoinOfCharLvUp: ProtoWriter.WriteInt32(2207, writer); break;
            case PROTO.Enums.ResultCode.LackCharacterSupplyOfCharLvUp: ProtoWriter.WriteInt32(2208, writer); break;
            case PROTO.Enums.ResultCode.CharacterCostumeIsLocked: ProtoWriter.WriteInt32(2209, writer); break;
            case PROTO.Enums.ResultCode.CharacterCostumeIsAlreadyLoaned: ProtoWriter.WriteInt32(2210, writer); break;
            case PROTO.Enums.ResultCode.CannotLoanOwnedCharacterCostume: ProtoWriter.WriteInt32(2211, writer); break;
            case PROTO.Enums.ResultCode.NotFoundCostume: ProtoWriter.WriteInt32(2212, writer); break;
            case PROTO.Enums.ResultCode.CostumeNotLoaned: ProtoWriter.WriteInt32(2213, writer); break;
            case PROTO.Enums.ResultCode.CharacterCostumeIsNotAcquired: ProtoWriter.WriteInt32(2214, writer); break;
            case PROTO.Enums.ResultCode.LimitCountOfLoanHasExceeded: ProtoWriter.WriteInt32(2215, writer); break;
            case PROTO.Enums.ResultCode.LackLimitedCostumeChangeTicket: ProtoWriter.WriteInt32(2216, writer); break;
            case PROTO.Enums.ResultCode.LimitedCostumeIsTimeOver: ProtoWriter.WriteInt32(2217, writer); break;
            case PROTO.Enums.ResultCode.CharacterIsHoningMax: ProtoWriter.WriteInt32(2218, writer); break;
            case PROTO.Enums.ResultCode.LackOfHoningCharacter: ProtoWriter.WriteInt32(2219, writer); break;
            case PROTO.Enums.ResultCode.NotFoundCostumeProg: ProtoWriter.WriteInt32(2220, writer); break;
            case PROTO.Enums.ResultCode.NotFoundChanges: ProtoWriter.WriteInt32(2221, writer); break;
            case PROTO.Enums.ResultCode.CharacterCostumeIsHoningMax: ProtoWriter.WriteInt32(2222, writer); break;
            case PROTO.Enums.ResultCode.LackOfHoningCostume: ProtoWriter.WriteInt32(2223, writer); break;
            case PROTO.Enums.ResultCode.LackOfHoningMaterial: ProtoWriter.WriteInt32(2224, writer); break;
            case PROTO.Enums.ResultCode.NotEnoughGoldForHoning: ProtoWriter.WriteInt32(2225, writer); break;
            case PROTO.Enums.ResultCode.ExpeditionMemberLackedError: ProtoWriter.WriteInt32(2226, writer); break;
            case PROTO.Enums.ResultCode.ProhibitedCharacterSetting: ProtoWriter.WriteInt32(2227, writer); break;
            case PROTO.Enums.ResultCode.InvalidTeamFormation: ProtoWriter.WriteInt32(2228, writer); break;
            case PROTO.Enums.ResultCode.ProhibitedTeamCharacterOverlapSetting: ProtoWriter.WriteInt32(2229, writer); break;
            case PROTO.Enums.ResultCode.EmptyTeamRequest: ProtoWriter.WriteInt32(2230, writer); break;
            case PROTO.Enums.ResultCode.RequestedFriendEmpty: ProtoWriter.WriteInt32(2231, writer); break;
            case PROTO.Enums.ResultCode.NotFoundTeam: ProtoWriter.WriteInt32(2232, writer); break;
            case PROTO.Enums.ResultCode.InActivationTeam: ProtoWriter.WriteInt32(2233, writer); break;
            case PROTO.Enums.ResultCode.NoPermissionFriendTeamSetting: ProtoWriter.WriteInt32(2234, writer); break;
            case PROTO.Enums.ResultCode.OverCharacterCoinMaxHaveCount: ProtoWriter.WriteInt32(2235, writer); break;
            case PROTO.Enums.ResultCode.OverCharacterSupplyMaxHaveCount: ProtoWriter.WriteInt32(2236, writer); break;
            case PROTO.Enums.ResultCode.OverCharacterResourceAllMaxHaveCount: ProtoWriter.WriteInt32(2237, writer); break;
            case PROTO.Enums.ResultCode.OverCostumeCoinMaxHaveCount: ProtoWriter.WriteInt32(2238, writer); break;
            case PROTO.Enums.ResultCode.OverCostumeSupplyMaxHaveCount: ProtoWriter.WriteInt32(2239, writer); break;
            case PROTO.Enums.ResultCode.OverCostumeResourceAllMaxHaveCount: ProtoWriter.WriteInt32(2240, writer); break;
            case PROTO.Enums.ResultCode.NotFoundInGameEncyclopedia: ProtoWriter.WriteInt32(2241, writer); break;
            case PROTO.Enums.ResultCode.CharacterJudgementSet: ProtoWriter.WriteInt32(2242, writer); break;
            case PROTO.Enums.ResultCode.JudgeCharacterIsPlaySceneOpponent: ProtoWriter.WriteInt32(2243, writer); break;
            case PROTO.Enums.ResultCode.AlreadySetJudged: ProtoWriter.WriteInt32(2244, writer); break;
            case PROTO.Enums.ResultCode.HoningLimit: ProtoWriter.WriteInt32(2245, writer); break;
            case PROTO.Enums.ResultCode.OverCharacterHistoryMaxPossessionCount: ProtoWriter.WriteInt32(2246, writer); break;
            case PROTO.Enums.ResultCode.CharacterBarrierNotSet: ProtoWriter.WriteInt32(2247, writer); break;
            case PROTO.Enums.ResultCode.AlreadyPromotionCharacter: ProtoWriter.WriteInt32(2248, writer); break;
            case PROTO.Enums.ResultCode.CannotPromotionCharacterNoHistory: ProtoWriter.WriteInt32(2249, writer); break;
            case PROTO.Enums.ResultCode.PromotionMaterialNotFull: ProtoWriter.WriteInt32(2250, writer); break;
            case PROTO.Enums.ResultCode.AlreadyPromotionLevelMax: ProtoWriter.WriteInt32(2251, writer); break;
            case PROTO.Enums.ResultCode.TacticSupportUseFail: ProtoWriter.WriteInt32(2252, writer); break;
            case PROTO.Enums.ResultCode.TacticSupportNotRunning: ProtoWriter.WriteInt32(2253, writer); break;
            case PROTO.Enums.ResultCode.TacticReinforcementCloseState: ProtoWriter.WriteInt32(2254, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedCharacterTransformationBonus: ProtoWriter.WriteInt32(2255, writer); break;
            case PROTO.Enums.ResultCode.MemberCannotPerformCharacterTransformation: ProtoWriter.WriteInt32(2256, writer); break;
            case PROTO.Enums.ResultCode.CharacterTransformationMaterialInsufficient: ProtoWriter.WriteInt32(2257, writer); break;
            case PROTO.Enums.ResultCode.CharacterCollectStatisticsNotExisting: ProtoWriter.WriteInt32(2258, writer); break;
            case PROTO.Enums.ResultCode.WeaponHasBeenEvolved: ProtoWriter.WriteInt32(2260, writer); break;
            case PROTO.Enums.ResultCode.WeaponHasNotBeenEvolved: ProtoWriter.WriteInt32(2261, writer); break;
            // The literals increase through each run of cases, but the switch never relies on that
            // ordering. Lookup is by the enum value, so a case can be moved anywhere in the switch
            // without changing the output.
            case PROTO.Enums.ResultCode.WorldBossSeasonIsNull: ProtoWriter.WriteInt32(2301, writer); break;
            case PROTO.Enums.ResultCode.NotFoundWorldBossProg: ProtoWriter.WriteInt32(2302, writer); break;
            case PROTO.Enums.ResultCode.NotFoundWorldBossRankData: ProtoWriter.WriteInt32(2303, writer); break;
            case PROTO.Enums.ResultCode.RankingNotOpen: ProtoWriter.WriteInt32(2304, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedContribution: ProtoWriter.WriteInt32(2305, writer); break;
            case PROTO.Enums.ResultCode.ContributionDamage: ProtoWriter.WriteInt32(2306, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedBossState: ProtoWriter.WriteInt32(2307, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedLv2BossEndCount: ProtoWriter.WriteInt32(2308, writer); break;
            case PROTO.Enums.ResultCode.Lv2BossEndCount: ProtoWriter.WriteInt32(2309, writer); break;
            case PROTO.Enums.ResultCode.WorldBossDefeatedDamage: ProtoWriter.WriteInt32(2310, writer); break;
            case PROTO.Enums.ResultCode.IsNot2LvRankingSeason: ProtoWriter.WriteInt32(2311, writer); break;
            case PROTO.Enums.ResultCode.EmptyDamageLog: ProtoWriter.WriteInt32(2312, writer); break;
            case PROTO.Enums.ResultCode.CoinNotEnough: ProtoWriter.WriteInt32(2313, writer); break;
            case PROTO.Enums.ResultCode.WorldBossAlreadyGroggy: ProtoWriter.WriteInt32(2314, writer); break;
            case PROTO.Enums.ResultCode.ExchangeFailed: ProtoWriter.WriteInt32(2315, writer); break;
            case PROTO.Enums.ResultCode.InvalidRankingType: ProtoWriter.WriteInt32(2316, writer); break;
            case PROTO.Enums.ResultCode.InvalidProgressRewardItemId: ProtoWriter.WriteInt32(2317, writer); break;
            case PROTO.Enums.ResultCode.WorldBossNotOpened: ProtoWriter.WriteInt32(2318, writer); break;
            case PROTO.Enums.ResultCode.WorldBossMaterialNotUsed: ProtoWriter.WriteInt32(2319, writer); break;
            case PROTO.Enums.ResultCode.WorldBossAlreadyDefeated: ProtoWriter.WriteInt32(2320, writer); break;
            case PROTO.Enums.ResultCode.WorldBoss2LvRankingNotOpen: ProtoWriter.WriteInt32(2321, writer); break;
            case PROTO.Enums.ResultCode.InvalidWorldBossLv2TableData: ProtoWriter.WriteInt32(2322, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGems: ProtoWriter.WriteInt32(2401, writer); break;
            case PROTO.Enums.ResultCode.BelowGemItemNoLackOfCount: ProtoWriter.WriteInt32(2402, writer); break;
            case PROTO.Enums.ResultCode.NoUniqueGemNoLackOfCount: ProtoWriter.WriteInt32(2403, writer); break;
            case PROTO.Enums.ResultCode.DuplicateRequestGemWorkEquipment: ProtoWriter.WriteInt32(2404, writer); break;
            case PROTO.Enums.ResultCode.NoItemCount: ProtoWriter.WriteInt32(2405, writer); break;
            case PROTO.Enums.ResultCode.NoWorkEquipment: ProtoWriter.WriteInt32(2406, writer); break;
            case PROTO.Enums.ResultCode.NoTutorialGems: ProtoWriter.WriteInt32(2501, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceived: ProtoWriter.WriteInt32(2601, writer); break;
            case PROTO.Enums.ResultCode.NotReceiveYetLookBackMail: ProtoWriter.WriteInt32(2602, writer); break;
            case PROTO.Enums.ResultCode.DoNotNeedLookBackMail: ProtoWriter.WriteInt32(2603, writer); break;
            case PROTO.Enums.ResultCode.DoNotNeedLookBackGift: ProtoWriter.WriteInt32(2604, writer); break;
            case PROTO.Enums.ResultCode.AreadyGiftReceived: ProtoWriter.WriteInt32(2605, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentChallengeGift: ProtoWriter.WriteInt32(2701, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentFriendGift: ProtoWriter.WriteInt32(2702, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentMonthlyAttendanceGift: ProtoWriter.WriteInt32(2703, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentScenarioClearGift: ProtoWriter.WriteInt32(2704, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentQuestClearGift: ProtoWriter.WriteInt32(2705, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentLongTermUncollectedFollowUpGift: ProtoWriter.WriteInt32(2706, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentLongTermUncollectedFollowUpMailGift: ProtoWriter.WriteInt32(2707, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentContinuousLogInGift: ProtoWriter.WriteInt32(2708, writer); break;
            case PROTO.Enums.ResultCode.CannotReceiveCurrentComeBackGift: ProtoWriter.WriteInt32(2709, writer); break;
            case PROTO.Enums.ResultCode.NotFoundGift: ProtoWriter.WriteInt32(2801, writer); break;
            case PROTO.Enums.ResultCode.MissingEventStatus: ProtoWriter.WriteInt32(2901, writer); break;
            case PROTO.Enums.ResultCode.InvalidEventStatusBits: ProtoWriter.WriteInt32(2902, writer); break;
            case PROTO.Enums.ResultCode.LackEventStatus: ProtoWriter.WriteInt32(2903, writer); break;
            case PROTO.Enums.ResultCode.RaidBossIsNotOpen: ProtoWriter.WriteInt32(3001, writer); break;
            case PROTO.Enums.ResultCode.NotFoundRaidBoss: ProtoWriter.WriteInt32(3002, writer); break;
            case PROTO.Enums.ResultCode.NotFoundRaidParticipationRecord: ProtoWriter.WriteInt32(3003, writer); break;
            case PROTO.Enums.ResultCode.NotFoundRaidReward: ProtoWriter.WriteInt32(3004, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedRaidReward: ProtoWriter.WriteInt32(3005, writer); break;
            case PROTO.Enums.ResultCode.DamageRecordIsMissing: ProtoWriter.WriteInt32(3006, writer); break;
            case PROTO.Enums.ResultCode.RaidResultIsNotDisplayed: ProtoWriter.WriteInt32(3007, writer); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedPeerReward: ProtoWriter.WriteInt32(3008, writer); break;
            case PROTO.Enums.ResultCode.RaidBossIsAccepted: ProtoWriter.WriteInt32(3009, writer); break;
            case PROTO.Enums.ResultCode.QuickQuestRunning: ProtoWriter.WriteInt32(3010, writer); break;
            case PROTO.Enums.ResultCode.QuickQuestStopping: ProtoWriter.WriteInt32(3011, writer); break;
            case PROTO.Enums.ResultCode.InvalidQuickQuestIsRunning: ProtoWriter.WriteInt32(3012, writer); break;
            case PROTO.Enums.ResultCode.QuickQuestNotCleard: ProtoWriter.WriteInt32(3013, writer); break;
            case PROTO.Enums.ResultCode.CannotApplyScore: ProtoWriter.WriteInt32(3014, writer); break;
            case PROTO.Enums.ResultCode.RaidBossPeriodIsInvalid: ProtoWriter.WriteInt32(3015, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBossDifficultyLevel: ProtoWriter.WriteInt32(3016, writer); break;
            case PROTO.Enums.ResultCode.EmptyGuildMembersToRaid: ProtoWriter.WriteInt32(3017, writer); break;
            case PROTO.Enums.ResultCode.NotEnoughRaidBossSearchCountLeft: ProtoWriter.WriteInt32(3018, writer); break;
            case PROTO.Enums.ResultCode.NoDataForRaidBossReceiveRewards: ProtoWriter.WriteInt32(3019, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBossRewardBox: ProtoWriter.WriteInt32(3020, writer); break;
            case PROTO.Enums.ResultCode.NotCompletedQuickQuest: ProtoWriter.WriteInt32(3021, writer); break;
            case PROTO.Enums.ResultCode.RaidBossLevelUp: ProtoWriter.WriteInt32(3022, writer); break;
            case PROTO.Enums.ResultCode.RaidBossDamageAmountIsSmall: ProtoWriter.WriteInt32(3023, writer); break;
            case PROTO.Enums.ResultCode.RaidBossRewardsBoxIsFull: ProtoWriter.WriteInt32(3024, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBossDifficulty: ProtoWriter.WriteInt32(3025, writer); break;
            case PROTO.Enums.ResultCode.NotFoundRaidBossMember: ProtoWriter.WriteInt32(3026, writer); break;
            case PROTO.Enums.ResultCode.RaidBossAlreadyId: ProtoWriter.WriteInt32(3027, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBoss: ProtoWriter.WriteInt32(3028, writer); break;
            case PROTO.Enums.ResultCode.InvalidActiveQuest: ProtoWriter.WriteInt32(3029, writer); break;
            case PROTO.Enums.ResultCode.NotMadeRaidBoss: ProtoWriter.WriteInt32(3030, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBossHitQuest: ProtoWriter.WriteInt32(3031, writer); break;
            case PROTO.Enums.ResultCode.NotHaveSufficientQuestPwr: ProtoWriter.WriteInt32(3032, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBossRankingReward: ProtoWriter.WriteInt32(3033, writer); break;
            case PROTO.Enums.ResultCode.NotFoundRaidBossRankingReward: ProtoWriter.WriteInt32(3034, writer); break;
            case PROTO.Enums.ResultCode.InvalidRaidBossLevel: ProtoWriter.WriteInt32(3035, writer); break;
            case PROTO.Enums.ResultCode.InvalidAccountId: ProtoWriter.WriteInt32(3036, writer); break;
            case PROTO.Enums.ResultCode.UserIdManyAppear: ProtoWriter.WriteInt32(3037, writer); break;
            case PROTO.Enums.ResultCode.NotFoundCashReceiptData: ProtoWriter.WriteInt32(3038, writer); break;
            case PROTO.Enums.ResultCode.NonexistentAwakeTriggerBuff: ProtoWriter.WriteInt32(3039, writer); break;
            case PROTO.Enums.ResultCode.InvalidValue: ProtoWriter.WriteInt32(3040, writer); break;
            case PROTO.Enums.ResultCode.DiceStepMaxOver: ProtoWriter.WriteInt32(3041, writer); break;
            case PROTO.Enums.ResultCode.HighestDiceStep: ProtoWriter.WriteInt32(3042, writer); break;
            case PROTO.Enums.ResultCode.QuestDiceReady: ProtoWriter.WriteInt32(3043, writer); break;
            case PROTO.Enums.ResultCode.DiceObjectMaster: ProtoWriter.WriteInt32(3044, writer); break;
            case PROTO.Enums.ResultCode.NotDiceQuest: ProtoWriter.WriteInt32(3045, writer); break;
            case PROTO.Enums.ResultCode.LackQuestDice: ProtoWriter.WriteInt32(3046, writer); break;
            case PROTO.Enums.ResultCode.QuestDiceNotStart: ProtoWriter.WriteInt32(3047, writer); break;
            case PROTO.Enums.ResultCode.CantSpinUntillEarnItem: ProtoWriter.WriteInt32(3048, writer); break;
            case PROTO.Enums.ResultCode.NotRunningDiceQuest: ProtoWriter.WriteInt32(3049, writer); break;
            case PROTO.Enums.ResultCode.ThePhotoAlreadySelected: ProtoWriter.WriteInt32(3050, writer); break;
            case PROTO.Enums.ResultCode.QuestDicePlayStateReady: ProtoWriter.WriteInt32(3051, writer); break;
            case PROTO.Enums.ResultCode.QuestDicePlayStatePlaying: ProtoWriter.WriteInt32(3052, writer); break;
            case PROTO.Enums.ResultCode.QuestDicePlayStatePause: ProtoWriter.WriteInt32(3053, writer); break;
            case PROTO.Enums.ResultCode.QuestDicePlayStateSelectPhoto: ProtoWriter.WriteInt32(3054, writer); break;
            case PROTO.Enums.ResultCode.QuestDicePlayStateDone: ProtoWriter.WriteInt32(3055, writer); break;
            // All cases in this part of the table still write two-byte varints. The field size is
            // the same as for the 1001-based values above, regardless of which group a code
            // belongs to.
            case PROTO.Enums.ResultCode.InvalidScenarioNodeData: ProtoWriter.WriteInt32(3101, writer); break;
            case PROTO.Enums.ResultCode.InvalidScenarioPrintNodeData: ProtoWriter.WriteInt32(3102, writer); break;
            case PROTO.Enums.ResultCode.InvalidScenarioBranchNodeData: ProtoWriter.WriteInt32(3103, writer); break;
            case PROTO.Enums.ResultCode.InvalidScenarioMessageData: ProtoWriter.WriteInt32(3104, writer); break;
            case PROTO.Enums.ResultCode.InvalidScenarioMetaNodeToPrintNodeConnect: ProtoWriter.WriteInt32(3105, writer); break;
            case PROTO.Enums.ResultCode.InvalidScenarioCharacter: ProtoWriter.WriteInt32(3106, writer); break;
            case PROTO.Enums.ResultCode.RootNodeIsMissing: ProtoWriter.WriteInt32(3107, writer); break;
            case PROTO.Enums.ResultCode.EmptyPrintNodeInNode: ProtoWriter.WriteInt32(3201, writer); break;
            case PROTO.Enums.ResultCode.NotFoundBranch: ProtoWriter.WriteInt32(3202, writer); break;
            case PROTO.Enums.ResultCode.InvalidBranchType: ProtoWriter.WriteInt32(3203, writer); break;
            case PROTO.Enums.ResultCode.NotFoundLinkOnBranchOption: ProtoWriter.WriteInt32(3204, writer); break;
            case PROTO.Enums.ResultCode.InvalidNodeOnBranchOption: ProtoWriter.WriteInt32(3205, writer); break;
            case PROTO.Enums.ResultCode.InvalidNumberOfCaseOnBranch: ProtoWriter.WriteInt32(3206, writer); break;
            case PROTO.Enums.ResultCode.OutOfRageScenarioPrintNodeStartIndex: ProtoWriter.WriteInt32(3301, writer); break;
            case PROTO.Enums.ResultCode.OutOfRageScenarioPrintNodeEndIndex: ProtoWriter.WriteInt32(3302, writer); break;
            case PROTO.Enums.ResultCode.ScenarioMetaNodeToMetaNodeConnectIsNotSupported: ProtoWriter.WriteInt32(3303, writer); break;
            case PROTO.Enums.ResultCode.ScenarioPrintNodeToPrintNodeConnectIsNotSupported: ProtoWriter.WriteInt32(3304, writer); break;
            case PROTO.Enums.ResultCode.ScenarioMessageToMessageConnectIsNotSupported: ProtoWriter.WriteInt32(3305, writer); break;
            case PROTO.Enums.ResultCode.ScenarioMetaNodeContainsMessage: ProtoWriter.WriteInt32(3306, writer); break;
            case PROTO.Enums.ResultCode.ScenarioBranchNodeHasNodesContainsMessage: ProtoWriter.WriteInt32(3307, writer); break;
            case PROTO.Enums.ResultCode.InvalidScenarioMasterPrintNode: ProtoWriter.WriteInt32(3401, writer); break;
            case PROTO.Enums.ResultCode.MissionRewardQuantityExceedsMaximum: ProtoWriter.WriteInt32(3501, writer); break;
            case PROTO.Enums.ResultCode.ItemReceiveLimitReached: ProtoWriter.WriteInt32(3502, writer); break;
            case PROTO.Enums.ResultCode.CharacterReceiveLimitReached: ProtoWriter.WriteInt32(3503, writer); break;
            case PROTO.Enums.ResultCode.WeaponReceiveLimitReached: ProtoWriter.WriteInt32(3504, writer); break;
            case PROTO.Enums.ResultCode.InformationForBuff: ProtoWriter.WriteInt32(3601, writer); break;
            case PROTO.Enums.ResultCode.InvalidInitialSettings: ProtoWriter.WriteInt32(3701, writer); break;
            case PROTO.Enums.ResultCode.AlreadyChangeInitialSettings: ProtoWriter.WriteInt32(3702, writer); break;
            case PROTO.Enums.ResultCode.CannotInitial: ProtoWriter.WriteInt32(3703, writer); break;
            case PROTO.Enums.ResultCode.NotFoundMenu: ProtoWriter.WriteInt32(3704, writer); break;
            case PROTO.Enums.ResultCode.NotEnoughCountOfUsingAdvertisementItem: ProtoWriter.WriteInt32(3801, writer); break;
            case PROTO.Enums.ResultCode.CountOfUsingAdvertisementItemIsNotMatch: ProtoWriter.WriteInt32(3802, writer); break;
            case PROTO.Enums.ResultCode.NotAdvertisementItem: ProtoWriter.WriteInt32(3803, writer); break;
            case PROTO.Enums.ResultCode.adUserInventoryIsNotMatch: ProtoWriter.WriteInt32(3804, writer); break;
            case PROTO.Enums.ResultCode.UseAdvertisementCountExceeded: ProtoWriter.WriteInt32(3901, writer); break;
            case PROTO.Enums.ResultCode.CurrentlyAdvertisementVideoOnTheAir: ProtoWriter.WriteInt32(3902, writer); break;
            case PROTO.Enums.ResultCode.AdvertisingOrderAlreadyAccepted: ProtoWriter.WriteInt32(3903, writer); break;
            case PROTO.Enums.ResultCode.AlreadyAdvertisedToday: ProtoWriter.WriteInt32(3904, writer); break;
            case PROTO.Enums.ResultCode.OutOfActivePeriodOfJobChange: ProtoWriter.WriteInt32(3905, writer); break;
            case PROTO.Enums.ResultCode.InvalidAdvertisementType: ProtoWriter.WriteInt32(3806, writer); break;
            case PROTO.Enums.ResultCode.NotOpenedStamina: ProtoWriter.WriteInt32(4001, writer); break;
            case PROTO.Enums.ResultCode.NotOpenedTodayStamina: ProtoWriter.WriteInt32(4002, writer); break;
            case PROTO.Enums.ResultCode.NotOpenedStaminaDungeon: ProtoWriter.WriteInt32(4003, writer); break;
            case PROTO.Enums.ResultCode.FailedPatchIntegrityVerification: ProtoWriter.WriteInt32(4004, writer); break;
            case PROTO.Enums.ResultCode.AlreadyOpenedBlock: ProtoWriter.WriteInt32(4101, writer); break;
            case PROTO.Enums.ResultCode.NotFoundPatchNodeData: ProtoWriter.WriteInt32(4102, writer); break;
            case PROTO.Enums.ResultCode.CannotTouchIfNotMyQuest: ProtoWriter.WriteInt32(4201, writer); break;
            case PROTO.Enums.ResultCode.CannotAllTouchIfNotMyQuest: ProtoWriter.WriteInt32(4202, writer); break;
            case PROTO.Enums.ResultCode.CannotChangeQuestIfNotMyQuest: ProtoWriter.WriteInt32(4301, writer); break;
            case PROTO.Enums.ResultCode.NotBestScore: ProtoWriter.WriteInt32(4302, writer); break;
            case PROTO.Enums.ResultCode.NotFoundFriendQuest: ProtoWriter.WriteInt32(4303, writer); break;
            case PROTO.Enums.ResultCode.AlreadyWeekSendStamina: ProtoWriter.WriteInt32(4304, writer); break;
            case PROTO.Enums.ResultCode.FullFriendStaminaBox: ProtoWriter.WriteInt32(4305, writer); break;
            case PROTO.Enums.ResultCode.VerificationDataIsAbnormal: ProtoWriter.WriteInt32(4306, writer); break;
            // NotFoundCheckQuest, at 4401, is the largest two-byte value in the table. 4401 is 34
            // × 128 + 49, which encodes as B1 22, so the field is written as 08 B1 22.
            case PROTO.Enums.ResultCode.NotFoundCheckQuest: ProtoWriter.WriteInt32(4401, writer); break;
            // Values from 16384 to 2097151 take three varint bytes, and every case from here to
            // the end falls in that range. For example, 1030001 breaks into base-128 digits 62,
            // 110 and 113, so Fatal is written as 08 F1 EE 3E.
            case PROTO.Enums.ResultCode.Fatal: ProtoWriter.WriteInt32(1030001, writer); break;
            case PROTO.Enums.ResultCode.MaintenanceProgress_C: ProtoWriter.WriteInt32(1030002, writer); break;
            case PROTO.Enums.ResultCode.GuildPatchProgress: ProtoWriter.WriteInt32(1030003, writer); break;
            case PROTO.Enums.ResultCode.NovelPatchProgress: ProtoWriter.WriteInt32(1030004, writer); break;
            case PROTO.Enums.ResultCode.LdapPatchProgress: ProtoWriter.WriteInt32(1030005, writer); break;
            case PROTO.Enums.ResultCode.TheNewVersionIsNeeded: ProtoWriter.WriteInt32(1040001, writer); break;
            case PROTO.Enums.ResultCode.TheNewDataIsNeeded: ProtoWriter.WriteInt32(1040002, writer); break;
            case PROTO.Enums.ResultCode.TheNewNovelResourceIsNeeded: ProtoWriter.WriteInt32(1040003, writer); break;
            case PROTO.Enums.ResultCode.DownloadProgressIsRequired: ProtoWriter.WriteInt32(1040101, writer); break;
            case PROTO.Enums.ResultCode.DownloadWaitingIsRequired: ProtoWriter.WriteInt32(1040102, writer); break;
            case PROTO.Enums.ResultCode.FridayUsageTimeExceeded: ProtoWriter.WriteInt32(1053010, writer); break;
            case PROTO.Enums.ResultCode.FridayCannotUbgradeRareOver: ProtoWriter.WriteInt32(1053043, writer); break;
            case PROTO.Enums.ResultCode.FridayCannotHoningLevelOver: ProtoWriter.WriteInt32(1053303, writer); break;
            case PROTO.Enums.ResultCode.FridayUnableToPurchasePackageThisWeek: ProtoWriter.WriteInt32(1053327, writer); break;
            case PROTO.Enums.ResultCode.FridayUsageTimeExceededShortly: ProtoWriter.WriteInt32(1053329, writer); break;
            case PROTO.Enums.ResultCode.FridayUsageTimeExceededNowTurnOn: ProtoWriter.WriteInt32(1053330, writer); break;
            case PROTO.Enums.ResultCode.FridayUsageTimeExceededTommorow: ProtoWriter.WriteInt32(1053344, writer); break;
            case PROTO.Enums.ResultCode.WorldBossFirstRankInfoUpdateDelay: ProtoWriter.WriteInt32(1053719, writer); break;
            case PROTO.Enums.ResultCode.OutOfSelectRotationPeriod: ProtoWriter.WriteInt32(1053734, writer); break;
            case PROTO.Enums.ResultCode.FridayNoStartGrowthEventStageProg: ProtoWriter.WriteInt32(1053746, writer); break;
            case PROTO.Enums.ResultCode.FridayNotEnoughGrowthEventStageBattleProg: ProtoWriter.WriteInt32(1053764, writer); break;
            case PROTO.Enums.ResultCode.FridayDisordeAlreadyStartedOn: ProtoWriter.WriteInt32(1053765, writer); break;
            case PROTO.Enums.ResultCode.FridayDisordeAlreadyStartedOff: ProtoWriter.WriteInt32(1053766, writer); break;
            case PROTO.Enums.ResultCode.FridayDisordeAlreadyBattleEnd: ProtoWriter.WriteInt32(1053778, writer); break;
            // These cases use the same three-byte encoding. ServerMigration_1 through
            // ServerMigration_5 are written as consecutive integers, one per member, with no
            // computation from the member's suffix.
            case PROTO.Enums.ResultCode.ServerMigration_1: ProtoWriter.WriteInt32(1101000, writer); break;
            case PROTO.Enums.ResultCode.ServerMigration_2: ProtoWriter.WriteInt32(1101001, writer); break;
            case PROTO.Enums.ResultCode.ServerMigration_3: ProtoWriter.WriteInt32(1101002, writer); break;
            case PROTO.Enums.ResultCode.ServerMigration_4: ProtoWriter.WriteInt32(1101003, writer); break;
            case PROTO.Enums.ResultCode.ServerMigration_5: ProtoWriter.WriteInt32(1101004, writer); break;
            case PROTO.Enums.ResultCode.GuildInfoIsNotLatest: ProtoWriter.WriteInt32(1102001, writer); break;
            case PROTO.Enums.ResultCode.InformationForCautionAboutNameSetting: ProtoWriter.WriteInt32(1102003, writer); break;
            case PROTO.Enums.ResultCode.SpecialCautionAboutForVersion3_9_0: ProtoWriter.WriteInt32(1102006, writer); break;
            case PROTO.Enums.ResultCode.NovelInfoIsNotLatest: ProtoWriter.WriteInt32(1102007, writer); break;
            case PROTO.Enums.ResultCode.TestChat: ProtoWriter.WriteInt32(1102999, writer); break;
            // The last cases of the table continue the three-byte range. The largest literal,
            // 1182006, is still well below the four-byte threshold of 2097152, so no value in this
            // switch needs more than three payload bytes.
            case PROTO.Enums.ResultCode.ConnectionError: ProtoWriter.WriteInt32(1180001, writer); break;
            case PROTO.Enums.ResultCode.TimedOut: ProtoWriter.WriteInt32(1180002, writer); break;
            case PROTO.Enums.ResultCode.CannotResolveThePureIP: ProtoWriter.WriteInt32(1180003, writer); break;
            case PROTO.Enums.ResultCode.DownloadProcessFailed: ProtoWriter.WriteInt32(1180004, writer); break;
            case PROTO.Enums.ResultCode.SDCardFull: ProtoWriter.WriteInt32(1180005, writer); break;
            case PROTO.Enums.ResultCode.SocketConnectionError: ProtoWriter.WriteInt32(1180006, writer); break;
            case PROTO.Enums.ResultCode.ATransmissionRelatedErrorOccurred: ProtoWriter.WriteInt32(1180007, writer); break;
            case PROTO.Enums.ResultCode.DataReceptionErrorOccurred: ProtoWriter.WriteInt32(1180008, writer); break;
            case PROTO.Enums.ResultCode.DataReceptionFailed: ProtoWriter.WriteInt32(1180009, writer); break;
            case PROTO.Enums.ResultCode.NotEnoughMemoryToContinu: ProtoWriter.WriteInt32(1180010, writer); break;
            case PROTO.Enums.ResultCode.NotFoundDataBecauseTheDataIsEmpty: ProtoWriter.WriteInt32(1180011, writer); break;
            case PROTO.Enums.ResultCode.ServerMaintenance: ProtoWriter.WriteInt32(1180012, writer); break;
            case PROTO.Enums.ResultCode.RetryClick: ProtoWriter.WriteInt32(1180098, writer); break;
            case PROTO.Enums.ResultCode.ImmediateErrorNotification: ProtoWriter.WriteInt32(1180099, writer); break;
            case PROTO.Enums.ResultCode.ClosedChallengeCupContentsFromOfficial: ProtoWriter.WriteInt32(1182001, writer); break;
            case PROTO.Enums.ResultCode.ClosedCupDueToCloseFunction: ProtoWriter.WriteInt32(1182002, writer); break;
            case PROTO.Enums.ResultCode.RequestedCupDidNotOpen: ProtoWriter.WriteInt32(1182003, writer); break;
            case PROTO.Enums.ResultCode.CupIsLimitedToSomeRegion: ProtoWriter.WriteInt32(1182004, writer); break;
            case PROTO.Enums.ResultCode.YourOpponentGaveUp: ProtoWriter.WriteInt32(1182005, writer); break;
            case PROTO.Enums.ResultCode.ChallengeSessionNotFound: ProtoWriter.WriteInt32(1182006, writer); break;
            // This branch is reached by any ResultCode value without a case above, such as an
            // integer cast to the enum that matches no listed member.
            // ProtoWriter.ThrowEnumException raises an exception carrying the value, which stops
            // serialization of this message. By then the field 1 tag has already been written, so
            // the writer holds a partial message body.
            default: ProtoWriter.ThrowEnumException(writer, code); break;
        }
        // The list is read into a local once, so the null check and the loop both use the same
        // instance.
        List<int> alarmList = message.AlarmList;
        // A null list and an empty list both write nothing, so a decoder sees the same absent
        // field 2 for either. The integers are written unpacked: each element gets its own tag, 10
        // for field 2 with Variant, followed by its value. For example, [3, 5] becomes 10 03 10
        // 05. Order is kept and duplicates are written as often as they occur. A negative alarm
        // takes ten payload bytes, as in the negative result codes above.
        if (alarmList != null) foreach (int alarm in alarmList) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(alarm, writer);
            }
        // NowTime goes out as field 3 with tag 18 and a 64-bit varint. A negative value would take
        // ten payload bytes.
        long nowTime = message.NowTime;
        // Zero is skipped, matching the protobuf rule that an absent scalar reads back as zero.
        // Leaving it out therefore loses nothing for a decoder that applies that default. Any
        // non-zero value, including a negative one, is written.
        if (nowTime != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(nowTime, writer);
        }
        // RefreshTime follows the same pattern as NowTime, as field 4 with tag 20. It is omitted
        // when zero.
        long refreshTime = message.RefreshTime;
        if (refreshTime != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(refreshTime, writer);
        }
        // UsedManualResetQty is field 5 with tag 28, written as a 32-bit varint and skipped when
        // zero. A value of 2 produces 28 02.
        int usedManualResetQty = message.UsedManualResetQty;
        if (usedManualResetQty != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(usedManualResetQty, writer);
        }
        // The goods list is read into a local once, and a null list writes no field 6 at all.
        List<PROTO.Common.StoreSocialGoods> goodsList = message.GoodsList;
        // One token variable serves every nested item: each goods element in turn and then the
        // user. Each value returned by StartSubItem is passed to EndSubItem before the next
        // StartSubItem overwrites it, so the items never overlap.
        SubItemToken token;
        // user is declared here next to token but only assigned at the field 7 step, after all
        // goods have been written.
        PROTO.Common.CompactUser user;
        // Each element becomes its own field 6 entry, which is how a repeated message field is
        // encoded. List order is kept in the output, and an empty list writes nothing, just like
        // null.
        if (goodsList != null) foreach (PROTO.Common.StoreSocialGoods goods in goodsList) {
                // Wire type String means length-delimited. The tag for field 6 is 6 shifted left
                // three bits OR'd with 2, which is 32 in hexadecimal.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // StartSubItem opens a nested message for this element and returns the token that
                // EndSubItem needs. The nested body must be written between the two calls, because
                // the length of the nested bytes is known only once the body is complete.
                token = ProtoWriter.StartSubItem(goods, writer);
                // C# overload resolution picks the Write overload taking
                // PROTO.Common.StoreSocialGoods, because goods has that static type. The element's
                // fields are written by that sibling overload into the open sub-item, not by this
                // method.
                Write(goods, writer);
                // EndSubItem closes the sub-item opened with this token, completing the
                // length-delimited entry for this goods element before the loop moves on to the
                // next one.
                ProtoWriter.EndSubItem(token, writer);
            }
        // User is a single nested message, written at most once, after all goods entries.
        user = message.User;
        // A null user leaves field 7 out entirely. There is no empty placeholder message, so a
        // decoder sees the field as absent.
        if (user != null) {
            // The tag for field 7 with length-delimited wire type is 3A.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            token = ProtoWriter.StartSubItem(user, writer);
            // This calls the Write overload for PROTO.Common.CompactUser, chosen by the static
            // type of user, inside the same sub-item framing used for goods.
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Writes extension data held by the message after all known fields, so any fields it
        // carries follow field 7 in the output. The explicit cast needs the message type to
        // implement IExtensible; otherwise it throws InvalidCastException after every earlier
        // field has already been written.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
