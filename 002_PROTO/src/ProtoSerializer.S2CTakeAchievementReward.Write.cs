/*
 * Serializes an S2CTakeAchievementReward response into the protobuf wire format through
 * protobuf-net's ProtoWriter, as one member of the partial ProtoSerializer type model. Write first
 * rejects any runtime subtype. It then emits the result code as field 1, translating each
 * ResultCode member to a fixed integer, and the int list as repeated field 2. After that come an
 * optional user sub-message as field 3, three repeated sub-message lists as fields 4 to 6, and
 * finally any extension data. Nested messages are handed to the other Write overloads of the same
 * class, each bracketed by StartSubItem and EndSubItem on the one shared writer dest. Fields go
 * out in ascending field-number order, and null references produce no bytes at all.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes only the body of the message: no tag or length for the S2CTakeAchievementReward
    /// itself is written here. A caller that nests this message must add its own header and
    /// sub-item bracket, exactly as this method does for its User, Hero and Item children further
    /// down. The method is private and static and keeps no state of its own; everything it produces
    /// goes into dest in the order of the statements below, so reordering the blocks changes the
    /// byte layout.
    /// </summary>
    private static void Write(PROTO.S2CTakeAchievementReward obj, ProtoWriter dest) {
        // Exact type comparison rather than an is-check: an instance of a class derived from
        // S2CTakeAchievementReward is refused before any byte reaches dest, because this method
        // knows only the six declared fields and would silently drop anything a subtype added.
        // ThrowUnexpectedSubtype comes from the TypeModel base and raises the error, so the rest
        // of the method runs only for the exact type. A null obj is not handled here: the GetType
        // call itself would fail first.
        if (obj.GetType() != typeof(PROTO.S2CTakeAchievementReward)) ThrowUnexpectedSubtype(typeof(PROTO.S2CTakeAchievementReward), obj.GetType());
        {
            // Code is read once into a local so the switch below sees a single value even if the
            // property getter computes it. The local is also what ThrowEnumException receives in
            // the default branch, so the error reports the value that was actually switched on.
            PROTO.Enums.ResultCode val = obj.Code;
            // The tag is written before the switch and outside any condition, so field 1 is
            // present in every successful output, including when the code is Success. Field 1 with
            // wire type Varint gives the tag byte (1 << 3) | 0 = 0x08. Because the tag is already
            // in dest when the switch runs, the default branch leaves a dangling tag behind it
            // when it throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            // Each enum member is mapped to an explicit integer instead of casting the enum, so
            // the number on the wire is fixed by this table and not by the enum's underlying
            // values. A ResultCode member that has no case here falls into default and throws, so
            // adding a member to the enum also needs a matching line in this switch. Every branch
            // writes exactly one Int32, and the order of the case labels has no effect on output.
            switch (val) {
                // The seven negative codes from -1 to -7 are written as int32 varints, which the
                // protobuf encoding sign-extends to 64 bits. Each therefore takes ten bytes after
                // the tag. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01, so PingRequest
                // serializes as 08 followed by those ten bytes.
                case PROTO.Enums.ResultCode.PingRequest: ProtoWriter.WriteInt32(-1, dest); break;
                case PROTO.Enums.ResultCode.TooManyRequest: ProtoWriter.WriteInt32(-2, dest); break;
                case PROTO.Enums.ResultCode.NotAuth: ProtoWriter.WriteInt32(-3, dest); break;
                case PROTO.Enums.ResultCode.UnknownServerError: ProtoWriter.WriteInt32(-4, dest); break;
                case PROTO.Enums.ResultCode.IncorrectParameter: ProtoWriter.WriteInt32(-5, dest); break;
                case PROTO.Enums.ResultCode.OutOfRange: ProtoWriter.WriteInt32(-6, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughPlatformCash: ProtoWriter.WriteInt32(-7, dest); break;
                // Success is written as 0 even though zero is the protobuf default. The field is
                // therefore explicit on the wire as the two bytes 08 00 rather than being omitted,
                // so a reader sees the value 0 directly instead of relying on a default.
                case PROTO.Enums.ResultCode.Success: ProtoWriter.WriteInt32(0, dest); break;
                // Codes 1 to 7 fit in one varint byte each. CreateAccountDuplicated, for example,
                // goes out as 08 01. The writer never emits 8 through 20, because no member in
                // this switch maps to them.
                case PROTO.Enums.ResultCode.CreateAccountDuplicated: ProtoWriter.WriteInt32(1, dest); break;
                case PROTO.Enums.ResultCode.CreateNameDuplicated: ProtoWriter.WriteInt32(2, dest); break;
                case PROTO.Enums.ResultCode.LoginFail: ProtoWriter.WriteInt32(3, dest); break;
                case PROTO.Enums.ResultCode.FacebookNoAccount: ProtoWriter.WriteInt32(4, dest); break;
                case PROTO.Enums.ResultCode.GuestNoAccount: ProtoWriter.WriteInt32(5, dest); break;
                case PROTO.Enums.ResultCode.AlreadyLoggedIn: ProtoWriter.WriteInt32(6, dest); break;
                case PROTO.Enums.ResultCode.ServerIsBusy_InAuthCheck: ProtoWriter.WriteInt32(7, dest); break;
                // Codes 21 to 27 follow after a gap and still fit in a single varint byte, since
                // every value below 128 needs only seven bits. OfflinePlay, for example, is
                // written as 08 1B.
                case PROTO.Enums.ResultCode.HaveRankingLogInDevice: ProtoWriter.WriteInt32(21, dest); break;
                case PROTO.Enums.ResultCode.DifferentClientVersion: ProtoWriter.WriteInt32(22, dest); break;
                case PROTO.Enums.ResultCode.BlockUser: ProtoWriter.WriteInt32(23, dest); break;
                case PROTO.Enums.ResultCode.ConnectionFail: ProtoWriter.WriteInt32(24, dest); break;
                case PROTO.Enums.ResultCode.BlockDevice: ProtoWriter.WriteInt32(25, dest); break;
                case PROTO.Enums.ResultCode.IncorrectRequestVersion: ProtoWriter.WriteInt32(26, dest); break;
                case PROTO.Enums.ResultCode.OfflinePlay: ProtoWriter.WriteInt32(27, dest); break;
                // TemporaryBan writes 31, and the next block runs from 41 to 46. All of these are
                // single-byte varints; there are no members for 28 to 30 or 32 to 40.
                case PROTO.Enums.ResultCode.TemporaryBan: ProtoWriter.WriteInt32(31, dest); break;
                case PROTO.Enums.ResultCode.UnexpectedFileVersion: ProtoWriter.WriteInt32(41, dest); break;
                case PROTO.Enums.ResultCode.NotFoundFile: ProtoWriter.WriteInt32(42, dest); break;
                case PROTO.Enums.ResultCode.DiffFileVersion: ProtoWriter.WriteInt32(43, dest); break;
                case PROTO.Enums.ResultCode.DisabledDownload: ProtoWriter.WriteInt32(44, dest); break;
                case PROTO.Enums.ResultCode.NotSameFileHash: ProtoWriter.WriteInt32(45, dest); break;
                case PROTO.Enums.ResultCode.WrongPatchFileHash: ProtoWriter.WriteInt32(46, dest); break;
                // Codes 61 to 71 complete the values that fit in one byte. Every positive code
                // from 1001 upward needs at least two varint bytes.
                case PROTO.Enums.ResultCode.HashPermissionDenied: ProtoWriter.WriteInt32(61, dest); break;
                case PROTO.Enums.ResultCode.HashAlreadyUsed: ProtoWriter.WriteInt32(62, dest); break;
                case PROTO.Enums.ResultCode.HashNotExists: ProtoWriter.WriteInt32(63, dest); break;
                case PROTO.Enums.ResultCode.CannotRewardOldGuest: ProtoWriter.WriteInt32(64, dest); break;
                case PROTO.Enums.ResultCode.ExpireSecurityPassword: ProtoWriter.WriteInt32(65, dest); break;
                case PROTO.Enums.ResultCode.NotExpiredSecurityPassword: ProtoWriter.WriteInt32(66, dest); break;
                case PROTO.Enums.ResultCode.DifferentSecurityPassword: ProtoWriter.WriteInt32(67, dest); break;
                case PROTO.Enums.ResultCode.SecurityPasswordDoesNotMatch: ProtoWriter.WriteInt32(68, dest); break;
                case PROTO.Enums.ResultCode.SecurityPasswordAlreadyExists: ProtoWriter.WriteInt32(69, dest); break;
                case PROTO.Enums.ResultCode.ChangeSecurityPasswordFail: ProtoWriter.WriteInt32(70, dest); break;
                case PROTO.Enums.ResultCode.IncompleteSecurityMigration: ProtoWriter.WriteInt32(71, dest); break;
                // Two-byte varints start here. 1001 splits into low seven bits 105 with the
                // continuation bit set (0xE9) and a high part of 7 (0x07).
                // OccurProgramError_CheckPacket therefore serializes as 08 E9 07. The block
                // continues contiguously to 1020.
                case PROTO.Enums.ResultCode.OccurProgramError_CheckPacket: ProtoWriter.WriteInt32(1001, dest); break;
                case PROTO.Enums.ResultCode.ClosedContent: ProtoWriter.WriteInt32(1002, dest); break;
                case PROTO.Enums.ResultCode.ClaimedReward: ProtoWriter.WriteInt32(1003, dest); break;
                case PROTO.Enums.ResultCode.HaveNotInviteCode: ProtoWriter.WriteInt32(1004, dest); break;
                case PROTO.Enums.ResultCode.OldDB: ProtoWriter.WriteInt32(1005, dest); break;
                case PROTO.Enums.ResultCode.OptionalFileVersionLow: ProtoWriter.WriteInt32(1006, dest); break;
                case PROTO.Enums.ResultCode.UnexpectedFileListVersion: ProtoWriter.WriteInt32(1007, dest); break;
                case PROTO.Enums.ResultCode.UnexpectedPackageFileListVersion: ProtoWriter.WriteInt32(1008, dest); break;
                case PROTO.Enums.ResultCode.OptionalResourceVersionLow: ProtoWriter.WriteInt32(1009, dest); break;
                case PROTO.Enums.ResultCode.NotFoundManifestFile: ProtoWriter.WriteInt32(1010, dest); break;
                case PROTO.Enums.ResultCode.DifferentManifestFile: ProtoWriter.WriteInt32(1011, dest); break;
                case PROTO.Enums.ResultCode.SameManifestFile: ProtoWriter.WriteInt32(1012, dest); break;
                case PROTO.Enums.ResultCode.BreakPatch: ProtoWriter.WriteInt32(1013, dest); break;
                case PROTO.Enums.ResultCode.CountryMismatch: ProtoWriter.WriteInt32(1014, dest); break;
                case PROTO.Enums.ResultCode.NoGameUser: ProtoWriter.WriteInt32(1015, dest); break;
                case PROTO.Enums.ResultCode.Conn_DuplicatedServerKey: ProtoWriter.WriteInt32(1016, dest); break;
                case PROTO.Enums.ResultCode.Conn_DifferentServerKey: ProtoWriter.WriteInt32(1017, dest); break;
                case PROTO.Enums.ResultCode.Conn_AlreadySessionLogIn: ProtoWriter.WriteInt32(1018, dest); break;
                case PROTO.Enums.ResultCode.Conn_SessionInvalidState: ProtoWriter.WriteInt32(1019, dest); break;
                case PROTO.Enums.ResultCode.Conn_UserSessionValidationFailed: ProtoWriter.WriteInt32(1020, dest); break;
                // Two small blocks: 1101 and 1102, then LackOfStamina alone at 1201. As elsewhere
                // in this table, each numbered block starts at a value ending in 01.
                case PROTO.Enums.ResultCode.LackOfCount: ProtoWriter.WriteInt32(1101, dest); break;
                case PROTO.Enums.ResultCode.CurrentAndActionTargetAreNotSame: ProtoWriter.WriteInt32(1102, dest); break;
                case PROTO.Enums.ResultCode.LackOfStamina: ProtoWriter.WriteInt32(1201, dest); break;
                // Codes 1301 to 1319 run without gaps, one per member in listing order.
                case PROTO.Enums.ResultCode.HaveSameNickname: ProtoWriter.WriteInt32(1301, dest); break;
                case PROTO.Enums.ResultCode.OverMaxLengthNickname: ProtoWriter.WriteInt32(1302, dest); break;
                case PROTO.Enums.ResultCode.BadWordNickname: ProtoWriter.WriteInt32(1303, dest); break;
                case PROTO.Enums.ResultCode.IllegalNickname: ProtoWriter.WriteInt32(1304, dest); break;
                case PROTO.Enums.ResultCode.IllegalMessage: ProtoWriter.WriteInt32(1305, dest); break;
                case PROTO.Enums.ResultCode.ImpossibleSendChat: ProtoWriter.WriteInt32(1306, dest); break;
                case PROTO.Enums.ResultCode.FullCount: ProtoWriter.WriteInt32(1307, dest); break;
                case PROTO.Enums.ResultCode.NoFriend: ProtoWriter.WriteInt32(1308, dest); break;
                case PROTO.Enums.ResultCode.AlreadyFriend: ProtoWriter.WriteInt32(1309, dest); break;
                case PROTO.Enums.ResultCode.AlreadySentFriendRequest: ProtoWriter.WriteInt32(1310, dest); break;
                case PROTO.Enums.ResultCode.OverReceivedRequestCount: ProtoWriter.WriteInt32(1311, dest); break;
                case PROTO.Enums.ResultCode.OverSentRequestCount: ProtoWriter.WriteInt32(1312, dest); break;
                case PROTO.Enums.ResultCode.NoSentRequest: ProtoWriter.WriteInt32(1313, dest); break;
                case PROTO.Enums.ResultCode.NoReceivedRequest: ProtoWriter.WriteInt32(1314, dest); break;
                case PROTO.Enums.ResultCode.HaveNotCaptainSkill: ProtoWriter.WriteInt32(1315, dest); break;
                case PROTO.Enums.ResultCode.OverMaxCount: ProtoWriter.WriteInt32(1316, dest); break;
                case PROTO.Enums.ResultCode.HaveNotGuild: ProtoWriter.WriteInt32(1317, dest); break;
                case PROTO.Enums.ResultCode.HaveGuild: ProtoWriter.WriteInt32(1318, dest); break;
                case PROTO.Enums.ResultCode.OverNameLen: ProtoWriter.WriteInt32(1319, dest); break;
                // Codes 1401 to 1404, then a separate contiguous block from 1501 to 1515.
                case PROTO.Enums.ResultCode.CanNotUpgradeMore: ProtoWriter.WriteInt32(1401, dest); break;
                case PROTO.Enums.ResultCode.NotUpgradeableConditionComplete: ProtoWriter.WriteInt32(1402, dest); break;
                case PROTO.Enums.ResultCode.NotUpgradeableConditionPlatinum: ProtoWriter.WriteInt32(1403, dest); break;
                case PROTO.Enums.ResultCode.NotRemoveExcludeRemovalType: ProtoWriter.WriteInt32(1404, dest); break;
                case PROTO.Enums.ResultCode.UseLowItemsBeforeUpgade: ProtoWriter.WriteInt32(1501, dest); break;
                case PROTO.Enums.ResultCode.NotUpgradeableTargetType: ProtoWriter.WriteInt32(1502, dest); break;
                case PROTO.Enums.ResultCode.NotSameItemType: ProtoWriter.WriteInt32(1503, dest); break;
                case PROTO.Enums.ResultCode.NotSameHeroType: ProtoWriter.WriteInt32(1504, dest); break;
                case PROTO.Enums.ResultCode.LackOfGoThereBonus: ProtoWriter.WriteInt32(1505, dest); break;
                case PROTO.Enums.ResultCode.NotUpgradeableHighGrade: ProtoWriter.WriteInt32(1506, dest); break;
                case PROTO.Enums.ResultCode.NotUpgradeableLowGrade: ProtoWriter.WriteInt32(1507, dest); break;
                case PROTO.Enums.ResultCode.HaveMoreExp: ProtoWriter.WriteInt32(1508, dest); break;
                case PROTO.Enums.ResultCode.NoPassiveSkill: ProtoWriter.WriteInt32(1509, dest); break;
                case PROTO.Enums.ResultCode.NotMainPartyUser: ProtoWriter.WriteInt32(1510, dest); break;
                case PROTO.Enums.ResultCode.NotSubPartyUser: ProtoWriter.WriteInt32(1511, dest); break;
                case PROTO.Enums.ResultCode.PartyUserAlreadyExists: ProtoWriter.WriteInt32(1512, dest); break;
                case PROTO.Enums.ResultCode.NotPartyUserTeam: ProtoWriter.WriteInt32(1513, dest); break;
                case PROTO.Enums.ResultCode.PartyUserTeamIsAlreadyExists: ProtoWriter.WriteInt32(1514, dest); break;
                case PROTO.Enums.ResultCode.CanNotMoveYourself: ProtoWriter.WriteInt32(1515, dest); break;
                // A contiguous block from 1601 to 1639. Any value up to 16383 still encodes in two
                // varint bytes; for example, 1603 for AlreadyReceivedReward becomes C3 0C (1603 =
                // 12 × 128 + 67).
                case PROTO.Enums.ResultCode.NotExistedQuest: ProtoWriter.WriteInt32(1601, dest); break;
                case PROTO.Enums.ResultCode.CanNotReceiveRewardYet: ProtoWriter.WriteInt32(1602, dest); break;
                case PROTO.Enums.ResultCode.AlreadyReceivedReward: ProtoWriter.WriteInt32(1603, dest); break;
                case PROTO.Enums.ResultCode.AlreadyClear: ProtoWriter.WriteInt32(1604, dest); break;
                case PROTO.Enums.ResultCode.NotExistedWorld: ProtoWriter.WriteInt32(1605, dest); break;
                case PROTO.Enums.ResultCode.NotExistedAreaOfWorld: ProtoWriter.WriteInt32(1606, dest); break;
                case PROTO.Enums.ResultCode.AlreadyProgressQuest: ProtoWriter.WriteInt32(1607, dest); break;
                case PROTO.Enums.ResultCode.NotExistedItem: ProtoWriter.WriteInt32(1608, dest); break;
                case PROTO.Enums.ResultCode.CanNotEnnhanceGemSocket: ProtoWriter.WriteInt32(1609, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughLevel: ProtoWriter.WriteInt32(1610, dest); break;
                case PROTO.Enums.ResultCode.NotExistedGemSocket: ProtoWriter.WriteInt32(1611, dest); break;
                case PROTO.Enums.ResultCode.AlreadyEnhancedGemSocket: ProtoWriter.WriteInt32(1612, dest); break;
                case PROTO.Enums.ResultCode.NotMatchGemTypeAndGemSocketType: ProtoWriter.WriteInt32(1613, dest); break;
                case PROTO.Enums.ResultCode.AlreadyCollectedHero: ProtoWriter.WriteInt32(1614, dest); break;
                case PROTO.Enums.ResultCode.NotEnhancedGemSocket: ProtoWriter.WriteInt32(1615, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughClearStageCount: ProtoWriter.WriteInt32(1616, dest); break;
                case PROTO.Enums.ResultCode.NotExistedHeroAbilityInjectionSlot: ProtoWriter.WriteInt32(1617, dest); break;
                case PROTO.Enums.ResultCode.InvalidHeroAbilityInjectionType: ProtoWriter.WriteInt32(1618, dest); break;
                case PROTO.Enums.ResultCode.HaveNotSpRune: ProtoWriter.WriteInt32(1619, dest); break;
                case PROTO.Enums.ResultCode.NotMatchSpRuneAndHero: ProtoWriter.WriteInt32(1620, dest); break;
                case PROTO.Enums.ResultCode.InvalidRequest: ProtoWriter.WriteInt32(1621, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughPartyCount: ProtoWriter.WriteInt32(1622, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughSpRune: ProtoWriter.WriteInt32(1623, dest); break;
                case PROTO.Enums.ResultCode.BreakthroughMaterialExists: ProtoWriter.WriteInt32(1624, dest); break;
                case PROTO.Enums.ResultCode.InvalidGemExistingPosition: ProtoWriter.WriteInt32(1625, dest); break;
                case PROTO.Enums.ResultCode.InvalidMat: ProtoWriter.WriteInt32(1626, dest); break;
                case PROTO.Enums.ResultCode.InvalidSkin: ProtoWriter.WriteInt32(1627, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughBreakthroughStep: ProtoWriter.WriteInt32(1628, dest); break;
                case PROTO.Enums.ResultCode.HaveNotRightsToPurchaseSkin: ProtoWriter.WriteInt32(1629, dest); break;
                case PROTO.Enums.ResultCode.HaveNotRightsToPurchaseMat: ProtoWriter.WriteInt32(1630, dest); break;
                case PROTO.Enums.ResultCode.AlreadyExpiredHero: ProtoWriter.WriteInt32(1631, dest); break;
                case PROTO.Enums.ResultCode.LockedHero: ProtoWriter.WriteInt32(1632, dest); break;
                case PROTO.Enums.ResultCode.AlreadyDoingRaid: ProtoWriter.WriteInt32(1633, dest); break;
                case PROTO.Enums.ResultCode.AlreadyDoingRanking: ProtoWriter.WriteInt32(1634, dest); break;
                case PROTO.Enums.ResultCode.ImpossibleRaidSkipClearStage: ProtoWriter.WriteInt32(1635, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattleUnlockCheck: ProtoWriter.WriteInt32(1636, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughDimensionPassLevel: ProtoWriter.WriteInt32(1637, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughDimensionRankingPoint: ProtoWriter.WriteInt32(1638, dest); break;
                case PROTO.Enums.ResultCode.OverMaxHeroCount: ProtoWriter.WriteInt32(1639, dest); break;
                // Block 1701 onward. The writer emits no 1729 and no 1740, because no member maps
                // to them; 1728 is followed by 1730, and 1739 by 1741, with the block ending at
                // 1743.
                case PROTO.Enums.ResultCode.IncorrectInviteCode: ProtoWriter.WriteInt32(1701, dest); break;
                case PROTO.Enums.ResultCode.OutOfTimeInvitation: ProtoWriter.WriteInt32(1702, dest); break;
                case PROTO.Enums.ResultCode.ExhaustedMileage: ProtoWriter.WriteInt32(1703, dest); break;
                case PROTO.Enums.ResultCode.LackOfAchieveTransCount: ProtoWriter.WriteInt32(1704, dest); break;
                case PROTO.Enums.ResultCode.InvalidAchieve: ProtoWriter.WriteInt32(1705, dest); break;
                case PROTO.Enums.ResultCode.OutOfInviteType: ProtoWriter.WriteInt32(1706, dest); break;
                case PROTO.Enums.ResultCode.OutOfPrevAchieve: ProtoWriter.WriteInt32(1707, dest); break;
                case PROTO.Enums.ResultCode.AlreadyUseInviteCode: ProtoWriter.WriteInt32(1708, dest); break;
                case PROTO.Enums.ResultCode.AlreadyFinishAchievement: ProtoWriter.WriteInt32(1709, dest); break;
                case PROTO.Enums.ResultCode.BuyLimitItemForFirstTime: ProtoWriter.WriteInt32(1710, dest); break;
                case PROTO.Enums.ResultCode.BuyLimitItemForDailyTime: ProtoWriter.WriteInt32(1711, dest); break;
                case PROTO.Enums.ResultCode.BuyLimitItemForWeekTime: ProtoWriter.WriteInt32(1712, dest); break;
                case PROTO.Enums.ResultCode.NotContainItemForFirstTimeSale: ProtoWriter.WriteInt32(1713, dest); break;
                case PROTO.Enums.ResultCode.AlreadyRegisteredChallengeServerRank: ProtoWriter.WriteInt32(1714, dest); break;
                case PROTO.Enums.ResultCode.NotRankEntryPeriod: ProtoWriter.WriteInt32(1715, dest); break;
                case PROTO.Enums.ResultCode.OverRankEntryCount: ProtoWriter.WriteInt32(1716, dest); break;
                case PROTO.Enums.ResultCode.NotRankingPeriod: ProtoWriter.WriteInt32(1717, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughRankingPoint: ProtoWriter.WriteInt32(1718, dest); break;
                case PROTO.Enums.ResultCode.NotMatchedTotalPoint: ProtoWriter.WriteInt32(1719, dest); break;
                case PROTO.Enums.ResultCode.NotMatchedTotalRank: ProtoWriter.WriteInt32(1720, dest); break;
                case PROTO.Enums.ResultCode.NotMatchedClassPoint: ProtoWriter.WriteInt32(1721, dest); break;
                case PROTO.Enums.ResultCode.NotMatchedClassRank: ProtoWriter.WriteInt32(1722, dest); break;
                case PROTO.Enums.ResultCode.NotMatchedRewardRange: ProtoWriter.WriteInt32(1723, dest); break;
                case PROTO.Enums.ResultCode.ReceivedChallengeServerReward: ProtoWriter.WriteInt32(1724, dest); break;
                case PROTO.Enums.ResultCode.AlreadyEnteredSpectrumLane: ProtoWriter.WriteInt32(1725, dest); break;
                case PROTO.Enums.ResultCode.AlreadyEnteredSpectrumClass: ProtoWriter.WriteInt32(1726, dest); break;
                case PROTO.Enums.ResultCode.AlreadyUseDicePiece: ProtoWriter.WriteInt32(1727, dest); break;
                case PROTO.Enums.ResultCode.NotOutMoveStepCount: ProtoWriter.WriteInt32(1728, dest); break;
                case PROTO.Enums.ResultCode.OverMaxDiceToken: ProtoWriter.WriteInt32(1730, dest); break;
                case PROTO.Enums.ResultCode.CurrentProgressMaxRank: ProtoWriter.WriteInt32(1731, dest); break;
                case PROTO.Enums.ResultCode.NotProperRewardSlot: ProtoWriter.WriteInt32(1732, dest); break;
                case PROTO.Enums.ResultCode.CannotUpdateUserName: ProtoWriter.WriteInt32(1733, dest); break;
                case PROTO.Enums.ResultCode.CannotBuyMission: ProtoWriter.WriteInt32(1734, dest); break;
                case PROTO.Enums.ResultCode.AlreadyCollectedMission: ProtoWriter.WriteInt32(1735, dest); break;
                case PROTO.Enums.ResultCode.AlreadyDrawnMission: ProtoWriter.WriteInt32(1736, dest); break;
                case PROTO.Enums.ResultCode.NotMatchNextStepId: ProtoWriter.WriteInt32(1737, dest); break;
                case PROTO.Enums.ResultCode.AlreadyReceivedRankEntryReward: ProtoWriter.WriteInt32(1738, dest); break;
                case PROTO.Enums.ResultCode.AlreadyHadBetting: ProtoWriter.WriteInt32(1739, dest); break;
                case PROTO.Enums.ResultCode.ChatNotAvailable: ProtoWriter.WriteInt32(1741, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughAccountLevel: ProtoWriter.WriteInt32(1742, dest); break;
                case PROTO.Enums.ResultCode.SendManyMessage: ProtoWriter.WriteInt32(1743, dest); break;
                // Codes 1801 to 1824, contiguous.
                case PROTO.Enums.ResultCode.AlreadyAttendanceComplete: ProtoWriter.WriteInt32(1801, dest); break;
                case PROTO.Enums.ResultCode.IncorrectAttendanceTime: ProtoWriter.WriteInt32(1802, dest); break;
                case PROTO.Enums.ResultCode.IncorrectDay: ProtoWriter.WriteInt32(1803, dest); break;
                case PROTO.Enums.ResultCode.NotMatchedPrizeCount: ProtoWriter.WriteInt32(1804, dest); break;
                case PROTO.Enums.ResultCode.NotEnteredGuild: ProtoWriter.WriteInt32(1805, dest); break;
                case PROTO.Enums.ResultCode.NotPracticeGuild: ProtoWriter.WriteInt32(1806, dest); break;
                case PROTO.Enums.ResultCode.AlreadyCreatedEntryRequest: ProtoWriter.WriteInt32(1807, dest); break;
                case PROTO.Enums.ResultCode.AlreadyAcceptedEntryRequest: ProtoWriter.WriteInt32(1808, dest); break;
                case PROTO.Enums.ResultCode.AlreadyRejectedEntryRequest: ProtoWriter.WriteInt32(1809, dest); break;
                case PROTO.Enums.ResultCode.AlreadyHaveCompleteEntryRequest: ProtoWriter.WriteInt32(1810, dest); break;
                case PROTO.Enums.ResultCode.JoinRestrictedGuild: ProtoWriter.WriteInt32(1811, dest); break;
                case PROTO.Enums.ResultCode.JoinRestrictedGuildWait24Hour: ProtoWriter.WriteInt32(1812, dest); break;
                case PROTO.Enums.ResultCode.NoGuildAuthority: ProtoWriter.WriteInt32(1813, dest); break;
                case PROTO.Enums.ResultCode.GuildMaxMemberCount: ProtoWriter.WriteInt32(1814, dest); break;
                case PROTO.Enums.ResultCode.NotAvailableAuthority: ProtoWriter.WriteInt32(1815, dest); break;
                case PROTO.Enums.ResultCode.GuildNameDuplicate: ProtoWriter.WriteInt32(1816, dest); break;
                case PROTO.Enums.ResultCode.NotFoundGuild: ProtoWriter.WriteInt32(1817, dest); break;
                case PROTO.Enums.ResultCode.NoGuildEntryRequest: ProtoWriter.WriteInt32(1818, dest); break;
                case PROTO.Enums.ResultCode.NotMatchPassword: ProtoWriter.WriteInt32(1819, dest); break;
                case PROTO.Enums.ResultCode.AlreadyEnteredGuild: ProtoWriter.WriteInt32(1820, dest); break;
                case PROTO.Enums.ResultCode.CannotLeaveGuild: ProtoWriter.WriteInt32(1821, dest); break;
                case PROTO.Enums.ResultCode.CannotDisbandGuild: ProtoWriter.WriteInt32(1822, dest); break;
                case PROTO.Enums.ResultCode.NotMatchGuildProperty: ProtoWriter.WriteInt32(1823, dest); break;
                case PROTO.Enums.ResultCode.AlreadyMaxGuildLevel: ProtoWriter.WriteInt32(1824, dest); break;
                // Codes 1901 to 1934 run contiguously. The two cases that follow jump to 1990 and
                // 1991.
                case PROTO.Enums.ResultCode.GuildNotParticipant: ProtoWriter.WriteInt32(1901, dest); break;
                case PROTO.Enums.ResultCode.GuildNotCompleteRaid: ProtoWriter.WriteInt32(1902, dest); break;
                case PROTO.Enums.ResultCode.GuildShopAlreadyExist: ProtoWriter.WriteInt32(1903, dest); break;
                case PROTO.Enums.ResultCode.GuildNoShopInfo: ProtoWriter.WriteInt32(1904, dest); break;
                case PROTO.Enums.ResultCode.GuildNotExistReward: ProtoWriter.WriteInt32(1905, dest); break;
                case PROTO.Enums.ResultCode.GuildCheckInAlreadyReward: ProtoWriter.WriteInt32(1906, dest); break;
                case PROTO.Enums.ResultCode.GuildCheckInNotRole: ProtoWriter.WriteInt32(1907, dest); break;
                case PROTO.Enums.ResultCode.GuildCheckInIncorrectPayload: ProtoWriter.WriteInt32(1908, dest); break;
                case PROTO.Enums.ResultCode.GuildPracticeIncorrectPayload: ProtoWriter.WriteInt32(1909, dest); break;
                case PROTO.Enums.ResultCode.GuildPracticeNotEnough: ProtoWriter.WriteInt32(1910, dest); break;
                case PROTO.Enums.ResultCode.GuildPracticeIncorrectRequest: ProtoWriter.WriteInt32(1911, dest); break;
                case PROTO.Enums.ResultCode.GuildJackpotIncorrectRequest: ProtoWriter.WriteInt32(1912, dest); break;
                case PROTO.Enums.ResultCode.GuildJackpotNotEnough: ProtoWriter.WriteInt32(1913, dest); break;
                case PROTO.Enums.ResultCode.GuildQuestIncorrectQuest: ProtoWriter.WriteInt32(1914, dest); break;
                case PROTO.Enums.ResultCode.GuildQuestAlreadyStarted: ProtoWriter.WriteInt32(1915, dest); break;
                case PROTO.Enums.ResultCode.GuildQuestNotFinished: ProtoWriter.WriteInt32(1916, dest); break;
                case PROTO.Enums.ResultCode.GuildQuestAlreadyReceiveReward: ProtoWriter.WriteInt32(1917, dest); break;
                case PROTO.Enums.ResultCode.GuilNotEnoughMembers: ProtoWriter.WriteInt32(1918, dest); break;
                case PROTO.Enums.ResultCode.GuildIncorrectSupport: ProtoWriter.WriteInt32(1919, dest); break;
                case PROTO.Enums.ResultCode.GuildAlreadyUsedSupport: ProtoWriter.WriteInt32(1920, dest); break;
                case PROTO.Enums.ResultCode.GuildBossStarted: ProtoWriter.WriteInt32(1921, dest); break;
                case PROTO.Enums.ResultCode.GuildBossDamageRecordExist: ProtoWriter.WriteInt32(1922, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferIncorrectParameter: ProtoWriter.WriteInt32(1923, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferRewardExist: ProtoWriter.WriteInt32(1924, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferRewardNotYet: ProtoWriter.WriteInt32(1925, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferBetterAccumulatedDamageExist: ProtoWriter.WriteInt32(1926, dest); break;
                case PROTO.Enums.ResultCode.GuildBossAlreadyReceivedReward: ProtoWriter.WriteInt32(1927, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferMissionNotFound: ProtoWriter.WriteInt32(1928, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferReceivedOrNotBestScore: ProtoWriter.WriteInt32(1929, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferBestScoreNotYet: ProtoWriter.WriteInt32(1930, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferExceedDamgeInLimit: ProtoWriter.WriteInt32(1931, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferShortDamageInLimit: ProtoWriter.WriteInt32(1932, dest); break;
                case PROTO.Enums.ResultCode.GuildBossOfferTopRewardExist: ProtoWriter.WriteInt32(1933, dest); break;
                case PROTO.Enums.ResultCode.GuildBossNotExistInGuildRanking: ProtoWriter.WriteInt32(1934, dest); break;
                case PROTO.Enums.ResultCode.OutOfRoomId: ProtoWriter.WriteInt32(1990, dest); break;
                case PROTO.Enums.ResultCode.OutOfRoomSlotId: ProtoWriter.WriteInt32(1991, dest); break;
                // Codes 2001 to 2019, followed by a separate block from 2101 to 2106.
                case PROTO.Enums.ResultCode.IncorrectItemCountForRefresh: ProtoWriter.WriteInt32(2001, dest); break;
                case PROTO.Enums.ResultCode.IncorrectHeroType: ProtoWriter.WriteInt32(2002, dest); break;
                case PROTO.Enums.ResultCode.IncorrectItemTypeForRefresh: ProtoWriter.WriteInt32(2003, dest); break;
                case PROTO.Enums.ResultCode.AlreadyPurchasedProduct: ProtoWriter.WriteInt32(2004, dest); break;
                case PROTO.Enums.ResultCode.ExceedforRes: ProtoWriter.WriteInt32(2005, dest); break;
                case PROTO.Enums.ResultCode.ExceedforMission: ProtoWriter.WriteInt32(2006, dest); break;
                case PROTO.Enums.ResultCode.NotExistWorldMap: ProtoWriter.WriteInt32(2007, dest); break;
                case PROTO.Enums.ResultCode.NotExistAreaInWorldMap: ProtoWriter.WriteInt32(2008, dest); break;
                case PROTO.Enums.ResultCode.AlreadyPurchasedTimeSale: ProtoWriter.WriteInt32(2009, dest); break;
                case PROTO.Enums.ResultCode.AlreadyPermanentPurchasedProduct: ProtoWriter.WriteInt32(2010, dest); break;
                case PROTO.Enums.ResultCode.AlreadyPurchasedLimitItemSale: ProtoWriter.WriteInt32(2011, dest); break;
                case PROTO.Enums.ResultCode.ProductPurchasedForAccount: ProtoWriter.WriteInt32(2012, dest); break;
                case PROTO.Enums.ResultCode.NotSpecifiedCharacterAndItem: ProtoWriter.WriteInt32(2013, dest); break;
                case PROTO.Enums.ResultCode.AlreadyOpenIllustration: ProtoWriter.WriteInt32(2014, dest); break;
                case PROTO.Enums.ResultCode.AilmentActiveTime: ProtoWriter.WriteInt32(2015, dest); break;
                case PROTO.Enums.ResultCode.AlreadyEquipped: ProtoWriter.WriteInt32(2016, dest); break;
                case PROTO.Enums.ResultCode.IncorrectEnhancementMaterialType: ProtoWriter.WriteInt32(2017, dest); break;
                case PROTO.Enums.ResultCode.NoCraftTime: ProtoWriter.WriteInt32(2018, dest); break;
                case PROTO.Enums.ResultCode.HavePackage: ProtoWriter.WriteInt32(2019, dest); break;
                case PROTO.Enums.ResultCode.NotGoogleServerCheckError: ProtoWriter.WriteInt32(2101, dest); break;
                case PROTO.Enums.ResultCode.GoogleSignatureNotChk: ProtoWriter.WriteInt32(2102, dest); break;
                case PROTO.Enums.ResultCode.GoogleNotSetServerProxy: ProtoWriter.WriteInt32(2103, dest); break;
                case PROTO.Enums.ResultCode.GoogleNotSupportSignature: ProtoWriter.WriteInt32(2104, dest); break;
                case PROTO.Enums.ResultCode.GoogleSignatureHaveNoSameData: ProtoWriter.WriteInt32(2105, dest); break;
                case PROTO.Enums.ResultCode.GoogleOccurServerException: ProtoWriter.WriteInt32(2106, dest); break;
                // Codes 2201 through 2261. There is no member for 2259: BattleAlreadyStart writes
                // 2258 and IllegalClientState writes 2260.
                case PROTO.Enums.ResultCode.AlreadySkinExists: ProtoWriter.WriteInt32(2201, dest); break;
                case PROTO.Enums.ResultCode.AlreadyMatExists: ProtoWriter.WriteInt32(2202, dest); break;
                case PROTO.Enums.ResultCode.AlreadyIsDefaultSkin: ProtoWriter.WriteInt32(2203, dest); break;
                case PROTO.Enums.ResultCode.NotExistsSkin: ProtoWriter.WriteInt32(2204, dest); break;
                case PROTO.Enums.ResultCode.NotExistsMat: ProtoWriter.WriteInt32(2205, dest); break;
                case PROTO.Enums.ResultCode.HaveExpiredSkin: ProtoWriter.WriteInt32(2206, dest); break;
                case PROTO.Enums.ResultCode.HaveExpiredMat: ProtoWriter.WriteInt32(2207, dest); break;
                case PROTO.Enums.ResultCode.NotExistsSkinProduct: ProtoWriter.WriteInt32(2208, dest); break;
                case PROTO.Enums.ResultCode.NotExistsMatProduct: ProtoWriter.WriteInt32(2209, dest); break;
                case PROTO.Enums.ResultCode.AlreadyRenameSkin: ProtoWriter.WriteInt32(2210, dest); break;
                case PROTO.Enums.ResultCode.NotExistsSkinForRename: ProtoWriter.WriteInt32(2211, dest); break;
                case PROTO.Enums.ResultCode.NotMatchSkinRewardCharacter: ProtoWriter.WriteInt32(2212, dest); break;
                case PROTO.Enums.ResultCode.NotExistsMatForRename: ProtoWriter.WriteInt32(2213, dest); break;
                case PROTO.Enums.ResultCode.AlreadyRenameMat: ProtoWriter.WriteInt32(2214, dest); break;
                case PROTO.Enums.ResultCode.NotMatchMatRewardCharacter: ProtoWriter.WriteInt32(2215, dest); break;
                case PROTO.Enums.ResultCode.NotExistsResetMat: ProtoWriter.WriteInt32(2216, dest); break;
                case PROTO.Enums.ResultCode.InsufficientSkinProductConditions: ProtoWriter.WriteInt32(2217, dest); break;
                case PROTO.Enums.ResultCode.KillCountNotEnough: ProtoWriter.WriteInt32(2218, dest); break;
                case PROTO.Enums.ResultCode.AlreadyGet: ProtoWriter.WriteInt32(2219, dest); break;
                case PROTO.Enums.ResultCode.NotEnoughEntryUserCount: ProtoWriter.WriteInt32(2220, dest); break;
                case PROTO.Enums.ResultCode.IncorrectBossRequest: ProtoWriter.WriteInt32(2221, dest); break;
                case PROTO.Enums.ResultCode.IncorrectAttackType: ProtoWriter.WriteInt32(2222, dest); break;
                case PROTO.Enums.ResultCode.IncorrectRaidLevel: ProtoWriter.WriteInt32(2223, dest); break;
                case PROTO.Enums.ResultCode.InvalidSpell: ProtoWriter.WriteInt32(2224, dest); break;
                case PROTO.Enums.ResultCode.InvalidIllust: ProtoWriter.WriteInt32(2225, dest); break;
                case PROTO.Enums.ResultCode.InvalidNote: ProtoWriter.WriteInt32(2226, dest); break;
                case PROTO.Enums.ResultCode.AlreadyHaveSpell: ProtoWriter.WriteInt32(2227, dest); break;
                case PROTO.Enums.ResultCode.NoRankerReward: ProtoWriter.WriteInt32(2228, dest); break;
                case PROTO.Enums.ResultCode.IncorrectSocketId: ProtoWriter.WriteInt32(2229, dest); break;
                case PROTO.Enums.ResultCode.IncorrectAttackParameter: ProtoWriter.WriteInt32(2230, dest); break;
                case PROTO.Enums.ResultCode.IncorrectCollectHeroCard: ProtoWriter.WriteInt32(2231, dest); break;
                case PROTO.Enums.ResultCode.IncorrectCollectSp: ProtoWriter.WriteInt32(2232, dest); break;
                case PROTO.Enums.ResultCode.EvoNotEnoughBreakthroughStep: ProtoWriter.WriteInt32(2233, dest); break;
                case PROTO.Enums.ResultCode.IncorrectEvoHeroRelation: ProtoWriter.WriteInt32(2234, dest); break;
                case PROTO.Enums.ResultCode.ExistLockedHero: ProtoWriter.WriteInt32(2235, dest); break;
                case PROTO.Enums.ResultCode.EvoItemNotFound: ProtoWriter.WriteInt32(2236, dest); break;
                case PROTO.Enums.ResultCode.IncorrectEvoItemCount: ProtoWriter.WriteInt32(2237, dest); break;
                case PROTO.Enums.ResultCode.IncorrectEvoItemType: ProtoWriter.WriteInt32(2238, dest); break;
                case PROTO.Enums.ResultCode.EvoIncorrectHeroInSupportSlot: ProtoWriter.WriteInt32(2239, dest); break;
                case PROTO.Enums.ResultCode.NotExpiredHeroLimit: ProtoWriter.WriteInt32(2240, dest); break;
                case PROTO.Enums.ResultCode.NotAllSkillBookSlot: ProtoWriter.WriteInt32(2241, dest); break;
                case PROTO.Enums.ResultCode.NotOpenSelectSkillBook: ProtoWriter.WriteInt32(2242, dest); break;
                case PROTO.Enums.ResultCode.OpenedOptionalOption: ProtoWriter.WriteInt32(2243, dest); break;
                case PROTO.Enums.ResultCode.NotOpenedOptionalOption: ProtoWriter.WriteInt32(2244, dest); break;
                case PROTO.Enums.ResultCode.OverLevelCurrentHeroGrade: ProtoWriter.WriteInt32(2245, dest); break;
                case PROTO.Enums.ResultCode.HaveNotSelectedSkillbookPage: ProtoWriter.WriteInt32(2246, dest); break;
                case PROTO.Enums.ResultCode.IsNotThreeStarHero: ProtoWriter.WriteInt32(2247, dest); break;
                case PROTO.Enums.ResultCode.IncorrectReinforceCnt: ProtoWriter.WriteInt32(2248, dest); break;
                case PROTO.Enums.ResultCode.IncorrectHeroItemTypeForReinforce: ProtoWriter.WriteInt32(2249, dest); break;
                case PROTO.Enums.ResultCode.EquipmentAlreadyExpired: ProtoWriter.WriteInt32(2250, dest); break;
                case PROTO.Enums.ResultCode.EquipmentAlreadyWorn: ProtoWriter.WriteInt32(2251, dest); break;
                case PROTO.Enums.ResultCode.EquipmentDifferentWearHero: ProtoWriter.WriteInt32(2252, dest); break;
                case PROTO.Enums.ResultCode.EquipmentDifferentEquipType: ProtoWriter.WriteInt32(2253, dest); break;
                case PROTO.Enums.ResultCode.EquipmentNotWornTarget: ProtoWriter.WriteInt32(2254, dest); break;
                case PROTO.Enums.ResultCode.EquipmentNotWorn: ProtoWriter.WriteInt32(2255, dest); break;
                case PROTO.Enums.ResultCode.NoCraftPackageTime: ProtoWriter.WriteInt32(2256, dest); break;
                case PROTO.Enums.ResultCode.AlreadyInspected: ProtoWriter.WriteInt32(2257, dest); break;
                case PROTO.Enums.ResultCode.BattleAlreadyStart: ProtoWriter.WriteInt32(2258, dest); break;
                case PROTO.Enums.ResultCode.IllegalClientState: ProtoWriter.WriteInt32(2260, dest); break;
                case PROTO.Enums.ResultCode.AlreadyMissionActive: ProtoWriter.WriteInt32(2261, dest); break;
                // Codes 2301 to 2322, contiguous, covering the names with the AccountName_,
                // NickName_, AccountPassword_ and InvalidInfo_ prefixes plus NeedRetryMigration.
                case PROTO.Enums.ResultCode.AccountName_InvalidCharacterExists: ProtoWriter.WriteInt32(2301, dest); break;
                case PROTO.Enums.ResultCode.AccountName_TooLong: ProtoWriter.WriteInt32(2302, dest); break;
                case PROTO.Enums.ResultCode.AccountName_TooShort: ProtoWriter.WriteInt32(2303, dest); break;
                case PROTO.Enums.ResultCode.NickName_IsUsed: ProtoWriter.WriteInt32(2304, dest); break;
                case PROTO.Enums.ResultCode.NickName_InvalidCharacterExists: ProtoWriter.WriteInt32(2305, dest); break;
                case PROTO.Enums.ResultCode.NickName_TooLong: ProtoWriter.WriteInt32(2306, dest); break;
                case PROTO.Enums.ResultCode.AccountPassword_InvalidCharacterExists: ProtoWriter.WriteInt32(2307, dest); break;
                case PROTO.Enums.ResultCode.AccountPassword_TooLong: ProtoWriter.WriteInt32(2308, dest); break;
                case PROTO.Enums.ResultCode.AccountPassword_TooShort: ProtoWriter.WriteInt32(2309, dest); break;
                case PROTO.Enums.ResultCode.AccountName_NotCheckedDuplicate: ProtoWriter.WriteInt32(2310, dest); break;
                case PROTO.Enums.ResultCode.AccountName_CheckedDifferent: ProtoWriter.WriteInt32(2311, dest); break;
                case PROTO.Enums.ResultCode.AccountName_IsDuplicated: ProtoWriter.WriteInt32(2312, dest); break;
                case PROTO.Enums.ResultCode.AccountName_Changed: ProtoWriter.WriteInt32(2313, dest); break;
                case PROTO.Enums.ResultCode.NickName_Changed: ProtoWriter.WriteInt32(2314, dest); break;
                case PROTO.Enums.ResultCode.NickName_IncludeDeniedWord: ProtoWriter.WriteInt32(2315, dest); break;
                case PROTO.Enums.ResultCode.AccountPassword_Changed: ProtoWriter.WriteInt32(2316, dest); break;
                case PROTO.Enums.ResultCode.AccountPassword_Incorrect: ProtoWriter.WriteInt32(2317, dest); break;
                case PROTO.Enums.ResultCode.NickName_NotCheckedDuplicate: ProtoWriter.WriteInt32(2318, dest); break;
                case PROTO.Enums.ResultCode.AccountName_IncludeDeniedWord: ProtoWriter.WriteInt32(2319, dest); break;
                case PROTO.Enums.ResultCode.NeedRetryMigration: ProtoWriter.WriteInt32(2320, dest); break;
                case PROTO.Enums.ResultCode.InvalidInfo_Name: ProtoWriter.WriteInt32(2321, dest); break;
                case PROTO.Enums.ResultCode.InvalidInfo_Password: ProtoWriter.WriteInt32(2322, dest); break;
                // Codes 2401 to 2406, then AlreadyAxBecomeUser alone at 2501, then 2601 to 2605.
                case PROTO.Enums.ResultCode.MaintenanceFail: ProtoWriter.WriteInt32(2401, dest); break;
                case PROTO.Enums.ResultCode.PreviewFail: ProtoWriter.WriteInt32(2402, dest); break;
                case PROTO.Enums.ResultCode.NotReviewTime: ProtoWriter.WriteInt32(2403, dest); break;
                case PROTO.Enums.ResultCode.AlreadyContentsOpen: ProtoWriter.WriteInt32(2404, dest); break;
                case PROTO.Enums.ResultCode.GsContentsAlreadyOpen: ProtoWriter.WriteInt32(2405, dest); break;
                case PROTO.Enums.ResultCode.GsContentsAlreadyClose: ProtoWriter.WriteInt32(2406, dest); break;
                case PROTO.Enums.ResultCode.AlreadyAxBecomeUser: ProtoWriter.WriteInt32(2501, dest); break;
                case PROTO.Enums.ResultCode.MovingFail: ProtoWriter.WriteInt32(2601, dest); break;
                case PROTO.Enums.ResultCode.AlreadyPlayer: ProtoWriter.WriteInt32(2602, dest); break;
                case PROTO.Enums.ResultCode.K2Fail: ProtoWriter.WriteInt32(2603, dest); break;
                case PROTO.Enums.ResultCode.NotCreateAccount: ProtoWriter.WriteInt32(2604, dest); break;
                case PROTO.Enums.ResultCode.AccountDisabled: ProtoWriter.WriteInt32(2605, dest); break;
                // Codes 2701 to 2709 for the Battle_ names, then ExistHeroHaveSameCode at 2801,
                // then 2901 to 2903.
                case PROTO.Enums.ResultCode.Battle_Unexpected: ProtoWriter.WriteInt32(2701, dest); break;
                case PROTO.Enums.ResultCode.Battle_IncorrectCharacter: ProtoWriter.WriteInt32(2702, dest); break;
                case PROTO.Enums.ResultCode.Battle_DuplicatedUser: ProtoWriter.WriteInt32(2703, dest); break;
                case PROTO.Enums.ResultCode.Battle_DifferentRound: ProtoWriter.WriteInt32(2704, dest); break;
                case PROTO.Enums.ResultCode.Battle_NotWinner: ProtoWriter.WriteInt32(2705, dest); break;
                case PROTO.Enums.ResultCode.Battle_NotLoser: ProtoWriter.WriteInt32(2706, dest); break;
                case PROTO.Enums.ResultCode.Battle_NotLocalHero: ProtoWriter.WriteInt32(2707, dest); break;
                case PROTO.Enums.ResultCode.Battle_NotEnoughTurnBattleCount: ProtoWriter.WriteInt32(2708, dest); break;
                case PROTO.Enums.ResultCode.Battle_GoThereDisabled: ProtoWriter.WriteInt32(2709, dest); break;
                case PROTO.Enums.ResultCode.ExistHeroHaveSameCode: ProtoWriter.WriteInt32(2801, dest); break;
                case PROTO.Enums.ResultCode.WhaleBuyFail: ProtoWriter.WriteInt32(2901, dest); break;
                case PROTO.Enums.ResultCode.WhaleNotEnoughCash: ProtoWriter.WriteInt32(2902, dest); break;
                case PROTO.Enums.ResultCode.WhaleBuyLocked: ProtoWriter.WriteInt32(2903, dest); break;
                // Codes 3001 to 3055 run contiguously for every DimensionBattle_ member. Each
                // value is still a two-byte varint.
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectSeasonId: ProtoWriter.WriteInt32(3001, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoEnterSeason: ProtoWriter.WriteInt32(3002, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyDoingClimb: ProtoWriter.WriteInt32(3003, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyCompletePreBattle: ProtoWriter.WriteInt32(3004, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoCompletePreBattle: ProtoWriter.WriteInt32(3005, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_OverMaxToken: ProtoWriter.WriteInt32(3006, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NotEnoughToken: ProtoWriter.WriteInt32(3007, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoEnteredSquare: ProtoWriter.WriteInt32(3008, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoAppearBoss: ProtoWriter.WriteInt32(3009, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyReceivedReward: ProtoWriter.WriteInt32(3010, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectPassReward: ProtoWriter.WriteInt32(3011, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoBossBettingHistory: ProtoWriter.WriteInt32(3012, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyBossBetting: ProtoWriter.WriteInt32(3013, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoSelectedTeam: ProtoWriter.WriteInt32(3014, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectPayload: ProtoWriter.WriteInt32(3015, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectTeamSlot: ProtoWriter.WriteInt32(3016, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectSeason: ProtoWriter.WriteInt32(3017, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_ExceedTeamId: ProtoWriter.WriteInt32(3018, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_ExceedSquareId: ProtoWriter.WriteInt32(3019, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoBossId: ProtoWriter.WriteInt32(3020, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_PayloadNoSquareInfo: ProtoWriter.WriteInt32(3021, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_BossNotDefeated: ProtoWriter.WriteInt32(3022, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoDefeatedPassReward: ProtoWriter.WriteInt32(3023, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_DefeatedBossCountDifferentForSftPassReward: ProtoWriter.WriteInt32(3024, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyDoingPlay: ProtoWriter.WriteInt32(3025, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NotDoingPlay: ProtoWriter.WriteInt32(3026, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectSquareId: ProtoWriter.WriteInt32(3027, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectSquareIdForPlayRequest: ProtoWriter.WriteInt32(3028, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_OverMaxSquareReachCount: ProtoWriter.WriteInt32(3029, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoEnteredPlayingSeason: ProtoWriter.WriteInt32(3030, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_RestrictedGuildEnterReq: ProtoWriter.WriteInt32(3031, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_OverMaxResetFreeCount: ProtoWriter.WriteInt32(3032, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NotEnoughCashForReset: ProtoWriter.WriteInt32(3033, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoEnteredTeam: ProtoWriter.WriteInt32(3034, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IlligalMove: ProtoWriter.WriteInt32(3035, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyOpenedClimSquare: ProtoWriter.WriteInt32(3036, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyClearClimSquare: ProtoWriter.WriteInt32(3037, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyEnteredClimSquare: ProtoWriter.WriteInt32(3038, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NotOpenedClimSquareForTargetedSquareId: ProtoWriter.WriteInt32(3039, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NotOpenedClimSquareForOpenReq: ProtoWriter.WriteInt32(3040, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyAttackedClimSquareForOpenReq: ProtoWriter.WriteInt32(3041, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoBoostSlot: ProtoWriter.WriteInt32(3042, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoEnteredPlayingClimSquare: ProtoWriter.WriteInt32(3043, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectClimSquareType: ProtoWriter.WriteInt32(3044, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectAttackedWidth: ProtoWriter.WriteInt32(3045, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectAttackedLength: ProtoWriter.WriteInt32(3046, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_AlreadyOpenedClimSquareBySquare: ProtoWriter.WriteInt32(3047, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoClearClimSquare: ProtoWriter.WriteInt32(3048, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NotEnoughKeyCount: ProtoWriter.WriteInt32(3049, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_IncorrectPlayingSeasonId: ProtoWriter.WriteInt32(3050, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_PracticeOnlyNotificationPeriod: ProtoWriter.WriteInt32(3051, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_NoTeamFilled: ProtoWriter.WriteInt32(3052, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_EmptyTeam: ProtoWriter.WriteInt32(3053, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_InvaildHero: ProtoWriter.WriteInt32(3054, dest); break;
                case PROTO.Enums.ResultCode.DimensionBattle_InvalidPayment: ProtoWriter.WriteInt32(3055, dest); break;
                // Six short blocks follow: 3101 to 3107, 3201 to 3206, 3301 to 3307, 3401, 3501 to
                // 3504, and 3601.
                case PROTO.Enums.ResultCode.PAYMENT_InvalidPaymentInfo: ProtoWriter.WriteInt32(3101, dest); break;
                case PROTO.Enums.ResultCode.PAYMENT_DuplicatedPurchase: ProtoWriter.WriteInt32(3102, dest); break;
                case PROTO.Enums.ResultCode.PAYMENT_DuplicatedPurchaseResource: ProtoWriter.WriteInt32(3103, dest); break;
                case PROTO.Enums.ResultCode.PAYMENT_ProgressServerError: ProtoWriter.WriteInt32(3104, dest); break;
                case PROTO.Enums.ResultCode.PAYMENT_ProductCodeError: ProtoWriter.WriteInt32(3105, dest); break;
                case PROTO.Enums.ResultCode.PAYMENT_DifferenceServerTime: ProtoWriter.WriteInt32(3106, dest); break;
                case PROTO.Enums.ResultCode.PAYMENT_MaxResetCountExceeded: ProtoWriter.WriteInt32(3107, dest); break;
                case PROTO.Enums.ResultCode.LoopGame_AlreadyPlaying: ProtoWriter.WriteInt32(3201, dest); break;
                case PROTO.Enums.ResultCode.LoopGame_NotPlayYet: ProtoWriter.WriteInt32(3202, dest); break;
                case PROTO.Enums.ResultCode.LoopGame_AlreadyStageSelect: ProtoWriter.WriteInt32(3203, dest); break;
                case PROTO.Enums.ResultCode.LoopGame_AlreadyRewarded: ProtoWriter.WriteInt32(3204, dest); break;
                case PROTO.Enums.ResultCode.LoopGame_AlreadyOpenedRollingContent: ProtoWriter.WriteInt32(3205, dest); break;
                case PROTO.Enums.ResultCode.LoopGame_NoOpenedRollingContent: ProtoWriter.WriteInt32(3206, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_NotEnoughLegionRaidTicket: ProtoWriter.WriteInt32(3301, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_InvalidLegionRaidClose: ProtoWriter.WriteInt32(3302, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_AlreadyOpenend: ProtoWriter.WriteInt32(3303, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_InvalidPlayType: ProtoWriter.WriteInt32(3304, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_AlreadyFinishedLegionRaid: ProtoWriter.WriteInt32(3305, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_AlreadyReceivedReward: ProtoWriter.WriteInt32(3306, dest); break;
                case PROTO.Enums.ResultCode.LegionRaid_Closed: ProtoWriter.WriteInt32(3307, dest); break;
                case PROTO.Enums.ResultCode.Referral_AlreadyExistReferralCode: ProtoWriter.WriteInt32(3401, dest); break;
                case PROTO.Enums.ResultCode.Relic_AlreadyStarted: ProtoWriter.WriteInt32(3501, dest); break;
                case PROTO.Enums.ResultCode.Relic_NotActive: ProtoWriter.WriteInt32(3502, dest); break;
                case PROTO.Enums.ResultCode.Relic_NotCleared: ProtoWriter.WriteInt32(3503, dest); break;
                case PROTO.Enums.ResultCode.Relic_NotMatchReamin: ProtoWriter.WriteInt32(3504, dest); break;
                case PROTO.Enums.ResultCode.PracticeGuild_NotCompleteStage: ProtoWriter.WriteInt32(3601, dest); break;
                // Codes 3701 to 3704, then 3801 to 3804, then 3901 to 3905.
                case PROTO.Enums.ResultCode.PVP_FindOpponent: ProtoWriter.WriteInt32(3701, dest); break;
                case PROTO.Enums.ResultCode.PVP_AlreadyReceivedReward: ProtoWriter.WriteInt32(3702, dest); break;
                case PROTO.Enums.ResultCode.PVP_NotEnoughTicket: ProtoWriter.WriteInt32(3703, dest); break;
                case PROTO.Enums.ResultCode.PVP_SuppliedInfoCannotMakeAPlainTable: ProtoWriter.WriteInt32(3704, dest); break;
                case PROTO.Enums.ResultCode.PVPD_AlreadyRegistered: ProtoWriter.WriteInt32(3801, dest); break;
                case PROTO.Enums.ResultCode.PVPD_NotRegistered: ProtoWriter.WriteInt32(3802, dest); break;
                case PROTO.Enums.ResultCode.PVPD_NotEnoughMatchingCount: ProtoWriter.WriteInt32(3803, dest); break;
                case PROTO.Enums.ResultCode.PVPD_SeasonEnded: ProtoWriter.WriteInt32(3804, dest); break;
                case PROTO.Enums.ResultCode.PVPD_InvalidSeasonId: ProtoWriter.WriteInt32(3901, dest); break;
                case PROTO.Enums.ResultCode.PVPD_InvalidTeamInfo: ProtoWriter.WriteInt32(3902, dest); break;
                case PROTO.Enums.ResultCode.PVPD_InvalidReward: ProtoWriter.WriteInt32(3903, dest); break;
                case PROTO.Enums.ResultCode.PVPD_NotWeekday: ProtoWriter.WriteInt32(3904, dest); break;
                case PROTO.Enums.ResultCode.PVPD_WaitingForMakingPlainTable: ProtoWriter.WriteInt32(3905, dest); break;
                // This member writes 3806, a value that falls between PVPD_SeasonEnded (3804) and
                // PVPD_InvalidSeasonId (3901). Where a case label sits in the switch does not
                // affect what is written; only the literal inside the case reaches the wire.
                case PROTO.Enums.ResultCode.PVPD_InvalidSeasonDay: ProtoWriter.WriteInt32(3806, dest); break;
                // Codes 4001 to 4004, then 4101 and 4102, 4201 and 4202, 4301 to 4306, and 4401.
                // 4401 is the largest value in the two-byte range written by this switch.
                case PROTO.Enums.ResultCode.IllegalMessageFilter_Black: ProtoWriter.WriteInt32(4001, dest); break;
                case PROTO.Enums.ResultCode.IllegalMessageFilter_White: ProtoWriter.WriteInt32(4002, dest); break;
                case PROTO.Enums.ResultCode.IllegalMessageFilter_Link: ProtoWriter.WriteInt32(4003, dest); break;
                case PROTO.Enums.ResultCode.IllegalMessageFilter_ChatSpam: ProtoWriter.WriteInt32(4004, dest); break;
                case PROTO.Enums.ResultCode.CheckType_NotFound: ProtoWriter.WriteInt32(4101, dest); break;
                case PROTO.Enums.ResultCode.OnBusy: ProtoWriter.WriteInt32(4102, dest); break;
                case PROTO.Enums.ResultCode.CheckName_NotFoundFilter: ProtoWriter.WriteInt32(4201, dest); break;
                case PROTO.Enums.ResultCode.GetUserData_NotUsedHash: ProtoWriter.WriteInt32(4202, dest); break;
                case PROTO.Enums.ResultCode.CheckNameComplex_NotFoundFilter: ProtoWriter.WriteInt32(4301, dest); break;
                case PROTO.Enums.ResultCode.RegisterBlackWord_ExistSameWords: ProtoWriter.WriteInt32(4302, dest); break;
                case PROTO.Enums.ResultCode.RegisterBlackWord_ExistAlreadyFullNum: ProtoWriter.WriteInt32(4303, dest); break;
                case PROTO.Enums.ResultCode.CheckNameChinaSpecial_NotFoundFilter: ProtoWriter.WriteInt32(4304, dest); break;
                case PROTO.Enums.ResultCode.CheckMsgChina250_IllegalWord: ProtoWriter.WriteInt32(4305, dest); break;
                case PROTO.Enums.ResultCode.CheckName_NotFoundProfanityFilter: ProtoWriter.WriteInt32(4306, dest); break;
                case PROTO.Enums.ResultCode.AIServer_DifferentReceivedRequestVersion_CurrentRange: ProtoWriter.WriteInt32(4401, dest); break;
                // Three-byte varints start here, since these values exceed 16383. 1030001 splits
                // into 62 × 16384 + 110 × 128 + 113, giving the bytes F1 EE 3E. The field
                // therefore reads 08 F1 EE 3E. The block runs from 1030001 to 1030005.
                case PROTO.Enums.ResultCode.ConnServer_IncorrectUid: ProtoWriter.WriteInt32(1030001, dest); break;
                case PROTO.Enums.ResultCode.ConnServer_DifferentSession: ProtoWriter.WriteInt32(1030002, dest); break;
                case PROTO.Enums.ResultCode.ConnServer_DifferentState: ProtoWriter.WriteInt32(1030003, dest); break;
                case PROTO.Enums.ResultCode.ConnServer_DontConnected: ProtoWriter.WriteInt32(1030004, dest); break;
                case PROTO.Enums.ResultCode.ConnServer_DontBattle: ProtoWriter.WriteInt32(1030005, dest); break;
                // Codes 1040001 to 1040003, then 1040101 and 1040102. These are all three-byte
                // varints.
                case PROTO.Enums.ResultCode.GameServerException: ProtoWriter.WriteInt32(1040001, dest); break;
                case PROTO.Enums.ResultCode.ChatServerException: ProtoWriter.WriteInt32(1040002, dest); break;
                case PROTO.Enums.ResultCode.SteamServerException: ProtoWriter.WriteInt32(1040003, dest); break;
                case PROTO.Enums.ResultCode.StateChange_DifferceCurrentStatus: ProtoWriter.WriteInt32(1040101, dest); break;
                case PROTO.Enums.ResultCode.StateChange_CannotChangeOwnStatus: ProtoWriter.WriteInt32(1040102, dest); break;
                // The Connector_ codes are sparse rather than contiguous, ranging from 1053010 to
                // 1053778. Each literal has to be copied exactly, because neighbouring values are
                // not implied by position.
                case PROTO.Enums.ResultCode.Connector_NotFoundEntityServer: ProtoWriter.WriteInt32(1053010, dest); break;
                case PROTO.Enums.ResultCode.Connector_DifferentToken: ProtoWriter.WriteInt32(1053043, dest); break;
                case PROTO.Enums.ResultCode.Connector_AlbatrossClientTypeDifferent: ProtoWriter.WriteInt32(1053303, dest); break;
                case PROTO.Enums.ResultCode.Connector_DuplicatedSession: ProtoWriter.WriteInt32(1053327, dest); break;
                case PROTO.Enums.ResultCode.Connector_ErrorSessionText: ProtoWriter.WriteInt32(1053329, dest); break;
                case PROTO.Enums.ResultCode.Connector_NotInitializedSession: ProtoWriter.WriteInt32(1053330, dest); break;
                case PROTO.Enums.ResultCode.Connector_NotFoundServer: ProtoWriter.WriteInt32(1053344, dest); break;
                case PROTO.Enums.ResultCode.Connector_NotFoundNatGateway: ProtoWriter.WriteInt32(1053719, dest); break;
                case PROTO.Enums.ResultCode.Connector_DifferentMuId: ProtoWriter.WriteInt32(1053734, dest); break;
                case PROTO.Enums.ResultCode.Connector_AlreadyStartedUdpHolePunching: ProtoWriter.WriteInt32(1053746, dest); break;
                case PROTO.Enums.ResultCode.Connector_DontSupportDeviceInfo: ProtoWriter.WriteInt32(1053764, dest); break;
                case PROTO.Enums.ResultCode.Connector_AlreadyExistsSameNick: ProtoWriter.WriteInt32(1053765, dest); break;
                case PROTO.Enums.ResultCode.Connector_NotSupportedClientType: ProtoWriter.WriteInt32(1053766, dest); break;
                case PROTO.Enums.ResultCode.Connector_CanNotRegisterDed: ProtoWriter.WriteInt32(1053778, dest); break;
                // Codes 1101000 to 1101004, then the sparse 1102001, 1102003, 1102006, 1102007 and
                // 1102999. No member writes 1102002, 1102004 or 1102005.
                case PROTO.Enums.ResultCode.BattleServer_IncorrectToken: ProtoWriter.WriteInt32(1101000, dest); break;
                case PROTO.Enums.ResultCode.BattleServer_ToMuServerDenied: ProtoWriter.WriteInt32(1101001, dest); break;
                case PROTO.Enums.ResultCode.BattleServer_IncorrectBattleServerIp: ProtoWriter.WriteInt32(1101002, dest); break;
                case PROTO.Enums.ResultCode.BattleServer_AlreadyBattleStarted: ProtoWriter.WriteInt32(1101003, dest); break;
                case PROTO.Enums.ResultCode.BattleServer_AlreadyBattleEnded: ProtoWriter.WriteInt32(1101004, dest); break;
                case PROTO.Enums.ResultCode.GameServer_IncorrectRequestDate: ProtoWriter.WriteInt32(1102001, dest); break;
                case PROTO.Enums.ResultCode.GameServer_AlreadyApplied: ProtoWriter.WriteInt32(1102003, dest); break;
                case PROTO.Enums.ResultCode.GameServer_IncorrectEventVersion: ProtoWriter.WriteInt32(1102006, dest); break;
                case PROTO.Enums.ResultCode.GameServerException_InProcRequest: ProtoWriter.WriteInt32(1102007, dest); break;
                case PROTO.Enums.ResultCode.GameSerer_EventException: ProtoWriter.WriteInt32(1102999, dest); break;
                // Codes 1180001 to 1180012, then 1180098 and 1180099. ServerIsBusy writes 1180011
                // and is a different member from ServerIsBusy_InAuthCheck, which writes 7.
                case PROTO.Enums.ResultCode.DbServer_NotFoundEntityGsInDb: ProtoWriter.WriteInt32(1180001, dest); break;
                case PROTO.Enums.ResultCode.DbServer_NotFoundEntityCsInDb: ProtoWriter.WriteInt32(1180002, dest); break;
                case PROTO.Enums.ResultCode.DbServer_NotFoundEntityAllInDb: ProtoWriter.WriteInt32(1180003, dest); break;
                case PROTO.Enums.ResultCode.DbServer_UnknownServerType: ProtoWriter.WriteInt32(1180004, dest); break;
                case PROTO.Enums.ResultCode.DbServer_FullAllEntityServer: ProtoWriter.WriteInt32(1180005, dest); break;
                case PROTO.Enums.ResultCode.DbServer_FullGsEntityServer: ProtoWriter.WriteInt32(1180006, dest); break;
                case PROTO.Enums.ResultCode.DbServer_ErrorSessionText: ProtoWriter.WriteInt32(1180007, dest); break;
                case PROTO.Enums.ResultCode.DbServer_NotEnoughTableRecord: ProtoWriter.WriteInt32(1180008, dest); break;
                case PROTO.Enums.ResultCode.DbServer_ExceptionToGetSQL: ProtoWriter.WriteInt32(1180009, dest); break;
                case PROTO.Enums.ResultCode.DbServer_AlreadyStartedRanking: ProtoWriter.WriteInt32(1180010, dest); break;
                case PROTO.Enums.ResultCode.ServerIsBusy: ProtoWriter.WriteInt32(1180011, dest); break;
                case PROTO.Enums.ResultCode.DbServer_GuildIsFull: ProtoWriter.WriteInt32(1180012, dest); break;
                case PROTO.Enums.ResultCode.DbServer_UnknownDbException: ProtoWriter.WriteInt32(1180098, dest); break;
                case PROTO.Enums.ResultCode.DbServer_UnknownDbExceptionOccured: ProtoWriter.WriteInt32(1180099, dest); break;
                // Codes 1182001 to 1182006. The largest literal in the switch, 1182006, is below
                // 2^21 = 2097152. No positive code here therefore takes more than three varint
                // bytes, and only the negative ones take ten.
                case PROTO.Enums.ResultCode.DeadlockException: ProtoWriter.WriteInt32(1182001, dest); break;
                case PROTO.Enums.ResultCode.SkipLockSharedException: ProtoWriter.WriteInt32(1182002, dest); break;
                case PROTO.Enums.ResultCode.SkipLockExclusiveException: ProtoWriter.WriteInt32(1182003, dest); break;
                case PROTO.Enums.ResultCode.LockTimeOutException: ProtoWriter.WriteInt32(1182004, dest); break;
                case PROTO.Enums.ResultCode.ExpiredQueueException: ProtoWriter.WriteInt32(1182005, dest); break;
                case PROTO.Enums.ResultCode.DeadlockException_MsgBox: ProtoWriter.WriteInt32(1182006, dest); break;
                // Reached for any ResultCode value without a case, including integers cast to the
                // enum that match no named member. ThrowEnumException raises an exception, so the
                // break after it is never reached. The 0x08 tag written above is already in dest
                // at that point, and none of the later fields are written.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }

        {
            // AlarmList is written as an unpacked repeated int32: each element gets its own tag
            // rather than a single length-prefixed block.
            System.Collections.Generic.List<int> val = obj.AlarmList;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Either way, field 2 is simply absent from the output.
            if (val != null) {
                System.Collections.Generic.List<int> list = val;
                // Elements go out in list order, and duplicates are written as many times as they
                // occur. The list must not be modified while it is being written, because
                // List<T>'s enumerator throws on a change during enumeration.
                foreach (var child in list) {
                    // Field 2 with wire type Varint gives the tag byte (2 << 3) | 0 = 0x10,
                    // repeated before every element. For example, the list [5, 300] is written as
                    // 10 05 10 AC 02, where 300 becomes AC 02.
                    ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                    // Elements are plain int32 varints, so a negative alarm value takes ten bytes,
                    // the same as the negative result codes above.
                    ProtoWriter.WriteInt32(child, dest);
                }
            }
        }

        {
            // User is an optional single sub-message. It is written only when set, so an unset
            // User adds no bytes.
            PROTO.Common.CompactUser val = obj.User;
            // A null User omits field 3 entirely. A non-null User whose own fields are all empty
            // still produces the tag and a zero length, 1A 00, so a present-but-empty user stays
            // distinguishable from an absent one.
            if (val != null) {
                // Field 3 with wire type String (length-delimited) gives the tag byte (3 << 3) | 2
                // = 0x1A. The length prefix that must follow it is handled by the sub-item calls
                // below.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-delimited block on dest and returns a token that
                // records the enclosing block. Everything written until the matching EndSubItem
                // counts toward this sub-message's length.
                var oldMsg = ProtoWriter.StartSubItem(val, dest);
                // This call resolves to the Write overload for CompactUser by its static type, not
                // to this method. That overload writes the user's fields into the open block using
                // the same writer.
                Write(val, dest);
                // EndSubItem must receive the token returned by its own StartSubItem. It closes
                // the block so that the length prefix matches the bytes written since then.
                // Opening and closing must nest strictly; skipping this call or passing another
                // token would leave the length of this field and of every later field wrong.
                ProtoWriter.EndSubItem(oldMsg, dest);
            }
        }

        {
            // HeroList is a repeated sub-message field: each hero becomes its own length-delimited
            // entry with its own tag, not one combined block.
            System.Collections.Generic.List<PROTO.Common.Hero> val = obj.HeroList;
            // As with the other lists, a null HeroList and an empty one both leave field 4 out of
            // the output.
            if (val != null) {
                System.Collections.Generic.List<PROTO.Common.Hero> list = val;
                // Heroes are written in list order with no filtering or de-duplication. Each
                // iteration opens and closes its own sub-item before the next one starts.
                foreach (var child in list) {
                    // Field 4 with wire type String gives the tag byte (4 << 3) | 2 = 0x22,
                    // written once per hero.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // A fresh token for every element: each hero's length is tracked separately,
                    // and the block started here is closed before the loop moves on.
                    var oldMsg = ProtoWriter.StartSubItem(child, dest);
                    // Dispatches to the Write overload for Hero. Any nesting inside a hero writes
                    // into the same dest, inside the block opened just above.
                    Write(child, dest);
                    // Closes this hero's block with its own token, fixing its length before the
                    // next tag 0x22 is written.
                    ProtoWriter.EndSubItem(oldMsg, dest);
                }
            }
        }

        {
            // ItemList and EquipmentList below share the element type Item. Only the field number
            // tells a reader which list an entry belongs to: 5 here and 6 for equipment.
            System.Collections.Generic.List<PROTO.Common.Item> val = obj.ItemList;
            if (val != null) {
                System.Collections.Generic.List<PROTO.Common.Item> list = val;
                foreach (var child in list) {
                    // Field 5 with wire type String gives the tag byte (5 << 3) | 2 = 0x2A. Each
                    // item is then bracketed and written exactly like the heroes above, through
                    // the Item overload of Write.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    var oldMsg = ProtoWriter.StartSubItem(child, dest);
                    Write(child, dest);
                    ProtoWriter.EndSubItem(oldMsg, dest);
                }
            }
        }

        {
            // EquipmentList follows the same rules as ItemList: null or empty writes nothing, and
            // order and duplicates are kept. It is written after all of field 5, so the two lists
            // never interleave on the wire.
            System.Collections.Generic.List<PROTO.Common.Item> val = obj.EquipmentList;
            if (val != null) {
                System.Collections.Generic.List<PROTO.Common.Item> list = val;
                foreach (var child in list) {
                    // Field 6 with wire type String gives the tag byte (6 << 3) | 2 = 0x32. Moving
                    // an Item from one list to the other changes only this tag, not the bytes of
                    // the item itself.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    var oldMsg = ProtoWriter.StartSubItem(child, dest);
                    Write(child, dest);
                    ProtoWriter.EndSubItem(oldMsg, dest);
                }
            }
        }

        // Runs after every known field, so any extension data carried by obj is appended at the
        // end of the message body. This lets fields that were kept from an earlier read be written
        // back out unchanged. When obj carries no such data, nothing further is written and the
        // method returns with dest positioned just after field 6.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
