/*
 * Rebuilds an S2CCompoundHero from protobuf wire data held by a ProtoReader, filling a
 * caller-supplied instance when one is passed and otherwise creating one. One loop reads field
 * headers until the current message ends. Field 1 goes through an explicit value table into
 * ResultCode, and fields 2 and 5 append integers to lists sent in packed or unpacked form. Fields
 * 3 and 4 are handed to other Read overloads of this class inside a StartSubItem/EndSubItem pair.
 * Unrecognized field numbers are kept as extension data, and a non-null instance is returned even
 * for an empty message.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges one message into instance, which may be null. The reader must sit at the first field
    /// header of the message body, either at top level or just after a caller's StartSubItem, so
    /// that the body's end is bounded. Later fields override scalar values and extend lists already
    /// present, so passing an existing object gives merge semantics rather than replacement. When
    /// instance is non-null, the same reference comes back as the result.
    /// </summary>
    private static global::PROTO.S2CCompoundHero Read(global::PROTO.S2CCompoundHero instance, ProtoReader reader)
    {
        // Holds the field number of the header just read. The header's wire type is kept
        // separately on the reader, and the list branches consult it to choose between packed and
        // unpacked decoding.
        int field;
        // ReadFieldHeader returns zero once the input or the current sub-item boundary is reached.
        // That zero ends this loop for a nested message without reading into the parent's
        // remaining fields. Headers are handled in arrival order, so a field that occurs twice is
        // processed twice: for field 1 the later value wins, and for the list fields both
        // occurrences append.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number alone. Numbers 1 to 5 are decoded here, and every other
            // positive number falls to the default branch.
            switch (field)
            {
                // Field 1 is a varint carrying the result code. Example: the bytes 08 00 are
                // header 08, meaning field 1 with wire type 0, followed by the value 0, which the
                // table below turns into ResultCode.Ok.
                case 1:
                    // The instance is created lazily, on whichever field arrives first, so an
                    // instance passed in by the caller is filled in place rather than replaced.
                    // NoteObject registers the new object with the reader's object tracking at the
                    // moment it is created. The same guarded line recurs in every branch because
                    // any field can be the first one seen.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
                    // The raw value is read as a 32-bit integer rather than cast straight to the
                    // enum, so it can be checked against the listed values first. A negative int32
                    // occupies ten varint bytes on the wire: -1 arrives as nine FF bytes followed
                    // by 01.
                    var Code_value = reader.ReadInt32();
                    // Each accepted wire value is listed next to its enum member, so the mapping
                    // does not rely on the enum's numeric values matching the wire. A value
                    // missing from this list reaches the default branch and aborts the whole read.
                    // Adding a result code therefore needs a new case here as well as a new enum
                    // member. Case labels must stay unique, or the switch will not compile.
                    switch(Code_value)
                    {
                        // Wire values -1 through -7 form one contiguous block, each mapped to its
                        // own member. As noted above, every one of them costs ten bytes after the
                        // header.
                        case -1: instance.Code = global::PROTO.Enums.ResultCode.FailPlatformAuthTypeWrong; break;
                        case -2: instance.Code = global::PROTO.Enums.ResultCode.FailPlatformAuthResultWrong; break;
                        case -3: instance.Code = global::PROTO.Enums.ResultCode.FailPlatformAuthConnectFail; break;
                        case -4: instance.Code = global::PROTO.Enums.ResultCode.FailPlatformAuthMissArguments; break;
                        case -5: instance.Code = global::PROTO.Enums.ResultCode.TimeOut; break;
                        case -6: instance.Code = global::PROTO.Enums.ResultCode.SystemError; break;
                        case -7: instance.Code = global::PROTO.Enums.ResultCode.Fail; break;
                        // Zero is accepted and maps to Ok. The positive block that follows runs
                        // from 1 to 7 without gaps and then jumps to 21. A value such as 8 or 20
                        // has no case and ends in the enum exception.
                        case 0: instance.Code = global::PROTO.Enums.ResultCode.Ok; break;
                        case 1: instance.Code = global::PROTO.Enums.ResultCode.FailArguments; break;
                        case 2: instance.Code = global::PROTO.Enums.ResultCode.FailAuth; break;
                        case 3: instance.Code = global::PROTO.Enums.ResultCode.Error; break;
                        case 4: instance.Code = global::PROTO.Enums.ResultCode.FailSignature; break;
                        case 5: instance.Code = global::PROTO.Enums.ResultCode.FailSignatureTime; break;
                        case 6: instance.Code = global::PROTO.Enums.ResultCode.FailSignNotMatch; break;
                        case 7: instance.Code = global::PROTO.Enums.ResultCode.BadConnection; break;
                        // Values 21 to 27 are contiguous. Every value from 0 to 127 fits in a
                        // single varint byte, so each code up to this point arrives as 08 plus one
                        // byte: 21 is 08 15.
                        case 21: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyFrequent; break;
                        case 22: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyLimit; break;
                        case 23: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyLimitDaily; break;
                        case 24: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyFrequence; break;
                        case 25: instance.Code = global::PROTO.Enums.ResultCode.FailInactiveOp; break;
                        case 26: instance.Code = global::PROTO.Enums.ResultCode.FailIncorrectParam; break;
                        case 27: instance.Code = global::PROTO.Enums.ResultCode.FailIllegalModify; break;
                        // 31 stands alone between the 21 to 27 run and the 41 to 46 run. 28 to 30
                        // and 32 to 40 have no case and are rejected.
                        case 31: instance.Code = global::PROTO.Enums.ResultCode.FailValidatePortNoMatch; break;
                        case 41: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyUserFrequent; break;
                        case 42: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyUserLimit; break;
                        case 43: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyUserLimitDaily; break;
                        case 44: instance.Code = global::PROTO.Enums.ResultCode.FailFrequencyUserFrequence; break;
                        case 45: instance.Code = global::PROTO.Enums.ResultCode.FailUserNotExist; break;
                        case 46: instance.Code = global::PROTO.Enums.ResultCode.BeingContact; break;
                        // 61 to 71 is the last run below 128, and 61 arrives as 08 3D. Everything
                        // from 72 up to 1000 is unlisted and throws.
                        case 61: instance.Code = global::PROTO.Enums.ResultCode.DenyMoneyGet; break;
                        case 62: instance.Code = global::PROTO.Enums.ResultCode.DenyMoneyConsume; break;
                        case 63: instance.Code = global::PROTO.Enums.ResultCode.DenyEnergyGet; break;
                        case 64: instance.Code = global::PROTO.Enums.ResultCode.DenyEnergyConsume; break;
                        case 65: instance.Code = global::PROTO.Enums.ResultCode.DenyLevelUpTooFast; break;
                        case 66: instance.Code = global::PROTO.Enums.ResultCode.DenyEnergyFull; break;
                        case 67: instance.Code = global::PROTO.Enums.ResultCode.LuckySpell; break;
                        case 68: instance.Code = global::PROTO.Enums.ResultCode.PayError; break;
                        case 69: instance.Code = global::PROTO.Enums.ResultCode.PayFund; break;
                        case 70: instance.Code = global::PROTO.Enums.ResultCode.PayGlory; break;
                        case 71: instance.Code = global::PROTO.Enums.ResultCode.PayTicket; break;
                        // From 1001 on, values need two varint bytes. Example: 1001 is 7 times 128
                        // plus 105, so it is sent as E9 07, low seven bits first with the
                        // continuation bit set in the first byte, and selects FrontErrorPlantform.
                        // This run covers 1001 to 1020 with no gaps.
                        case 1001: instance.Code = global::PROTO.Enums.ResultCode.FrontErrorPlantform; break;
                        case 1002: instance.Code = global::PROTO.Enums.ResultCode.FrontErrorConnection; break;
                        case 1003: instance.Code = global::PROTO.Enums.ResultCode.FrontErrorTimeout; break;
                        case 1004: instance.Code = global::PROTO.Enums.ResultCode.FrontErrorEnviroment; break;
                        case 1005: instance.Code = global::PROTO.Enums.ResultCode.FrontSdkReadError; break;
                        case 1006: instance.Code = global::PROTO.Enums.ResultCode.FrontSdkWriteError; break;
                        case 1007: instance.Code = global::PROTO.Enums.ResultCode.FrontSdkOpenError; break;
                        case 1008: instance.Code = global::PROTO.Enums.ResultCode.FrontSendErrorData; break;
                        case 1009: instance.Code = global::PROTO.Enums.ResultCode.FrontRecvErrorMsg; break;
                        case 1010: instance.Code = global::PROTO.Enums.ResultCode.FrontSdkZlibError; break;
                        case 1011: instance.Code = global::PROTO.Enums.ResultCode.FrontParserError; break;
                        case 1012: instance.Code = global::PROTO.Enums.ResultCode.FrontSendCondtionNull; break;
                        case 1013: instance.Code = global::PROTO.Enums.ResultCode.FrontSingleRaidLock; break;
                        case 1014: instance.Code = global::PROTO.Enums.ResultCode.FrontMultipleRaidLock; break;
                        case 1015: instance.Code = global::PROTO.Enums.ResultCode.FrontRaidEnterPayment; break;
                        case 1016: instance.Code = global::PROTO.Enums.ResultCode.FrontRaidAutoPayment; break;
                        case 1017: instance.Code = global::PROTO.Enums.ResultCode.FrontShowGamePerformance; break;
                        case 1018: instance.Code = global::PROTO.Enums.ResultCode.FrontClickPassword; break;
                        case 1019: instance.Code = global::PROTO.Enums.ResultCode.FrontArenaMatchEnterPayment; break;
                        case 1020: instance.Code = global::PROTO.Enums.ResultCode.FrontSendZeroEquipList; break;
                        // The 1100 and 1200 blocks are small: 1101 and 1102 are the only values
                        // below 1201, and 1201 is the only one below 1301. The 1300 block then
                        // runs unbroken from 1301 to 1319.
                        case 1101: instance.Code = global::PROTO.Enums.ResultCode.PageArenaHintUserInChallenge; break;
                        case 1102: instance.Code = global::PROTO.Enums.ResultCode.PageArenaHintBackground; break;
                        case 1201: instance.Code = global::PROTO.Enums.ResultCode.PageFestivalAlterErrMsg; break;
                        case 1301: instance.Code = global::PROTO.Enums.ResultCode.PageLogin0Name; break;
                        case 1302: instance.Code = global::PROTO.Enums.ResultCode.PageLogin1Pasw; break;
                        case 1303: instance.Code = global::PROTO.Enums.ResultCode.PageLogin2PaswForget; break;
                        case 1304: instance.Code = global::PROTO.Enums.ResultCode.PageLoginerr; break;
                        case 1305: instance.Code = global::PROTO.Enums.ResultCode.PageBackBtn; break;
                        case 1306: instance.Code = global::PROTO.Enums.ResultCode.PageBattleMiddlePosChange; break;
                        case 1307: instance.Code = global::PROTO.Enums.ResultCode.PageBattleSelectWhoToAttack; break;
                        case 1308: instance.Code = global::PROTO.Enums.ResultCode.PageCampaignMapAllmap; break;
                        case 1309: instance.Code = global::PROTO.Enums.ResultCode.PageDollyEffectOvershot; break;
                        case 1310: instance.Code = global::PROTO.Enums.ResultCode.PageHomeBtn; break;
                        case 1311: instance.Code = global::PROTO.Enums.ResultCode.PageHomePackageFull; break;
                        case 1312: instance.Code = global::PROTO.Enums.ResultCode.PageOpenboxMulti; break;
                        case 1313: instance.Code = global::PROTO.Enums.ResultCode.PageOpenboxMultiitem; break;
                        case 1314: instance.Code = global::PROTO.Enums.ResultCode.PageOpenboxMultilist; break;
                        case 1315: instance.Code = global::PROTO.Enums.ResultCode.PageOpenboxBtnToShop; break;
                        case 1316: instance.Code = global::PROTO.Enums.ResultCode.PageOpenboxSelectChestpanel; break;
                        case 1317: instance.Code = global::PROTO.Enums.ResultCode.PageOpenboxPackageitem; break;
                        case 1318: instance.Code = global::PROTO.Enums.ResultCode.PageRaidChallengeBtn; break;
                        case 1319: instance.Code = global::PROTO.Enums.ResultCode.PageConsumptiveretrieve; break;
                        // 1401 to 1404 and 1501 to 1515 are both gap-free. 1405 to 1500 and 1516
                        // to 1600 are rejected.
                        case 1401: instance.Code = global::PROTO.Enums.ResultCode.PurchaseLimit; break;
                        case 1402: instance.Code = global::PROTO.Enums.ResultCode.PurchaseMax; break;
                        case 1403: instance.Code = global::PROTO.Enums.ResultCode.PurchaseNotenough; break;
                        case 1404: instance.Code = global::PROTO.Enums.ResultCode.PurchaseIllegal; break;
                        case 1501: instance.Code = global::PROTO.Enums.ResultCode.MessageAllianceCreateNotenough; break;
                        case 1502: instance.Code = global::PROTO.Enums.ResultCode.MessageAllianceCreateSame; break;
                        case 1503: instance.Code = global::PROTO.Enums.ResultCode.MessageAllianceCreateIllegal; break;
                        case 1504: instance.Code = global::PROTO.Enums.ResultCode.MessageAllianceGloryNotenough; break;
                        case 1505: instance.Code = global::PROTO.Enums.ResultCode.MessageNoFriend; break;
                        case 1506: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendLimit; break;
                        case 1507: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendLimitOther; break;
                        case 1508: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendError; break;
                        case 1509: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendBeing; break;
                        case 1510: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendAdd; break;
                        case 1511: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendPresenttimeNotenough; break;
                        case 1512: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendPresentTired; break;
                        case 1513: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendPresentOvertime; break;
                        case 1514: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendPresentFinish; break;
                        case 1515: instance.Code = global::PROTO.Enums.ResultCode.MessageFriendPresentCounttowardslimit; break;
                        // 1601 to 1639 is one unbroken run, so any value in it is accepted. The
                        // member names in this run share no single prefix, so tracing a code by
                        // its value is more reliable than searching by name.
                        case 1601: instance.Code = global::PROTO.Enums.ResultCode.WorldBossRaidReady; break;
                        case 1602: instance.Code = global::PROTO.Enums.ResultCode.WorldBossRaidStart; break;
                        case 1603: instance.Code = global::PROTO.Enums.ResultCode.WorldBossListReady; break;
                        case 1604: instance.Code = global::PROTO.Enums.ResultCode.WorldBossListStart; break;
                        case 1605: instance.Code = global::PROTO.Enums.ResultCode.WorldBossDescription; break;
                        case 1606: instance.Code = global::PROTO.Enums.ResultCode.AllianceComingSoon; break;
                        case 1607: instance.Code = global::PROTO.Enums.ResultCode.AllianceUpgradePre; break;
                        case 1608: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeSellTipBegin; break;
                        case 1609: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeSellTipEnd; break;
                        case 1610: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeSellTip2Begin; break;
                        case 1611: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeSellTip2End; break;
                        case 1612: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeBuyTipBegin; break;
                        case 1613: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeBuyTipEnd; break;
                        case 1614: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeBuyTip2Begin; break;
                        case 1615: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeBuyTip2End; break;
                        case 1616: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeCancelTipBegin; break;
                        case 1617: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeCancelTipEnd; break;
                        case 1618: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeCancelTip2Begin; break;
                        case 1619: instance.Code = global::PROTO.Enums.ResultCode.AllianceTradeCancelTip2End; break;
                        case 1620: instance.Code = global::PROTO.Enums.ResultCode.SmeltingShortage; break;
                        case 1621: instance.Code = global::PROTO.Enums.ResultCode.SmeltingReceive; break;
                        case 1622: instance.Code = global::PROTO.Enums.ResultCode.ModuleTipsLock; break;
                        case 1623: instance.Code = global::PROTO.Enums.ResultCode.EquipSuitSkillTips; break;
                        case 1624: instance.Code = global::PROTO.Enums.ResultCode.BackWarehouseTipsStart; break;
                        case 1625: instance.Code = global::PROTO.Enums.ResultCode.BackWarehouseTipsEnd; break;
                        case 1626: instance.Code = global::PROTO.Enums.ResultCode.DungeonEnergyFreezerTips; break;
                        case 1627: instance.Code = global::PROTO.Enums.ResultCode.DungeonMultiTreasureboxTips; break;
                        case 1628: instance.Code = global::PROTO.Enums.ResultCode.DungeonMultiQuestTips; break;
                        case 1629: instance.Code = global::PROTO.Enums.ResultCode.ArenaMatchRewardTips; break;
                        case 1630: instance.Code = global::PROTO.Enums.ResultCode.RaidTipsBegin; break;
                        case 1631: instance.Code = global::PROTO.Enums.ResultCode.RaidTipsEnd; break;
                        case 1632: instance.Code = global::PROTO.Enums.ResultCode.AllianceTowerProgress; break;
                        case 1633: instance.Code = global::PROTO.Enums.ResultCode.AllianceEasterEggSetting; break;
                        case 1634: instance.Code = global::PROTO.Enums.ResultCode.AllianceEasterEggMinAssistNotEnough; break;
                        case 1635: instance.Code = global::PROTO.Enums.ResultCode.AllianceEasterEggResetFirst; break;
                        case 1636: instance.Code = global::PROTO.Enums.ResultCode.AllianceBossCrusadeTip; break;
                        case 1637: instance.Code = global::PROTO.Enums.ResultCode.RaidAutoTips1; break;
                        case 1638: instance.Code = global::PROTO.Enums.ResultCode.RaidAutoTips2; break;
                        case 1639: instance.Code = global::PROTO.Enums.ResultCode.DungeonEasterEggReopenTips; break;
                        // 1701 to 1728 is continuous. 1701 is 13 times 128 plus 37, so it arrives
                        // as A5 0D after the 08 header.
                        case 1701: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeNozero; break;
                        case 1702: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeAlreadyzero; break;
                        case 1703: instance.Code = global::PROTO.Enums.ResultCode.HeroCompose5starZero; break;
                        case 1704: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeNonormalFood; break;
                        case 1705: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeNospecialFood; break;
                        case 1706: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeLockFood; break;
                        case 1707: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeNoequipFood; break;
                        case 1708: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeLevelmax; break;
                        case 1709: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeLimitlvMax; break;
                        case 1710: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeLimitlvEqualHstar; break;
                        case 1711: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeLimitlvHigherThanRstar; break;
                        case 1712: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeRegiongotNoclear; break;
                        case 1713: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeRegionunlockNoclear; break;
                        case 1714: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeDiffrent; break;
                        case 1715: instance.Code = global::PROTO.Enums.ResultCode.HeroComposeNotavatar; break;
                        case 1716: instance.Code = global::PROTO.Enums.ResultCode.FriendHeroComposeMinNotEnough; break;
                        case 1717: instance.Code = global::PROTO.Enums.ResultCode.FriendHeroComposeMaxNotEnough; break;
                        case 1718: instance.Code = global::PROTO.Enums.ResultCode.FriendHeroComposeCapLv; break;
                        case 1719: instance.Code = global::PROTO.Enums.ResultCode.PurchaseBuyMax; break;
                        case 1720: instance.Code = global::PROTO.Enums.ResultCode.PurchaseBuySellMax; break;
                        case 1721: instance.Code = global::PROTO.Enums.ResultCode.FundNotUnlock; break;
                        case 1722: instance.Code = global::PROTO.Enums.ResultCode.PurchaseEnergyMax; break;
                        case 1723: instance.Code = global::PROTO.Enums.ResultCode.PurchaseEnergyMaxError; break;
                        case 1724: instance.Code = global::PROTO.Enums.ResultCode.SiegeUseless; break;
                        case 1725: instance.Code = global::PROTO.Enums.ResultCode.SiegeNoNeed; break;
                        case 1726: instance.Code = global::PROTO.Enums.ResultCode.SiegeNoRank; break;
                        case 1727: instance.Code = global::PROTO.Enums.ResultCode.SiegeWillEndTooSoon; break;
                        case 1728: instance.Code = global::PROTO.Enums.ResultCode.ArenaFestivalRewardTrainingCampTips; break;
                        // 1729 has no case, so the run resumes at 1730, and a 1729 on the wire
                        // throws.
                        case 1730: instance.Code = global::PROTO.Enums.ResultCode.PreinstallCode; break;
                        case 1731: instance.Code = global::PROTO.Enums.ResultCode.ClosePreinstallCode; break;
                        case 1732: instance.Code = global::PROTO.Enums.ResultCode.FundItemOwned; break;
                        case 1733: instance.Code = global::PROTO.Enums.ResultCode.FeatureSkipBattleTooFast; break;
                        case 1734: instance.Code = global::PROTO.Enums.ResultCode.FeatureSkipBattleTimeout; break;
                        case 1735: instance.Code = global::PROTO.Enums.ResultCode.FeatureSkipBattleValidationError; break;
                        case 1736: instance.Code = global::PROTO.Enums.ResultCode.HeroRecallLimitLevel; break;
                        case 1737: instance.Code = global::PROTO.Enums.ResultCode.StoneCompoundBagFull; break;
                        case 1738: instance.Code = global::PROTO.Enums.ResultCode.FeatureSkipBattleCostMoneyNotEnough; break;
                        case 1739: instance.Code = global::PROTO.Enums.ResultCode.FeatureSkipTileOutOfFrontier; break;
                        // 1740 is likewise missing between 1739 and 1741, and the 1700 range ends
                        // at 1743.
                        case 1741: instance.Code = global::PROTO.Enums.ResultCode.AllianceCreateBadWord; break;
                        case 1742: instance.Code = global::PROTO.Enums.ResultCode.AllianceRenameBadWord; break;
                        case 1743: instance.Code = global::PROTO.Enums.ResultCode.AllianceIntroduceBadWord; break;
                        // 1801 to 1824 is gap-free. The member at 1823 is spelled
                        // ModulEnchaseNotAvailableInTab, so a text search for the Module prefix
                        // alone will not find it.
                        case 1801: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchasePathNotOpen; break;
                        case 1802: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseCrystalUnmatching; break;
                        case 1803: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseUseNull; break;
                        case 1804: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseFull; break;
                        case 1805: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseErrorToFront; break;
                        case 1806: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseFrozen; break;
                        case 1807: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchasePathInUse; break;
                        case 1808: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchasePathNotAvailable; break;
                        case 1809: instance.Code = global::PROTO.Enums.ResultCode.ModuleRefreshFeeNotEnough; break;
                        case 1810: instance.Code = global::PROTO.Enums.ResultCode.ModuleRefreshErrorToFront; break;
                        case 1811: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseNotOpened; break;
                        case 1812: instance.Code = global::PROTO.Enums.ResultCode.ModuleRefreshNotOpened; break;
                        case 1813: instance.Code = global::PROTO.Enums.ResultCode.ModuleSellFromLocation; break;
                        case 1814: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseFlagPlusOVerflow; break;
                        case 1815: instance.Code = global::PROTO.Enums.ResultCode.ModuleRefreshFlagPlusOVerflow; break;
                        case 1816: instance.Code = global::PROTO.Enums.ResultCode.ModuleTabNotOpen; break;
                        case 1817: instance.Code = global::PROTO.Enums.ResultCode.ModuleTabCantClose; break;
                        case 1818: instance.Code = global::PROTO.Enums.ResultCode.ModuleTabCantLock; break;
                        case 1819: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseCantSell; break;
                        case 1820: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseBagFull; break;
                        case 1821: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseBagNotEnough; break;
                        case 1822: instance.Code = global::PROTO.Enums.ResultCode.ModuleEnchaseAlreadyOpen; break;
                        case 1823: instance.Code = global::PROTO.Enums.ResultCode.ModulEnchaseNotAvailableInTab; break;
                        case 1824: instance.Code = global::PROTO.Enums.ResultCode.ModuleTabGroupFull; break;
                        // 1901 to 1934 runs without gaps and is followed by the isolated pair 1990
                        // and 1991. Values 1935 to 1989 and 1992 to 2000 throw.
                        case 1901: instance.Code = global::PROTO.Enums.ResultCode.CrystalAlreadyRaised; break;
                        case 1902: instance.Code = global::PROTO.Enums.ResultCode.CrystalCantBeRaised; break;
                        case 1903: instance.Code = global::PROTO.Enums.ResultCode.CrystalCantEnchase; break;
                        case 1904: instance.Code = global::PROTO.Enums.ResultCode.CrystalNotFound; break;
                        case 1905: instance.Code = global::PROTO.Enums.ResultCode.CrystalModuleNotFound; break;
                        case 1906: instance.Code = global::PROTO.Enums.ResultCode.CrystalSoulNotEnough; break;
                        case 1907: instance.Code = global::PROTO.Enums.ResultCode.CrystalDismantleInBag; break;
                        case 1908: instance.Code = global::PROTO.Enums.ResultCode.CrystalDismantleAlreadyUsed; break;
                        case 1909: instance.Code = global::PROTO.Enums.ResultCode.CrystalDismantleLocked; break;
                        case 1910: instance.Code = global::PROTO.Enums.ResultCode.CrystalEnchase4WorldNotEquipped; break;
                        case 1911: instance.Code = global::PROTO.Enums.ResultCode.CrystalEnchase4WorldFull; break;
                        case 1912: instance.Code = global::PROTO.Enums.ResultCode.CrystalEnchase4WorldNotFound; break;
                        case 1913: instance.Code = global::PROTO.Enums.ResultCode.CrystalEnchaseSubIndexIncorrect; break;
                        case 1914: instance.Code = global::PROTO.Enums.ResultCode.CrystalInventoryFull; break;
                        case 1915: instance.Code = global::PROTO.Enums.ResultCode.CrystalNotInInventory; break;
                        case 1916: instance.Code = global::PROTO.Enums.ResultCode.RaidLevelOutdated; break;
                        case 1917: instance.Code = global::PROTO.Enums.ResultCode.CrystalSwapException; break;
                        case 1918: instance.Code = global::PROTO.Enums.ResultCode.CrystalSwapNotAvailable; break;
                        case 1919: instance.Code = global::PROTO.Enums.ResultCode.CrystalSwapNotEnoughMaterial; break;
                        case 1920: instance.Code = global::PROTO.Enums.ResultCode.CrystalNotEnchaseInInventory; break;
                        case 1921: instance.Code = global::PROTO.Enums.ResultCode.ModuleUpdateRuleSetNotExist; break;
                        case 1922: instance.Code = global::PROTO.Enums.ResultCode.ProhibitAccount; break;
                        case 1923: instance.Code = global::PROTO.Enums.ResultCode.ProhibitAlliance; break;
                        case 1924: instance.Code = global::PROTO.Enums.ResultCode.PageSimpleSubmit; break;
                        case 1925: instance.Code = global::PROTO.Enums.ResultCode.ContentPublishSuccessWaitFor12Hours; break;
                        case 1926: instance.Code = global::PROTO.Enums.ResultCode.PageGotothepage; break;
                        case 1927: instance.Code = global::PROTO.Enums.ResultCode.ModuleAlertPromoteRemind; break;
                        case 1928: instance.Code = global::PROTO.Enums.ResultCode.ClientApiLevelLowModuleTips; break;
                        case 1929: instance.Code = global::PROTO.Enums.ResultCode.ClientApiLevelLowCrystalTips; break;
                        case 1930: instance.Code = global::PROTO.Enums.ResultCode.WorldBossLevelLow; break;
                        case 1931: instance.Code = global::PROTO.Enums.ResultCode.FairArenaMatchedOuttime; break;
                        case 1932: instance.Code = global::PROTO.Enums.ResultCode.BattleReplayFailed; break;
                        case 1933: instance.Code = global::PROTO.Enums.ResultCode.PlayerAlreadyTryStart; break;
                        case 1934: instance.Code = global::PROTO.Enums.ResultCode.PlayerStatRecordSuccessWaitFor60Mins; break;
                        case 1990: instance.Code = global::PROTO.Enums.ResultCode.UserDelegateComplete; break;
                        case 1991: instance.Code = global::PROTO.Enums.ResultCode.UserAutomplete; break;
                        // 2001 to 2019, 2101 to 2106 and 2201 to 2258 are each continuous.
                        case 2001: instance.Code = global::PROTO.Enums.ResultCode.FrontUIAlert; break;
                        case 2002: instance.Code = global::PROTO.Enums.ResultCode.FrontUIError; break;
                        case 2003: instance.Code = global::PROTO.Enums.ResultCode.FrontHintCrystalTooHigh; break;
                        case 2004: instance.Code = global::PROTO.Enums.ResultCode.FrontHintQuestNotfinish; break;
                        case 2005: instance.Code = global::PROTO.Enums.ResultCode.FrontHintRefundClearance; break;
                        case 2006: instance.Code = global::PROTO.Enums.ResultCode.FrontHintModuleAll; break;
                        case 2007: instance.Code = global::PROTO.Enums.ResultCode.FrontHintModuleNone; break;
                        case 2008: instance.Code = global::PROTO.Enums.ResultCode.FrontHintSwapLock; break;
                        case 2009: instance.Code = global::PROTO.Enums.ResultCode.FrontHintSwapLockctrl; break;
                        case 2010: instance.Code = global::PROTO.Enums.ResultCode.FrontHintSmeltSelect; break;
                        case 2011: instance.Code = global::PROTO.Enums.ResultCode.FrontHintSmeltSelectctrl; break;
                        case 2012: instance.Code = global::PROTO.Enums.ResultCode.FrontHintDismantleSelect; break;
                        case 2013: instance.Code = global::PROTO.Enums.ResultCode.FrontHintDismantleSelectctrl; break;
                        case 2014: instance.Code = global::PROTO.Enums.ResultCode.FrontHintApplyFight; break;
                        case 2015: instance.Code = global::PROTO.Enums.ResultCode.FrontHintItemSelect; break;
                        case 2016: instance.Code = global::PROTO.Enums.ResultCode.FrontHintResetSelect; break;
                        case 2017: instance.Code = global::PROTO.Enums.ResultCode.FrontHintResetDisband; break;
                        case 2018: instance.Code = global::PROTO.Enums.ResultCode.FrontHintResetNone; break;
                        case 2019: instance.Code = global::PROTO.Enums.ResultCode.FrontHintResetDiscard; break;
                        case 2101: instance.Code = global::PROTO.Enums.ResultCode.LocalizationOK; break;
                        case 2102: instance.Code = global::PROTO.Enums.ResultCode.LocalizationNone; break;
                        case 2103: instance.Code = global::PROTO.Enums.ResultCode.LocalizationNoevent; break;
                        case 2104: instance.Code = global::PROTO.Enums.ResultCode.LocalizationNodialog; break;
                        case 2105: instance.Code = global::PROTO.Enums.ResultCode.LocalizationHasevent; break;
                        case 2106: instance.Code = global::PROTO.Enums.ResultCode.LocalizationDialogend; break;
                        case 2201: instance.Code = global::PROTO.Enums.ResultCode.GuideAskforhelpPopup; break;
                        case 2202: instance.Code = global::PROTO.Enums.ResultCode.GuideAskemptyError; break;
                        case 2203: instance.Code = global::PROTO.Enums.ResultCode.GuideLoadError; break;
                        case 2204: instance.Code = global::PROTO.Enums.ResultCode.GuideServerIDError; break;
                        case 2205: instance.Code = global::PROTO.Enums.ResultCode.GuideOKOpenLandscapeMode; break;
                        case 2206: instance.Code = global::PROTO.Enums.ResultCode.GuideNotDesign; break;
                        case 2207: instance.Code = global::PROTO.Enums.ResultCode.GuideGetEmptyData; break;
                        case 2208: instance.Code = global::PROTO.Enums.ResultCode.GuideSucceeded; break;
                        case 2209: instance.Code = global::PROTO.Enums.ResultCode.GuideFinish; break;
                        case 2210: instance.Code = global::PROTO.Enums.ResultCode.GuideFinishReward; break;
                        case 2211: instance.Code = global::PROTO.Enums.ResultCode.GuideFinishError; break;
                        case 2212: instance.Code = global::PROTO.Enums.ResultCode.GuideNotDesignTab; break;
                        case 2213: instance.Code = global::PROTO.Enums.ResultCode.GuideNotDesignNode; break;
                        case 2214: instance.Code = global::PROTO.Enums.ResultCode.GuideNotDesignSite; break;
                        case 2215: instance.Code = global::PROTO.Enums.ResultCode.GuideNotDesignMask; break;
                        case 2216: instance.Code = global::PROTO.Enums.ResultCode.GuideGetTabNodeEmpty; break;
                        case 2217: instance.Code = global::PROTO.Enums.ResultCode.GuideGetSiteNone; break;
                        case 2218: instance.Code = global::PROTO.Enums.ResultCode.GuideNodeIdInvalid; break;
                        case 2219: instance.Code = global::PROTO.Enums.ResultCode.GuideDesignInvalid; break;
                        case 2220: instance.Code = global::PROTO.Enums.ResultCode.GuideGetTabidFalse; break;
                        case 2221: instance.Code = global::PROTO.Enums.ResultCode.TutorialFinishFailed; break;
                        case 2222: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckFailed; break;
                        case 2223: instance.Code = global::PROTO.Enums.ResultCode.TutorialPlotListUnexist; break;
                        case 2224: instance.Code = global::PROTO.Enums.ResultCode.TutorialPlotListNoClear; break;
                        case 2225: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideFinished; break;
                        case 2226: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideButtonFinished; break;
                        case 2227: instance.Code = global::PROTO.Enums.ResultCode.TutorialStoryFinished; break;
                        case 2228: instance.Code = global::PROTO.Enums.ResultCode.TutorialLocalizationFinished; break;
                        case 2229: instance.Code = global::PROTO.Enums.ResultCode.TutorialSyncLocalizationComplete; break;
                        case 2230: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideIDFalse; break;
                        case 2231: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideCantCloseTip; break;
                        case 2232: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideCantTouch; break;
                        case 2233: instance.Code = global::PROTO.Enums.ResultCode.TutorialPlotIDFalse; break;
                        case 2234: instance.Code = global::PROTO.Enums.ResultCode.TutorialLockIDUnexist; break;
                        case 2235: instance.Code = global::PROTO.Enums.ResultCode.TutorialUnlockConditionNodoneGuide; break;
                        case 2236: instance.Code = global::PROTO.Enums.ResultCode.TutorialUnlockConditionNodonePlot; break;
                        case 2237: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideLockNodoneRaid; break;
                        case 2238: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonIDFalse; break;
                        case 2239: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonSummonFalse; break;
                        case 2240: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonStoryFalse; break;
                        case 2241: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonQuestGroupFalse; break;
                        case 2242: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonQuestFalse; break;
                        case 2243: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonRaidFalse; break;
                        case 2244: instance.Code = global::PROTO.Enums.ResultCode.TutorialCommandFalse; break;
                        case 2245: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonLockFalse; break;
                        case 2246: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonRaidLockFalse; break;
                        case 2247: instance.Code = global::PROTO.Enums.ResultCode.TutorialButtonCameraFalse; break;
                        case 2248: instance.Code = global::PROTO.Enums.ResultCode.TutorialTriggerEmpty; break;
                        case 2249: instance.Code = global::PROTO.Enums.ResultCode.TutorialLocalizationModeFalse; break;
                        case 2250: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaFalse; break;
                        case 2251: instance.Code = global::PROTO.Enums.ResultCode.TutorialAutoFalse; break;
                        case 2252: instance.Code = global::PROTO.Enums.ResultCode.TutorialEnterGuide; break;
                        case 2253: instance.Code = global::PROTO.Enums.ResultCode.TutorialEnterPlot; break;
                        case 2254: instance.Code = global::PROTO.Enums.ResultCode.TutorialDisableRaid; break;
                        case 2255: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckRecoverError; break;
                        case 2256: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideButtonNONE; break;
                        case 2257: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignButtonMapMapidFalse; break;
                        case 2258: instance.Code = global::PROTO.Enums.ResultCode.TutorialGuideSingleFinishReward; break;
                        // 2259 is not listed, so after 2258 the next accepted values are 2260 and
                        // 2261.
                        case 2260: instance.Code = global::PROTO.Enums.ResultCode.TutorialSingleCampaignRaidFinishMiBible; break;
                        case 2261: instance.Code = global::PROTO.Enums.ResultCode.TutorialSingleCampaignRaidFinishHoli; break;
                        // The 2300 to 2900 blocks each start at a round hundred plus one: 2301 to
                        // 2322, 2401 to 2406, 2501 alone, 2601 to 2605, 2701 to 2709, 2801 alone
                        // and 2901 to 2903. Everything between them is rejected.
                        case 2301: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCompleteError; break;
                        case 2302: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckStepError; break;
                        case 2303: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckPlotExist; break;
                        case 2304: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckPlotFinish; break;
                        case 2305: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckStoryFinish; break;
                        case 2306: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckSubstoryFinish; break;
                        case 2307: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckHeroExist; break;
                        case 2308: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckModImmatureExist; break;
                        case 2309: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckModExist; break;
                        case 2310: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckModDifAllImmature; break;
                        case 2311: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckModDifApplied; break;
                        case 2312: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckModDifBaseDone; break;
                        case 2313: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCryExist; break;
                        case 2314: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCondHeroTrainFinish; break;
                        case 2315: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCondModuleBaseRaise; break;
                        case 2316: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCondModuleImmature; break;
                        case 2317: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCondModuleAttrMin; break;
                        case 2318: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCondModuleAttrMax; break;
                        case 2319: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCryCrystalFixed; break;
                        case 2320: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCryCrystalUpgrade; break;
                        case 2321: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCryCrystalIntensify; break;
                        case 2322: instance.Code = global::PROTO.Enums.ResultCode.TutorialCheckCondOverfifteen; break;
                        case 2401: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignErrorConfig; break;
                        case 2402: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignErrorCondition; break;
                        case 2403: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignErrorParam; break;
                        case 2404: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignErrorUnlock; break;
                        case 2405: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignErrorSinglestoryraid; break;
                        case 2406: instance.Code = global::PROTO.Enums.ResultCode.TutorialDesignErrorTracker; break;
                        case 2501: instance.Code = global::PROTO.Enums.ResultCode.TutorialSyncTypeError; break;
                        case 2601: instance.Code = global::PROTO.Enums.ResultCode.TutorialTriggerLockOrigin; break;
                        case 2602: instance.Code = global::PROTO.Enums.ResultCode.TutorialTriggerLockSub; break;
                        case 2603: instance.Code = global::PROTO.Enums.ResultCode.TutorialTriggerLockRaid; break;
                        case 2604: instance.Code = global::PROTO.Enums.ResultCode.TutorialTriggerGuideHigh; break;
                        case 2605: instance.Code = global::PROTO.Enums.ResultCode.TutorialTriggerMapLock; break;
                        case 2701: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaFail; break;
                        case 2702: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaError; break;
                        case 2703: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaNoexist; break;
                        case 2704: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaGuide; break;
                        case 2705: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaPlot; break;
                        case 2706: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaStory; break;
                        case 2707: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaSubstory; break;
                        case 2708: instance.Code = global::PROTO.Enums.ResultCode.TutorialCinemaFinished; break;
                        case 2709: instance.Code = global::PROTO.Enums.ResultCode.TutorialClosePlotType; break;
                        case 2801: instance.Code = global::PROTO.Enums.ResultCode.FirstMeetGuideLock; break;
                        case 2901: instance.Code = global::PROTO.Enums.ResultCode.StoryNotFinish; break;
                        case 2902: instance.Code = global::PROTO.Enums.ResultCode.SubstoryIDError; break;
                        case 2903: instance.Code = global::PROTO.Enums.ResultCode.MapAllraidLock; break;
                        // 3001 to 3055 is continuous. 3001 is 23 times 128 plus 57, so it arrives
                        // as B9 17.
                        case 3001: instance.Code = global::PROTO.Enums.ResultCode.PurchaseInvalid; break;
                        // The digits inside a member name are not its wire value. PurchaseHit1002
                        // is reached from 3002, not from 1002, which maps to FrontErrorConnection
                        // instead.
                        case 3002: instance.Code = global::PROTO.Enums.ResultCode.PurchaseHit1002; break;
                        case 3003: instance.Code = global::PROTO.Enums.ResultCode.PurchaseHit1003; break;
                        case 3004: instance.Code = global::PROTO.Enums.ResultCode.PurchaseAlreadyBuySameItem; break;
                        case 3005: instance.Code = global::PROTO.Enums.ResultCode.VipMax; break;
                        case 3006: instance.Code = global::PROTO.Enums.ResultCode.VipLower; break;
                        case 3007: instance.Code = global::PROTO.Enums.ResultCode.VipKeep; break;
                        case 3008: instance.Code = global::PROTO.Enums.ResultCode.VipGetFunctionTip; break;
                        case 3009: instance.Code = global::PROTO.Enums.ResultCode.VipExchange; break;
                        case 3010: instance.Code = global::PROTO.Enums.ResultCode.VipReachmax; break;
                        case 3011: instance.Code = global::PROTO.Enums.ResultCode.VipTitlepower; break;
                        case 3012: instance.Code = global::PROTO.Enums.ResultCode.VipDescription; break;
                        case 3013: instance.Code = global::PROTO.Enums.ResultCode.VipFunctionName; break;
                        case 3014: instance.Code = global::PROTO.Enums.ResultCode.VipFunctionEffect; break;
                        case 3015: instance.Code = global::PROTO.Enums.ResultCode.VipMateriallimit; break;
                        case 3016: instance.Code = global::PROTO.Enums.ResultCode.VipReach10; break;
                        case 3017: instance.Code = global::PROTO.Enums.ResultCode.FundVgetlimit; break;
                        case 3018: instance.Code = global::PROTO.Enums.ResultCode.Fundnolevel; break;
                        case 3019: instance.Code = global::PROTO.Enums.ResultCode.UnlockTips; break;
                        case 3020: instance.Code = global::PROTO.Enums.ResultCode.RealSummonTimeTip; break;
                        case 3021: instance.Code = global::PROTO.Enums.ResultCode.RealSummonDayTip; break;
                        case 3022: instance.Code = global::PROTO.Enums.ResultCode.PackBuyFailed; break;
                        case 3023: instance.Code = global::PROTO.Enums.ResultCode.PackBuySuccess; break;
                        case 3024: instance.Code = global::PROTO.Enums.ResultCode.FundAlertUnlock; break;
                        case 3025: instance.Code = global::PROTO.Enums.ResultCode.FundAlertBuy; break;
                        case 3026: instance.Code = global::PROTO.Enums.ResultCode.FundItemTip; break;
                        case 3027: instance.Code = global::PROTO.Enums.ResultCode.FundAlertBuy1; break;
                        case 3028: instance.Code = global::PROTO.Enums.ResultCode.VipUpdateTips; break;
                        case 3029: instance.Code = global::PROTO.Enums.ResultCode.ShopUpgradeTips; break;
                        case 3030: instance.Code = global::PROTO.Enums.ResultCode.ChargeForGetList; break;
                        case 3031: instance.Code = global::PROTO.Enums.ResultCode.ChargeForReEntry; break;
                        case 3032: instance.Code = global::PROTO.Enums.ResultCode.ActiveQuotaNotEnough; break;
                        case 3033: instance.Code = global::PROTO.Enums.ResultCode.ExchangeRemainNotZero; break;
                        case 3034: instance.Code = global::PROTO.Enums.ResultCode.ShopOpenRefreshTime; break;
                        case 3035: instance.Code = global::PROTO.Enums.ResultCode.FundErrorExsit; break;
                        case 3036: instance.Code = global::PROTO.Enums.ResultCode.FundErrorErr; break;
                        case 3037: instance.Code = global::PROTO.Enums.ResultCode.FundAlertHighVip; break;
                        case 3038: instance.Code = global::PROTO.Enums.ResultCode.MailPickAllSuccess; break;
                        case 3039: instance.Code = global::PROTO.Enums.ResultCode.MailPickAllFail; break;
                        case 3040: instance.Code = global::PROTO.Enums.ResultCode.WorldBossNotEnable; break;
                        case 3041: instance.Code = global::PROTO.Enums.ResultCode.FairArenaNotEnable; break;
                        case 3042: instance.Code = global::PROTO.Enums.ResultCode.AbyssMirrorNotEnable; break;
                        case 3043: instance.Code = global::PROTO.Enums.ResultCode.CrystalMaterialNotEnough; break;
                        case 3044: instance.Code = global::PROTO.Enums.ResultCode.DungeonAlreadyEnd; break;
                        case 3045: instance.Code = global::PROTO.Enums.ResultCode.RaidScoreTodayLeft; break;
                        case 3046: instance.Code = global::PROTO.Enums.ResultCode.SummonNeedItem; break;
                        case 3047: instance.Code = global::PROTO.Enums.ResultCode.QuestNotFinished; break;
                        case 3048: instance.Code = global::PROTO.Enums.ResultCode.RaidAutoColdDown; break;
                        case 3049: instance.Code = global::PROTO.Enums.ResultCode.RaidNotEnough; break;
                        case 3050: instance.Code = global::PROTO.Enums.ResultCode.PageCounttimes; break;
                        case 3051: instance.Code = global::PROTO.Enums.ResultCode.FeatureSkip; break;
                        // RaidAutocoldown here and RaidAutoColdDown at 3048 are distinct members,
                        // because C# identifiers are case-sensitive. Each is reached only from its
                        // own wire value.
                        case 3052: instance.Code = global::PROTO.Enums.ResultCode.RaidAutocoldown; break;
                        case 3053: instance.Code = global::PROTO.Enums.ResultCode.TotalInitialEquip; break;
                        case 3054: instance.Code = global::PROTO.Enums.ResultCode.ThaliaKey; break;
                        case 3055: instance.Code = global::PROTO.Enums.ResultCode.TradeTips; break;
                        // 3101 to 3107, 3201 to 3206 and 3301 to 3307 are each gap-free, and 3401
                        // then stands alone.
                        case 3101: instance.Code = global::PROTO.Enums.ResultCode.ExchangeNotMatch; break;
                        case 3102: instance.Code = global::PROTO.Enums.ResultCode.ExchangeNoSuchItem; break;
                        case 3103: instance.Code = global::PROTO.Enums.ResultCode.ExchangeNotZero; break;
                        case 3104: instance.Code = global::PROTO.Enums.ResultCode.ExchangeNoNeed; break;
                        case 3105: instance.Code = global::PROTO.Enums.ResultCode.ExchangeIsManual; break;
                        case 3106: instance.Code = global::PROTO.Enums.ResultCode.ExchangeTips; break;
                        case 3107: instance.Code = global::PROTO.Enums.ResultCode.ExchangeNotEnough; break;
                        case 3201: instance.Code = global::PROTO.Enums.ResultCode.IndexBagHeroFull; break;
                        case 3202: instance.Code = global::PROTO.Enums.ResultCode.IndexBagModuleFull; break;
                        case 3203: instance.Code = global::PROTO.Enums.ResultCode.IndexBagHeroNotEnough; break;
                        case 3204: instance.Code = global::PROTO.Enums.ResultCode.IndexBagModuleNotEnough; break;
                        case 3205: instance.Code = global::PROTO.Enums.ResultCode.IndexBagEquipNotEnough; break;
                        case 3206: instance.Code = global::PROTO.Enums.ResultCode.IndexBagEquipFull; break;
                        case 3301: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_Win; break;
                        case 3302: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_Die; break;
                        case 3303: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_Escape; break;
                        case 3304: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_EnergyDeplete; break;
                        case 3305: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_TimeOut; break;
                        case 3306: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_ErrorArgument; break;
                        case 3307: instance.Code = global::PROTO.Enums.ResultCode.RaidResult_Fail; break;
                        case 3401: instance.Code = global::PROTO.Enums.ResultCode.Regular; break;
                        // 3501 to 3504, 3601 alone, 3701 to 3704, 3801 to 3804 and 3901 to 3905
                        // follow the same pattern of runs starting at a hundred plus one.
                        case 3501: instance.Code = global::PROTO.Enums.ResultCode.ErrTimeOut; break;
                        case 3502: instance.Code = global::PROTO.Enums.ResultCode.ErrInfoBadWords; break;
                        case 3503: instance.Code = global::PROTO.Enums.ResultCode.ErrInfoArbitrationCondition; break;
                        case 3504: instance.Code = global::PROTO.Enums.ResultCode.ErrInfoAutograph; break;
                        case 3601: instance.Code = global::PROTO.Enums.ResultCode.SignRepeat; break;
                        case 3701: instance.Code = global::PROTO.Enums.ResultCode.MailNoExist; break;
                        case 3702: instance.Code = global::PROTO.Enums.ResultCode.MailReceive; break;
                        case 3703: instance.Code = global::PROTO.Enums.ResultCode.MailNoReceive; break;
                        case 3704: instance.Code = global::PROTO.Enums.ResultCode.MailTips; break;
                        case 3801: instance.Code = global::PROTO.Enums.ResultCode.PlayerStatNoData; break;
                        case 3802: instance.Code = global::PROTO.Enums.ResultCode.PlayerStatAcitvied; break;
                        case 3803: instance.Code = global::PROTO.Enums.ResultCode.PlayerStatActiviedSameDay; break;
                        case 3804: instance.Code = global::PROTO.Enums.ResultCode.PlayerStatActiviedAvailableWhenRestart; break;
                        case 3901: instance.Code = global::PROTO.Enums.ResultCode.User_Exception; break;
                        case 3902: instance.Code = global::PROTO.Enums.ResultCode.StockActive; break;
                        case 3903: instance.Code = global::PROTO.Enums.ResultCode.ActStartReconnect; break;
                        case 3904: instance.Code = global::PROTO.Enums.ResultCode.ActStopReconnect; break;
                        case 3905: instance.Code = global::PROTO.Enums.ResultCode.GamePauseReconnect; break;
                        // 3806 sits after the 3900 cases in the source, but a C# switch matches by
                        // value, so a case's position has no effect. 3805 and 3807 to 3900 remain
                        // unlisted and throw.
                        case 3806: instance.Code = global::PROTO.Enums.ResultCode.SdkError; break;
                        // 4001 to 4004, 4101 and 4102, 4201 and 4202, 4301 to 4306 and 4401 close
                        // the four-digit range. Nothing from 4402 to 1030000 is accepted.
                        case 4001: instance.Code = global::PROTO.Enums.ResultCode.TrainingCampLose; break;
                        case 4002: instance.Code = global::PROTO.Enums.ResultCode.RewardLose; break;
                        case 4003: instance.Code = global::PROTO.Enums.ResultCode.TrainingCampTips; break;
                        case 4004: instance.Code = global::PROTO.Enums.ResultCode.ArenaRewardEeleased; break;
                        case 4101: instance.Code = global::PROTO.Enums.ResultCode.RaidDisplaybattlefailed; break;
                        case 4102: instance.Code = global::PROTO.Enums.ResultCode.RaidTips; break;
                        case 4201: instance.Code = global::PROTO.Enums.ResultCode.AlliancePackageNotEnough; break;
                        case 4202: instance.Code = global::PROTO.Enums.ResultCode.AllianceRequirePackageSpace; break;
                        case 4301: instance.Code = global::PROTO.Enums.ResultCode.CrystalPresetAttrFail; break;
                        case 4302: instance.Code = global::PROTO.Enums.ResultCode.CrystalPresetCostFail; break;
                        case 4303: instance.Code = global::PROTO.Enums.ResultCode.CrystalPresetIndexFail; break;
                        case 4304: instance.Code = global::PROTO.Enums.ResultCode.CrystalPresetFail; break;
                        case 4305: instance.Code = global::PROTO.Enums.ResultCode.CrystalPresetOverflow; break;
                        case 4306: instance.Code = global::PROTO.Enums.ResultCode.CrystalPresetInUse; break;
                        case 4401: instance.Code = global::PROTO.Enums.ResultCode.PurchaseDiamond; break;
                        // Values above a million still go through the same ReadInt32 call. Any
                        // value from 16384 to 2097151 takes three varint bytes, so 1030001 arrives
                        // as F1 EE 3E: 113 plus 110 times 128 plus 62 times 16384.
                        case 1030001: instance.Code = global::PROTO.Enums.ResultCode.SweepMintTips_Sweeping; break;
                        case 1030002: instance.Code = global::PROTO.Enums.ResultCode.SweepMintTipsStart; break;
                        case 1030003: instance.Code = global::PROTO.Enums.ResultCode.SweepMintTipsEnd; break;
                        case 1030004: instance.Code = global::PROTO.Enums.ResultCode.SweepMintTipsInSweeping; break;
                        case 1030005: instance.Code = global::PROTO.Enums.ResultCode.SweepMintEnergyNotEnough; break;
                        case 1040001: instance.Code = global::PROTO.Enums.ResultCode.SweepMintTipsNotVip; break;
                        case 1040002: instance.Code = global::PROTO.Enums.ResultCode.SweepCannotEnterBattle; break;
                        case 1040003: instance.Code = global::PROTO.Enums.ResultCode.SweepResultWin; break;
                        case 1040101: instance.Code = global::PROTO.Enums.ResultCode.ArenaRewardTips; break;
                        case 1040102: instance.Code = global::PROTO.Enums.ResultCode.Arena2RewardTips; break;
                        // The Test members follow the same rule as the names above: Test53010 is
                        // selected by 1053010, while a bare 53010 is unlisted and throws.
                        case 1053010: instance.Code = global::PROTO.Enums.ResultCode.Test53010; break;
                        case 1053043: instance.Code = global::PROTO.Enums.ResultCode.Test53043; break;
                        case 1053303: instance.Code = global::PROTO.Enums.ResultCode.Test53303; break;
                        case 1053327: instance.Code = global::PROTO.Enums.ResultCode.Test53327; break;
                        case 1053329: instance.Code = global::PROTO.Enums.ResultCode.Test53329; break;
                        case 1053330: instance.Code = global::PROTO.Enums.ResultCode.Test53330; break;
                        case 1053344: instance.Code = global::PROTO.Enums.ResultCode.Test53344; break;
                        case 1053719: instance.Code = global::PROTO.Enums.ResultCode.Test53719; break;
                        case 1053734: instance.Code = global::PROTO.Enums.ResultCode.Test53734; break;
                        case 1053746: instance.Code = global::PROTO.Enums.ResultCode.Test53746; break;
                        case 1053764: instance.Code = global::PROTO.Enums.ResultCode.Test53764; break;
                        case 1053765: instance.Code = global::PROTO.Enums.ResultCode.Test53765; break;
                        case 1053766: instance.Code = global::PROTO.Enums.ResultCode.Test53766; break;
                        case 1053778: instance.Code = global::PROTO.Enums.ResultCode.Test53778; break;
                        // 1101000 to 1101004 is continuous. The 1102000 group accepts only
                        // 1102001, 1102003, 1102006, 1102007 and 1102999.
                        case 1101000: instance.Code = global::PROTO.Enums.ResultCode.MailBoxNeedLevel; break;
                        case 1101001: instance.Code = global::PROTO.Enums.ResultCode.MailBoxDeleteSuccess; break;
                        case 1101002: instance.Code = global::PROTO.Enums.ResultCode.MailBoxDeleteFailed; break;
                        case 1101003: instance.Code = global::PROTO.Enums.ResultCode.MailBoxClearSuccess; break;
                        case 1101004: instance.Code = global::PROTO.Enums.ResultCode.MailBoxClearFailed; break;
                        case 1102001: instance.Code = global::PROTO.Enums.ResultCode.ModuleSplitSuccess; break;
                        case 1102003: instance.Code = global::PROTO.Enums.ResultCode.ModuleSplitFailed; break;
                        case 1102006: instance.Code = global::PROTO.Enums.ResultCode.ModuleSplitReachMax; break;
                        case 1102007: instance.Code = global::PROTO.Enums.ResultCode.ModuleSplitChooseTips; break;
                        case 1102999: instance.Code = global::PROTO.Enums.ResultCode.ModuleSplitNotOpen; break;
                        // 1180001 to 1180012, then 1180098 and 1180099, then 1182001 to 1182006
                        // finish the table. 1182006 is the largest accepted value, and anything
                        // above it throws.
                        case 1180001: instance.Code = global::PROTO.Enums.ResultCode.WpsSpecialEvent; break;
                        case 1180002: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeSuccess; break;
                        case 1180003: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeFailed; break;
                        case 1180004: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeSoulNotEnough; break;
                        case 1180005: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeAttrUpperlimit; break;
                        case 1180006: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeTmpSave; break;
                        case 1180007: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeNoAttrInTmp; break;
                        case 1180008: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeCantUseTmp; break;
                        case 1180009: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeCantReForge; break;
                        case 1180010: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeMoneyNotEnough; break;
                        case 1180011: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeAttrCantReforge; break;
                        case 1180012: instance.Code = global::PROTO.Enums.ResultCode.CrystalForgeSoulNumNotChanged; break;
                        case 1180098: instance.Code = global::PROTO.Enums.ResultCode.CrystalRestoreDenyRestore; break;
                        case 1180099: instance.Code = global::PROTO.Enums.ResultCode.CrystalRestoreNothing; break;
                        case 1182001: instance.Code = global::PROTO.Enums.ResultCode.DailyRefreshtipStrat; break;
                        case 1182002: instance.Code = global::PROTO.Enums.ResultCode.DailyRefreshtipStratEnd; break;
                        case 1182003: instance.Code = global::PROTO.Enums.ResultCode.DailyRefreshtipEnd; break;
                        case 1182004: instance.Code = global::PROTO.Enums.ResultCode.DailyRefreshtipEventend; break;
                        case 1182005: instance.Code = global::PROTO.Enums.ResultCode.DailyRefreshtipReopen; break;
                        case 1182006: instance.Code = global::PROTO.Enums.ResultCode.DailyRefreshtipCancel; break;
                        // Any unlisted value, for example 8, makes ThrowEnumException raise an
                        // exception carrying ResultCode and the offending value. The exception
                        // leaves Read, so nothing is returned, and a partly filled instance
                        // survives only in the caller's hands if the caller supplied it. Unknown
                        // field numbers are kept, but unknown values of this field are not.
                        default: reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), Code_value); break;
                    }
                    // Leaves the outer switch. The inner switch's break only left the value table.
                    break;
                // Field 2 is a repeated int32 list that accepts both encodings protobuf allows:
                // one header per element, or a single length-prefixed block of varints.
                case 2:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
                    // The current list is captured first. New elements are appended to it, and the
                    // ReferenceEquals test below uses it to tell whether a list had to be created.
                    var AlarmList_lhs = instance.AlarmList;
                    // A null AlarmList is replaced by a fresh empty list. An existing one keeps
                    // its elements, including those from an earlier occurrence of field 2 in the
                    // same message.
                    var AlarmList__ = AlarmList_lhs ?? new List<int>();
                    // WireType.String is protobuf's length-delimited wire type 2, which for a
                    // repeated scalar means the packed form. Any other wire type is treated as a
                    // single unpacked element.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Remembering the field number lets the loop below claim only headers that
                        // repeat this same field.
                        var tail = reader.FieldNumber;
                        // The do-while reads at least one value, because the header for it has
                        // already been consumed. TryReadFieldHeader advances past the next header
                        // only if it names field tail; otherwise it leaves that header for the
                        // outer loop. Example: 10 05 10 07 22 reads 5, matches the second 10
                        // header, reads 7, then stops at 22, which is field 4.
                        do AlarmList__.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(tail));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix, narrows the reader to that many
                        // bytes and returns a token for EndSubItem. Example: 12 03 01 02 03 is
                        // field 2 packed with length 3, and the loop below appends 1, 2 and 3. An
                        // empty block, 12 00, appends nothing but still creates the list when none
                        // existed.
                        var len = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) AlarmList__.Add(reader.ReadInt32());
                        // EndSubItem uses the token to restore the enclosing message's boundary,
                        // so the outer loop continues with the bytes after the packed block.
                        // Without it, the outer loop would treat the block's end as the message's
                        // end.
                        global::ProtoBuf.ProtoReader.EndSubItem(len, reader);
                    }
                    // The setter runs only when a new list was created here; a list extended in
                    // place needs no assignment. Packed and unpacked occurrences of field 2 in one
                    // message therefore accumulate in a single list.
                    if(!ReferenceEquals(AlarmList_lhs, AlarmList__)) instance.AlarmList = AlarmList__;
                    break;
                // Field 3 holds a nested message, expected as a length-delimited block whose
                // header byte is 1A.
                case 3:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
                    // The existing Hero is passed on, so the nested Read merges into it instead of
                    // replacing it.
                    var Hero_lhs = instance.Hero;
                    // The sub-item must be opened before the nested Read, because it bounds that
                    // call's header loop to the nested message's length. The nested loop then
                    // stops there instead of reading fields 4 and 5 of this message.
                    var Hero_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Overload resolution picks the Read whose first parameter matches the
                    // declared type of Hero. A null Hero_lhs is still passed with that declared
                    // type, so the choice of overload never depends on the runtime value.
                    var Hero__ = Read(
                        Hero_lhs, reader);
                    // Closes the nested block using the token from StartSubItem and restores this
                    // message's boundary for the outer loop.
                    global::ProtoBuf.ProtoReader.EndSubItem(Hero_token, reader);
                    // A null result is skipped, leaving the current Hero untouched. When the
                    // nested Read filled the existing object, this reassigns the same reference.
                    if(Hero__ != null) instance.Hero = Hero__;
                    break;
                // Field 4 repeats the nested-message steps of field 3 for User: header 22,
                // StartSubItem, merge into the existing User, EndSubItem, and assign only a
                // non-null result.
                case 4:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
                    var User_lhs = instance.User;
                    // As with Hero, opening the sub-item first confines the nested read to User's
                    // own bytes.
                    var User_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var User__ = Read(
                        User_lhs, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(User_token, reader);
                    // A second occurrence of field 4 merges into the User built from the first,
                    // since User_lhs then holds that object.
                    if(User__ != null) instance.User = User__;
                    break;
                case 5:
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
                    // Field 5 repeats the field 2 list logic for 64-bit values, so packed and
                    // unpacked entries both append to ConsumedHeroIdList, creating the list only
                    // when it is null.
                    var ConsumedHeroIdList_lhs = instance.ConsumedHeroIdList;
                    var ConsumedHeroIdList__ = ConsumedHeroIdList_lhs ?? new List<long>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        var tail = reader.FieldNumber;
                        // ReadInt64 accepts varints of up to ten bytes, so identifiers beyond the
                        // int32 range are kept whole. The loop again claims only further headers
                        // that name field 5.
                        do ConsumedHeroIdList__.Add(reader.ReadInt64());
                        while (reader.TryReadFieldHeader(tail));
                    }
                    else
                    {
                        // Packed example: 2A 02 0A 0B is field 5, wire type 2, length 2, holding
                        // the ids 10 and 11.
                        var len = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) ConsumedHeroIdList__.Add(reader.ReadInt64());
                        // Restores the outer boundary after the packed ids, so reading resumes
                        // with the next field of this message.
                        global::ProtoBuf.ProtoReader.EndSubItem(len, reader);
                    }
                    // As with AlarmList, the property is set only when this branch built a new
                    // list.
                    if(!ReferenceEquals(ConsumedHeroIdList_lhs, ConsumedHeroIdList__)) instance.ConsumedHeroIdList = ConsumedHeroIdList__;
                    break;
                // Every other positive field number, for example 6, lands here instead of failing
                // the read.
                default:
                    // The instance must exist before the append, because the unknown field's data
                    // is stored on the instance itself.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
                    // AppendExtensionData copies the field's raw bytes into the instance's
                    // extension storage, which requires S2CCompoundHero to implement IExtensible.
                    // Fields this reader does not know are preserved rather than dropped.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the loop ends. An empty message or an empty sub-item runs no branch, so the
        // instance is created here, which guarantees Read never returns null.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::PROTO.S2CCompoundHero(), reader);
        // Returns the caller's instance when one was supplied, or the one created during this
        // call.
        return instance;
    }
}
