/*
 * Decodes a protobuf-encoded S2CRecoveryStorePendingGoods message from a ProtoBuf.ProtoReader, as
 * one static Read overload of the partial ProtoSerializer type model. The method reads field
 * headers until the reader reports none left, then dispatches on each field number. Field 1 is an
 * int32 translated into a ResultCode through an explicit table, field 2 is a list of int32 in
 * packed or unpacked form, and field 3 is an int64. Fields 4 and 6 to 8 are repeated nested
 * messages, and field 5 is a single nested message. Nested messages are decoded by the
 * serializer's other Read overloads, each bracketed by StartSubItem and EndSubItem on the same
 * reader. The message instance is created lazily on the first field, or at the end if no field
 * arrives, and unknown field numbers are kept as extension data.
 */
using System;
using PROTO.Common;

namespace AL.Protocol.Serializer {
  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Passing null for value builds a new message; passing an existing instance reads into it. In
    /// that case, scalar fields found in the stream overwrite the current values, list fields
    /// append to the lists the instance already holds, and the current User is handed to its own
    /// Read. The reader must sit at the start of this message's fields, either at top level or
    /// inside a sub-item the caller opened. The loop ends when ReadFieldHeader returns 0 at the end
    /// of that span. The method returns the instance it filled, and that instance is never null.
    /// </summary>
    static PROTO.S2CRecoveryStorePendingGoods Read(PROTO.S2CRecoveryStorePendingGoods value, ProtoBuf.ProtoReader reader) {
      // Declared outside the loop, so a repeated field 1 is looked up again and the later
      // occurrence wins. The default value is only the starting state before a table hit.
      PROTO.Enums.ResultCode val11 = default(PROTO.Enums.ResultCode);
      // Receives each header's field number. The wire type from the same header stays on the
      // reader, and field 2 inspects it to choose between packed and unpacked decoding.
      int field;
      // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
      // has no bytes left, and 0 ends the loop. Fields may arrive in any order and may repeat, and
      // each occurrence is handled independently by the switch below.
      while ((field = reader.ReadFieldHeader()) > 0) {
        // Holds the raw int32 of field 1 so that the default branch of the inner switch can report
        // the untranslated number.
        int read1567;
        // Field numbers 1 to 8 each have a case. Any other number goes to the default branch and
        // is kept rather than discarded.
        switch (field) {
        // Field 1 carries the result code as a varint int32.
        case 1: {
          // Each case begins with this lazy creation, so value exists before any property is set.
          // NoteObject registers the new instance with the reader, which protobuf-net uses for its
          // object tracking. Only the first field to arrive actually creates the instance, because
          // later cases find value non-null and skip the call.
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          // A negative int32 travels in protobuf as a ten-byte varint, and ReadInt32 still yields
          // the signed number. For example, -3 comes back as -3 and the table below maps it to p3.
          read1567 = reader.ReadInt32();
          // The wire number is translated by explicit case labels instead of a cast, so only the
          // numbers listed here are accepted. Any other int32 reaches the default branch,
          // including numbers that fall between listed labels, such as 8 or 1729. The member's own
          // underlying numeric value plays no part in the match.
          switch (read1567) { 
                            // Wire values -1 through -7 map in order to p1 through p7. For
                            // example, a stream value of -5 sets val11 to p5.
                            case -1: val11 = PROTO.Enums.ResultCode.p1; break;
                            case -2: val11 = PROTO.Enums.ResultCode.p2; break;
                            case -3: val11 = PROTO.Enums.ResultCode.p3; break;
                            case -4: val11 = PROTO.Enums.ResultCode.p4; break;
                            case -5: val11 = PROTO.Enums.ResultCode.p5; break;
                            case -6: val11 = PROTO.Enums.ResultCode.p6; break;
                            case -7: val11 = PROTO.Enums.ResultCode.p7; break;
                            // 0 maps to OK and 1 maps to Failed. Values 2 through 7 cover the
                            // remaining small codes, and 8 to 20 have no label, so a stream value
                            // of 12 is rejected.
                            case 0: val11 = PROTO.Enums.ResultCode.OK; break;
                            case 1: val11 = PROTO.Enums.ResultCode.Failed; break;
                            case 2: val11 = PROTO.Enums.ResultCode.InvalidParameter; break;
                            case 3: val11 = PROTO.Enums.ResultCode.Redirect; break;
                            case 4: val11 = PROTO.Enums.ResultCode.Authentication; break;
                            case 5: val11 = PROTO.Enums.ResultCode.Forbidden; break;
                            case 6: val11 = PROTO.Enums.ResultCode.NotFound; break;
                            case 7: val11 = PROTO.Enums.ResultCode.UnsupportedClientVersion; break;
                            // 21 to 27 form a contiguous block of User and Login members. 31 is a
                            // single label, and 28 to 30 and 32 to 40 are not accepted.
                            case 21: val11 = PROTO.Enums.ResultCode.UserNotExists; break;
                            case 22: val11 = PROTO.Enums.ResultCode.UserDuplicated; break;
                            case 23: val11 = PROTO.Enums.ResultCode.UserBanned; break;
                            case 24: val11 = PROTO.Enums.ResultCode.LoginAlreadyExist; break;
                            case 25: val11 = PROTO.Enums.ResultCode.LoginAlreadyLogout; break;
                            case 26: val11 = PROTO.Enums.ResultCode.LoginUserDuplicated; break;
                            case 27: val11 = PROTO.Enums.ResultCode.LoginErrorPassword; break;
                            case 31: val11 = PROTO.Enums.ResultCode.GuestsRankRestrictionInEtherealRaid; break;
                            // 41 to 46 form a contiguous block of mail members, and 47 to 60 have
                            // no label.
                            case 41: val11 = PROTO.Enums.ResultCode.MailNotExists; break;
                            case 42: val11 = PROTO.Enums.ResultCode.MailDuplicated; break;
                            case 43: val11 = PROTO.Enums.ResultCode.PostMailCannotUseSystemAccount; break;
                            case 44: val11 = PROTO.Enums.ResultCode.MailWriteNotAuthorized; break;
                            case 45: val11 = PROTO.Enums.ResultCode.MailInvalidStatus; break;
                            case 46: val11 = PROTO.Enums.ResultCode.MailReceiverNotFound; break;
                            // 61 to 71 form a contiguous block of Character members. After it, the
                            // table jumps to the four-digit codes that start at 1001.
                            case 61: val11 = PROTO.Enums.ResultCode.CharacterNotExists; break;
                            case 62: val11 = PROTO.Enums.ResultCode.CharacterDuplicated; break;
                            case 63: val11 = PROTO.Enums.ResultCode.CharacterAlreadyConnected; break;
                            case 64: val11 = PROTO.Enums.ResultCode.CharacterNotInWorld; break;
                            case 65: val11 = PROTO.Enums.ResultCode.CharacterAlreadyEnteredWorld; break;
                            case 66: val11 = PROTO.Enums.ResultCode.CharacterNotOnMap; break;
                            case 67: val11 = PROTO.Enums.ResultCode.CharacterNotMovable; break;
                            case 68: val11 = PROTO.Enums.ResultCode.CharacterDead; break;
                            case 69: val11 = PROTO.Enums.ResultCode.CharacterNonEscapable; break;
                            case 70: val11 = PROTO.Enums.ResultCode.CharacterNotTracked; break;
                            case 71: val11 = PROTO.Enums.ResultCode.CharacterNotMobGen; break;
                            // 1001 to 1020 map one-to-one to the No members without gaps. For
                            // instance, 1010 yields NoCrushCoin.
                            case 1001: val11 = PROTO.Enums.ResultCode.NoGold; break;
                            case 1002: val11 = PROTO.Enums.ResultCode.NoLegionSecretPiece; break;
                            case 1003: val11 = PROTO.Enums.ResultCode.NoCandy; break;
                            case 1004: val11 = PROTO.Enums.ResultCode.NoENERGY; break;
                            case 1005: val11 = PROTO.Enums.ResultCode.NoGem; break;
                            case 1006: val11 = PROTO.Enums.ResultCode.NoHeat; break;
                            case 1007: val11 = PROTO.Enums.ResultCode.NoEvilPoint; break;
                            case 1008: val11 = PROTO.Enums.ResultCode.NoRubyUpgradeMaterial; break;
                            case 1009: val11 = PROTO.Enums.ResultCode.NoInjectionCurrency; break;
                            case 1010: val11 = PROTO.Enums.ResultCode.NoCrushCoin; break;
                            case 1011: val11 = PROTO.Enums.ResultCode.NoBPoint; break;
                            case 1012: val11 = PROTO.Enums.ResultCode.NoOPoint; break;
                            case 1013: val11 = PROTO.Enums.ResultCode.NoAPoint; break;
                            case 1014: val11 = PROTO.Enums.ResultCode.NoKillOuterDescription; break;
                            case 1015: val11 = PROTO.Enums.ResultCode.NoReceptionResult; break;
                            case 1016: val11 = PROTO.Enums.ResultCode.NoCaptureProcess; break;
                            case 1017: val11 = PROTO.Enums.ResultCode.NoArenaCoin; break;
                            case 1018: val11 = PROTO.Enums.ResultCode.NoMeritoriousService; break;
                            case 1019: val11 = PROTO.Enums.ResultCode.NoGuildBossCoin; break;
                            case 1020: val11 = PROTO.Enums.ResultCode.NoGuildMythCoin; break;
                            // 1101 and 1102 map to the two Currency members, and 1201 maps to
                            // NotEnoughWeight. Numbers between these labels, such as 1103 or 1200,
                            // are not accepted.
                            case 1101: val11 = PROTO.Enums.ResultCode.CurrencyOverflow; break;
                            case 1102: val11 = PROTO.Enums.ResultCode.CurrencyCanNotUse; break;
                            case 1201: val11 = PROTO.Enums.ResultCode.NotEnoughWeight; break;
                            // 1301 to 1319 form a contiguous block, running from ItemNotExists to
                            // NotCraftableItem.
                            case 1301: val11 = PROTO.Enums.ResultCode.ItemNotExists; break;
                            case 1302: val11 = PROTO.Enums.ResultCode.ItemEquipped; break;
                            case 1303: val11 = PROTO.Enums.ResultCode.NotConsumableItem; break;
                            case 1304: val11 = PROTO.Enums.ResultCode.ItemNotQuestToken; break;
                            case 1305: val11 = PROTO.Enums.ResultCode.ItemNotQuestItem; break;
                            case 1306: val11 = PROTO.Enums.ResultCode.ItemNotSkillUpgradeMaterial; break;
                            case 1307: val11 = PROTO.Enums.ResultCode.ItemNotGuildSkillUpgradeMaterial; break;
                            case 1308: val11 = PROTO.Enums.ResultCode.ItemIsNotGamble; break;
                            case 1309: val11 = PROTO.Enums.ResultCode.OptionNotExists; break;
                            case 1310: val11 = PROTO.Enums.ResultCode.EnchantStonePositionConflict; break;
                            case 1311: val11 = PROTO.Enums.ResultCode.CraftMaterialConflict; break;
                            case 1312: val11 = PROTO.Enums.ResultCode.EquipmentMaximumEnchanted; break;
                            case 1313: val11 = PROTO.Enums.ResultCode.SmeltingMaterialConflict; break;
                            case 1314: val11 = PROTO.Enums.ResultCode.AttachMaterialConflict; break;
                            case 1315: val11 = PROTO.Enums.ResultCode.AttachTargetConflict; break;
                            case 1316: val11 = PROTO.Enums.ResultCode.RefineMaterialConflict; break;
                            case 1317: val11 = PROTO.Enums.ResultCode.RefineTargetConflict; break;
                            case 1318: val11 = PROTO.Enums.ResultCode.SmeltTargetConflict; break;
                            case 1319: val11 = PROTO.Enums.ResultCode.NotCraftableItem; break;
                            // 1401 to 1404 form a short contiguous block, from GambleSlotNotEnough
                            // to TrySuccessOptionNotEnough.
                            case 1401: val11 = PROTO.Enums.ResultCode.GambleSlotNotEnough; break;
                            case 1402: val11 = PROTO.Enums.ResultCode.GambleItemNotEnough; break;
                            case 1403: val11 = PROTO.Enums.ResultCode.GambleSuccessRateDown; break;
                            case 1404: val11 = PROTO.Enums.ResultCode.TrySuccessOptionNotEnough; break;
                            // 1501 to 1515 form a contiguous block. For example, a wire value of
                            // 1513 sets val11 to InventoryIsFull.
                            case 1501: val11 = PROTO.Enums.ResultCode.GuestsRankRestrictionInShop; break;
                            case 1502: val11 = PROTO.Enums.ResultCode.NotExistsInShopSale; break;
                            case 1503: val11 = PROTO.Enums.ResultCode.OutOfStockShopSale; break;
                            case 1504: val11 = PROTO.Enums.ResultCode.ItemPurchaseLimit; break;
                            case 1505: val11 = PROTO.Enums.ResultCode.ItemSaleLimit; break;
                            case 1506: val11 = PROTO.Enums.ResultCode.InvalidShopRank; break;
                            case 1507: val11 = PROTO.Enums.ResultCode.IsNotRecommendedShopSale; break;
                            case 1508: val11 = PROTO.Enums.ResultCode.NotEnoughShopPoint; break;
                            case 1509: val11 = PROTO.Enums.ResultCode.NotEnoughEnchantCoin; break;
                            case 1510: val11 = PROTO.Enums.ResultCode.NotEnoughSocketItem; break;
                            case 1511: val11 = PROTO.Enums.ResultCode.ItemIsNotEnchantScroll; break;
                            case 1512: val11 = PROTO.Enums.ResultCode.ItemIsNotSocketItem; break;
                            case 1513: val11 = PROTO.Enums.ResultCode.InventoryIsFull; break;
                            case 1514: val11 = PROTO.Enums.ResultCode.InvalidPurchaseCount; break;
                            case 1515: val11 = PROTO.Enums.ResultCode.NeedRefresh; break;
                            // 1601 to 1639 run without gaps, thirty-nine labels in all, ending
                            // with BannedQuestID.
                            case 1601: val11 = PROTO.Enums.ResultCode.NoSuchQuest; break;
                            case 1602: val11 = PROTO.Enums.ResultCode.QuestAlreadyExists; break;
                            case 1603: val11 = PROTO.Enums.ResultCode.CountIsNotEnough; break;
                            case 1604: val11 = PROTO.Enums.ResultCode.CalculateTargetKillCount; break;
                            case 1605: val11 = PROTO.Enums.ResultCode.RefreshTimeIsNotEnough; break;
                            case 1606: val11 = PROTO.Enums.ResultCode.TokenCountMismatch; break;
                            case 1607: val11 = PROTO.Enums.ResultCode.QuestItemNotExists; break;
                            case 1608: val11 = PROTO.Enums.ResultCode.ItemCountMismatch; break;
                            case 1609: val11 = PROTO.Enums.ResultCode.NoSuchItems; break;
                            case 1610: val11 = PROTO.Enums.ResultCode.RefreshCountExceeded; break;
                            case 1611: val11 = PROTO.Enums.ResultCode.QuestNotAllow; break;
                            case 1612: val11 = PROTO.Enums.ResultCode.NearCompleted; break;
                            case 1613: val11 = PROTO.Enums.ResultCode.NotPossibleQuest; break;
                            case 1614: val11 = PROTO.Enums.ResultCode.NoSpecificQuest; break;
                            case 1615: val11 = PROTO.Enums.ResultCode.NoFixedQuest; break;
                            case 1616: val11 = PROTO.Enums.ResultCode.TokenNotExceeding; break;
                            case 1617: val11 = PROTO.Enums.ResultCode.ItemNotEnough; break;
                            case 1618: val11 = PROTO.Enums.ResultCode.ItemCountNotEnough; break;
                            case 1619: val11 = PROTO.Enums.ResultCode.TodayQuestDone; break;
                            case 1620: val11 = PROTO.Enums.ResultCode.NotTargetKillCount; break;
                            case 1621: val11 = PROTO.Enums.ResultCode.NoScheduledQuest; break;
                            case 1622: val11 = PROTO.Enums.ResultCode.ExceedRepeatableLimitPerDay; break;
                            case 1623: val11 = PROTO.Enums.ResultCode.OnlyRepeatCanBeRefreshed; break;
                            case 1624: val11 = PROTO.Enums.ResultCode.QuestNotEnough; break;
                            case 1625: val11 = PROTO.Enums.ResultCode.QuestIsAlreadyDone; break;
                            case 1626: val11 = PROTO.Enums.ResultCode.QuestSlotNotEnough; break;
                            case 1627: val11 = PROTO.Enums.ResultCode.AlreadyRegisteredQuest; break;
                            case 1628: val11 = PROTO.Enums.ResultCode.NotAssignedDailyQuest; break;
                            case 1629: val11 = PROTO.Enums.ResultCode.AssignedDailyQuestFailed; break;
                            case 1630: val11 = PROTO.Enums.ResultCode.AlreadyCompletedDailyQuest; break;
                            case 1631: val11 = PROTO.Enums.ResultCode.NicknameQuestDone; break;
                            case 1632: val11 = PROTO.Enums.ResultCode.RegionQuestDone; break;
                            case 1633: val11 = PROTO.Enums.ResultCode.NotEnoughItemForSubmit; break;
                            case 1634: val11 = PROTO.Enums.ResultCode.AlreadyCompletedQuest; break;
                            case 1635: val11 = PROTO.Enums.ResultCode.RefreshCountIsZero; break;
                            case 1636: val11 = PROTO.Enums.ResultCode.DailyQuestIsSilenced; break;
                            case 1637: val11 = PROTO.Enums.ResultCode.NotEnoughItemForRecv; break;
                            case 1638: val11 = PROTO.Enums.ResultCode.InventoryIsFullForRecv; break;
                            case 1639: val11 = PROTO.Enums.ResultCode.BannedQuestID; break;
                            // The 17xx block is not contiguous. 1701 to 1728 are present, 1729 and
                            // 1740 have no label, and the block continues with 1730 to 1739 and
                            // 1741 to 1743 after those gaps.
                            case 1701: val11 = PROTO.Enums.ResultCode.NotOpenSkill; break;
                            case 1702: val11 = PROTO.Enums.ResultCode.OverflowSkillSlot; break;
                            case 1703: val11 = PROTO.Enums.ResultCode.EmptySkillSlot; break;
                            case 1704: val11 = PROTO.Enums.ResultCode.AlreadyHasSkill; break;
                            case 1705: val11 = PROTO.Enums.ResultCode.MaxLevelReach; break;
                            case 1706: val11 = PROTO.Enums.ResultCode.SameSkillSet; break;
                            case 1707: val11 = PROTO.Enums.ResultCode.SkillAlreadyRegistered; break;
                            case 1708: val11 = PROTO.Enums.ResultCode.SkillNotRegistered; break;
                            case 1709: val11 = PROTO.Enums.ResultCode.MaxUlimitCountReach; break;
                            case 1710: val11 = PROTO.Enums.ResultCode.NotOpenPassiveSkill; break;
                            case 1711: val11 = PROTO.Enums.ResultCode.OverflowPassiveSkillSlot; break;
                            case 1712: val11 = PROTO.Enums.ResultCode.AlreadyHasPassiveSkill; break;
                            case 1713: val11 = PROTO.Enums.ResultCode.MaxPassiveLevelReach; break;
                            case 1714: val11 = PROTO.Enums.ResultCode.PassiveSkillAlreadyRegistered; break;
                            case 1715: val11 = PROTO.Enums.ResultCode.PassiveSkillNotRegistered; break;
                            case 1716: val11 = PROTO.Enums.ResultCode.NotLearnGuildSkill; break;
                            case 1717: val11 = PROTO.Enums.ResultCode.GuildSkillLevelConflict; break;
                            case 1718: val11 = PROTO.Enums.ResultCode.PassiveSkillConcentrate; break;
                            case 1719: val11 = PROTO.Enums.ResultCode.SkillConcentrate; break;
                            case 1720: val11 = PROTO.Enums.ResultCode.BackupSkillSetNotFound; break;
                            case 1721: val11 = PROTO.Enums.ResultCode.InvalidSkillBackupSetIndex; break;
                            case 1722: val11 = PROTO.Enums.ResultCode.SkillBackupSetByAccountLimitExceeds; break;
                            case 1723: val11 = PROTO.Enums.ResultCode.SkillBackupSetByCharacterLimitExceeds; break;
                            case 1724: val11 = PROTO.Enums.ResultCode.SkillSetAlreadyChanged; break;
                            case 1725: val11 = PROTO.Enums.ResultCode.AlreadyLearnedGuildSkill; break;
                            case 1726: val11 = PROTO.Enums.ResultCode.OverflowGuildSkillSlot; break;
                            case 1727: val11 = PROTO.Enums.ResultCode.AlreadyHasGuildSkill; break;
                            case 1728: val11 = PROTO.Enums.ResultCode.MaxGuildLevelReach; break;
                            case 1730: val11 = PROTO.Enums.ResultCode.NotLearnedGuildSkill; break;
                            case 1731: val11 = PROTO.Enums.ResultCode.NotOpenGuildSkill; break;
                            case 1732: val11 = PROTO.Enums.ResultCode.GuildSkillSlotIndexMismatch; break;
                            case 1733: val11 = PROTO.Enums.ResultCode.NotDefaultGuildSkillCombi; break;
                            case 1734: val11 = PROTO.Enums.ResultCode.LearnBeforeLearnedGuildSkill; break;
                            case 1735: val11 = PROTO.Enums.ResultCode.UnregisterBeforeUnlearnGuildSkill; break;
                            case 1736: val11 = PROTO.Enums.ResultCode.OverflowSubGuildSkillSlot; break;
                            case 1737: val11 = PROTO.Enums.ResultCode.GuildSkillLearnCountConflict; break;
                            case 1738: val11 = PROTO.Enums.ResultCode.NotOpenSubGuildSkill; break;
                            case 1739: val11 = PROTO.Enums.ResultCode.GuildSkillOpenLevelMissmatch; break;
                            case 1741: val11 = PROTO.Enums.ResultCode.IsNotGuildMaster; break;
                            case 1742: val11 = PROTO.Enums.ResultCode.GuildSkillConcentrate; break;
                            case 1743: val11 = PROTO.Enums.ResultCode.GuildMemberUnmatch; break;
                            // 1801 to 1824 run without gaps.
                            case 1801: val11 = PROTO.Enums.ResultCode.RankTooLow; break;
                            case 1802: val11 = PROTO.Enums.ResultCode.ExpMaxReached; break;
                            case 1803: val11 = PROTO.Enums.ResultCode.NotPlayingRightNow; break;
                            case 1804: val11 = PROTO.Enums.ResultCode.OneMinAfterLaborFinish; break;
                            case 1805: val11 = PROTO.Enums.ResultCode.NotAgitRaidTime; break;
                            case 1806: val11 = PROTO.Enums.ResultCode.MonsterAlreadyDied; break;
                            case 1807: val11 = PROTO.Enums.ResultCode.AlreadyInAgitRaid; break;
                            case 1808: val11 = PROTO.Enums.ResultCode.DragonMemoryExhausted; break;
                            case 1809: val11 = PROTO.Enums.ResultCode.NeedClearAnyStage1; break;
                            case 1810: val11 = PROTO.Enums.ResultCode.NeedLessDailyCountMonsterHunt; break;
                            case 1811: val11 = PROTO.Enums.ResultCode.NotEnoughUEP; break;
                            case 1812: val11 = PROTO.Enums.ResultCode.NotContinueAllowSoulStoneOwner; break;
                            case 1813: val11 = PROTO.Enums.ResultCode.NoClaim; break;
                            case 1814: val11 = PROTO.Enums.ResultCode.NotPossibleMultiClaimRaidTime; break;
                            case 1815: val11 = PROTO.Enums.ResultCode.NotPossibleLateTime; break;
                            case 1816: val11 = PROTO.Enums.ResultCode.MorganCompleted; break;
                            case 1817: val11 = PROTO.Enums.ResultCode.OverWave; break;
                            case 1818: val11 = PROTO.Enums.ResultCode.BonusStageAlreadyCompleted; break;
                            case 1819: val11 = PROTO.Enums.ResultCode.NotChallengingBonusStage; break;
                            case 1820: val11 = PROTO.Enums.ResultCode.WipeBonusStage; break;
                            case 1821: val11 = PROTO.Enums.ResultCode.ClaimFloorOverflow; break;
                            case 1822: val11 = PROTO.Enums.ResultCode.NotEnoughTicket; break;
                            case 1823: val11 = PROTO.Enums.ResultCode.CanNotReceiveCommonReward; break;
                            case 1824: val11 = PROTO.Enums.ResultCode.NotUseSaveMonsterCheat; break;
                            // 1901 to 1934 run without gaps, followed by the two labels 1990 and
                            // 1991. Values from 1935 to 1989 are not labelled.
                            case 1901: val11 = PROTO.Enums.ResultCode.InvalidAction; break;
                            case 1902: val11 = PROTO.Enums.ResultCode.NotInBattle; break;
                            case 1903: val11 = PROTO.Enums.ResultCode.InvalidSkillTarget; break;
                            case 1904: val11 = PROTO.Enums.ResultCode.SkillOnCoolTime; break;
                            case 1905: val11 = PROTO.Enums.ResultCode.NotEnoughScroll; break;
                            case 1906: val11 = PROTO.Enums.ResultCode.EquipmentNeedBrokenReinforcing; break;
                            case 1907: val11 = PROTO.Enums.ResultCode.InternalBattleError; break;
                            case 1908: val11 = PROTO.Enums.ResultCode.InvalidPvpPlacement; break;
                            case 1909: val11 = PROTO.Enums.ResultCode.Timeout; break;
                            case 1910: val11 = PROTO.Enums.ResultCode.NotActivedEtherealGate; break;
                            case 1911: val11 = PROTO.Enums.ResultCode.AlreadyUsedEtherealGate; break;
                            case 1912: val11 = PROTO.Enums.ResultCode.QuickBattleLackOfPower; break;
                            case 1913: val11 = PROTO.Enums.ResultCode.OutOfScoreGameEndCondition; break;
                            case 1914: val11 = PROTO.Enums.ResultCode.OverScoreGameEndCondition; break;
                            case 1915: val11 = PROTO.Enums.ResultCode.OutOfKillCountGameEndCondition; break;
                            case 1916: val11 = PROTO.Enums.ResultCode.OverKillCountGameEndCondition; break;
                            case 1917: val11 = PROTO.Enums.ResultCode.RestrictionOfTierTypeInPVP; break;
                            case 1918: val11 = PROTO.Enums.ResultCode.ClaimCoinIsZero; break;
                            case 1919: val11 = PROTO.Enums.ResultCode.IsBannedStrife; break;
                            case 1920: val11 = PROTO.Enums.ResultCode.ExceedDailyByStriefeType; break;
                            case 1921: val11 = PROTO.Enums.ResultCode.AccessoryReforgeOutOfIndex; break;
                            case 1922: val11 = PROTO.Enums.ResultCode.NotEnoughAccessoryReforgeCost; break;
                            case 1923: val11 = PROTO.Enums.ResultCode.InvalidAccessoryReforgeConditions; break;
                            case 1924: val11 = PROTO.Enums.ResultCode.NotActivatedByPrevOption; break;
                            case 1925: val11 = PROTO.Enums.ResultCode.NeedNotExtraEnergyQuickBattleCause10times; break;
                            case 1926: val11 = PROTO.Enums.ResultCode.NeedNotExtraEnergyQuickBattleCause5times; break;
                            case 1927: val11 = PROTO.Enums.ResultCode.NeedExtraEnergyQuickBattleCause10times; break;
                            case 1928: val11 = PROTO.Enums.ResultCode.NeedExtraEnergyQuickBattleCause5times; break;
                            case 1929: val11 = PROTO.Enums.ResultCode.NotConcentratingBattle; break;
                            case 1930: val11 = PROTO.Enums.ResultCode.NotEnoughQuickBattleStamina; break;
                            case 1931: val11 = PROTO.Enums.ResultCode.NotPossibleLimitBreakOverReinforce; break;
                            case 1932: val11 = PROTO.Enums.ResultCode.NotEnoughSoulCrystalLimitBreak; break;
                            case 1933: val11 = PROTO.Enums.ResultCode.NotPossibleLimitBreakMaxStep; break;
                            case 1934: val11 = PROTO.Enums.ResultCode.AlreadyInBattle; break;
                            case 1990: val11 = PROTO.Enums.ResultCode.RestrictionActiveSkill; break;
                            case 1991: val11 = PROTO.Enums.ResultCode.RestrictionPassiveSkill; break;
                            // 2001 to 2019 form a contiguous block, from InvalidGuildId to
                            // NotSetGuild.
                            case 2001: val11 = PROTO.Enums.ResultCode.InvalidGuildId; break;
                            case 2002: val11 = PROTO.Enums.ResultCode.InvalidGuildName; break;
                            case 2003: val11 = PROTO.Enums.ResultCode.GuildNameDuplicate; break;
                            case 2004: val11 = PROTO.Enums.ResultCode.NoSuchGuild; break;
                            case 2005: val11 = PROTO.Enums.ResultCode.AlreadyGuildUser; break;
                            case 2006: val11 = PROTO.Enums.ResultCode.AlreadyGuildMaster; break;
                            case 2007: val11 = PROTO.Enums.ResultCode.FailedToPickGuildMaster; break;
                            case 2008: val11 = PROTO.Enums.ResultCode.InvalidGuildRank; break;
                            case 2009: val11 = PROTO.Enums.ResultCode.InvitationAlreadyExist; break;
                            case 2010: val11 = PROTO.Enums.ResultCode.NoInvitationByChannel; break;
                            case 2011: val11 = PROTO.Enums.ResultCode.NoGuildInvitation; break;
                            case 2012: val11 = PROTO.Enums.ResultCode.GuildUserSlotFull; break;
                            case 2013: val11 = PROTO.Enums.ResultCode.GuildSoftCapOver; break;
                            case 2014: val11 = PROTO.Enums.ResultCode.NotLeisureGuildMember; break;
                            case 2015: val11 = PROTO.Enums.ResultCode.NoGuildMemberScore; break;
                            case 2016: val11 = PROTO.Enums.ResultCode.GuildMemberScoreNotEnough; break;
                            case 2017: val11 = PROTO.Enums.ResultCode.GuildMemberQuestFailed; break;
                            case 2018: val11 = PROTO.Enums.ResultCode.GuildHistoryPointNotEnouth; break;
                            case 2019: val11 = PROTO.Enums.ResultCode.NotSetGuild; break;
                            // 2101 to 2106 form a short contiguous block.
                            case 2101: val11 = PROTO.Enums.ResultCode.ReadyIsFull; break;
                            case 2102: val11 = PROTO.Enums.ResultCode.NotReady; break;
                            case 2103: val11 = PROTO.Enums.ResultCode.AlreadyReady; break;
                            case 2104: val11 = PROTO.Enums.ResultCode.MatchTimeout; break;
                            case 2105: val11 = PROTO.Enums.ResultCode.WaitBossTimeout; break;
                            case 2106: val11 = PROTO.Enums.ResultCode.AlreadyEnd; break;
                            // The 22xx block runs from 2201 to 2258 without gaps, skips 2259, and
                            // ends with 2260 and 2261. A wire value of 2259 therefore reaches the
                            // default branch.
                            case 2201: val11 = PROTO.Enums.ResultCode.RestrictionTierType; break;
                            case 2202: val11 = PROTO.Enums.ResultCode.LeagueTotal; break;
                            case 2203: val11 = PROTO.Enums.ResultCode.LeagueTotalDay; break;
                            case 2204: val11 = PROTO.Enums.ResultCode.LeaguePractice; break;
                            case 2205: val11 = PROTO.Enums.ResultCode.LeagueTicketEnoughPractice; break;
                            case 2206: val11 = PROTO.Enums.ResultCode.LeagueGemEnoughPractice; break;
                            case 2207: val11 = PROTO.Enums.ResultCode.LeaguePeriod; break;
                            case 2208: val11 = PROTO.Enums.ResultCode.LeagueGroup; break;
                            case 2209: val11 = PROTO.Enums.ResultCode.LeagueGuest; break;
                            case 2210: val11 = PROTO.Enums.ResultCode.LeagueNextSeasonNone; break;
                            case 2211: val11 = PROTO.Enums.ResultCode.LeagueTotalDayNone; break;
                            case 2212: val11 = PROTO.Enums.ResultCode.LeaguePeriodNone; break;
                            case 2213: val11 = PROTO.Enums.ResultCode.LeagueGroupNone; break;
                            case 2214: val11 = PROTO.Enums.ResultCode.LeaguePracticeNone; break;
                            case 2215: val11 = PROTO.Enums.ResultCode.AlreadyMatching; break;
                            case 2216: val11 = PROTO.Enums.ResultCode.NotChangeNickName; break;
                            case 2217: val11 = PROTO.Enums.ResultCode.NotEnoughMaxSkillLevelPoint; break;
                            case 2218: val11 = PROTO.Enums.ResultCode.InvalidSummonBook; break;
                            case 2219: val11 = PROTO.Enums.ResultCode.AlreadyLimitOver; break;
                            case 2220: val11 = PROTO.Enums.ResultCode.NotEnoughSummonBookUpgradeCost; break;
                            case 2221: val11 = PROTO.Enums.ResultCode.UpdateCharacterNotAllow; break;
                            case 2222: val11 = PROTO.Enums.ResultCode.InvalidPicture; break;
                            case 2223: val11 = PROTO.Enums.ResultCode.Gm_Invalid_Email; break;
                            case 2224: val11 = PROTO.Enums.ResultCode.Gm_Invalid_Term; break;
                            case 2225: val11 = PROTO.Enums.ResultCode.Gm_Invalid_UserId; break;
                            case 2226: val11 = PROTO.Enums.ResultCode.Gm_Invalid_CharacterId; break;
                            case 2227: val11 = PROTO.Enums.ResultCode.Gm_Invalid_NickName; break;
                            case 2228: val11 = PROTO.Enums.ResultCode.Gm_Invalid_Level; break;
                            case 2229: val11 = PROTO.Enums.ResultCode.Gm_Invalid_UnRegistedPhoneNo; break;
                            case 2230: val11 = PROTO.Enums.ResultCode.Gm_Invalid_PhoneNo; break;
                            case 2231: val11 = PROTO.Enums.ResultCode.Gm_Invalid_JoinEmail; break;
                            case 2232: val11 = PROTO.Enums.ResultCode.Gm_Invalid_JoinTerm; break;
                            case 2233: val11 = PROTO.Enums.ResultCode.OpenLimitBreakStep; break;
                            case 2234: val11 = PROTO.Enums.ResultCode.NotContentsPeriod; break;
                            case 2235: val11 = PROTO.Enums.ResultCode.NotEnoughContentsPeriodPoint; break;
                            case 2236: val11 = PROTO.Enums.ResultCode.NotEnoughContentsPeriodRankPoint; break;
                            case 2237: val11 = PROTO.Enums.ResultCode.AlreadyJoinedMiniGamePort; break;
                            case 2238: val11 = PROTO.Enums.ResultCode.StarForceMax; break;
                            case 2239: val11 = PROTO.Enums.ResultCode.StarForceNotRegistered; break;
                            case 2240: val11 = PROTO.Enums.ResultCode.StarForceInvalidEquipSlot; break;
                            case 2241: val11 = PROTO.Enums.ResultCode.InvalidEquipSlotForPersonalityUpgrade; break;
                            case 2242: val11 = PROTO.Enums.ResultCode.InvalidColosseumWeek; break;
                            case 2243: val11 = PROTO.Enums.ResultCode.TimeOverColosseumMatch; break;
                            case 2244: val11 = PROTO.Enums.ResultCode.ContinueColosseumPlay; break;
                            case 2245: val11 = PROTO.Enums.ResultCode.InvalidColosseumTicket; break;
                            case 2246: val11 = PROTO.Enums.ResultCode.MatchMakingFail; break;
                            case 2247: val11 = PROTO.Enums.ResultCode.AlreadyMatched; break;
                            case 2248: val11 = PROTO.Enums.ResultCode.InvalidColosseumMatchInfo; break;
                            case 2249: val11 = PROTO.Enums.ResultCode.AlreadyPlayerReady; break;
                            case 2250: val11 = PROTO.Enums.ResultCode.AlreadyBattleState; break;
                            case 2251: val11 = PROTO.Enums.ResultCode.RemovedColosseumMatch; break;
                            case 2252: val11 = PROTO.Enums.ResultCode.RemovedColosseumUser; break;
                            case 2253: val11 = PROTO.Enums.ResultCode.WaitForOpponentToReady; break;
                            case 2254: val11 = PROTO.Enums.ResultCode.InconsistentUserCount; break;
                            case 2255: val11 = PROTO.Enums.ResultCode.LackSeason; break;
                            case 2256: val11 = PROTO.Enums.ResultCode.TicketDB; break;
                            case 2257: val11 = PROTO.Enums.ResultCode.NotEnoughBeginner; break;
                            case 2258: val11 = PROTO.Enums.ResultCode.AlreadyCreateDungeon; break;
                            case 2260: val11 = PROTO.Enums.ResultCode.InvalidUserOption; break;
                            case 2261: val11 = PROTO.Enums.ResultCode.TodayQuestTryOverflow; break;
                            // 2301 to 2322 run without gaps.
                            case 2301: val11 = PROTO.Enums.ResultCode.PartyNotEnoughMemberCount; break;
                            case 2302: val11 = PROTO.Enums.ResultCode.PartyInvalidStatus; break;
                            case 2303: val11 = PROTO.Enums.ResultCode.PartyInvalidLevel; break;
                            case 2304: val11 = PROTO.Enums.ResultCode.LobbyInvalidStatus; break;
                            case 2305: val11 = PROTO.Enums.ResultCode.LobbyInvalidLevel; break;
                            case 2306: val11 = PROTO.Enums.ResultCode.PartyNotIncludedMatchingCharacter; break;
                            case 2307: val11 = PROTO.Enums.ResultCode.PartyAlreadyMatched; break;
                            case 2308: val11 = PROTO.Enums.ResultCode.RaidDefinedTimeExpired; break;
                            case 2309: val11 = PROTO.Enums.ResultCode.RaidCancelNotJoinedParty; break;
                            case 2310: val11 = PROTO.Enums.ResultCode.RaidNotLeader; break;
                            case 2311: val11 = PROTO.Enums.ResultCode.RaidNotReady; break;
                            case 2312: val11 = PROTO.Enums.ResultCode.RaidTimeOut; break;
                            case 2313: val11 = PROTO.Enums.ResultCode.RaidTicketNotEnough; break;
                            case 2314: val11 = PROTO.Enums.ResultCode.RaidNotJoined; break;
                            case 2315: val11 = PROTO.Enums.ResultCode.RaidNotMatched; break;
                            case 2316: val11 = PROTO.Enums.ResultCode.RaidInvalidClearedFloor; break;
                            case 2317: val11 = PROTO.Enums.ResultCode.RaidInvalidDailyClearFloor; break;
                            case 2318: val11 = PROTO.Enums.ResultCode.RaidNotFloorClearedAny; break;
                            case 2319: val11 = PROTO.Enums.ResultCode.RaidInvalidClear; break;
                            case 2320: val11 = PROTO.Enums.ResultCode.RaidExceedDayAndSeason; break;
                            case 2321: val11 = PROTO.Enums.ResultCode.RaidMiniGame; break;
                            case 2322: val11 = PROTO.Enums.ResultCode.RoomLock; break;
                            // 2401 to 2406 are contiguous, and 2501 follows as a single label.
                            case 2401: val11 = PROTO.Enums.ResultCode.InvalidDailyFirstTop10Challenge; break;
                            case 2402: val11 = PROTO.Enums.ResultCode.NotProgressDailyFirstTop10Challenge; break;
                            case 2403: val11 = PROTO.Enums.ResultCode.OutOfHostIndexDailyFirstTop10Challenge; break;
                            case 2404: val11 = PROTO.Enums.ResultCode.OutOfHostScheduleDailyFirstTop10Challenge; break;
                            case 2405: val11 = PROTO.Enums.ResultCode.DuplicateInvitationDailyFirstTop10Challenge; break;
                            case 2406: val11 = PROTO.Enums.ResultCode.AlreadyHostDailyFirstTop10Challenge; break;
                            case 2501: val11 = PROTO.Enums.ResultCode.NotReEnterDungeon; break;
                            // 2601 to 2605 and 2701 to 2709 are two separate contiguous blocks.
                            case 2601: val11 = PROTO.Enums.ResultCode.NotEnoughEnterTicket; break;
                            case 2602: val11 = PROTO.Enums.ResultCode.LadderRaid; break;
                            case 2603: val11 = PROTO.Enums.ResultCode.EventRaidExceedDay; break;
                            case 2604: val11 = PROTO.Enums.ResultCode.EventRaidExceedSeason; break;
                            case 2605: val11 = PROTO.Enums.ResultCode.CreateRaidDungeon; break;
                            case 2701: val11 = PROTO.Enums.ResultCode.ContentsDraw; break;
                            case 2702: val11 = PROTO.Enums.ResultCode.ContentsDrawPoint; break;
                            case 2703: val11 = PROTO.Enums.ResultCode.ContentsPointTableId; break;
                            case 2704: val11 = PROTO.Enums.ResultCode.ContentsLevelTableId; break;
                            case 2705: val11 = PROTO.Enums.ResultCode.ContentsLevel; break;
                            case 2706: val11 = PROTO.Enums.ResultCode.ContentsPointTableCharacterLevel; break;
                            case 2707: val11 = PROTO.Enums.ResultCode.ContentsLevelTableCharacterLevel; break;
                            case 2708: val11 = PROTO.Enums.ResultCode.AlreadyContentsPoint; break;
                            case 2709: val11 = PROTO.Enums.ResultCode.ContentsLevelTableRankPoint; break;
                            // 2801 is a single label, and 2901 to 2903 form a three-label block.
                            case 2801: val11 = PROTO.Enums.ResultCode.EquipmentArtifactExpMax; break;
                            case 2901: val11 = PROTO.Enums.ResultCode.NotExistPotash; break;
                            case 2902: val11 = PROTO.Enums.ResultCode.NotActivatePotash; break;
                            case 2903: val11 = PROTO.Enums.ResultCode.AlreadyActivatePotash; break;
                            // 3001 to 3055 run without gaps, and 3101 to 3107 follow as a separate
                            // block.
                            case 3001: val11 = PROTO.Enums.ResultCode.InvalidZone; break;
                            case 3002: val11 = PROTO.Enums.ResultCode.AlreadyTransporting; break;
                            case 3003: val11 = PROTO.Enums.ResultCode.NeedLevel; break;
                            case 3004: val11 = PROTO.Enums.ResultCode.AlreadyExecuteJob; break;
                            case 3005: val11 = PROTO.Enums.ResultCode.TransportNotStarted; break;
                            case 3006: val11 = PROTO.Enums.ResultCode.UnfinishedTransport; break;
                            case 3007: val11 = PROTO.Enums.ResultCode.MenuType; break;
                            case 3008: val11 = PROTO.Enums.ResultCode.CompleteState; break;
                            case 3009: val11 = PROTO.Enums.ResultCode.LevelLimit; break;
                            case 3010: val11 = PROTO.Enums.ResultCode.JobProgress; break;
                            case 3011: val11 = PROTO.Enums.ResultCode.TimeLimit; break;
                            case 3012: val11 = PROTO.Enums.ResultCode.NoItemType; break;
                            case 3013: val11 = PROTO.Enums.ResultCode.NoItemSubType; break;
                            case 3014: val11 = PROTO.Enums.ResultCode.IsNotEnchantable; break;
                            case 3015: val11 = PROTO.Enums.ResultCode.IsNotBuff; break;
                            case 3016: val11 = PROTO.Enums.ResultCode.IsNotConsumeHP; break;
                            case 3017: val11 = PROTO.Enums.ResultCode.IsNotRpItem; break;
                            case 3018: val11 = PROTO.Enums.ResultCode.IsNotRecovery; break;
                            case 3019: val11 = PROTO.Enums.ResultCode.NotHp; break;
                            case 3020: val11 = PROTO.Enums.ResultCode.NotMp; break;
                            case 3021: val11 = PROTO.Enums.ResultCode.NotEnoughVehicleDuration; break;
                            case 3022: val11 = PROTO.Enums.ResultCode.AlreadyHaveVehicle; break;
                            case 3023: val11 = PROTO.Enums.ResultCode.IsNotCharged; break;
                            case 3024: val11 = PROTO.Enums.ResultCode.IsNotSocketable; break;
                            case 3025: val11 = PROTO.Enums.ResultCode.SocketItemDuplicate; break;
                            case 3026: val11 = PROTO.Enums.ResultCode.InvalidEquipmentLevel; break;
                            case 3027: val11 = PROTO.Enums.ResultCode.InvalidEquipmentGrade; break;
                            case 3028: val11 = PROTO.Enums.ResultCode.InvalidAccessType; break;
                            case 3029: val11 = PROTO.Enums.ResultCode.InvalidEquipmentClass; break;
                            case 3030: val11 = PROTO.Enums.ResultCode.InvalidPotionLevel; break;
                            case 3031: val11 = PROTO.Enums.ResultCode.InvalidPotionGrade; break;
                            case 3032: val11 = PROTO.Enums.ResultCode.SameWasUsed; break;
                            case 3033: val11 = PROTO.Enums.ResultCode.CountExceeded; break;
                            case 3034: val11 = PROTO.Enums.ResultCode.TimeExceeded; break;
                            case 3035: val11 = PROTO.Enums.ResultCode.CanNotUseItem; break;
                            case 3036: val11 = PROTO.Enums.ResultCode.AlreadyPaid; break;
                            case 3037: val11 = PROTO.Enums.ResultCode.BadAesse; break;
                            case 3038: val11 = PROTO.Enums.ResultCode.NoBroadcast; break;
                            case 3039: val11 = PROTO.Enums.ResultCode.PvpPointExceed; break;
                            case 3040: val11 = PROTO.Enums.ResultCode.NotEnoughBagInfo; break;
                            case 3041: val11 = PROTO.Enums.ResultCode.NotEnoughWarehouseInfo; break;
                            case 3042: val11 = PROTO.Enums.ResultCode.IsNotArtifact; break;
                            case 3043: val11 = PROTO.Enums.ResultCode.IsNotNegative; break;
                            case 3044: val11 = PROTO.Enums.ResultCode.OutOfSlot; break;
                            case 3045: val11 = PROTO.Enums.ResultCode.DoesNotEquiped; break;
                            case 3046: val11 = PROTO.Enums.ResultCode.NegativeSlotLocked; break;
                            case 3047: val11 = PROTO.Enums.ResultCode.AlreadyBuffedByMyitem; break;
                            case 3048: val11 = PROTO.Enums.ResultCode.DoesNotEnoughInOutGoldBuffLimit; break;
                            case 3049: val11 = PROTO.Enums.ResultCode.AlreadyRemoved; break;
                            case 3050: val11 = PROTO.Enums.ResultCode.IsNotAccessory; break;
                            case 3051: val11 = PROTO.Enums.ResultCode.AccessoryFragmentModuleMismatch; break;
                            case 3052: val11 = PROTO.Enums.ResultCode.NotEnoughAccessoryFragment; break;
                            case 3053: val11 = PROTO.Enums.ResultCode.ItemIsNotTarotCard; break;
                            case 3054: val11 = PROTO.Enums.ResultCode.TarotReforgeFail; break;
                            case 3055: val11 = PROTO.Enums.ResultCode.NotLimited; break;
                            case 3101: val11 = PROTO.Enums.ResultCode.NotAvailableList; break;
                            case 3102: val11 = PROTO.Enums.ResultCode.InstantlyBreak; break;
                            case 3103: val11 = PROTO.Enums.ResultCode.AlreadyExecutedInstantlyBreak; break;
                            case 3104: val11 = PROTO.Enums.ResultCode.NoCompletedJob; break;
                            case 3105: val11 = PROTO.Enums.ResultCode.NotAvailableListOverHotTime; break;
                            case 3106: val11 = PROTO.Enums.ResultCode.TradeAppraisalFail; break;
                            case 3107: val11 = PROTO.Enums.ResultCode.OverAppraisalLimit; break;
                            // 3201 to 3206 and 3301 to 3307 are two separate contiguous blocks.
                            case 3201: val11 = PROTO.Enums.ResultCode.NotFoundRaidMap; break;
                            case 3202: val11 = PROTO.Enums.ResultCode.InvalidOperation; break;
                            case 3203: val11 = PROTO.Enums.ResultCode.InvalidPlatform; break;
                            case 3204: val11 = PROTO.Enums.ResultCode.InvalidInstanceDungeon; break;
                            case 3205: val11 = PROTO.Enums.ResultCode.InvalidEventScenario; break;
                            case 3206: val11 = PROTO.Enums.ResultCode.NoRemainCount; break;
                            case 3301: val11 = PROTO.Enums.ResultCode.InvalidWards; break;
                            case 3302: val11 = PROTO.Enums.ResultCode.LeaderAuthorityRequired; break;
                            case 3303: val11 = PROTO.Enums.ResultCode.AlreadyKickedOut; break;
                            case 3304: val11 = PROTO.Enums.ResultCode.NotInWar; break;
                            case 3305: val11 = PROTO.Enums.ResultCode.AlreadyInWar; break;
                            case 3306: val11 = PROTO.Enums.ResultCode.WarsNotOpened; break;
                            case 3307: val11 = PROTO.Enums.ResultCode.JoinableGuildOnceADay; break;
                            // 3401 is a single label. It is followed by 3501 to 3504 and by the
                            // single label 3601.
                            case 3401: val11 = PROTO.Enums.ResultCode.NotExistGambleTuto; break;
                            case 3501: val11 = PROTO.Enums.ResultCode.OutOfMinigamePortCalculateCount; break;
                            case 3502: val11 = PROTO.Enums.ResultCode.OutOfMinigamePortCalculateScore; break;
                            case 3503: val11 = PROTO.Enums.ResultCode.OutOfMinigamePortCalculateGold; break;
                            case 3504: val11 = PROTO.Enums.ResultCode.InvalidMinigamePortCalculateInfo; break;
                            case 3601: val11 = PROTO.Enums.ResultCode.InventoryReformIsNotRun; break;
                            // 3701 to 3704 are contiguous, and 3801 to 3804 follow.
                            case 3701: val11 = PROTO.Enums.ResultCode.ExternalLinkBuffArrive; break;
                            case 3702: val11 = PROTO.Enums.ResultCode.GooglePlayGameServiceNotFull; break;
                            case 3703: val11 = PROTO.Enums.ResultCode.GooglePlayGameAccessTokenNotFull; break;
                            case 3704: val11 = PROTO.Enums.ResultCode.ExternalLinkTwitterPostCheck; break;
                            case 3801: val11 = PROTO.Enums.ResultCode.GuestUserLimitTimeOut; break;
                            case 3802: val11 = PROTO.Enums.ResultCode.NotInviteUser; break;
                            case 3803: val11 = PROTO.Enums.ResultCode.NotJoinCharacter; break;
                            case 3804: val11 = PROTO.Enums.ResultCode.NotInviteCharacter; break;
                            // 3901 to 3905 are followed by 3806, which is listed out of numeric
                            // order. A C# switch matches case labels by value, so placement has no
                            // effect and a wire value of 3806 still sets InvalidGoodsType.
                            case 3901: val11 = PROTO.Enums.ResultCode.NotEnoughRubyPartsPiece; break;
                            case 3902: val11 = PROTO.Enums.ResultCode.AlreadyHavePieceType; break;
                            case 3903: val11 = PROTO.Enums.ResultCode.LackRubyPartsRoomCount; break;
                            case 3904: val11 = PROTO.Enums.ResultCode.DoNotBeginWar; break;
                            case 3905: val11 = PROTO.Enums.ResultCode.NeedGuildJoinMemberCharge; break;
                            case 3806: val11 = PROTO.Enums.ResultCode.InvalidGoodsType; break;
                            // 4001 to 4004, 4101 and 4102, 4201 and 4202, and 4301 to 4306 are
                            // short contiguous blocks. 4401 is the highest four-digit label.
                            case 4001: val11 = PROTO.Enums.ResultCode.EventCalendarNotInPeriod; break;
                            case 4002: val11 = PROTO.Enums.ResultCode.NotContainsEventCalendarTerm; break;
                            case 4003: val11 = PROTO.Enums.ResultCode.NotContainsEventCalendarDay; break;
                            case 4004: val11 = PROTO.Enums.ResultCode.EventCalendarIsTracking; break;
                            case 4101: val11 = PROTO.Enums.ResultCode.NotEnoughRefferralPoint; break;
                            case 4102: val11 = PROTO.Enums.ResultCode.RefferralIncentiveGoodsMailSendFail; break;
                            case 4201: val11 = PROTO.Enums.ResultCode.RepeatReverse; break;
                            case 4202: val11 = PROTO.Enums.ResultCode.NotMemo; break;
                            case 4301: val11 = PROTO.Enums.ResultCode.NotPractice; break;
                            case 4302: val11 = PROTO.Enums.ResultCode.IsPractice; break;
                            case 4303: val11 = PROTO.Enums.ResultCode.NotExistsMember; break;
                            case 4304: val11 = PROTO.Enums.ResultCode.FormationCompleted; break;
                            case 4305: val11 = PROTO.Enums.ResultCode.OnlyValidHero; break;
                            case 4306: val11 = PROTO.Enums.ResultCode.CheckFormationMember; break;
                            case 4401: val11 = PROTO.Enums.ResultCode.TransferError; break;
                            // The table then jumps to seven-digit codes. 1030001 to 1030005 and
                            // 1040001 to 1040003 are contiguous, and 1040101 and 1040102 follow.
                            // All of these fit within an int32, so ReadInt32 returns them without
                            // overflow.
                            case 1030001: val11 = PROTO.Enums.ResultCode.TransportNonExistent; break;
                            case 1030002: val11 = PROTO.Enums.ResultCode.TransportAlreadyComplete; break;
                            case 1030003: val11 = PROTO.Enums.ResultCode.TransportTimeIsNotEnough; break;
                            case 1030004: val11 = PROTO.Enums.ResultCode.TransportAlreadyRefresh; break;
                            case 1030005: val11 = PROTO.Enums.ResultCode.AlreadyReceieveDailyTransportQuest; break;
                            case 1040001: val11 = PROTO.Enums.ResultCode.MissionAlreadyComplete; break;
                            case 1040002: val11 = PROTO.Enums.ResultCode.MissionNotComplete; break;
                            case 1040003: val11 = PROTO.Enums.ResultCode.NowMissionNotFound; break;
                            case 1040101: val11 = PROTO.Enums.ResultCode.DailyMissionAlreadyComplete; break;
                            case 1040102: val11 = PROTO.Enums.ResultCode.DailyMissionNotComplete; break;
                            // The 1053xxx labels are sparse, and only these fourteen exact numbers
                            // are accepted. A neighbouring value such as 1053011 goes to the
                            // default branch.
                            case 1053010: val11 = PROTO.Enums.ResultCode.Inventory_IsLocked; break;
                            case 1053043: val11 = PROTO.Enums.ResultCode.Inventory_IsNotFull; break;
                            case 1053303: val11 = PROTO.Enums.ResultCode.Inventory_SpaceFull; break;
                            case 1053327: val11 = PROTO.Enums.ResultCode.Inventory_Remove_Error; break;
                            case 1053329: val11 = PROTO.Enums.ResultCode.Inventory_Item_Is_Null; break;
                            case 1053330: val11 = PROTO.Enums.ResultCode.Inventory_Item_IsNot_Consumable; break;
                            case 1053344: val11 = PROTO.Enums.ResultCode.Inventory_BuffFail; break;
                            case 1053719: val11 = PROTO.Enums.ResultCode.Inventory_IsNot_Charge; break;
                            case 1053734: val11 = PROTO.Enums.ResultCode.Inventory_Item_IsNot_SendItem; break;
                            case 1053746: val11 = PROTO.Enums.ResultCode.Inventory_Item_IsNot_Research; break;
                            case 1053764: val11 = PROTO.Enums.ResultCode.Inventory_IsNot_SocketItem; break;
                            case 1053765: val11 = PROTO.Enums.ResultCode.Inventory_Equip_Fail; break;
                            case 1053766: val11 = PROTO.Enums.ResultCode.Inventory_Item_Is_Proceeded; break;
                            case 1053778: val11 = PROTO.Enums.ResultCode.Inventory_Equip_Is_Not_Tarot_Card; break;
                            // 1101000 to 1101004 are contiguous. The 1102xxx labels are sparse:
                            // only 1102001, 1102003, 1102006, 1102007 and 1102999 are listed.
                            case 1101000: val11 = PROTO.Enums.ResultCode.Quest_Character_Is_Null; break;
                            case 1101001: val11 = PROTO.Enums.ResultCode.Quest_IsNot_Possible; break;
                            case 1101002: val11 = PROTO.Enums.ResultCode.Quest_Type_IsNot_Today; break;
                            case 1101003: val11 = PROTO.Enums.ResultCode.Quest_Rewarded; break;
                            case 1101004: val11 = PROTO.Enums.ResultCode.Quest_Nine_Exceed; break;
                            case 1102001: val11 = PROTO.Enums.ResultCode.Quest_IsNot_Complete; break;
                            case 1102003: val11 = PROTO.Enums.ResultCode.Quest_Cannot_Rewarded; break;
                            case 1102006: val11 = PROTO.Enums.ResultCode.Quest_Failed_Accept; break;
                            case 1102007: val11 = PROTO.Enums.ResultCode.Quest_Item_Compensation_Failed; break;
                            case 1102999: val11 = PROTO.Enums.ResultCode.Quest_Ninedism_Is_Null; break;
                            // 1180001 to 1180012 are contiguous, and 1180098 and 1180099 stand
                            // alone after the gap.
                            case 1180001: val11 = PROTO.Enums.ResultCode.DB_GetCharacter; break;
                            case 1180002: val11 = PROTO.Enums.ResultCode.DB_DeleteCharacter; break;
                            case 1180003: val11 = PROTO.Enums.ResultCode.DB_EntryEntity; break;
                            case 1180004: val11 = PROTO.Enums.ResultCode.DB_RemoveExpiredItems; break;
                            case 1180005: val11 = PROTO.Enums.ResultCode.DB_GetUsers; break;
                            case 1180006: val11 = PROTO.Enums.ResultCode.DB_SetCharacterLabor; break;
                            case 1180007: val11 = PROTO.Enums.ResultCode.DB_LoadCharacters; break;
                            case 1180008: val11 = PROTO.Enums.ResultCode.DB_GetShops; break;
                            case 1180009: val11 = PROTO.Enums.ResultCode.DB_GetMail; break;
                            case 1180010: val11 = PROTO.Enums.ResultCode.DB_SetCharacterShortcuts; break;
                            case 1180011: val11 = PROTO.Enums.ResultCode.DB_GetVehicles; break;
                            case 1180012: val11 = PROTO.Enums.ResultCode.DB_SetCharacterGV; break;
                            case 1180098: val11 = PROTO.Enums.ResultCode.DB_TransactionCommitError; break;
                            case 1180099: val11 = PROTO.Enums.ResultCode.DB_TransactionAbortError; break;
                            // 1182001 to 1182006 are the last labels, and 1182006 is the largest
                            // wire value the table accepts.
                            case 1182001: val11 = PROTO.Enums.ResultCode.WEB_CreatePhoto; break;
                            case 1182002: val11 = PROTO.Enums.ResultCode.WEB_ChangeForbiddenNickName; break;
                            case 1182003: val11 = PROTO.Enums.ResultCode.WEB_ChangeRestrictedNickName; break;
                            case 1182004: val11 = PROTO.Enums.ResultCode.WEB_IsPhotoExists; break;
                            case 1182005: val11 = PROTO.Enums.ResultCode.WEB_CheckNickName; break;
                            case 1182006: val11 = PROTO.Enums.ResultCode.WEB_GetRejectPhotoList; break;
                            // Any int32 without a label lands here. ThrowEnumException raises a
                            // ProtoException that names the enum type and the raw number, so
                            // decoding stops before Code is assigned and the message is not left
                            // holding a guessed code.
                            default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), read1567); break;
                          }
                          // Assigned after every occurrence of field 1. If the stream sends field
                          // 1 twice, first as 1 and then as 0, the message ends with Code set to
                          // OK.
                          value.Code = val11;
          break;
        }
        // Field 2 accepts both encodings of a repeated int32: one varint per field header, or a
        // single length-delimited block of packed varints. The wire type of the header just read
        // decides which one applies.
        case 2: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          // originalAlarmList keeps the list the message already held, so the setter below runs only when a
          // new list had to be created.
          System.Collections.Generic.List<int> alarmList = value.AlarmList, originalAlarmList = alarmList;
          // A null list is replaced by a new one. A non-null list is appended to and not cleared,
          // so reading into an existing message adds the new numbers after the old ones.
          if (alarmList == null) alarmList = new System.Collections.Generic.List<int>();
          // WireType.String is protobuf's length-delimited wire type, which a packed list uses.
          // Any other wire type is treated as a single unpacked element.
          if (reader.WireType != ProtoBuf.WireType.String) {
            // The field number is captured so the loop below keeps reading while the next header
            // carries that same number.
            int fieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only when its field number matches, so a
            // run of consecutive unpacked elements is read in one pass. A header for a different
            // field is left for the outer loop. For three unpacked entries 4, 9 and 4 in a row,
            // the list gains 4, 9 and 4 in that order, and duplicates are kept.
            do alarmList.Add(reader.ReadInt32());
            while (reader.TryReadFieldHeader(fieldNumber));
          } else {
            // StartSubItem opens the length-delimited block and returns a token. HasSubValue then
            // reports whether bytes remain inside the block, so an empty packed block adds nothing
            // to the list.
            ProtoBuf.SubItemToken sit1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) alarmList.Add(reader.ReadInt32());
            // EndSubItem takes the token from the matching StartSubItem, closes the block and
            // returns the reader to the enclosing message.
            ProtoBuf.ProtoReader.EndSubItem(sit1, reader);
          }
          if (!object.ReferenceEquals(originalAlarmList, alarmList)) value.AlarmList = alarmList;
          break;
        }
        // Field 3 is a plain int64 varint. A later occurrence overwrites an earlier one.
        case 3: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          long nowTime = reader.ReadInt64();
          // The number is stored exactly as read, with no conversion.
          value.NowTime = nowTime;
          break;
        }
        // Field 4 holds repeated StoreStaticGoods messages, each with its own field header and
        // length prefix.
        case 4: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          System.Collections.Generic.List<PROTO.Common.StoreStaticGoods> goodsList = value.GoodsList, originalGoodsList = goodsList;
          // As with field 2, an existing list is appended to, and only a list created here is
          // written back through the setter.
          if (goodsList == null) goodsList = new System.Collections.Generic.List<PROTO.Common.StoreStaticGoods>();
          {
            // This loop consumes a run of consecutive elements. An element that reappears after
            // some other field is picked up by a later pass through this case, which still appends
            // to the same list.
            int fieldNumber = reader.FieldNumber;
            do {
              // read1706 aliases goodsList, so adding through it fills the same list object.
              System.Collections.Generic.List<PROTO.Common.StoreStaticGoods> read1706 = goodsList;
              // StartSubItem limits the reader to this element's bytes, so the nested Read stops
              // at the element's end instead of consuming the rest of this message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing a typed null selects the StoreStaticGoods overload of Read and asks it to
              // build a fresh instance for every element, instead of reading into an earlier one.
              PROTO.Common.StoreStaticGoods read1708 = Read((PROTO.Common.StoreStaticGoods)null, reader);
              // Closes the element with the token from the StartSubItem just above and restores
              // the enclosing message as the reader's limit.
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              // The element is added only after EndSubItem returns, so an exception from the
              // nested Read or from EndSubItem leaves the list without a partial element.
              read1706.Add(read1708);
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          // Written back only when goodsList was created in this pass, because an existing list
          // was already filled in place.
          if (!object.ReferenceEquals(originalGoodsList, goodsList)) value.GoodsList = goodsList;
          break;
        }
        // Field 5 is a single nested CompactUser, not a list.
        case 5: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          // The current User, which may be null, is passed to the CompactUser overload of Read. A
          // second occurrence of field 5 therefore hands over whatever the first occurrence
          // stored.
          PROTO.Common.CompactUser user = value.User;
          // The token limits the nested read to the bytes of the user message.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PROTO.Common.CompactUser read1711 = Read(user, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          user = read1711;
          // The setter runs only when the nested Read returns a non-null object. A null return
          // leaves User as it was.
          if (!object.ReferenceEquals(user, null)) value.User = user;
          break;
        }
        // Field 6 holds repeated Hero messages and follows the pattern of field 4: it appends to
        // an existing list, creates and assigns a list only when none existed, and reads each
        // element between StartSubItem and EndSubItem.
        case 6: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          System.Collections.Generic.List<PROTO.Common.Hero> heroList = value.HeroList, originalHeroList = heroList;
          // A new Hero list is created only when HeroList was null.
          if (heroList == null) heroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
          {
            // The field number is captured so that consecutive Hero elements are read in one pass.
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<PROTO.Common.Hero> read1714 = heroList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // The typed null selects the Hero overload and gives each element a new instance.
              PROTO.Common.Hero read1716 = Read((PROTO.Common.Hero)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              read1714.Add(read1716);
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          // Assigned only when the list was created above.
          if (!object.ReferenceEquals(originalHeroList, heroList)) value.HeroList = heroList;
          break;
        }
        // Fields 7 and 8 both carry Item messages but fill separate lists, ItemList and
        // EquipmentList. The field number alone decides which list an element joins.
        case 7: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          System.Collections.Generic.List<PROTO.Common.Item> itemList = value.ItemList, originalItemList = itemList;
          // A new Item list is created only when ItemList was null.
          if (itemList == null) itemList = new System.Collections.Generic.List<PROTO.Common.Item>();
          {
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<PROTO.Common.Item> read1719 = itemList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // The typed null gives every Item element a fresh instance, read from the bytes
              // bounded by the token.
              PROTO.Common.Item read1721 = Read((PROTO.Common.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              read1719.Add(read1721);
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          // Assigned only when the list was created above.
          if (!object.ReferenceEquals(originalItemList, itemList)) value.ItemList = itemList;
          break;
        }
        // Field 8 repeats the logic of field 7 for EquipmentList. An Item that arrives under
        // number 8 never touches ItemList.
        case 8: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          System.Collections.Generic.List<PROTO.Common.Item> equipmentList = value.EquipmentList, originalEquipmentList = equipmentList;
          // A new list is created only when EquipmentList was null.
          if (equipmentList == null) equipmentList = new System.Collections.Generic.List<PROTO.Common.Item>();
          {
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<PROTO.Common.Item> read1724 = equipmentList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each equipment element is read through the same Item overload as field 7, into a
              // new instance.
              PROTO.Common.Item read1726 = Read((PROTO.Common.Item)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              read1724.Add(read1726);
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          // Assigned only when the list was created above.
          if (!object.ReferenceEquals(originalEquipmentList, equipmentList)) value.EquipmentList = equipmentList;
          break;
        }
        // Any field number without a case, such as 9, comes here. The instance is created first
        // because the unread field is stored on the message itself.
        default: {
          if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
          // AppendExtensionData copies the current field into the message's extension data through
          // IExtensible. As a result, a field with no case here is retained on the message instead
          // of being skipped.
          reader.AppendExtensionData((ProtoBuf.IExtensible)value);
          break;
        }
        }
      }
      // Reached when the loop ends. If the span held no fields at all, no case ran and value may
      // still be null. Creating it here means an empty message decodes to a default-constructed
      // instance rather than null.
      if (object.ReferenceEquals(value, null)) ProtoBuf.ProtoReader.NoteObject((value = new PROTO.S2CRecoveryStorePendingGoods()), reader);
      // When the caller passed a non-null value, this is that same instance, now updated by the
      // fields that were read.
      return value;
    }
  }
}
