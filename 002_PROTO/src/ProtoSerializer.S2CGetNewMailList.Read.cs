/*
 * Decodes one S2CGetNewMailList message from a protobuf-net ProtoReader, either into a new object
 * or merged into the one passed in. A single loop pulls field headers until the reader reports no
 * more fields, and each field number selects a branch. Field 1 sets Code through an explicit table
 * from wire integers to ResultCode, field 2 appends integers to AlarmList in packed or unpacked
 * form, field 3 sets MailType, field 4 appends nested Mail messages read by another Read overload,
 * and any other field is kept as extension data. The target object is created on demand and
 * registered with the reader, so a message with no fields still returns a new empty instance.
 */
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    #region ProtoReader

    /// <summary>
    /// Static reader where __ is either an instance to merge into or null. Scalars found in the
    /// stream overwrite its Code and MailType, while alarms and mails are appended to its existing
    /// lists. Reading two messages into one instance therefore concatenates their lists and keeps
    /// the last Code seen. When __ is non-null the same reference is returned; otherwise the object
    /// created inside the loop, or at the end, is returned.
    /// </summary>
    private static S2CGetNewMailList Read(S2CGetNewMailList __
        , ProtoReader reader)
    {
        // Field number of the header just read. Only positive numbers keep the loop going, so a 0
        // from ReadFieldHeader ends decoding of this message.
        int num;
        // Raw integer read for an enum field, shared by the Code and MailType branches. It is
        // declared outside the switch expressions so the default branches can pass the exact
        // unmapped number to ThrowEnumException.
        int value;

        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // length-limited sub-item, so this loop works the same for a top-level message and for one
        // nested inside another. Fields may arrive in any order and any number of times. Each pass
        // normally handles one header, but the repeated branches for fields 2 and 4 can consume
        // several consecutive headers of their own number before returning here.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch is on field number only. The wire type is checked only in field 2; the
            // other branches read the value in the single format they expect.
            switch (num)
            {
                // Field 1, Code. If field 1 appears more than once, each occurrence is read and
                // the later value replaces the earlier one, following the protobuf rule that the
                // last scalar wins.
                case 1:
                    // Every branch repeats this lazy creation, so whichever field arrives first
                    // creates the object, and later branches find it already set and skip
                    // construction. The object has to exist before any value is stored on it or
                    // any extension data is attached to it.
                    if (__ == null)
                    {
                        __ = new S2CGetNewMailList();
                        // Registers the new object with the reader immediately after construction
                        // and before any field value is read into it, as protobuf-net's object
                        // tracking expects for objects created during deserialization. Because of
                        // the null check this runs at most once per call, and never for a
                        // caller-supplied instance.
                        ProtoReader.NoteObject(__, reader);
                    }

                    // The int32 is mapped through this explicit table instead of a cast, so only
                    // the listed numbers become a ResultCode. Any other integer, including gaps
                    // between listed ranges, reaches the default branch and throws. For example,
                    // wire value 1 gives Success, -3 gives UpdateError and 1401 gives InvalidMail.
                    switch (value = reader.ReadInt32())
                    {
                        // Negative wire values -1 through -7 are accepted. ReadInt32 decodes the
                        // varint back to a negative int, so a -4 on the wire lands here as
                        // DatabaseError.
                        case -1: __.Code = ResultCode.InsertError; break;
                        case -2: __.Code = ResultCode.InvalidData; break;
                        case -3: __.Code = ResultCode.UpdateError; break;
                        case -4: __.Code = ResultCode.DatabaseError; break;
                        case -5: __.Code = ResultCode.CacheNotMatchError; break;
                        case -6: __.Code = ResultCode.CacheCountError; break;
                        case -7: __.Code = ResultCode.ShortOfItemError; break;
                        // Zero is a listed value and yields EnumStart, so an explicit 0 on the
                        // wire sets Code. A message that omits field 1 entirely leaves Code at
                        // whatever the instance already held.
                        case 0: __.Code = ResultCode.EnumStart; break;
                        // Together with the cases above, the values 0 through 7 are contiguous, so
                        // any small non-negative code up to 7 always maps to a ResultCode.
                        case 1: __.Code = ResultCode.Success; break;
                        case 2: __.Code = ResultCode.Failure; break;
                        case 3: __.Code = ResultCode.ServerError; break;
                        case 4: __.Code = ResultCode.ClientError; break;
                        case 5: __.Code = ResultCode.LockError; break;
                        case 6: __.Code = ResultCode.Disconnected; break;
                        case 7: __.Code = ResultCode.GatewayServerError; break;
                        // No case covers the values between 7 and 21, so a wire value such as 10
                        // falls to the default branch and raises an exception rather than
                        // producing an unnamed ResultCode.
                        case 21: __.Code = ResultCode.InvalidAccount; break;
                        case 22: __.Code = ResultCode.InvalidIMEI; break;
                        case 23: __.Code = ResultCode.InvalidAuthentication; break;
                        case 24: __.Code = ResultCode.TooManyHostAccess; break;
                        case 25: __.Code = ResultCode.HostAccessOnlyPerMinute; break;
                        case 26: __.Code = ResultCode.PossibleDuplicatedCharacter; break;
                        case 27: __.Code = ResultCode.VersionMismatch; break;
                        case 31: __.Code = ResultCode.InvalidGuildCodeInput; break;
                        case 41: __.Code = ResultCode.ShortOfExp; break;
                        case 42: __.Code = ResultCode.AlreadyMaxLevel; break;
                        case 43: __.Code = ResultCode.ShortOfSkillPoint; break;
                        case 44: __.Code = ResultCode.InvalidUserSkill; break;
                        case 45: __.Code = ResultCode.AlreadyMaxUserSkillLevel; break;
                        case 46: __.Code = ResultCode.ExistingSkillInInventory; break;
                        case 61: __.Code = ResultCode.InvalidTutorialStep; break;
                        case 62: __.Code = ResultCode.ExistingRewardedTutorial; break;
                        case 63: __.Code = ResultCode.InvalidQuest; break;
                        case 64: __.Code = ResultCode.ExistingClearedQuest; break;
                        case 65: __.Code = ResultCode.InvalidCondition; break;
                        case 66: __.Code = ResultCode.ShortOfCondition; break;
                        case 67: __.Code = ResultCode.ShortOfCash; break;
                        case 68: __.Code = ResultCode.ShortOfGold; break;
                        case 69: __.Code = ResultCode.ShortOfHonorPoint; break;
                        case 70: __.Code = ResultCode.FullInventory; break;
                        case 71: __.Code = ResultCode.AlreadyFullHP; break;
                        // From here the listed values are grouped in four-digit blocks (1001
                        // onward, then 1101, 1201, 1301 and so on). A value inside a block that
                        // has no case, such as 1729 or 2259, throws like any other unlisted
                        // number.
                        case 1001: __.Code = ResultCode.InvalidItemType; break;
                        case 1002: __.Code = ResultCode.InvalidWeaponSlot; break;
                        case 1003: __.Code = ResultCode.InvalidWeaponType; break;
                        case 1004: __.Code = ResultCode.InvalidClass; break;
                        case 1005: __.Code = ResultCode.InvalidSkillClass; break;
                        case 1006: __.Code = ResultCode.InvalidPositiveCondition; break;
                        case 1007: __.Code = ResultCode.InvalidNegativeCondition; break;
                        case 1008: __.Code = ResultCode.InvalidSkillLevel; break;
                        case 1009: __.Code = ResultCode.InvalidRequiredSkillLevel; break;
                        case 1010: __.Code = ResultCode.InvalidRequiredSkillCount; break;
                        case 1011: __.Code = ResultCode.InvalidQuestType; break;
                        case 1012: __.Code = ResultCode.InvalidCurrencyType; break;
                        case 1013: __.Code = ResultCode.InvalidCurrencyValue; break;
                        case 1014: __.Code = ResultCode.InvalidQuestMap; break;
                        case 1015: __.Code = ResultCode.InvalidMap; break;
                        case 1016: __.Code = ResultCode.InvalidUserMap; break;
                        case 1017: __.Code = ResultCode.InvalidElement; break;
                        case 1018: __.Code = ResultCode.InvalidDuration; break;
                        case 1019: __.Code = ResultCode.InvalidInterval; break;
                        case 1020: __.Code = ResultCode.InvalidVerificationType; break;
                        case 1101: __.Code = ResultCode.UnauthorizedCharacter; break;
                        case 1102: __.Code = ResultCode.UnauthorizedAction; break;
                        case 1201: __.Code = ResultCode.SameDevice; break;
                        case 1301: __.Code = ResultCode.InvalidCharacter; break;
                        case 1302: __.Code = ResultCode.InvalidCharacterLevel; break;
                        case 1303: __.Code = ResultCode.InvalidCharacterStats; break;
                        case 1304: __.Code = ResultCode.InvalidCharacterExpStat; break;
                        case 1305: __.Code = ResultCode.InvalidCharacterInventory; break;
                        case 1306: __.Code = ResultCode.InvalidCharacterMail; break;
                        case 1307: __.Code = ResultCode.InvalidCharacterSkill; break;
                        case 1308: __.Code = ResultCode.InvalidCharacterParty; break;
                        case 1309: __.Code = ResultCode.InvalidCharacterGuild; break;
                        case 1310: __.Code = ResultCode.InvalidCharacterGachaSearch; break;
                        case 1311: __.Code = ResultCode.UsedCharacterInventory; break;
                        case 1312: __.Code = ResultCode.UnusedCharacterInventory; break;
                        case 1313: __.Code = ResultCode.ShortOfUsedCharacterInventory; break;
                        case 1314: __.Code = ResultCode.ShortOfUnusedCharacterInventory; break;
                        case 1315: __.Code = ResultCode.EmptyEnhanceSlot; break;
                        case 1316: __.Code = ResultCode.AlreadyMaxEnhanceLevel; break;
                        case 1317: __.Code = ResultCode.ShortOfLapisLazuli; break;
                        case 1318: __.Code = ResultCode.ShortOfCartage; break;
                        case 1319: __.Code = ResultCode.CartageOverflow; break;
                        case 1401: __.Code = ResultCode.InvalidMail; break;
                        case 1402: __.Code = ResultCode.EmptyMail; break;
                        case 1403: __.Code = ResultCode.TooManySendMail; break;
                        case 1404: __.Code = ResultCode.AlreadyReceivedMailAward; break;
                        case 1501: __.Code = ResultCode.InvalidGuild; break;
                        case 1502: __.Code = ResultCode.InvalidGuildName; break;
                        case 1503: __.Code = ResultCode.InvalidGuildDescription; break; 
                        case 1504: __.Code = ResultCode.DuplicatedGuildName; break; 
                        case 1505: __.Code = ResultCode.EmptyGuildPosition; break; 
                        case 1506: __.Code = ResultCode.EmptyGuildMailContents; break;
                        case 1507: __.Code = ResultCode.TooManyGuildMembers; break; 
                        case 1508: __.Code = ResultCode.EmptyInviteList; break; 
                        case 1509: __.Code = ResultCode.InvalidInviteCharacter; break; 
                        case 1510: __.Code = ResultCode.RejectInviteCharacter; break;
                        case 1511: __.Code = ResultCode.AlreadyGuildMember; break;
                        case 1512: __.Code = ResultCode.NotTargetGuildMember; break;
                        case 1513: __.Code = ResultCode.InvalidMasterAuthority; break; 
                        case 1514: __.Code = ResultCode.InvalidSubMasterAuthority; break; 
                        case 1515: __.Code = ResultCode.InvalidNormalMemberAuthority; break;
                        case 1601: __.Code = ResultCode.InvalidParty; break; 
                        case 1602: __.Code = ResultCode.InvalidPartyMaxCount; break;
                        case 1603: __.Code = ResultCode.InvalidPartyState; break;
                        case 1604: __.Code = ResultCode.InvalidPartyName; break;
                        case 1605: __.Code = ResultCode.InvalidPartyPassword; break;
                        case 1606: __.Code = ResultCode.InvalidPartyLevel; break;
                        case 1607: __.Code = ResultCode.InvalidPartyClass; break;
                        case 1608: __.Code = ResultCode.EmptyPassword; break; 
                        case 1609: __.Code = ResultCode.BackedOutRoom; break; 
                        case 1610: __.Code = ResultCode.InvalidRoom; break; 
                        case 1611: __.Code = ResultCode.FullRoom; break; 
                        case 1612: __.Code = ResultCode.LevelTooLow; break; 
                        case 1613: __.Code = ResultCode.LevelTooHigh; break; 
                        case 1614: __.Code = ResultCode.ClassNotUsable; break; 
                        case 1615: __.Code = ResultCode.InvalidPassword; break; 
                        case 1616: __.Code = ResultCode.NotAllowingAccess; break; 
                        case 1617: __.Code = ResultCode.FullStatePending; break; 
                        case 1618: __.Code = ResultCode.PlayingState; break; 
                        case 1619: __.Code = ResultCode.ReadyState; break; 
                        case 1620: __.Code = ResultCode.ExistingMySelf; break; 
                        case 1621: __.Code = ResultCode.EmptyJoinCharacter; break; 
                        case 1622: __.Code = ResultCode.NotReady; break; 
                        case 1623: __.Code = ResultCode.InvalidTuto; break; 
                        case 1624: __.Code = ResultCode.InvalidPartyLoadInfo; break;
                        case 1625: __.Code = ResultCode.InvalidPartyMonsterInfo; break;
                        case 1626: __.Code = ResultCode.InvalidMonsterData; break; 
                        case 1627: __.Code = ResultCode.InvalidMonsterLevel; break; 
                        case 1628: __.Code = ResultCode.PartyEntryStateError; break; 
                        case 1629: __.Code = ResultCode.PartyEntryStateLock; break; 
                        case 1630: __.Code = ResultCode.InvalidPartyLoadProgress; break;
                        case 1631: __.Code = ResultCode.InvalidPartyMonsterPoel; break;
                        case 1632: __.Code = ResultCode.ExistingPassword; break; 
                        case 1633: __.Code = ResultCode.PartyLobbyError; break; 
                        case 1634: __.Code = ResultCode.NotPartyApply; break; 
                        case 1635: __.Code = ResultCode.AlreadyRefusedApply; break; 
                        case 1636: __.Code = ResultCode.MessageNotAllow; break;
                        case 1637: __.Code = ResultCode.SendingMessageToOtherParty; break;
                        case 1638: __.Code = ResultCode.NotRoomMaster; break; 
                        case 1639: __.Code = ResultCode.JoinPartyLobbyHidden; break;
                        case 1701: __.Code = ResultCode.TutoEntryFail; break; 
                        case 1702: __.Code = ResultCode.TypeError; break; 
                        case 1703: __.Code = ResultCode.TutoNotStarting; break; 
                        case 1704: __.Code = ResultCode.TutoMapError; break; 
                        case 1705: __.Code = ResultCode.TutoWayPointError; break;
                        case 1706: __.Code = ResultCode.WaitPartyAccept; break; 
                        case 1707: __.Code = ResultCode.RejectMaster; break; 
                        case 1708: __.Code = ResultCode.RejectPartyPlayer; break; 
                        case 1709: __.Code = ResultCode.AbandonGuardedPartyMemberError; break;
                        case 1710: __.Code = ResultCode.PartyMatchingTutoplay; break;
                        case 1711: __.Code = ResultCode.PartyMatchingBattle; break;
                        case 1712: __.Code = ResultCode.PartyMatchingRankbattle; break;
                        case 1713: __.Code = ResultCode.PartyMatchingSpectator; break;
                        case 1714: __.Code = ResultCode.PartyChangeRoomError; break;
                        case 1715: __.Code = ResultCode.InvalidPartyAreaId; break; 
                        case 1716: __.Code = ResultCode.InvalidPartyChangeChannel; break;
                        case 1717: __.Code = ResultCode.OtherGuildAbandonError; break;
                        case 1718: __.Code = ResultCode.MaintainInGame; break;
                        case 1719: __.Code = ResultCode.NotPartySpectator; break; 
                        case 1720: __.Code = ResultCode.WaitPartyPlayerAccept; break;
                        case 1721: __.Code = ResultCode.InvalidPartySpectator; break; 
                        case 1722: __.Code = ResultCode.NotGuarded; break; 
                        case 1723: __.Code = ResultCode.InvalidLoad; break; 
                        case 1724: __.Code = ResultCode.FullPartySpectate; break; 
                        case 1725: __.Code = ResultCode.PartyEntryValid; break; 
                        case 1726: __.Code = ResultCode.InvalidRankBattleTopRecord; break;
                        case 1727: __.Code = ResultCode.StartRankBattleFail; break;
                        case 1728: __.Code = ResultCode.OverExpDifference; break; 
                        case 1730: __.Code = ResultCode.ExistingPartyChronicle; break;
                        case 1731: __.Code = ResultCode.NotExistingPartyChronicle; break;
                        case 1732: __.Code = ResultCode.NotValidPlayStatus; break;
                        case 1733: __.Code = ResultCode.NotValidDungeonID; break; 
                        case 1734: __.Code = ResultCode.SyncTimeout; break; 
                        case 1735: __.Code = ResultCode.SyncPlayingMonster; break;
                        case 1736: __.Code = ResultCode.SyncPlayingCharater; break;
                        case 1737: __.Code = ResultCode.SyncPlayingLoading; break;
                        case 1738: __.Code = ResultCode.Unimplemented; break;
                        case 1739: __.Code = ResultCode.ExistingPartyApply; break;
                        case 1741: __.Code = ResultCode.InvalidDevelopmentMode; break;
                        case 1742: __.Code = ResultCode.PartyServerError; break;
                        case 1743: __.Code = ResultCode.OverLoad; break; 
                        case 1801: __.Code = ResultCode.InvalidAuthType; break; 
                        case 1802: __.Code = ResultCode.DuplicatedFriend; break; 
                        case 1803: __.Code = ResultCode.ExistingTarget; break; 
                        case 1804: __.Code = ResultCode.NoListData; break; 
                        case 1805: __.Code = ResultCode.ExceedLimit; break; 
                        case 1806: __.Code = ResultCode.ExistMail; break; 
                        case 1807: __.Code = ResultCode.ExistInviteData; break; 
                        case 1808: __.Code = ResultCode.ExistGuild; break; 
                        case 1809: __.Code = ResultCode.NotExistGuild; break; 
                        case 1810: __.Code = ResultCode.NotMilitaryForce; break; 
                        case 1811: __.Code = ResultCode.AlreadyWithdraw; break; 
                        case 1812: __.Code = ResultCode.NotExistRequestData; break; 
                        case 1813: __.Code = ResultCode.ExistGuildMember; break; 
                        case 1814: __.Code = ResultCode.ExistGuildSubMaster; break; 
                        case 1815: __.Code = ResultCode.NotExistGuildSubMaster; break; 
                        case 1816: __.Code = ResultCode.NotExistGuildMember; break; 
                        case 1817: __.Code = ResultCode.GuildMemberMax; break; 
                        case 1818: __.Code = ResultCode.NotChange; break;
                        case 1819: __.Code = ResultCode.ExistGuildApply; break;
                        case 1820: __.Code = ResultCode.NotEnoughLevel; break; 
                        case 1821: __.Code = ResultCode.CannotArrangeRooms; break;
                        case 1822: __.Code = ResultCode.NotAllowDungeon; break;
                        case 1823: __.Code = ResultCode.IsDenyConnect; break;
                        case 1824: __.Code = ResultCode.NotAllowJoinGuild; break;
                        case 1901: __.Code = ResultCode.GuildJoinError; break;
                        case 1902: __.Code = ResultCode.GuildLeaveError; break;
                        case 1903: __.Code = ResultCode.GuildRejectError; break;
                        case 1904: __.Code = ResultCode.GuildChangePositionError; break;
                        case 1905: __.Code = ResultCode.GuildChangeAuthorityError; break;
                        case 1906: __.Code = ResultCode.GuildDeleteError; break;
                        case 1907: __.Code = ResultCode.GuildInviteError; break;
                        case 1908: __.Code = ResultCode.GuildCreateError; break;
                        case 1909: __.Code = ResultCode.GuildUpdateDescriptionError; break;
                        case 1910: __.Code = ResultCode.GuildRejectAllError; break;
                        case 1911: __.Code = ResultCode.GuildMailQueueAdd; break;
                        case 1912: __.Code = ResultCode.GuildMailSendError; break;
                        case 1913: __.Code = ResultCode.GuildJoinWithdrawError; break;
                        case 1914: __.Code = ResultCode.GuildTooManyMembers; break;
                        case 1915: __.Code = ResultCode.GuildApplyCancelError; break;
                        case 1916: __.Code = ResultCode.GuildApplyDupError; break;
                        case 1917: __.Code = ResultCode.GuildJoinProcessStateError; break;
                        case 1918: __.Code = ResultCode.GuildDataRegistError; break;
                        case 1919: __.Code = ResultCode.GuildDataApplyError; break;
                        case 1920: __.Code = ResultCode.GuildInviteCancelError; break;
                        case 1921: __.Code = ResultCode.GuildReadyJoinAcceptError; break;
                        case 1922: __.Code = ResultCode.GuildCreateFee; break;
                        case 1923: __.Code = ResultCode.GuildGoldNotEnough; break;
                        case 1924: __.Code = ResultCode.GuildNotEnoughForWithdraw; break;
                        case 1925: __.Code = ResultCode.GuildInternalError; break;
                        case 1926: __.Code = ResultCode.GuildShortOfMemberForAcceptApply; break;
                        case 1927: __.Code = ResultCode.CharacterCacheExpired; break;
                        case 1928: __.Code = ResultCode.GuildMasterChangeNeeded; break;
                        case 1929: __.Code = ResultCode.GuildHasRequiredItem; break;
                        case 1930: __.Code = ResultCode.GuildIsAlreadyOpenAutoApply; break;
                        case 1931: __.Code = ResultCode.GuildInviteInvalidCaracter; break;
                        case 1932: __.Code = ResultCode.GuildInviteDuplicated; break;
                        case 1933: __.Code = ResultCode.GuildIsAlreadyCloseAutoApply; break;
                        case 1934: __.Code = ResultCode.GuildMasterNeeded; break; 
                        case 1990: __.Code = ResultCode.GuildBattleNotHavePartyManualFormError; break;
                        case 1991: __.Code = ResultCode.GuildBattleAlreadyRegistered; break;
                        case 2001: __.Code = ResultCode.InvalidShop; break; 
                        case 2002: __.Code = ResultCode.InvalidItem; break; 
                        case 2003: __.Code = ResultCode.Arrange; break; 
                        case 2004: __.Code = ResultCode.ShortOfShopStock; break; 
                        case 2005: __.Code = ResultCode.ExistingNotReductionItem; break; 
                        case 2006: __.Code = ResultCode.DontBuyNotReductionItem; break; 
                        case 2007: __.Code = ResultCode.InvalidNotReductionRate; break; 
                        case 2008: __.Code = ResultCode.AllSellMap; break; 
                        case 2009: __.Code = ResultCode.ExistMap; break; 
                        case 2010: __.Code = ResultCode.InventoryCheck; break; 
                        case 2011: __.Code = ResultCode.ExistGachaProduct; break; 
                        case 2012: __.Code = ResultCode.InvalidGachaID; break; 
                        case 2013: __.Code = ResultCode.InvalidGachaProduct; break;
                        case 2014: __.Code = ResultCode.ExceedGachaProductStock; break;
                        case 2015: __.Code = ResultCode.DrawnOverGachaProduct; break;
                        case 2016: __.Code = ResultCode.CashNotEnough; break; 
                        case 2017: __.Code = ResultCode.GoldNotEnough; break; 
                        case 2018: __.Code = ResultCode.OverDrawCount; break; 
                        case 2019: __.Code = ResultCode.InplementActionDraw; break;
                        case 2101: __.Code = ResultCode.InvalidSkill; break; 
                        case 2102: __.Code = ResultCode.ExistingMaxLevelSkill; break;
                        case 2103: __.Code = ResultCode.NotLearnedSkill; break;
                        case 2104: __.Code = ResultCode.CheatInMaxBaseSkillLevel; break;
                        case 2105: __.Code = ResultCode.ExistingMaster; break;
                        case 2106: __.Code = ResultCode.SkillCoolTimeNotOver; break;
                        case 2201: __.Code = ResultCode.InvalidItemData; break;
                        case 2202: __.Code = ResultCode.InvalidItemMainType; break;
                        case 2203: __.Code = ResultCode.CannotBuyItem; break;
                        case 2204: __.Code = ResultCode.CannotSellItem; break;
                        case 2205: __.Code = ResultCode.WeaponTypeMismatch; break;
                        case 2206: __.Code = ResultCode.ProvideOnceItem; break; 
                        case 2207: __.Code = ResultCode.ItemCountNegative; break;
                        case 2208: __.Code = ResultCode.ItemCountMax; break;
                        case 2209: __.Code = ResultCode.NotExchangeCash; break;
                        case 2210: __.Code = ResultCode.CannotGiftItem; break;
                        case 2211: __.Code = ResultCode.ExistingChannel; break; 
                        case 2212: __.Code = ResultCode.CheatInMaxEnhance; break;
                        case 2213: __.Code = ResultCode.EnchanceNotEnough; break;
                        case 2214: __.Code = ResultCode.InvaildEnchanceOption; break;
                        case 2215: __.Code = ResultCode.IsNotUsed; break; 
                        case 2216: __.Code = ResultCode.UnuseNotDurabilityZero; break;
                        case 2217: __.Code = ResultCode.EmblemIsNotGuild; break;
                        case 2218: __.Code = ResultCode.UnUse; break; 
                        case 2219: __.Code = ResultCode.InvaildTutorialItem; break;
                        case 2220: __.Code = ResultCode.IsEquiped; break; 
                        case 2221: __.Code = ResultCode.CannotGachaSlotItem; break;
                        case 2222: __.Code = ResultCode.InvalidPartnerPlayer; break;
                        case 2223: __.Code = ResultCode.NotYetDevelopment; break;
                        case 2224: __.Code = ResultCode.NotLevelUpTargetType; break;
                        case 2225: __.Code = ResultCode.CannotConvertItem; break;
                        case 2226: __.Code = ResultCode.CannotDecomposeItem; break;
                        case 2227: __.Code = ResultCode.ExceedMailAttachmentLimit; break;
                        case 2228: __.Code = ResultCode.ExceedPartnerPlayerPeriodCashItem; break;
                        case 2229: __.Code = ResultCode.CannotHaveMoreItemType; break;
                        case 2230: __.Code = ResultCode.ExceedMyShopRegistrationCount; break;
                        case 2231: __.Code = ResultCode.NotRegisteredMyShop; break;
                        case 2232: __.Code = ResultCode.ExceedMyShopRegistrationItem; break;
                        case 2233: __.Code = ResultCode.NotRegisteredMyShopItem; break;
                        case 2234: __.Code = ResultCode.DuplicationPurchaseItem; break;
                        case 2235: __.Code = ResultCode.DuplicationMyShopItem; break;
                        case 2236: __.Code = ResultCode.ExceedMyShopPurchaseOfDay; break;
                        case 2237: __.Code = ResultCode.NotAllowedMyShopPurchase; break;
                        case 2238: __.Code = ResultCode.NotAllowModifyPremiumItem; break;
                        case 2239: __.Code = ResultCode.NotMinimumLevelItem; break;
                        case 2240: __.Code = ResultCode.OverMultiPackageCount; break;
                        case 2241: __.Code = ResultCode.BoundItem; break;
                        case 2242: __.Code = ResultCode.AccountBoundItem; break;
                        case 2243: __.Code = ResultCode.KillMonsterItem; break;
                        case 2244: __.Code = ResultCode.NotDealItem; break;
                        case 2245: __.Code = ResultCode.NotPurchaseMultiPackageItem; break;
                        case 2246: __.Code = ResultCode.MyShopPurchaseMultiPackageItem; break;
                        case 2247: __.Code = ResultCode.FullLargeBag; break;
                        case 2248: __.Code = ResultCode.UnUnseItemType; break;
                        case 2249: __.Code = ResultCode.CanNotMagicReroll; break; 
                        case 2250: __.Code = ResultCode.NotOptionReroll; break; 
                        case 2251: __.Code = ResultCode.NotInheritItem; break; 
                        case 2252: __.Code = ResultCode.NotSameItemCode; break;
                        case 2253: __.Code = ResultCode.NotSameInheritationLimit; break;
                        case 2254: __.Code = ResultCode.NotSameInheritationLevel; break;
                        case 2255: __.Code = ResultCode.NotSameInheritationSocket; break;
                        case 2256: __.Code = ResultCode.NotEquippable; break; 
                        case 2257: __.Code = ResultCode.ExtentionItemCountMax; break;
                        case 2258: __.Code = ResultCode.AlreadyAdditionalExtItemData; break;
                        case 2260: __.Code = ResultCode.NotCreationLevel; break; 
                        case 2261: __.Code = ResultCode.CannotEquipOnLevelGroupMissionLevel; break;
                        case 2301: __.Code = ResultCode.InvalidMagicItemData; break; 
                        case 2302: __.Code = ResultCode.InvalidMagicItemPartendItem; break;
                        case 2303: __.Code = ResultCode.InvalidMagicItemOptionCoeff; break;
                        case 2304: __.Code = ResultCode.InvalidMagicItemOption; break;
                        case 2305: __.Code = ResultCode.InvalidItemEnhancePercentage; break; 
                        case 2306: __.Code = ResultCode.InvalidItemEnhanceSale; break;
                        case 2307: __.Code = ResultCode.InvalidItemPartendItemPartendMoney; break;
                        case 2308: __.Code = ResultCode.InvalidItemEnhanceValue; break;
                        case 2309: __.Code = ResultCode.InvalidItemEnhanceValueCoeff; break;
                        case 2310: __.Code = ResultCode.InvalidItemPartendItemLevel; break;
                        case 2311: __.Code = ResultCode.InvalidItemPartendItemMoney; break;
                        case 2312: __.Code = ResultCode.InvalidNecromancerData; break;
                        case 2313: __.Code = ResultCode.InvalidNecromancerRankData; break;
                        case 2314: __.Code = ResultCode.InvalidEnforceStatusData; break;
                        case 2315: __.Code = ResultCode.InvalidEnforceExtendData; break;
                        case 2316: __.Code = ResultCode.InvalidEnforceItem; break;
                        case 2317: __.Code = ResultCode.InvalidBattleZoneData; break;
                        case 2318: __.Code = ResultCode.InvalidObeliskData; break;
                        case 2319: __.Code = ResultCode.InvalidObeliskColumn; break;
                        case 2320: __.Code = ResultCode.InvalidObeliskColumnExt; break;
                        case 2321: __.Code = ResultCode.InvalidObeliskExtData; break;
                        case 2322: __.Code = ResultCode.InvalidObeliskExtOption; break;
                        case 2401: __.Code = ResultCode.NotHasCube; break; 
                        case 2402: __.Code = ResultCode.CubePeriodOvered; break; 
                        case 2403: __.Code = ResultCode.CubeNotOpen; break;
                        case 2404: __.Code = ResultCode.NotEmptySlot; break; 
                        case 2405: __.Code = ResultCode.NotEquippedItem; break; 
                        case 2406: __.Code = ResultCode.AlreadyCubeOpenSlot; break;
                        case 2501: __.Code = ResultCode.InsertIAPProductItemError; break;
                        case 2601: __.Code = ResultCode.InvalidReinforceItemId; break;
                        case 2602: __.Code = ResultCode.NotAllowedReinforceItem; break;
                        case 2603: __.Code = ResultCode.AlreadyBattleChargingItem; break;
                        case 2604: __.Code = ResultCode.ExpirationDate; break; 
                        case 2605: __.Code = ResultCode.InvalidReinforceItemStatus; break;
                        case 2701: __.Code = ResultCode.InvalidUserObeliskID; break;
                        case 2702: __.Code = ResultCode.InvalidObeliskPoint; break;
                        case 2703: __.Code = ResultCode.NotAllowedObeliskReset; break;
                        case 2704: __.Code = ResultCode.SubtractObeliskResetError; break;
                        case 2705: __.Code = ResultCode.AlreadyObeliskExtRegisted; break;
                        case 2706: __.Code = ResultCode.NotExistSlotExt; break;
                        case 2707: __.Code = ResultCode.NotSameSlotCountExt; break;
                        case 2708: __.Code = ResultCode.InvalidObeliskOpen; break;
                        case 2709: __.Code = ResultCode.NotEnoughObeliskExtPoint; break;
                        case 2801: __.Code = ResultCode.InvalidNecromancerEnforceStatus; break;
                        case 2901: __.Code = ResultCode.NotImplementBattleZoneAdmission; break;
                        case 2902: __.Code = ResultCode.InvalidBattleZoneAdmission; break;
                        case 2903: __.Code = ResultCode.BattleZoneAdmissionCountOver; break;
                        case 3001: __.Code = ResultCode.PurchaseVoucher; break;
                        case 3002: __.Code = ResultCode.DailySimpleProductBuy; break;
                        case 3003: __.Code = ResultCode.AlreadyPurchaseThisWeek; break;
                        case 3004: __.Code = ResultCode.AlreadyPurchaseToday; break;
                        case 3005: __.Code = ResultCode.AlreadyPurchaseThisMonth; break;
                        case 3006: __.Code = ResultCode.AlreadyPurchaseMonthlyLimited; break;
                        case 3007: __.Code = ResultCode.AlreadyPurchaseTotalLimited; break;
                        case 3008: __.Code = ResultCode.PurchaseDiamondPass; break;
                        case 3009: __.Code = ResultCode.PurchaseSeasonPass; break;
                        case 3010: __.Code = ResultCode.AlreadyPurchaseThisSeason; break;
                        case 3011: __.Code = ResultCode.PurchaseSeasonPointShop; break;
                        case 3012: __.Code = ResultCode.PurchaseBlockAttack; break;
                        case 3013: __.Code = ResultCode.GetReviewReward; break;
                        case 3014: __.Code = ResultCode.GetSeasonPassPoint; break;
                        case 3015: __.Code = ResultCode.GetPartnerPlayerReward; break;
                        case 3016: __.Code = ResultCode.BlockAttackEnhance; break;
                        case 3017: __.Code = ResultCode.GaiaBless; break;
                        case 3018: __.Code = ResultCode.PurchaseBlockAttackEnhance; break;
                        case 3019: __.Code = ResultCode.AlreadyPurchaseThisServerLimited; break;
                        case 3020: __.Code = ResultCode.ResetMyShop; break;
                        case 3021: __.Code = ResultCode.PurchaseCartageCharge; break;
                        case 3022: __.Code = ResultCode.AlreadyPurchaseThisGuildLimited; break;
                        case 3023: __.Code = ResultCode.PurchaseGuildCashPoint; break;
                        case 3024: __.Code = ResultCode.GetGuildCashPoint; break;
                        case 3025: __.Code = ResultCode.ObeliskRankingReward; break;
                        case 3026: __.Code = ResultCode.PurchaseSetConquer; break;
                        case 3027: __.Code = ResultCode.PurchaseDiamondArena; break;
                        case 3028: __.Code = ResultCode.DiamondArenaReward; break;
                        case 3029: __.Code = ResultCode.PurchaseMagicalGirl; break;
                        case 3030: __.Code = ResultCode.MagicalGirlReward; break;
                        case 3031: __.Code = ResultCode.PurchaseSeasonDoubleUp; break;
                        case 3032: __.Code = ResultCode.NecromancerProgressReward; break;
                        case 3033: __.Code = ResultCode.GuildMissionReward; break;
                        case 3034: __.Code = ResultCode.SmithRankingReward; break;
                        case 3035: __.Code = ResultCode.GivingPersonSoulStone; break;
                        case 3036: __.Code = ResultCode.RankingAchievementSpawnPoint; break;
                        case 3037: __.Code = ResultCode.RankingAchievementPVPReward; break;
                        case 3038: __.Code = ResultCode.RankingAchievementFirstClear; break;
                        case 3039: __.Code = ResultCode.SendMailCoreRemnants; break;
                        case 3040: __.Code = ResultCode.WorldBossExchangeItem; break;
                        case 3041: __.Code = ResultCode.LevelBoxRewards; break;
                        case 3042: __.Code = ResultCode.PeriodPackageReward; break;
                        case 3043: __.Code = ResultCode.PurchaseAutoFarming; break;
                        case 3044: __.Code = ResultCode.ExpPotionReward; break;
                        case 3045: __.Code = ResultCode.GetEventStageDungeonReward; break;
                        case 3046: __.Code = ResultCode.EventStageDungeonShopProduct; break;
                        case 3047: __.Code = ResultCode.EventStageDungeonBattleCharging; break;
                        case 3048: __.Code = ResultCode.AlreadyPurchaseThisEventOnceLimited; break;
                        case 3049: __.Code = ResultCode.PurchaseEventStagePass; break;
                        case 3050: __.Code = ResultCode.AlreadyPurchaseThisEventStage; break;
                        case 3051: __.Code = ResultCode.PurchaseEventOnceShop; break;
                        case 3052: __.Code = ResultCode.PurchaseLevelUpBox; break;
                        case 3053: __.Code = ResultCode.PurchaseGoldBoxUpgrade; break;
                        case 3054: __.Code = ResultCode.SeasonPointInitialization; break;
                        case 3055: __.Code = ResultCode.PurchaseDiamondArenaTicket; break;
                        case 3101: __.Code = ResultCode.InvalidSeason; break; 
                        case 3102: __.Code = ResultCode.NotEligibleSeasonReward; break;
                        case 3103: __.Code = ResultCode.NotEligibleSeasonPassReward; break;
                        case 3104: __.Code = ResultCode.NotEligibleSeasonPointRanking; break;
                        case 3105: __.Code = ResultCode.NotEligibleSeasonTierRanking; break;
                        case 3106: __.Code = ResultCode.ExistingOldMedal; break;
                        case 3107: __.Code = ResultCode.ExistingOldTierMedal; break;
                        case 3201: __.Code = ResultCode.InvalidMissionType; break; 
                        case 3202: __.Code = ResultCode.NotEligibleMissionType; break;
                        case 3203: __.Code = ResultCode.NotEligibleMissionReward; break;
                        case 3204: __.Code = ResultCode.MissionResetCountOver; break;
                        case 3205: __.Code = ResultCode.NonResetMission; break;
                        case 3206: __.Code = ResultCode.GetAchievementReward; break;
                        case 3301: __.Code = ResultCode.InvalidSmithID; break; 
                        case 3302: __.Code = ResultCode.NotEqualToBase; break; 
                        case 3303: __.Code = ResultCode.OverLimitBonusDuraCount; break;
                        case 3304: __.Code = ResultCode.IsNotEqualUsePackage; break;
                        case 3305: __.Code = ResultCode.UnusePackageOpenProduct; break;
                        case 3306: __.Code = ResultCode.UnuseMultiUserItem; break;
                        case 3307: __.Code = ResultCode.WrongEquipmentMigration; break;
                        case 3401: __.Code = ResultCode.NotMatchConfigureProgressReward; break;
                        case 3501: __.Code = ResultCode.NotEligibleGuildMissionType; break;
                        case 3502: __.Code = ResultCode.NotEligibleGuildMissionReward; break;
                        case 3503: __.Code = ResultCode.NotFoundGuildMission; break;
                        case 3504: __.Code = ResultCode.GuildMissionResetCountOver; break;
                        case 3601: __.Code = ResultCode.InvalidMailType; break; 
                        case 3701: __.Code = ResultCode.InvalidGiftBoxID; break; 
                        case 3702: __.Code = ResultCode.DeliveredMailExists; break; 
                        case 3703: __.Code = ResultCode.NotCompleteMission; break; 
                        case 3704: __.Code = ResultCode.GiftBoxGiveUp; break; 
                        case 3801: __.Code = ResultCode.InvalidBaseCharacterLevel; break;
                        case 3802: __.Code = ResultCode.InvalidBaseCharacterId; break; 
                        case 3803: __.Code = ResultCode.InvalidBaseUserMap; break; 
                        case 3804: __.Code = ResultCode.InvalidBaseUserLocation; break; 
                        case 3901: __.Code = ResultCode.InvalidCouponCode; break;
                        case 3902: __.Code = ResultCode.ExpiredCoupon; break;
                        case 3903: __.Code = ResultCode.AlreadyUsedCoupon; break;
                        case 3904: __.Code = ResultCode.ExceedCouponUseLimit; break;
                        case 3905: __.Code = ResultCode.CouponServerError; break;
                        // 3806 sits among the 39xx cases, but a C# switch matches by value, not by
                        // position. Wire value 3806 therefore still maps to NotGrantedRewardAds,
                        // and moving this line would not change behaviour.
                        case 3806: __.Code = ResultCode.NotGrantedRewardAds; break; 
                        case 4001: __.Code = ResultCode.InvalidReferralInputAccount; break;
                        case 4002: __.Code = ResultCode.DuplicatedReferralInputAccount; break;
                        case 4003: __.Code = ResultCode.ExceedReferralInputOffTime; break;
                        case 4004: __.Code = ResultCode.DuplicatedReferralCharater; break;
                        case 4101: __.Code = ResultCode.InvalidNecromancerRankLevel; break;
                        case 4102: __.Code = ResultCode.NecromancerLevelMaxOver; break;
                        case 4201: __.Code = ResultCode.AttendanceCountOver; break;
                        case 4202: __.Code = ResultCode.RewardGetTimeNotPassed; break;
                        case 4301: __.Code = ResultCode.HiddenEquipPartOver; break;
                        case 4302: __.Code = ResultCode.AlreadyAllEquipPartsOpen; break;
                        case 4303: __.Code = ResultCode.EquipPartsOpenFailure; break;
                        case 4304: __.Code = ResultCode.NotApplyating; break; 
                        case 4305: __.Code = ResultCode.CannotAllotProduct; break; 
                        case 4306: __.Code = ResultCode.EquipPartsDuplicateOpened; break;
                        case 4401: __.Code = ResultCode.InvalidPassRow; break; 
                        // Seven-digit values follow and are matched exactly like the small ones.
                        // For example, 1030001 gives CheatDetected, while 1030006 has no case and
                        // throws.
                        case 1030001: __.Code = ResultCode.CheatDetected; break; 
                        case 1030002: __.Code = ResultCode.InspectionCheat; break; 
                        case 1030003: __.Code = ResultCode.VariousCheatDetected; break; 
                        case 1030004: __.Code = ResultCode.StatInitializingCheatDetected; break;
                        case 1030005: __.Code = ResultCode.RecoverCheatDetected; break; 
                        case 1040001: __.Code = ResultCode.MoveBufferIntializeFail; break;
                        case 1040002: __.Code = ResultCode.MoveIntervalError; break; 
                        case 1040003: __.Code = ResultCode.MoveIntervalServerError; break;
                        case 1040101: __.Code = ResultCode.RegenerationBufferIntializeFail; break;
                        case 1040102: __.Code = ResultCode.RegenerationIntervalError; break;
                        case 1053010: __.Code = ResultCode.CheatDetectedPlayInfo; break;
                        case 1053043: __.Code = ResultCode.ObeliskExtDataFormatMissmatch; break;
                        case 1053303: __.Code = ResultCode.LevelupCheatDetected; break;
                        case 1053327: __.Code = ResultCode.CannotConvertExtItemOption; break;
                        case 1053329: __.Code = ResultCode.InvalidMoney; break; 
                        case 1053330: __.Code = ResultCode.InvalidMoneyValue; break; 
                        case 1053344: __.Code = ResultCode.MaxRepairValueOverflow; break;
                        case 1053719: __.Code = ResultCode.StatusPointRemainCheat; break;
                        case 1053734: __.Code = ResultCode.CheatDetectedMapInfo; break;
                        case 1053746: __.Code = ResultCode.NegativeOrZeroInvalidValue; break;
                        case 1053764: __.Code = ResultCode.OverDevotionValue; break;
                        case 1053765: __.Code = ResultCode.NotCompleteCreationLevel; break;
                        case 1053766: __.Code = ResultCode.AlreadySetTutorials; break;
                        case 1053778: __.Code = ResultCode.IntegrityCheatDetectedPlayInfo; break;
                        case 1101000: __.Code = ResultCode.DisconnectedServer; break; 
                        case 1101001: __.Code = ResultCode.InvalidSequence; break; 
                        case 1101002: __.Code = ResultCode.DifferentHashkey; break; 
                        case 1101003: __.Code = ResultCode.InvalidTime; break; 
                        case 1101004: __.Code = ResultCode.InvalidVerification; break; 
                        case 1102001: __.Code = ResultCode.InvalidSignature; break; 
                        case 1102003: __.Code = ResultCode.MaintainingServer; break; 
                        case 1102006: __.Code = ResultCode.InvalidSession; break; 
                        case 1102007: __.Code = ResultCode.DeprecatedVersion; break; 
                        case 1102999: __.Code = ResultCode.EndofGMCommand; break; 
                        case 1180001: __.Code = ResultCode.AddItemError; break; 
                        case 1180002: __.Code = ResultCode.AddGoldError; break; 
                        case 1180003: __.Code = ResultCode.AddMileageError; break; 
                        case 1180004: __.Code = ResultCode.AddHonorPointError; break; 
                        case 1180005: __.Code = ResultCode.AddLapisError; break; 
                        case 1180006: __.Code = ResultCode.AddCashError; break; 
                        case 1180007: __.Code = ResultCode.AddExpError; break; 
                        case 1180008: __.Code = ResultCode.AddDragonCoinError; break; 
                        case 1180009: __.Code = ResultCode.AddGuildCashPointError; break;
                        case 1180010: __.Code = ResultCode.AddCartageChargeError; break;
                        case 1180011: __.Code = ResultCode.AddResearchPointError; break;
                        case 1180012: __.Code = ResultCode.InvalidDiceID; break; 
                        case 1180098: __.Code = ResultCode.DuplicateProcess; break; 
                        case 1180099: __.Code = ResultCode.IgnoreGiveReward; break; 
                        case 1182001: __.Code = ResultCode.BattleZonePointShortage; break;
                        case 1182002: __.Code = ResultCode.BattleZonePointDuplicate; break;
                        case 1182003: __.Code = ResultCode.BattleZoneRewardAlreadyGET; break;
                        case 1182004: __.Code = ResultCode.NecroRewardAlreadyGET; break;
                        case 1182005: __.Code = ResultCode.ExileTutorial; break; 
                        case 1182006: __.Code = ResultCode.ExceedUserNecromancerLimit; break;
                        // Every int with no case reaches this branch. ThrowEnumException raises a
                        // protobuf-net exception naming ResultCode and the raw value, so the whole
                        // Read call fails and returns nothing. Fields already stored into a
                        // caller-supplied __ before this point stay set on that object.
                        default: reader.ThrowEnumException(typeof(ResultCode), value); break;
                    }
                    // Leaves the field-1 branch. The outer loop then reads the next header, or
                    // stops if none is left.
                    break;
                // Field 2, AlarmList, is a repeated int32 that may be sent packed or unpacked.
                // Both encodings are accepted and append to the same list, even when both appear
                // in one message.
                case 2:
                    if (__ == null)
                    {
                        __ = new S2CGetNewMailList();
                        ProtoReader.NoteObject(__, reader);
                    }

                    {
                        // Keeps the current list reference so the assignment at the end of this
                        // block can tell whether a new list had to be created.
                        List<int> alarmList = __.AlarmList;
                        // A null AlarmList is replaced by a new list, and an existing list is
                        // appended to in place. Alarms from earlier field-2 runs, or already held
                        // by a merged-into instance, therefore stay ahead of the newly read ones.
                        List<int> alarms = alarmList ?? new List<int>();

                        // A wire type other than length-delimited means the unpacked encoding,
                        // where each alarm is its own field-2 entry carrying a varint.
                        // WireType.String is protobuf's length-delimited type, which the else
                        // branch reads as the packed form.
                        if (reader.WireType != WireType.String)
                        {
                            // Remembered so that TryReadFieldHeader below accepts only further
                            // headers with this same field number, here 2.
                            int field = reader.FieldNumber;
                            // This is a do-while because the outer loop has already consumed the
                            // header for the first value, so one value is always read before
                            // looking ahead. TryReadFieldHeader consumes the next header only if
                            // it carries the same field number. For example, with entries 2:7, 2:9
                            // and then 3:1, this loop adds 7 and 9, and the field-3 header is left
                            // for the outer loop.
                            do
                            {
                                alarms.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // Packed form: StartSubItem reads the length prefix and limits the
                            // reader to that many bytes. It returns a token that EndSubItem needs
                            // to close the block.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether bytes remain inside the packed block,
                            // and each value is read as a varint. A block holding 3 then 5 appends
                            // 3 and 5 in that order. A zero-length block adds nothing, but the
                            // list created above is still kept.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                alarms.Add(reader.ReadInt32());
                            }
                            // Closes the packed block and restores the outer message's limit. It
                            // has to run after the inner loop has drained the block so that the
                            // outer loop resumes reading right after it.
                            ProtoReader.EndSubItem(token, reader);
                        }

                        // The list is assigned back only when a new one was made. When the
                        // existing list was appended to in place, the reference comparison skips a
                        // needless setter call. On a null AlarmList, even an empty packed block
                        // ends with an empty, non-null list.
                        if (alarms != alarmList) __.AlarmList = alarms;
                    }
                    // Ends field 2. If the unpacked loop stopped at another field's header, the
                    // next outer iteration reads and handles that header.
                    break;
                // Field 3, MailType. As with Code, a later occurrence overwrites an earlier one.
                case 3:
                    if (__ == null)
                    {
                        __ = new S2CGetNewMailList();
                        ProtoReader.NoteObject(__, reader);
                    }

                    // Only wire values 1 and 2 have cases: 1 becomes GuildMaster and 2 becomes
                    // GuildWarehouse. Zero and every other number throw, so this reader never
                    // stores any other MailType.
                    switch (value = reader.ReadInt32())
                    {
                        case 1: __.MailType = MailType.GuildMaster; break;
                        case 2: __.MailType = MailType.GuildWarehouse; break;
                        // Same failure path as field 1: ThrowEnumException, given MailType and the
                        // raw number, ends the whole read.
                        default: reader.ThrowEnumException(typeof(MailType), value); break;
                    }
                    break;
                // Field 4, MailList, is a repeated embedded message. Unlike field 2, each entry is
                // read as a length-delimited sub-item without first checking the wire type.
                case 4:
                    if (__ == null)
                    {
                        __ = new S2CGetNewMailList();
                        ProtoReader.NoteObject(__, reader);
                    }

                    {
                        // Same reuse-or-create pattern as AlarmList. Mails already in the list
                        // stay, and new ones are appended after them.
                        List<Mail> mailList = __.MailList;
                        // A null MailList gets a new list here, which is assigned to the object
                        // after the loop.
                        List<Mail> mails = mailList ?? new List<Mail>();

                        // Captured so that consecutive field-4 headers are consumed in one run. A
                        // field-4 entry that arrives after some other field re-enters this branch
                        // and appends to the same list.
                        int field = reader.FieldNumber;
                        // This is a do-while because the outer loop already read the first field-4
                        // header, so at least one mail is always read here.
                        do
                        {
                            // Limits the reader to this mail's length-prefixed bytes, so the
                            // nested Read stops at the end of the mail instead of running into the
                            // rest of the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passes a null Mail so the Mail overload of Read gets no existing
                            // instance to merge into. Each returned object is added as its own
                            // entry, so two mails on the wire never combine into one.
                            Mail mail = Read((Mail)null, reader);
                            // Each sub-item has to be closed before the next header is looked for.
                            // Closing it moves the reader back to the outer message's limit, so
                            // TryReadFieldHeader sees the headers that follow the mail.
                            ProtoReader.EndSubItem(token, reader);
                            // Mails are added after their sub-item is closed, in wire order. Mails
                            // A then B appear in MailList as A, B, after any mails that were
                            // already there.
                            mails.Add(mail);
                        } while (reader.TryReadFieldHeader(field));

                        // As with AlarmList, the list is stored back only when it was created in
                        // this call. An existing list has already been extended in place.
                        if (mails != mailList) __.MailList = mails;
                    }
                    // Ends field 4. A header that TryReadFieldHeader did not accept is read by the
                    // next outer iteration.
                    break;
                // Any field number other than 1 to 4, for example 5, lands here, and the object is
                // still created first if needed.
                default:
                    if (__ == null)
                    {
                        __ = new S2CGetNewMailList();
                        ProtoReader.NoteObject(__, reader);
                    }
                    // AppendExtensionData reads the unknown field and stores its data with the
                    // object, so the field is kept instead of being dropped and can be written out
                    // again later. This needs an object to attach to, which is why the branch
                    // creates the instance even when the first field seen is unknown.
                    reader.AppendExtensionData(__);
                    break;
            }
        }

        // Reached with __ still null only when the stream had no fields and no instance was passed
        // in. Creating and registering one here means the method never returns null.
        if (__ == null)
        {
            __ = new S2CGetNewMailList();
            ProtoReader.NoteObject(__, reader);
        }

        // Returns the caller's instance when one was supplied, with new data merged in; otherwise
        // it returns the object created during this call.
        return __;
    }
    #endregion
}
