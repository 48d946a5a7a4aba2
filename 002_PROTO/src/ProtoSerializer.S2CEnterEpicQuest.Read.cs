/*
 * Decodes a protobuf-net stream into a PROTO.S2CEnterEpicQuest message as one static Read overload
 * inside a partial TypeModel subclass. A loop reads field headers until the reader reports the end
 * of the current message, and the field number picks a branch. Field 1 turns a signed integer into
 * a ResultCode through an explicit table. Field 2 appends integers to AlarmList in packed or
 * unpacked form. Fields 3 and 4 hand nested messages to sibling Read overloads, and any other
 * field is kept as extension data. The target object is created lazily, so a caller may pass null
 * or an existing instance to merge into.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields found in source into obj and returns the instance that received them. When
    /// obj is null, a new message is created on the first field, or after the loop if the stream
    /// holds no fields, so the return value is never null. An existing instance keeps its values
    /// for fields the stream does not carry. Fields that do appear either replace or extend those
    /// values, as each branch below describes.
    /// </summary>
    private static PROTO.S2CEnterEpicQuest Read(PROTO.S2CEnterEpicQuest obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code between the table lookup and the assignment to obj.Code.
        // Every pass through field 1 either rewrites it or throws, so its starting default value
        // never reaches the message.
        PROTO.Enums.ResultCode key = default(PROTO.Enums.ResultCode);
        // ReadFieldHeader returns the field number of the next header, or 0 once the message or
        // enclosing sub-item has no more data, which ends the loop.
        int num;
        // Fields may arrive in any order and may repeat. Each header is handled as it comes, so
        // for a single-valued field such as 1, 3 or 4, the last occurrence in the stream decides
        // the final value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The branch is chosen by field number only. The wire type is inspected explicitly
            // only in field 2, where two encodings are possible.
            switch (num)
            {
                // Field 1 carries the result code as a signed integer that must match one of the
                // listed cases.
                case 1:
					// Every branch repeats this lazy creation so the instance exists before
					// anything is written to it. NoteObject registers the newly created object
					// with the reader before any of its content is read.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CEnterEpicQuest(), source);
                    // ReadInt32 yields the value as a signed 32-bit integer, so negative codes
                    // arrive as negatives and can match the negative cases below.
                    int code = source.ReadInt32();
                    // Maps the wire number to a ResultCode through an explicit case list rather
                    // than a blind cast, so only listed numbers are accepted. Numbers absent from
                    // the list, such as 8, 1729 or 2259, fall to the default branch and abort the
                    // read. A ResultCode member with no case here makes any message that carries
                    // its value fail to decode.
                    switch (code)
                    {
                        // The seven negative codes -1 to -7 have no named member in this table.
                        // They are stored by casting the raw number, so obj.Code ends up holding
                        // that numeric value; for example, a wire value of -3 becomes
                        // (ResultCode)(-3).
                        case -1: key = unchecked((PROTO.Enums.ResultCode)(-1)); break;
                        case -2: key = unchecked((PROTO.Enums.ResultCode)(-2)); break;
                        case -3: key = unchecked((PROTO.Enums.ResultCode)(-3)); break;
                        case -4: key = unchecked((PROTO.Enums.ResultCode)(-4)); break;
                        case -5: key = unchecked((PROTO.Enums.ResultCode)(-5)); break;
                        case -6: key = unchecked((PROTO.Enums.ResultCode)(-6)); break;
                        case -7: key = unchecked((PROTO.Enums.ResultCode)(-7)); break;
                        // Codes 0 to 7 form the first contiguous run. Values 8 to 20 have no case
                        // and would reach the default branch.
                        case 0: key = PROTO.Enums.ResultCode.Success; break;
                        case 1: key = PROTO.Enums.ResultCode.InsufficientParameter; break;
                        case 2: key = PROTO.Enums.ResultCode.Fail; break;
                        case 3: key = PROTO.Enums.ResultCode.Retry; break;
                        case 4: key = PROTO.Enums.ResultCode.InvalidQueryResult; break;
                        case 5: key = PROTO.Enums.ResultCode.CompensationResultExist; break;
                        case 6: key = PROTO.Enums.ResultCode.ServerError; break;
                        case 7: key = PROTO.Enums.ResultCode.InvalidAuthorizationResult; break;
                        // Codes 21 to 27 are contiguous. Values 28 to 30 are unlisted.
                        case 21: key = PROTO.Enums.ResultCode.ErrorIndexResultCode; break;
                        case 22: key = PROTO.Enums.ResultCode.ErrorNumber; break;
                        case 23: key = PROTO.Enums.ResultCode.ErrorPhoneNumber; break;
                        case 24: key = PROTO.Enums.ResultCode.ErrorEmail; break;
                        case 25: key = PROTO.Enums.ResultCode.ErrorHomepage; break;
                        case 26: key = PROTO.Enums.ResultCode.ErrorOther; break;
                        case 27: key = PROTO.Enums.ResultCode.ErrorContent; break;
                        // Code 31 stands alone. Values 32 to 40 are unlisted.
                        case 31: key = PROTO.Enums.ResultCode.IdentityFail; break;
                        // Codes 41 to 46 are contiguous, followed by a gap up to 60.
                        case 41: key = PROTO.Enums.ResultCode.UserNotFound; break;
                        case 42: key = PROTO.Enums.ResultCode.ItemUseFailureNoCommand; break;
                        case 43: key = PROTO.Enums.ResultCode.ItemUseFailureNoCommandTarget; break;
                        case 44: key = PROTO.Enums.ResultCode.ItemUseFailureNeedRank; break;
                        case 45: key = PROTO.Enums.ResultCode.ItemUseFailureNeedLevel; break;
                        case 46: key = PROTO.Enums.ResultCode.ItemUseFailureNeedStampLevel; break;
                        // Codes 61 to 71 are contiguous. The next listed code is 1001, so every
                        // value from 72 to 1000 throws.
                        case 61: key = PROTO.Enums.ResultCode.GameIdAlreadyExists; break;
                        case 62: key = PROTO.Enums.ResultCode.GameError; break;
                        case 63: key = PROTO.Enums.ResultCode.NicknameMinLength; break;
                        case 64: key = PROTO.Enums.ResultCode.NicknameMaxLength; break;
                        case 65: key = PROTO.Enums.ResultCode.NicknameDoubleCheckRequired; break;
                        case 66: key = PROTO.Enums.ResultCode.StateMessageMaxLength; break;
                        case 67: key = PROTO.Enums.ResultCode.StateMessageContainsChatKeyCode; break;
                        case 68: key = PROTO.Enums.ResultCode.GameIdProcessing; break;
                        case 69: key = PROTO.Enums.ResultCode.GameIdUserNotFound; break;
                        case 70: key = PROTO.Enums.ResultCode.GameIdUnauthorization; break;
                        case 71: key = PROTO.Enums.ResultCode.NicknameBadWord; break;
                        // Most of the blocks from here to 4401 start at a multiple of a hundred
                        // plus one and count upward. Codes 1001 to 1020 are all present.
                        case 1001: key = PROTO.Enums.ResultCode.ErrorCharacterItem; break;
                        case 1002: key = PROTO.Enums.ResultCode.ErrorItem; break;
                        case 1003: key = PROTO.Enums.ResultCode.ErrorBuyItem; break;
                        case 1004: key = PROTO.Enums.ResultCode.ErrorGoodsItem; break;
                        case 1005: key = PROTO.Enums.ResultCode.ErrorShopItemExchange; break;
                        case 1006: key = PROTO.Enums.ResultCode.ErrorEmailItem; break;
                        case 1007: key = PROTO.Enums.ResultCode.ErrorNotHaveItem; break;
                        case 1008: key = PROTO.Enums.ResultCode.ErrorAP; break;
                        case 1009: key = PROTO.Enums.ResultCode.OverAP; break;
                        case 1010: key = PROTO.Enums.ResultCode.SuccessAddAP; break;
                        case 1011: key = PROTO.Enums.ResultCode.ErrorFP; break;
                        case 1012: key = PROTO.Enums.ResultCode.SuccessAddFP; break;
                        case 1013: key = PROTO.Enums.ResultCode.AlreadyExistCharacter; break;
                        case 1014: key = PROTO.Enums.ResultCode.BannerPriceMismatch; break;
                        case 1015: key = PROTO.Enums.ResultCode.CashPriceMismatch; break;
                        case 1016: key = PROTO.Enums.ResultCode.SuccessAddItem; break;
                        case 1017: key = PROTO.Enums.ResultCode.NotExistItem; break;
                        case 1018: key = PROTO.Enums.ResultCode.NotExistSell; break;
                        case 1019: key = PROTO.Enums.ResultCode.CannotSell; break;
                        case 1020: key = PROTO.Enums.ResultCode.AlreadyEffect; break;
                        // Only 1101 and 1102 exist in this block. Values 1103 to 1200 throw.
                        case 1101: key = PROTO.Enums.ResultCode.ErrorGachaItem; break;
                        case 1102: key = PROTO.Enums.ResultCode.NotExistGacha; break;
                        // This block has a single entry: 1201 is accepted, 1202 is not.
                        case 1201: key = PROTO.Enums.ResultCode.ErrorLobbyItem; break;
                        // Codes 1301 to 1319 run without gaps.
                        case 1301: key = PROTO.Enums.ResultCode.ErrorNotExistItem; break;
                        case 1302: key = PROTO.Enums.ResultCode.ErrorNotExistToggle; break;
                        case 1303: key = PROTO.Enums.ResultCode.ErrorNotExistFriendCount; break;
                        case 1304: key = PROTO.Enums.ResultCode.ErrorNotExistMailBox; break;
                        case 1305: key = PROTO.Enums.ResultCode.ErrorSkillItem; break;
                        case 1306: key = PROTO.Enums.ResultCode.ErrorPartsItem; break;
                        case 1307: key = PROTO.Enums.ResultCode.ErrorNotExistMenualbook; break;
                        case 1308: key = PROTO.Enums.ResultCode.SkillLevelLimit; break;
                        case 1309: key = PROTO.Enums.ResultCode.TreatmentNoDamage; break;
                        case 1310: key = PROTO.Enums.ResultCode.BossStageException; break;
                        case 1311: key = PROTO.Enums.ResultCode.TreatmentCardLimit; break;
                        case 1312: key = PROTO.Enums.ResultCode.TreatmentSlotLimit; break;
                        case 1313: key = PROTO.Enums.ResultCode.DiceCardDuplication; break;
                        case 1314: key = PROTO.Enums.ResultCode.CharacterLimitLevel; break;
                        case 1315: key = PROTO.Enums.ResultCode.CharacterMaxLevel; break;
                        case 1316: key = PROTO.Enums.ResultCode.NotEqualRankItem; break;
                        case 1317: key = PROTO.Enums.ResultCode.ErrorNotExistAdvanceStage; break;
                        case 1318: key = PROTO.Enums.ResultCode.ErrorLackTicket; break;
                        case 1319: key = PROTO.Enums.ResultCode.SkillRankLimit; break;
                        // Codes 1401 to 1404 run without gaps.
                        case 1401: key = PROTO.Enums.ResultCode.ErrorAdmiralRank; break;
                        case 1402: key = PROTO.Enums.ResultCode.AdmiralRankFull; break;
                        case 1403: key = PROTO.Enums.ResultCode.ErrorAdmiralExp; break;
                        case 1404: key = PROTO.Enums.ResultCode.AdmiralRankMax; break;
                        // Codes 1501 to 1515 run without gaps.
                        case 1501: key = PROTO.Enums.ResultCode.ErrorIrregularMission; break;
                        case 1502: key = PROTO.Enums.ResultCode.AlreadyExistMission; break;
                        case 1503: key = PROTO.Enums.ResultCode.NotClaimable; break;
                        case 1504: key = PROTO.Enums.ResultCode.ErrorExpireAchievement; break;
                        case 1505: key = PROTO.Enums.ResultCode.ErrorAchievement; break;
                        case 1506: key = PROTO.Enums.ResultCode.NotClaimableAchievement; break;
                        case 1507: key = PROTO.Enums.ResultCode.ErrorMissionCompleteCount; break;
                        case 1508: key = PROTO.Enums.ResultCode.ErrorGachaFP; break;
                        case 1509: key = PROTO.Enums.ResultCode.ErrorGachaTicket; break;
                        case 1510: key = PROTO.Enums.ResultCode.ErrorGachaToken; break;
                        case 1511: key = PROTO.Enums.ResultCode.CashShortage; break;
                        case 1512: key = PROTO.Enums.ResultCode.ErrorMission; break;
                        case 1513: key = PROTO.Enums.ResultCode.AchievementAlreadyPromotion; break;
                        case 1514: key = PROTO.Enums.ResultCode.ExpiredAchievement; break;
                        case 1515: key = PROTO.Enums.ResultCode.AchievementPromotionShortage; break;
                        // Codes 1601 to 1639 run without gaps.
                        case 1601: key = PROTO.Enums.ResultCode.ErrorEvent; break;
                        case 1602: key = PROTO.Enums.ResultCode.ErrorEventCategory; break;
                        case 1603: key = PROTO.Enums.ResultCode.ErrorShadow; break;
                        case 1604: key = PROTO.Enums.ResultCode.AlreadyExistAttendance; break;
                        case 1605: key = PROTO.Enums.ResultCode.ErrorAttendanceState; break;
                        case 1606: key = PROTO.Enums.ResultCode.ErrorAttendanceItem; break;
                        case 1607: key = PROTO.Enums.ResultCode.ErrorAttendanceDay; break;
                        case 1608: key = PROTO.Enums.ResultCode.AlreadyAttendance; break;
                        case 1609: key = PROTO.Enums.ResultCode.AlreadyCompleteEvent; break;
                        case 1610: key = PROTO.Enums.ResultCode.ErrorRequestEventId; break;
                        case 1611: key = PROTO.Enums.ResultCode.ErrorEventArgs; break;
                        case 1612: key = PROTO.Enums.ResultCode.ErrorRound; break;
                        case 1613: key = PROTO.Enums.ResultCode.ErrorNotActiveEvent; break;
                        case 1614: key = PROTO.Enums.ResultCode.ErrorEventPeriod; break;
                        case 1615: key = PROTO.Enums.ResultCode.ErrorGoldLockPeriod; break;
                        case 1616: key = PROTO.Enums.ResultCode.ErrorPeriod; break;
                        case 1617: key = PROTO.Enums.ResultCode.ErrorNotEnoughEvetPoint; break;
                        case 1618: key = PROTO.Enums.ResultCode.SuccessEventEntrance; break;
                        case 1619: key = PROTO.Enums.ResultCode.ErrorNotCompletePreparing; break;
                        case 1620: key = PROTO.Enums.ResultCode.NotExistGoldDungeon; break;
                        case 1621: key = PROTO.Enums.ResultCode.GoldDungeonAlreadyChanged; break;
                        case 1622: key = PROTO.Enums.ResultCode.GoldDungeonNotExceed; break;
                        case 1623: key = PROTO.Enums.ResultCode.GoldDungeonOnlyDayExtend; break;
                        case 1624: key = PROTO.Enums.ResultCode.GoldDungeonOnlyHourExtend; break;
                        case 1625: key = PROTO.Enums.ResultCode.GoldDungeonOnlyDayOperation; break;
                        case 1626: key = PROTO.Enums.ResultCode.GoldDungeonOnlyHourOperation; break;
                        case 1627: key = PROTO.Enums.ResultCode.GoldDungeonOnlyDayException; break;
                        case 1628: key = PROTO.Enums.ResultCode.GoldDungeonOnlyHourException; break;
                        case 1629: key = PROTO.Enums.ResultCode.NotExistEvent; break;
                        case 1630: key = PROTO.Enums.ResultCode.GoldDungeonAlreadyExtended; break;
                        case 1631: key = PROTO.Enums.ResultCode.NotExistStage; break;
                        case 1632: key = PROTO.Enums.ResultCode.ExistGoldDungeon; break;
                        case 1633: key = PROTO.Enums.ResultCode.GoldDungeonAlreadyOpen; break;
                        case 1634: key = PROTO.Enums.ResultCode.GoldDungeonAlreadyClose; break;
                        case 1635: key = PROTO.Enums.ResultCode.NotAllowReservationTime; break;
                        case 1636: key = PROTO.Enums.ResultCode.SettingGoldDungeonOverTime; break;
                        case 1637: key = PROTO.Enums.ResultCode.GoldDungeonOperationTimeOver; break;
                        case 1638: key = PROTO.Enums.ResultCode.GoldDungeonExceedTime; break;
                        case 1639: key = PROTO.Enums.ResultCode.GoldDungeonOnlyCommandSet; break;
                        // Codes 1701 to 1728 are contiguous. The value 1729 is unlisted, so a
                        // message carrying it fails at the default branch.
                        case 1701: key = PROTO.Enums.ResultCode.ErrorItemCountToSell; break;
                        case 1702: key = PROTO.Enums.ResultCode.NotExistCraft; break;
                        case 1703: key = PROTO.Enums.ResultCode.ShortageMaterials; break;
                        case 1704: key = PROTO.Enums.ResultCode.CantMakeItemByItemType; break;
                        case 1705: key = PROTO.Enums.ResultCode.ItemMakeFailedNotAdd; break;
                        case 1706: key = PROTO.Enums.ResultCode.ErrorLockReinforceLevel; break;
                        case 1707: key = PROTO.Enums.ResultCode.ErrorLockReinforcePart; break;
                        case 1708: key = PROTO.Enums.ResultCode.ErrorInvalidReinforceLevel; break;
                        case 1709: key = PROTO.Enums.ResultCode.ErrorReinforceParts; break;
                        case 1710: key = PROTO.Enums.ResultCode.ErrorReinforceSamePart; break;
                        case 1711: key = PROTO.Enums.ResultCode.ErrorInvalidUnequippableParts; break;
                        case 1712: key = PROTO.Enums.ResultCode.NotEqualCharacter; break;
                        case 1713: key = PROTO.Enums.ResultCode.FullNotUnequipSizeItem; break;
                        case 1714: key = PROTO.Enums.ResultCode.FullUnequipCount; break;
                        case 1715: key = PROTO.Enums.ResultCode.ErrorItemCountToUnequip; break;
                        case 1716: key = PROTO.Enums.ResultCode.NotReinforceItem; break;
                        case 1717: key = PROTO.Enums.ResultCode.ErrorInvalidMaterialRank; break;
                        case 1718: key = PROTO.Enums.ResultCode.ErrorInvalidReinforceMaterial; break;
                        case 1719: key = PROTO.Enums.ResultCode.ErrorNotExistPartsAbility; break;
                        case 1720: key = PROTO.Enums.ResultCode.ErrorInvalidMaterialItemType; break;
                        case 1721: key = PROTO.Enums.ResultCode.ErrorPartsLock; break;
                        case 1722: key = PROTO.Enums.ResultCode.DifferentCraftMasterKind; break;
                        case 1723: key = PROTO.Enums.ResultCode.ErrorInvalidCount; break;
                        case 1724: key = PROTO.Enums.ResultCode.ErrorNotHavePartsSize; break;
                        case 1725: key = PROTO.Enums.ResultCode.ErrorEnableForCraft; break;
                        case 1726: key = PROTO.Enums.ResultCode.ErrorPartsLimitLevel; break;
                        case 1727: key = PROTO.Enums.ResultCode.PartsLevelHigherThanAssistant; break;
                        case 1728: key = PROTO.Enums.ResultCode.ErrorNotExistMasterCraftParts; break;
                        // The run resumes at 1730 and continues to 1739. The value 1740 is again
                        // unlisted.
                        case 1730: key = PROTO.Enums.ResultCode.NotBuyableResetLockObject; break;
                        case 1731: key = PROTO.Enums.ResultCode.ErrorNullRecipeIdx; break;
                        case 1732: key = PROTO.Enums.ResultCode.ErrorNullPartsId; break;
                        case 1733: key = PROTO.Enums.ResultCode.ErrorIndexOutOfRange; break;
                        case 1734: key = PROTO.Enums.ResultCode.ErrorLockPartsCount; break;
                        case 1735: key = PROTO.Enums.ResultCode.ErrorUnLockPartsUniqueCount; break;
                        case 1736: key = PROTO.Enums.ResultCode.ErrorUnLockPartsRankCount; break;
                        case 1737: key = PROTO.Enums.ResultCode.ErrorUnLockPartsLevelCount; break;
                        case 1738: key = PROTO.Enums.ResultCode.ErrorAbilityModeCountIsZero; break;
                        case 1739: key = PROTO.Enums.ResultCode.ErrorBlockCountNumberisOver; break;
                        // Codes 1741 to 1743 close this block.
                        case 1741: key = PROTO.Enums.ResultCode.ErrorNotExitMaterial; break;
                        case 1742: key = PROTO.Enums.ResultCode.ErrorUnReinforceParts; break;
                        case 1743: key = PROTO.Enums.ResultCode.ErrorCheckReinforceLevel; break;
                        // Codes 1801 to 1824 run without gaps.
                        case 1801: key = PROTO.Enums.ResultCode.ErrorNotExitDevelopItem; break;
                        case 1802: key = PROTO.Enums.ResultCode.ErrorDevelopItemBuyConditions; break;
                        case 1803: key = PROTO.Enums.ResultCode.ErrorIsDevelopPlusIndex0; break;
                        case 1804: key = PROTO.Enums.ResultCode.ErrorDuplicatedItemForDevelopment; break;
                        case 1805: key = PROTO.Enums.ResultCode.ErrorCatogoryForDevelopment; break;
                        case 1806: key = PROTO.Enums.ResultCode.ErrorShipLevelNeed; break;
                        case 1807: key = PROTO.Enums.ResultCode.ErrorNeedItemCount; break;
                        case 1808: key = PROTO.Enums.ResultCode.ErrorNotExistDevelopTargetItem; break;
                        case 1809: key = PROTO.Enums.ResultCode.ErrorDevelopTargetCategory; break;
                        case 1810: key = PROTO.Enums.ResultCode.ErrorNotExistDevelopSubItem; break;
                        case 1811: key = PROTO.Enums.ResultCode.ErrorDevelopSubCategory; break;
                        case 1812: key = PROTO.Enums.ResultCode.ErrorNotExistDevelopKitItem; break;
                        case 1813: key = PROTO.Enums.ResultCode.NotReadyDevelopment; break;
                        case 1814: key = PROTO.Enums.ResultCode.ErrorDuplicatedItemForDevelopPresent; break;
                        case 1815: key = PROTO.Enums.ResultCode.ErrorFailBuyPresentDevelopItem; break;
                        case 1816: key = PROTO.Enums.ResultCode.ErrorNotBuyCountDevelopItem; break;
                        case 1817: key = PROTO.Enums.ResultCode.ErrorInvalidDevelopItemId; break;
                        case 1818: key = PROTO.Enums.ResultCode.ErrorNotExistDevelopHiddenItem; break;
                        case 1819: key = PROTO.Enums.ResultCode.ErrorDevelopHidenItemCategory; break;
                        case 1820: key = PROTO.Enums.ResultCode.ErrorNotExistDevelopHiddenSubItem; break;
                        case 1821: key = PROTO.Enums.ResultCode.ErrorNotExistDevelopHiddenKitItem; break;
                        case 1822: key = PROTO.Enums.ResultCode.ErrorDevelopCanNotBuyShipLevel; break;
                        case 1823: key = PROTO.Enums.ResultCode.ErrorDevelopCanNotBuyShipIndex; break;
                        case 1824: key = PROTO.Enums.ResultCode.ErrorDevelopCanNotBuyType; break;
                        // Codes 1901 to 1934 run without gaps.
                        case 1901: key = PROTO.Enums.ResultCode.ResultNotExistGroup; break;
                        case 1902: key = PROTO.Enums.ResultCode.ResultNotJoinedGroup; break;
                        case 1903: key = PROTO.Enums.ResultCode.ResultLackEmblem; break;
                        case 1904: key = PROTO.Enums.ResultCode.ResultInvalidNameLength; break;
                        case 1905: key = PROTO.Enums.ResultCode.ResultForbiddenName; break;
                        case 1906: key = PROTO.Enums.ResultCode.ResultAlreadyJoinedWithGroup; break;
                        case 1907: key = PROTO.Enums.ResultCode.ResultNotJoinableGroup; break;
                        case 1908: key = PROTO.Enums.ResultCode.ResultAlreadyUsingGroupName; break;
                        case 1909: key = PROTO.Enums.ResultCode.ResultLackGroupPositionPermission; break;
                        case 1910: key = PROTO.Enums.ResultCode.ResultNotExistsPositionLevel; break;
                        case 1911: key = PROTO.Enums.ResultCode.ResultNotExistSetting; break;
                        case 1912: key = PROTO.Enums.ResultCode.ResultExceedJoinLevel; break;
                        case 1913: key = PROTO.Enums.ResultCode.ResultNotEnoughIndonBePossessed; break;
                        case 1914: key = PROTO.Enums.ResultCode.NotContain; break;
                        case 1915: key = PROTO.Enums.ResultCode.ResultReincarnation; break;
                        case 1916: key = PROTO.Enums.ResultCode.ResultAlreadyApplied; break;
                        case 1917: key = PROTO.Enums.ResultCode.ResultJoinedOtherGroup; break;
                        case 1918: key = PROTO.Enums.ResultCode.ResultIsBeApplyMax; break;
                        case 1919: key = PROTO.Enums.ResultCode.LackGroupSupport; break;
                        case 1920: key = PROTO.Enums.ResultCode.ResultInvalidEmblemImage; break;
                        case 1921: key = PROTO.Enums.ResultCode.AlreadyBannedContribution; break;
                        case 1922: key = PROTO.Enums.ResultCode.ResultGradeNotChange; break;
                        case 1923: key = PROTO.Enums.ResultCode.ResultHasActivePosition; break;
                        case 1924: key = PROTO.Enums.ResultCode.ResultNotSetGreetMessage; break;
                        case 1925: key = PROTO.Enums.ResultCode.ResultGroupFundNotMatch; break;
                        case 1926: key = PROTO.Enums.ResultCode.ResultGroupSetCombatStageWeek; break;
                        case 1927: key = PROTO.Enums.ResultCode.ResultGroupSetCombatCommandCenterAchievement; break;
                        case 1928: key = PROTO.Enums.ResultCode.ResultInvalidGroupStageWeek; break;
                        case 1929: key = PROTO.Enums.ResultCode.ResultErrorCommandCenterAchievement; break;
                        case 1930: key = PROTO.Enums.ResultCode.ResultNotGroupMimeMalMarketDialog; break;
                        case 1931: key = PROTO.Enums.ResultCode.ResultErrorGroupMimeMalMarketDialog; break;
                        case 1932: key = PROTO.Enums.ResultCode.ResultNotExistGroupRoutineDialog; break;
                        case 1933: key = PROTO.Enums.ResultCode.ResultErrorGroupRoutineDialog; break;
                        case 1934: key = PROTO.Enums.ResultCode.ResultNotEnoughToTryGroupLevelUp; break;
                        // Codes 1990 and 1991 sit apart from the 1901 run, so every value from
                        // 1935 to 1989 throws.
                        case 1990: key = PROTO.Enums.ResultCode.FriendshipPointRequestListFull; break;
                        case 1991: key = PROTO.Enums.ResultCode.AlreadyGiveFriendshipPoint; break;
                        // Codes 2001 to 2019 run without gaps.
                        case 2001: key = PROTO.Enums.ResultCode.SoundConfigAlreadyCreated; break;
                        case 2002: key = PROTO.Enums.ResultCode.ErrorDynamicConfigGroupId; break;
                        case 2003: key = PROTO.Enums.ResultCode.ErrorDynamicConfigId; break;
                        case 2004: key = PROTO.Enums.ResultCode.ErrorDynamicConfigValue; break;
                        case 2005: key = PROTO.Enums.ResultCode.ErrorDynamicConfigExist; break;
                        case 2006: key = PROTO.Enums.ResultCode.ErrorAlreadyExistSchedule; break;
                        case 2007: key = PROTO.Enums.ResultCode.ErrorNotExistSchedule; break;
                        case 2008: key = PROTO.Enums.ResultCode.ErrorOverCreateScheduleCount; break;
                        case 2009: key = PROTO.Enums.ResultCode.ErrorOverCreateScheduleGroup; break;
                        case 2010: key = PROTO.Enums.ResultCode.ErrorOverCreateScheduleTime; break;
                        case 2011: key = PROTO.Enums.ResultCode.OverJoinFixedGroup; break;
                        case 2012: key = PROTO.Enums.ResultCode.FailedCheckUnion; break;
                        case 2013: key = PROTO.Enums.ResultCode.FailedJoinUnion; break;
                        case 2014: key = PROTO.Enums.ResultCode.FailedDeportationCharater; break;
                        case 2015: key = PROTO.Enums.ResultCode.FailedCreateEpicQuestSchedule; break;
                        case 2016: key = PROTO.Enums.ResultCode.ErrorOverFullMember; break;
                        case 2017: key = PROTO.Enums.ResultCode.ExistEpicQuestStageReservation; break;
                        case 2018: key = PROTO.Enums.ResultCode.NotFindEpicQuestInstance; break;
                        case 2019: key = PROTO.Enums.ResultCode.NotExitGroupBossEncountDialog; break;
                        // Codes 2101 to 2106 run without gaps.
                        case 2101: key = PROTO.Enums.ResultCode.BattleInProgress; break;
                        case 2102: key = PROTO.Enums.ResultCode.ErrorNotBattle; break;
                        case 2103: key = PROTO.Enums.ResultCode.ErrorUnMatchCombatCorrentStepCount; break;
                        case 2104: key = PROTO.Enums.ResultCode.ErrorRaidBattleSlot; break;
                        case 2105: key = PROTO.Enums.ResultCode.ErrorUnavailableStageMode; break;
                        case 2106: key = PROTO.Enums.ResultCode.TemporaryLockingBattle; break;
                        // Codes 2201 to 2258 form one unbroken run of 58 values. The value 2259 is
                        // skipped before 2260 and 2261.
                        case 2201: key = PROTO.Enums.ResultCode.ErrorLogoutByServerMaintenance; break;
                        case 2202: key = PROTO.Enums.ResultCode.ErrorLogoutByMultiLogin; break;
                        case 2203: key = PROTO.Enums.ResultCode.ErrorLogoutByUnknown; break;
                        case 2204: key = PROTO.Enums.ResultCode.InvalidPrivacyData; break;
                        case 2205: key = PROTO.Enums.ResultCode.ErrorPackagePriceMismatch; break;
                        case 2206: key = PROTO.Enums.ResultCode.ErrorNotBuyLimitedPackage; break;
                        case 2207: key = PROTO.Enums.ResultCode.ErrorTodayServerTime; break;
                        case 2208: key = PROTO.Enums.ResultCode.ErrorNotBuyablePackage; break;
                        // Codes 2209 to 2220 are matched by 2229 to 2240, a parallel run of twelve
                        // whose member names differ only by the Pinch prefix.
                        case 2209: key = PROTO.Enums.ResultCode.NotReadyAppstore; break;
                        case 2210: key = PROTO.Enums.ResultCode.NotReadyPlaystore; break;
                        case 2211: key = PROTO.Enums.ResultCode.IAPExceptionUnspecified; break;
                        case 2212: key = PROTO.Enums.ResultCode.IAPExceptionPurchasing; break;
                        case 2213: key = PROTO.Enums.ResultCode.IAPExceptionSubscriptionNotSupported; break;
                        case 2214: key = PROTO.Enums.ResultCode.IAPExceptionPaymentCancelled; break;
                        case 2215: key = PROTO.Enums.ResultCode.IAPExceptionPaymentInvalid; break;
                        case 2216: key = PROTO.Enums.ResultCode.IAPExceptionPaymentNotAllowed; break;
                        case 2217: key = PROTO.Enums.ResultCode.IAPExceptionUnknownItemId; break;
                        case 2218: key = PROTO.Enums.ResultCode.IAPExceptionReceipt; break;
                        case 2219: key = PROTO.Enums.ResultCode.IAPExceptionTransaction; break;
                        case 2220: key = PROTO.Enums.ResultCode.IAPExceptionOwner; break;
                        case 2221: key = PROTO.Enums.ResultCode.ErrorDiceTime; break;
                        case 2222: key = PROTO.Enums.ResultCode.ErrorPackageTimer; break;
                        case 2223: key = PROTO.Enums.ResultCode.ErrorCooltime; break;
                        case 2224: key = PROTO.Enums.ResultCode.PhysicalFoodMissing; break;
                        case 2225: key = PROTO.Enums.ResultCode.ErrorGoodsTimer; break;
                        case 2226: key = PROTO.Enums.ResultCode.ErrorUnavailableStageFilter; break;
                        case 2227: key = PROTO.Enums.ResultCode.ErrorUnavailableReinforceLevel; break;
                        case 2228: key = PROTO.Enums.ResultCode.ErrorUnavailableDevelopLevel; break;
                        // This is the Pinch counterpart of the run starting at 2209. The offset
                        // between paired codes is 20; for example, 2214 and 2234 name the same
                        // suffix.
                        case 2229: key = PROTO.Enums.ResultCode.PinchNotReadyAppstore; break;
                        case 2230: key = PROTO.Enums.ResultCode.PinchNotReadyPlaystore; break;
                        case 2231: key = PROTO.Enums.ResultCode.PinchIAPExceptionUnspecified; break;
                        case 2232: key = PROTO.Enums.ResultCode.PinchIAPExceptionPurchasing; break;
                        case 2233: key = PROTO.Enums.ResultCode.PinchIAPExceptionSubscriptionNotSupported; break;
                        case 2234: key = PROTO.Enums.ResultCode.PinchIAPExceptionPaymentCancelled; break;
                        case 2235: key = PROTO.Enums.ResultCode.PinchIAPExceptionPaymentInvalid; break;
                        case 2236: key = PROTO.Enums.ResultCode.PinchIAPExceptionPaymentNotAllowed; break;
                        case 2237: key = PROTO.Enums.ResultCode.PinchIAPExceptionUnknownItemId; break;
                        case 2238: key = PROTO.Enums.ResultCode.PinchIAPExceptionReceipt; break;
                        case 2239: key = PROTO.Enums.ResultCode.PinchIAPExceptionTransaction; break;
                        case 2240: key = PROTO.Enums.ResultCode.PinchIAPExceptionOwner; break;
                        case 2241: key = PROTO.Enums.ResultCode.ErrorRaidDuplication; break;
                        case 2242: key = PROTO.Enums.ResultCode.ErrorAlreadyUseEmergency; break;
                        case 2243: key = PROTO.Enums.ResultCode.ErrorAlreadyUseSkillPvp; break;
                        case 2244: key = PROTO.Enums.ResultCode.ErrorAlreadyUseEquipPvp; break;
                        case 2245: key = PROTO.Enums.ResultCode.ErrorAlreadyPvpMaxLevel; break;
                        case 2246: key = PROTO.Enums.ResultCode.ErrorSearchReInforceWeakPartsCondition; break;
                        case 2247: key = PROTO.Enums.ResultCode.ErrorSearchQuestWeakPartsCondition; break;
                        case 2248: key = PROTO.Enums.ResultCode.DifferentLevelForEStage; break;
                        case 2249: key = PROTO.Enums.ResultCode.ErrorLimitAttemptCountForEStage; break;
                        case 2250: key = PROTO.Enums.ResultCode.ErrorLimitPlayTimeForEStage; break;
                        case 2251: key = PROTO.Enums.ResultCode.OverUserAccountBlockPeriod; break;
                        case 2252: key = PROTO.Enums.ResultCode.ErrorRaidResult; break;
                        case 2253: key = PROTO.Enums.ResultCode.ErrorNotSystemOpen; break;
                        case 2254: key = PROTO.Enums.ResultCode.ErrorStartTime; break;
                        case 2255: key = PROTO.Enums.ResultCode.ErrorLockChallengeTuto; break;
                        case 2256: key = PROTO.Enums.ResultCode.ErrorLockShopTuto; break;
                        case 2257: key = PROTO.Enums.ResultCode.ErrorValidStageReward; break;
                        case 2258: key = PROTO.Enums.ResultCode.ErrorSearchBattleCountForReinforce; break;
                        // Code 2260 follows 2258 directly in the list, so a wire value of 2259 has
                        // no case.
                        case 2260: key = PROTO.Enums.ResultCode.ExceededWorkNum; break;
                        case 2261: key = PROTO.Enums.ResultCode.ErrorEmergencyTimer; break;
                        // Codes 2301 to 2322 run without gaps.
                        case 2301: key = PROTO.Enums.ResultCode.RankMatchDayExceeded; break;
                        case 2302: key = PROTO.Enums.ResultCode.RankMatchEpisodeRemain; break;
                        case 2303: key = PROTO.Enums.ResultCode.RankMatchBattle; break;
                        case 2304: key = PROTO.Enums.ResultCode.RankMatchRaid; break;
                        case 2305: key = PROTO.Enums.ResultCode.ErrorRankMatchStageAttack; break;
                        case 2306: key = PROTO.Enums.ResultCode.ErrorRankMatchStageCommandLock; break;
                        case 2307: key = PROTO.Enums.ResultCode.ErrorRankMatchStageChargingLock; break;
                        case 2308: key = PROTO.Enums.ResultCode.ErrorRankMatchStageExceedCount; break;
                        case 2309: key = PROTO.Enums.ResultCode.ErrorRankMatchStageBuyOut; break;
                        case 2310: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyTokenOut; break;
                        case 2311: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyTokenEmptyItem; break;
                        case 2312: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyTokenOverCount; break;
                        case 2313: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyTokenBuyOut; break;
                        case 2314: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyMaterialOut; break;
                        case 2315: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyMaterialEmptyItem; break;
                        case 2316: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyMaterialOverCount; break;
                        case 2317: key = PROTO.Enums.ResultCode.ErrorRankMatchShopBuyMaterialBuyOut; break;
                        case 2318: key = PROTO.Enums.ResultCode.ErrorRankMatchBattle; break;
                        case 2319: key = PROTO.Enums.ResultCode.ErrorRankMatchRaidTime; break;
                        case 2320: key = PROTO.Enums.ResultCode.ErrorRankMatchTicketOut; break;
                        case 2321: key = PROTO.Enums.ResultCode.ErrorLastEpisodeNotOpen; break;
                        case 2322: key = PROTO.Enums.ResultCode.ErrorWrongData; break;
                        // Codes 2401 to 2406 run without gaps.
                        case 2401: key = PROTO.Enums.ResultCode.ErrorAchievementQuantity; break;
                        case 2402: key = PROTO.Enums.ResultCode.ErrorMimiMalQuantity; break;
                        case 2403: key = PROTO.Enums.ResultCode.ErrorMoniteringSchedule; break;
                        case 2404: key = PROTO.Enums.ResultCode.MoniteringScheduleTimeOver; break;
                        case 2405: key = PROTO.Enums.ResultCode.MimiMalTimeOver; break;
                        case 2406: key = PROTO.Enums.ResultCode.ErrorPresentCount; break;
                        // This block has a single entry at 2501.
                        case 2501: key = PROTO.Enums.ResultCode.ShopErrorExchangeGold; break;
                        // Codes 2601 to 2605 run without gaps.
                        case 2601: key = PROTO.Enums.ResultCode.ErrorTacticsRoomCharacter; break;
                        case 2602: key = PROTO.Enums.ResultCode.AlreadyExistTacticsRoom; break;
                        case 2603: key = PROTO.Enums.ResultCode.NotExistTacticsRoom; break;
                        case 2604: key = PROTO.Enums.ResultCode.TacticsRoomMaxGuestCount; break;
                        case 2605: key = PROTO.Enums.ResultCode.TacticsRoomMaxCommentLimit; break;
                        // Codes 2701 to 2709 run without gaps.
                        case 2701: key = PROTO.Enums.ResultCode.ErrorReincarnationNoCharacter; break;
                        case 2702: key = PROTO.Enums.ResultCode.ErrorReincarnationFailCostItem; break;
                        case 2703: key = PROTO.Enums.ResultCode.ErrorReincarnationFailCostGold; break;
                        case 2704: key = PROTO.Enums.ResultCode.ErrorReincarnationStarted; break;
                        case 2705: key = PROTO.Enums.ResultCode.ErrorReincarnationMax; break;
                        case 2706: key = PROTO.Enums.ResultCode.ErrorReincarnationNotSatisfyTutorial; break;
                        case 2707: key = PROTO.Enums.ResultCode.ErrorReincarnationFailCostSrparts; break;
                        case 2708: key = PROTO.Enums.ResultCode.ErrorReincarnationFailToAddItem; break;
                        case 2709: key = PROTO.Enums.ResultCode.ErrorReincarnationNotEnough; break;
                        // This block has a single entry at 2801.
                        case 2801: key = PROTO.Enums.ResultCode.FriendshipErrorNotMaxLevel; break;
                        // Codes 2901 to 2903 run without gaps.
                        case 2901: key = PROTO.Enums.ResultCode.ErrorNotMaxCountArchive; break;
                        case 2902: key = PROTO.Enums.ResultCode.ErrorExpArchive; break;
                        case 2903: key = PROTO.Enums.ResultCode.ErrorMaxLevelArchive; break;
                        // Codes 3001 to 3055 map in order onto ErrorTreasure_1 through
                        // ErrorTreasure_55, so the member suffix equals the code minus 3000. For
                        // example, 3042 gives ErrorTreasure_42, and 3056 has no case.
                        case 3001: key = PROTO.Enums.ResultCode.ErrorTreasure_1; break;
                        case 3002: key = PROTO.Enums.ResultCode.ErrorTreasure_2; break;
                        case 3003: key = PROTO.Enums.ResultCode.ErrorTreasure_3; break;
                        case 3004: key = PROTO.Enums.ResultCode.ErrorTreasure_4; break;
                        case 3005: key = PROTO.Enums.ResultCode.ErrorTreasure_5; break;
                        case 3006: key = PROTO.Enums.ResultCode.ErrorTreasure_6; break;
                        case 3007: key = PROTO.Enums.ResultCode.ErrorTreasure_7; break;
                        case 3008: key = PROTO.Enums.ResultCode.ErrorTreasure_8; break;
                        case 3009: key = PROTO.Enums.ResultCode.ErrorTreasure_9; break;
                        case 3010: key = PROTO.Enums.ResultCode.ErrorTreasure_10; break;
                        case 3011: key = PROTO.Enums.ResultCode.ErrorTreasure_11; break;
                        case 3012: key = PROTO.Enums.ResultCode.ErrorTreasure_12; break;
                        case 3013: key = PROTO.Enums.ResultCode.ErrorTreasure_13; break;
                        case 3014: key = PROTO.Enums.ResultCode.ErrorTreasure_14; break;
                        case 3015: key = PROTO.Enums.ResultCode.ErrorTreasure_15; break;
                        case 3016: key = PROTO.Enums.ResultCode.ErrorTreasure_16; break;
                        case 3017: key = PROTO.Enums.ResultCode.ErrorTreasure_17; break;
                        case 3018: key = PROTO.Enums.ResultCode.ErrorTreasure_18; break;
                        case 3019: key = PROTO.Enums.ResultCode.ErrorTreasure_19; break;
                        case 3020: key = PROTO.Enums.ResultCode.ErrorTreasure_20; break;
                        case 3021: key = PROTO.Enums.ResultCode.ErrorTreasure_21; break;
                        case 3022: key = PROTO.Enums.ResultCode.ErrorTreasure_22; break;
                        case 3023: key = PROTO.Enums.ResultCode.ErrorTreasure_23; break;
                        case 3024: key = PROTO.Enums.ResultCode.ErrorTreasure_24; break;
                        case 3025: key = PROTO.Enums.ResultCode.ErrorTreasure_25; break;
                        case 3026: key = PROTO.Enums.ResultCode.ErrorTreasure_26; break;
                        case 3027: key = PROTO.Enums.ResultCode.ErrorTreasure_27; break;
                        case 3028: key = PROTO.Enums.ResultCode.ErrorTreasure_28; break;
                        case 3029: key = PROTO.Enums.ResultCode.ErrorTreasure_29; break;
                        case 3030: key = PROTO.Enums.ResultCode.ErrorTreasure_30; break;
                        case 3031: key = PROTO.Enums.ResultCode.ErrorTreasure_31; break;
                        case 3032: key = PROTO.Enums.ResultCode.ErrorTreasure_32; break;
                        case 3033: key = PROTO.Enums.ResultCode.ErrorTreasure_33; break;
                        case 3034: key = PROTO.Enums.ResultCode.ErrorTreasure_34; break;
                        case 3035: key = PROTO.Enums.ResultCode.ErrorTreasure_35; break;
                        case 3036: key = PROTO.Enums.ResultCode.ErrorTreasure_36; break;
                        case 3037: key = PROTO.Enums.ResultCode.ErrorTreasure_37; break;
                        case 3038: key = PROTO.Enums.ResultCode.ErrorTreasure_38; break;
                        case 3039: key = PROTO.Enums.ResultCode.ErrorTreasure_39; break;
                        case 3040: key = PROTO.Enums.ResultCode.ErrorTreasure_40; break;
                        case 3041: key = PROTO.Enums.ResultCode.ErrorTreasure_41; break;
                        case 3042: key = PROTO.Enums.ResultCode.ErrorTreasure_42; break;
                        case 3043: key = PROTO.Enums.ResultCode.ErrorTreasure_43; break;
                        case 3044: key = PROTO.Enums.ResultCode.ErrorTreasure_44; break;
                        case 3045: key = PROTO.Enums.ResultCode.ErrorTreasure_45; break;
                        case 3046: key = PROTO.Enums.ResultCode.ErrorTreasure_46; break;
                        case 3047: key = PROTO.Enums.ResultCode.ErrorTreasure_47; break;
                        case 3048: key = PROTO.Enums.ResultCode.ErrorTreasure_48; break;
                        case 3049: key = PROTO.Enums.ResultCode.ErrorTreasure_49; break;
                        case 3050: key = PROTO.Enums.ResultCode.ErrorTreasure_50; break;
                        case 3051: key = PROTO.Enums.ResultCode.ErrorTreasure_51; break;
                        case 3052: key = PROTO.Enums.ResultCode.ErrorTreasure_52; break;
                        case 3053: key = PROTO.Enums.ResultCode.ErrorTreasure_53; break;
                        case 3054: key = PROTO.Enums.ResultCode.ErrorTreasure_54; break;
                        case 3055: key = PROTO.Enums.ResultCode.ErrorTreasure_55; break;
                        // Codes 3101 to 3107 are contiguous, but not every member follows the
                        // ErrorGuildMarket_n pattern: 3104 and 3106 map to differently named
                        // members.
                        case 3101: key = PROTO.Enums.ResultCode.ErrorGuildMarket_1; break;
                        case 3102: key = PROTO.Enums.ResultCode.ErrorGuildMarket_2; break;
                        case 3103: key = PROTO.Enums.ResultCode.ErrorGuildMarket_3; break;
                        case 3104: key = PROTO.Enums.ResultCode.NotEnoughFriendshipPoint; break;
                        case 3105: key = PROTO.Enums.ResultCode.ErrorGuildMarket_5; break;
                        case 3106: key = PROTO.Enums.ResultCode.NotBuyProduct2; break;
                        case 3107: key = PROTO.Enums.ResultCode.ErrorGuildMarket_7; break;
                        // Codes 3201 to 3206 map onto ErrorExploration_1 through _6, with the
                        // suffix equal to the code minus 3200.
                        case 3201: key = PROTO.Enums.ResultCode.ErrorExploration_1; break;
                        case 3202: key = PROTO.Enums.ResultCode.ErrorExploration_2; break;
                        case 3203: key = PROTO.Enums.ResultCode.ErrorExploration_3; break;
                        case 3204: key = PROTO.Enums.ResultCode.ErrorExploration_4; break;
                        case 3205: key = PROTO.Enums.ResultCode.ErrorExploration_5; break;
                        case 3206: key = PROTO.Enums.ResultCode.ErrorExploration_6; break;
                        // Codes 3301 to 3307 map onto ErrorMissileGame_1 through _7, with the
                        // suffix equal to the code minus 3300.
                        case 3301: key = PROTO.Enums.ResultCode.ErrorMissileGame_1; break;
                        case 3302: key = PROTO.Enums.ResultCode.ErrorMissileGame_2; break;
                        case 3303: key = PROTO.Enums.ResultCode.ErrorMissileGame_3; break;
                        case 3304: key = PROTO.Enums.ResultCode.ErrorMissileGame_4; break;
                        case 3305: key = PROTO.Enums.ResultCode.ErrorMissileGame_5; break;
                        case 3306: key = PROTO.Enums.ResultCode.ErrorMissileGame_6; break;
                        case 3307: key = PROTO.Enums.ResultCode.ErrorMissileGame_7; break;
                        // This block has a single entry at 3401.
                        case 3401: key = PROTO.Enums.ResultCode.FriendshipAleadyConnectedLoginBonus; break;
                        // Codes 3501 to 3504 map onto ErrorFirstClear_1 through _4.
                        case 3501: key = PROTO.Enums.ResultCode.ErrorFirstClear_1; break;
                        case 3502: key = PROTO.Enums.ResultCode.ErrorFirstClear_2; break;
                        case 3503: key = PROTO.Enums.ResultCode.ErrorFirstClear_3; break;
                        case 3504: key = PROTO.Enums.ResultCode.ErrorFirstClear_4; break;
                        // This block has a single entry at 3601.
                        case 3601: key = PROTO.Enums.ResultCode.ErrorPackageSale; break;
                        // Codes 3701 to 3704 map onto ErrorTutorialGasha_1 through _4.
                        case 3701: key = PROTO.Enums.ResultCode.ErrorTutorialGasha_1; break;
                        case 3702: key = PROTO.Enums.ResultCode.ErrorTutorialGasha_2; break;
                        case 3703: key = PROTO.Enums.ResultCode.ErrorTutorialGasha_3; break;
                        case 3704: key = PROTO.Enums.ResultCode.ErrorTutorialGasha_4; break;
                        // Codes 3801 to 3804 map onto ErrorEquipComplement_1 through _4. The value
                        // 3805 has no case.
                        case 3801: key = PROTO.Enums.ResultCode.ErrorEquipComplement_1; break;
                        case 3802: key = PROTO.Enums.ResultCode.ErrorEquipComplement_2; break;
                        case 3803: key = PROTO.Enums.ResultCode.ErrorEquipComplement_3; break;
                        case 3804: key = PROTO.Enums.ResultCode.ErrorEquipComplement_4; break;
                        // Codes 3901 to 3905 map onto ErrorSubMaterial_1 through _5.
                        case 3901: key = PROTO.Enums.ResultCode.ErrorSubMaterial_1; break;
                        case 3902: key = PROTO.Enums.ResultCode.ErrorSubMaterial_2; break;
                        case 3903: key = PROTO.Enums.ResultCode.ErrorSubMaterial_3; break;
                        case 3904: key = PROTO.Enums.ResultCode.ErrorSubMaterial_4; break;
                        case 3905: key = PROTO.Enums.ResultCode.ErrorSubMaterial_5; break;
                        // Code 3806 is listed after the 3900 block, but case order has no effect
                        // on matching, so it still resolves. It maps to a member without the Error
                        // prefix used for 3801 to 3804.
                        case 3806: key = PROTO.Enums.ResultCode.EquipComplement_6; break;
                        // Codes 4001 to 4004 run without gaps.
                        case 4001: key = PROTO.Enums.ResultCode.ErrorSolFriendOpen_1; break;
                        case 4002: key = PROTO.Enums.ResultCode.ErrorSolFriendOpen_2; break;
                        case 4003: key = PROTO.Enums.ResultCode.ErrorSolFriendOpen_3; break;
                        case 4004: key = PROTO.Enums.ResultCode.ErrorSolFriendOpen_4; break;
                        // Codes 4101 and 4102 form a pair.
                        case 4101: key = PROTO.Enums.ResultCode.ErrorReportRecovery_1; break;
                        case 4102: key = PROTO.Enums.ResultCode.ErrorReportRecovery_2; break;
                        // Codes 4201 and 4202 form a pair.
                        case 4201: key = PROTO.Enums.ResultCode.ErrorSRUse_1; break;
                        case 4202: key = PROTO.Enums.ResultCode.ErrorSRUse_2; break;
                        // Codes 4301 to 4306 run without gaps.
                        case 4301: key = PROTO.Enums.ResultCode.ErrorTimeshipGreatStage_1; break;
                        case 4302: key = PROTO.Enums.ResultCode.ErrorTimeshipGreatStage_2; break;
                        case 4303: key = PROTO.Enums.ResultCode.ErrorTimeshipGreatStage_3; break;
                        case 4304: key = PROTO.Enums.ResultCode.ErrorTimeshipGreatStage_4; break;
                        case 4305: key = PROTO.Enums.ResultCode.ErrorTimeshipGreatStage_5; break;
                        case 4306: key = PROTO.Enums.ResultCode.ErrorTimeshipGreatStage_6; break;
                        // Code 4401 is the last four-digit value accepted. Everything from 4402 up
                        // to 1030000 throws.
                        case 4401: key = PROTO.Enums.ResultCode.ErrorSurvey_1; break;
                        // The remaining codes are seven-digit values. Codes 1030001 to 1030005 are
                        // contiguous.
                        case 1030001: key = PROTO.Enums.ResultCode.ArtifactErrorEquipCondition; break;
                        case 1030002: key = PROTO.Enums.ResultCode.ArtifactErrorReinforceLevelLimit; break;
                        case 1030003: key = PROTO.Enums.ResultCode.ArtifactCraftErrorItemIndexAutoMake; break;
                        case 1030004: key = PROTO.Enums.ResultCode.ArtifactCraftErrorSubMaterialAutoMake; break;
                        case 1030005: key = PROTO.Enums.ResultCode.ArtifactErrorEquipConditionInArtifact; break;
                        // Codes 1040001 to 1040003 and 1040101 to 1040102 are two short runs
                        // within the same range; values between them, such as 1040004, throw.
                        case 1040001: key = PROTO.Enums.ResultCode.ItemUseFailureDensity; break;
                        case 1040002: key = PROTO.Enums.ResultCode.ItemUseApAlreadyFull; break;
                        case 1040003: key = PROTO.Enums.ResultCode.ItemUseFailureAdmiralExp; break;
                        case 1040101: key = PROTO.Enums.ResultCode.ItemUseFailureDensityOver; break;
                        case 1040102: key = PROTO.Enums.ResultCode.ItemUseFailureLevelOver; break;
                        // From 1053010 to 1053778 the codes are sparse: only the listed values are
                        // accepted. Neighbours such as 1053328 or 1053331 reach the default
                        // branch.
                        case 1053010: key = PROTO.Enums.ResultCode.EnhancementSkillErrorEquiped; break;
                        case 1053043: key = PROTO.Enums.ResultCode.SkillAugmentationErrorDoubleUse; break;
                        case 1053303: key = PROTO.Enums.ResultCode.ErrorAchievementSugarAddCondition; break;
                        case 1053327: key = PROTO.Enums.ResultCode.ShipPartActivateErrorShipIsEmpty; break;
                        case 1053329: key = PROTO.Enums.ResultCode.ShipPartAddExpErrorNotExistExp; break;
                        case 1053330: key = PROTO.Enums.ResultCode.ShipPartAddExpErrorNotExistShipPart; break;
                        case 1053344: key = PROTO.Enums.ResultCode.ShipPartErrorDontHaveShipPartCount; break;
                        case 1053719: key = PROTO.Enums.ResultCode.ErrorDetectedManiacAction; break;
                        case 1053734: key = PROTO.Enums.ResultCode.AbilityCountHighestError; break;
                        case 1053746: key = PROTO.Enums.ResultCode.NotEquipEqualPart; break;
                        // Codes 1053764 to 1053766 are the only run of three adjacent values in
                        // this sparse group.
                        case 1053764: key = PROTO.Enums.ResultCode.ErrorNotExistTransformTile; break;
                        case 1053765: key = PROTO.Enums.ResultCode.ErrorOnlyHierarchyCell; break;
                        case 1053766: key = PROTO.Enums.ResultCode.ErrorImpossibleRequest; break;
                        case 1053778: key = PROTO.Enums.ResultCode.ErrorOnlyDevelopIndex0; break;
                        // Codes 1101000 to 1101004 start at a round value rather than at one past
                        // it, unlike most blocks above.
                        case 1101000: key = PROTO.Enums.ResultCode.Activity_Collect_Nickname_Error; break;
                        case 1101001: key = PROTO.Enums.ResultCode.Activity_Collect_Sid_Error; break;
                        case 1101002: key = PROTO.Enums.ResultCode.Activity_Collect_Mail_Format_Error; break;
                        case 1101003: key = PROTO.Enums.ResultCode.Activity_Collect_Security_Code_Error; break;
                        case 1101004: key = PROTO.Enums.ResultCode.Activity_Collect_Period_Error; break;
                        // Codes 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted. Codes
                        // 1102002, 1102004 and 1102005 are not.
                        case 1102001: key = PROTO.Enums.ResultCode.IncorrectScenario; break;
                        case 1102003: key = PROTO.Enums.ResultCode.IncorrectState; break;
                        case 1102006: key = PROTO.Enums.ResultCode.IncorrectClientMsg; break;
                        case 1102007: key = PROTO.Enums.ResultCode.IncorrectClientData; break;
                        case 1102999: key = PROTO.Enums.ResultCode.UpgradeNecessity; break;
                        // Codes 1180001 to 1180012 are contiguous, followed by 1180098 and 1180099
                        // with nothing in between.
                        case 1180001: key = PROTO.Enums.ResultCode.GuildPledgeErrorInvalidCharacter; break;
                        case 1180002: key = PROTO.Enums.ResultCode.GuildPledgeErrorInvalidShip; break;
                        case 1180003: key = PROTO.Enums.ResultCode.GuildPledgeErrorInvalidCulture; break;
                        case 1180004: key = PROTO.Enums.ResultCode.GuildPledgeErrorAlreadyExistAround; break;
                        case 1180005: key = PROTO.Enums.ResultCode.GuildPledgeErrorAlreadyExistCustom; break;
                        case 1180006: key = PROTO.Enums.ResultCode.GuildPledgeErrorInvalidDiff; break;
                        case 1180007: key = PROTO.Enums.ResultCode.GuildPledgeErrorNotMatchedRequirements; break;
                        case 1180008: key = PROTO.Enums.ResultCode.GuildPledgeErrorDecksOver; break;
                        case 1180009: key = PROTO.Enums.ResultCode.GuildPledgeErrorNotExist; break;
                        case 1180010: key = PROTO.Enums.ResultCode.GuildPledgeErrorNotValid; break;
                        case 1180011: key = PROTO.Enums.ResultCode.GuildPledgeWarningStagehashNotMatch; break;
                        case 1180012: key = PROTO.Enums.ResultCode.GuildPledgeErrorDecksOverSame; break;
                        case 1180098: key = PROTO.Enums.ResultCode.GuildErrorNotOpenGuildCommandRoom; break;
                        case 1180099: key = PROTO.Enums.ResultCode.GuildErrorServerError; break;
                        // Codes 1182001 to 1182006 are the highest accepted. Any larger value
                        // reaches the default branch.
                        case 1182001: key = PROTO.Enums.ResultCode.GuildCommandErrorInvalidCommandStage; break;
                        case 1182002: key = PROTO.Enums.ResultCode.GuildCommandErrorInvalidGuildLevel; break;
                        case 1182003: key = PROTO.Enums.ResultCode.GuildCommandErrorNotHave; break;
                        case 1182004: key = PROTO.Enums.ResultCode.GuildCommandErrorCannotStage; break;
                        case 1182005: key = PROTO.Enums.ResultCode.GuildCommandErrorCouldNotDecrementLocalCount; break;
                        case 1182006: key = PROTO.Enums.ResultCode.GuildCommandErrorCouldNotDecrementGuildCount; break;
                        // Any number without a case lands here, including values in the gaps
                        // between listed runs and any value beyond them.
                        default:
                            // ThrowEnumException throws, so decoding stops at this point and
                            // obj.Code keeps whatever it held before. The break after it is not
                            // reached.
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), code);
                            break;
                    }
                    // The assignment happens on every occurrence of field 1, so a later field 1
                    // overwrites an earlier one in the same stream.
                    obj.Code = key;
                    break;
                // Field 2 is a repeated int32 that protobuf allows in two encodings. Both are
                // handled here and append to the same list.
                case 2:
					// The instance is created here too when field 2 is the first field seen, so
					// the list has an instance to attach to.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CEnterEpicQuest(), source);
                    // loc keeps the list reference the message held on entry, so the code can
                    // later tell whether a new list was created.
                    System.Collections.Generic.List<int> list = obj.AlarmList, loc = list;
                    // A null AlarmList is replaced with a fresh list, while an existing one is
                    // appended to in place. Decoding into a populated instance therefore merges
                    // rather than replaces: [5] plus wire values 7 and 9 gives [5, 7, 9].
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // WireType.String is the length-delimited form, used for packed encoding. Any
                    // other wire type means each element arrived with its own field header.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is kept so the loop below continues only while the next
                        // header belongs to this same field.
                        int fieldNumber = source.FieldNumber;
                        // The first value belongs to the header the outer loop already read, so it
                        // is taken before any further header check. TryReadFieldHeader then
                        // consumes the next header only when it matches fieldNumber. For a stream
                        // with fields 2, 2, 2, 3, this loop appends three values and leaves field
                        // 3 for the outer loop.
                        do
                        {
                            // Elements of field 2 separated by other fields are all collected,
                            // because each later run re-enters this branch and appends to the same
                            // list.
                            list.Add(source.ReadInt32());
                        }
					    while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes until EndSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain in the sub-item and sets the
                        // expected wire type to varint, so ReadInt32 decodes each packed element.
                        // An empty packed block adds nothing but still leaves a non-null list on
                        // the message.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            // Packed elements are appended in wire order after any values already
                            // in the list.
                            list.Add(source.ReadInt32());
                        }
                        // EndSubItem returns the reader to the enclosing message's bounds. It
                        // pairs with the StartSubItem above so the outer loop resumes at the byte
                        // after this field.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // The list is written back only when a new one was created; the check compares
                    // references through object casts. An existing list was already modified in
                    // place, so its setter is not called.
                    if ((object)loc != (object)list) obj.AlarmList = list;
                    break;
                // Field 3 is a nested CompactUser message stored in User.
                case 3:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CEnterEpicQuest(), source);
                    // The current User, possibly null, is passed down so the nested Read overload
                    // can merge into it instead of starting fresh.
                    PROTO.Common.CompactUser user = obj.User;
                    // This field is a length-delimited nested message. The sub-item token confines
                    // the nested Read to the bytes of this field, so it stops at the right place.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution by argument type picks the Read for
                    // PROTO.Common.CompactUser, which returns the instance it filled.
                    PROTO.Common.CompactUser last1 = Read(user, source);
                    // EndSubItem restores the outer message's limits after the nested read, so the
                    // loop here resumes reading S2CEnterEpicQuest fields.
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    var value1 = last1;
                    // A null result leaves the current User unchanged. Otherwise the returned
                    // instance, which may be the one passed in, is stored.
                    if (value1 != null) obj.User = value1;
                    break;
                // Field 4 follows the same nested-message pattern as field 3, for an
                // EnterStageResponse held in Response.
                case 4:
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CEnterEpicQuest(), source);
                    // The current Response, possibly null, is taken so repeated occurrences of
                    // field 4 merge into one object.
                    PROTO.Common.EnterStageResponse response = obj.Response;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution by argument type picks the EnterStageResponse Read,
                    // which receives the existing Response to merge into.
                    PROTO.Common.EnterStageResponse last2 = Read(response, source);
                    // This call follows the nested Read so the reader leaves the sub-item at its
                    // end before the next outer header is read.
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    var value2 = last2;
                    // Response is assigned only when the nested read produced a non-null value, as
                    // with User.
                    if (value2 != null) obj.Response = value2;
                    break;

                // Any field number other than 1 to 4 lands here instead of being discarded.
                default:
					// Extension data needs an instance to attach to, so the message is created
					// here as well when an unknown field comes first.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CEnterEpicQuest(), source);
                    // AppendExtensionData copies the current field's bytes into obj's extension
                    // storage, so unknown fields stay with the message rather than being skipped.
                    source.AppendExtensionData(obj);
                    break;

            }
        }
        // This line is reached when the stream ends. If no field was present and obj was null, an
        // empty message is created here so callers never receive null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CEnterEpicQuest(), source);
        // Returns the instance that was filled: either the caller's obj or the one created during
        // the read.
        return obj;
    }
}
