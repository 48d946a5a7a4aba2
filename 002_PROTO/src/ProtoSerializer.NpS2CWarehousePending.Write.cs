/*
 * Serializes a PROTO.NpS2CWarehousePending message into protobuf-net's ProtoWriter, as one more
 * overload added to the partial ProtoSerializer type model. Write emits field 1 as a varint, and a
 * switch over the listed ResultCode members picks that number. It then emits each ItemList entry
 * as a length-delimited field 2 sub-message by handing the item to the Write overload for
 * PROTO.WarehouseItem. Last, it appends any extension data the object carries. Output always
 * follows the order field 1, field 2 entries, extensions, and every call shares the one
 * ProtoWriter, continuing from the position where the previous call left it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes only the body of the message; no outer length prefix is produced here. When this
    /// message is nested inside another, the caller must bracket this call with StartSubItem and
    /// EndSubItem, the same way this method brackets each WarehouseItem below. A null obj is not
    /// checked and fails at the GetType call on the next line with a NullReferenceException, before
    /// anything reaches dest.
    /// </summary>
    private static void Write(PROTO.NpS2CWarehousePending obj, ProtoWriter dest)
    {
        // Compares exact runtime types rather than using an is-test, so an instance of any class
        // derived from PROTO.NpS2CWarehousePending goes to ThrowUnexpectedSubtype. Only the fields
        // declared for this type are written below, so a subtype's own members would have no place
        // in the output. The check runs before the first write, so a rejected object leaves dest
        // as it was.
        if (obj.GetType() != typeof(PROTO.NpS2CWarehousePending)) ThrowUnexpectedSubtype(typeof(PROTO.NpS2CWarehousePending), obj.GetType());
        // Code is read once into a local, so the switch and the value passed to the default branch
        // are the same even if the property's getter computes its result.
        var code = obj.Code;
        // The field 1 header is written unconditionally and before the switch decides whether the
        // value can be mapped. The field therefore appears even when Code is OK and its wire
        // number is 0. For field 1 with wire type Varint the tag is (1 << 3) | 0, the single byte
        // 0x08, so every encoded message from this method starts with 08.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // The switch is the whole mapping table from enum member to wire number. The number
        // written is the literal in the case, not the member's underlying C# value, so changing a
        // member's value in the enum leaves the output unchanged, while editing a case changes it.
        // C# rejects two case labels with the same constant value, so every member listed here has
        // a distinct underlying value. Two members given the same literal would compile, however,
        // and become indistinguishable on the wire.
        switch (code)
        {
            // Negative numbers go through WriteInt32 as varints, which protobuf sign-extends to 64
            // bits. -1 therefore becomes ten bytes, FF FF FF FF FF FF FF FF FF 01, and the whole
            // field is eleven bytes with the 08 tag.
            case PROTO.Enums.ResultCode.UnknownError: ProtoWriter.WriteInt32(-1, dest); break;
            // -2 encodes as FE followed by eight FF bytes and a final 01. Only the first byte
            // differs between the small negative values, because the nine trailing bytes carry the
            // sign bits.
            case PROTO.Enums.ResultCode.Instance: ProtoWriter.WriteInt32(-2, dest); break;
            case PROTO.Enums.ResultCode.InvalidClass: ProtoWriter.WriteInt32(-3, dest); break;
            // -4 is 0xFF...FC in 64-bit two's complement, so its first varint byte is FC (0x7C
            // with the continuation bit set), followed by the same nine sign bytes.
            case PROTO.Enums.ResultCode.ProcessedOnServer: ProtoWriter.WriteInt32(-4, dest); break;
            case PROTO.Enums.ResultCode.WarehousePendingNameNpcError: ProtoWriter.WriteInt32(-5, dest); break;
            case PROTO.Enums.ResultCode.EnsureTooMany: ProtoWriter.WriteInt32(-6, dest); break;
            // -7 closes the negative run and encodes as F9 FF FF FF FF FF FF FF FF 01. These seven
            // members are the only ones whose field needs more than four bytes.
            case PROTO.Enums.ResultCode.NotEnoughRes: ProtoWriter.WriteInt32(-7, dest); break;
            // A zero result is written explicitly, since nothing here skips default values. A
            // successful result still produces the two bytes 08 00.
            case PROTO.Enums.ResultCode.OK: ProtoWriter.WriteInt32(0, dest); break;
            // Values from 1 to 127 fit in one varint byte, because the top bit of each byte is
            // only the continuation flag. This case yields 08 01.
            case PROTO.Enums.ResultCode.ConnectionFailure: ProtoWriter.WriteInt32(1, dest); break;
            case PROTO.Enums.ResultCode.InvalidProtocol: ProtoWriter.WriteInt32(2, dest); break;
            case PROTO.Enums.ResultCode.SerializeFailure: ProtoWriter.WriteInt32(3, dest); break;
            case PROTO.Enums.ResultCode.NullReference: ProtoWriter.WriteInt32(4, dest); break;
            case PROTO.Enums.ResultCode.EnoughMedals: ProtoWriter.WriteInt32(5, dest); break;
            case PROTO.Enums.ResultCode.ProcessedPending: ProtoWriter.WriteInt32(6, dest); break;
            // 7 is followed directly by 21 on the next line, so no case in this table writes any
            // number from 8 to 20.
            case PROTO.Enums.ResultCode.NickNameThisCannotBeChanged: ProtoWriter.WriteInt32(7, dest); break;
            // 21 encodes as the single byte 0x15, making the whole field 08 15.
            case PROTO.Enums.ResultCode.DiffLengthNickNameOrCannotNick: ProtoWriter.WriteInt32(21, dest); break;
            // 22 is 0x16, still a single byte.
            case PROTO.Enums.ResultCode.RaceScoreMemFailure: ProtoWriter.WriteInt32(22, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughMedal: ProtoWriter.WriteInt32(23, dest); break;
            case PROTO.Enums.ResultCode.AlreadySetName: ProtoWriter.WriteInt32(24, dest); break;
            case PROTO.Enums.ResultCode.InvalidNickName: ProtoWriter.WriteInt32(25, dest); break;
            case PROTO.Enums.ResultCode.NickNameAlreadyinUse: ProtoWriter.WriteInt32(26, dest); break;
            case PROTO.Enums.ResultCode.SetNickNameError: ProtoWriter.WriteInt32(27, dest); break;
            // The sequence jumps from 27 to 31 and then to 41. Only the exact literals in the
            // cases are ever emitted; the gaps between them never are.
            case PROTO.Enums.ResultCode.MustSetNickName: ProtoWriter.WriteInt32(31, dest); break;
            // 41 encodes as 0x29 in one byte.
            case PROTO.Enums.ResultCode.AlreadyProcessed: ProtoWriter.WriteInt32(41, dest); break;
            case PROTO.Enums.ResultCode.NotFoundItemInfo: ProtoWriter.WriteInt32(42, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughGem: ProtoWriter.WriteInt32(43, dest); break;
            case PROTO.Enums.ResultCode.NotFoundNs2X: ProtoWriter.WriteInt32(44, dest); break;
            case PROTO.Enums.ResultCode.DeniedProcessedRequest: ProtoWriter.WriteInt32(45, dest); break;
            case PROTO.Enums.ResultCode.AlreadyEnd45: ProtoWriter.WriteInt32(46, dest); break;
            // 61 encodes as 0x3D, and the run 61 to 71 stays in one byte.
            case PROTO.Enums.ResultCode.InvalidTime: ProtoWriter.WriteInt32(61, dest); break;
            case PROTO.Enums.ResultCode.OldZonePosition: ProtoWriter.WriteInt32(62, dest); break;
            case PROTO.Enums.ResultCode.InvalidParameter: ProtoWriter.WriteInt32(63, dest); break;
            case PROTO.Enums.ResultCode.PetGeneMismatch: ProtoWriter.WriteInt32(64, dest); break;
            case PROTO.Enums.ResultCode.InvalidItemUseCode: ProtoWriter.WriteInt32(65, dest); break;
            case PROTO.Enums.ResultCode.LifeFigurineError: ProtoWriter.WriteInt32(66, dest); break;
            case PROTO.Enums.ResultCode.NotFoundItem: ProtoWriter.WriteInt32(67, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughRequestMediaLimit: ProtoWriter.WriteInt32(68, dest); break;
            case PROTO.Enums.ResultCode.LimitSpawn: ProtoWriter.WriteInt32(69, dest); break;
            case PROTO.Enums.ResultCode.DeniedProcessRequest: ProtoWriter.WriteInt32(70, dest); break;
            // 71 is the largest value in the table that fits in one varint byte. The next case,
            // 1001, is the first that needs two.
            case PROTO.Enums.ResultCode.NotFound: ProtoWriter.WriteInt32(71, dest); break;
            // 1001 needs ten bits. Since 1001 = 7 × 128 + 105, the varint is E9 (105 with the
            // continuation bit) followed by 07, and the field is 08 E9 07.
            case PROTO.Enums.ResultCode.PetIsRiding: ProtoWriter.WriteInt32(1001, dest); break;
            case PROTO.Enums.ResultCode.InvalidAction: ProtoWriter.WriteInt32(1002, dest); break;
            case PROTO.Enums.ResultCode.InvalidPet: ProtoWriter.WriteInt32(1003, dest); break;
            case PROTO.Enums.ResultCode.NotPetInstance: ProtoWriter.WriteInt32(1004, dest); break;
            case PROTO.Enums.ResultCode.PetIsCaptured: ProtoWriter.WriteInt32(1005, dest); break;
            // 1006 = 7 × 128 + 110, written as EE 07.
            case PROTO.Enums.ResultCode.LevelLimit: ProtoWriter.WriteInt32(1006, dest); break;
            case PROTO.Enums.ResultCode.VehicleCannotUse: ProtoWriter.WriteInt32(1007, dest); break;
            case PROTO.Enums.ResultCode.PetFoodLimit: ProtoWriter.WriteInt32(1008, dest); break;
            case PROTO.Enums.ResultCode.UnknownGrolaError: ProtoWriter.WriteInt32(1009, dest); break;
            // 1010 = 7 × 128 + 114, written as F2 07.
            case PROTO.Enums.ResultCode.FriendShipIsMax: ProtoWriter.WriteInt32(1010, dest); break;
            case PROTO.Enums.ResultCode.FriendShipIsMin: ProtoWriter.WriteInt32(1011, dest); break;
            case PROTO.Enums.ResultCode.UnknownBadStatusError: ProtoWriter.WriteInt32(1012, dest); break;
            case PROTO.Enums.ResultCode.ItemIsNotEquiped: ProtoWriter.WriteInt32(1013, dest); break;
            case PROTO.Enums.ResultCode.UnknownBadStatus: ProtoWriter.WriteInt32(1014, dest); break;
            case PROTO.Enums.ResultCode.UnKnownErrorMessage: ProtoWriter.WriteInt32(1015, dest); break;
            case PROTO.Enums.ResultCode.NotEquiped: ProtoWriter.WriteInt32(1016, dest); break;
            case PROTO.Enums.ResultCode.ChangedPetNameGem20: ProtoWriter.WriteInt32(1017, dest); break;
            case PROTO.Enums.ResultCode.PetHealReject: ProtoWriter.WriteInt32(1018, dest); break;
            case PROTO.Enums.ResultCode.PetHealTimeOut: ProtoWriter.WriteInt32(1019, dest); break;
            // 1020 = 7 × 128 + 124, written as FC 07. Every value from 1001 to 1020 lies in
            // 896..1023 and so shares the second byte 07.
            case PROTO.Enums.ResultCode.NotAbility: ProtoWriter.WriteInt32(1020, dest); break;
            // 1101 = 8 × 128 + 77 gives CD 08. Every value from 128 to 16383 takes exactly two
            // varint bytes, and that covers all cases from 1001 through 4401.
            case PROTO.Enums.ResultCode.VehicleCodeNotFoundDriver: ProtoWriter.WriteInt32(1101, dest); break;
            // 1102 = 8 × 128 + 78, written as CE 08.
            case PROTO.Enums.ResultCode.NotValidVehicle: ProtoWriter.WriteInt32(1102, dest); break;
            // Numbering restarts at each hundred (1001, 1101, 1201, 1301 and so on). A member
            // added to a band must take a literal no other case uses, because the compiler does
            // not catch two cases that write the same wire number.
            case PROTO.Enums.ResultCode.GetOffPetIsFirst: ProtoWriter.WriteInt32(1201, dest); break;
            // 1301 = 10 × 128 + 21, written as 95 0A.
            case PROTO.Enums.ResultCode.NotValidOwner: ProtoWriter.WriteInt32(1301, dest); break;
            case PROTO.Enums.ResultCode.NoHavePlantInfo: ProtoWriter.WriteInt32(1302, dest); break;
            case PROTO.Enums.ResultCode.PlantIsntGrowUp: ProtoWriter.WriteInt32(1303, dest); break;
            case PROTO.Enums.ResultCode.FewGrowthPoint: ProtoWriter.WriteInt32(1304, dest); break;
            case PROTO.Enums.ResultCode.PlantStatusRemove: ProtoWriter.WriteInt32(1305, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughGp: ProtoWriter.WriteInt32(1306, dest); break;
            case PROTO.Enums.ResultCode.RefusePlant: ProtoWriter.WriteInt32(1307, dest); break;
            case PROTO.Enums.ResultCode.LimitSaleQuantity: ProtoWriter.WriteInt32(1308, dest); break;
            case PROTO.Enums.ResultCode.BaseHasFooding: ProtoWriter.WriteInt32(1309, dest); break;
            case PROTO.Enums.ResultCode.BaseIsDefaulSale: ProtoWriter.WriteInt32(1310, dest); break;
            case PROTO.Enums.ResultCode.NotForSale: ProtoWriter.WriteInt32(1311, dest); break;
            case PROTO.Enums.ResultCode.AlreadyIn: ProtoWriter.WriteInt32(1312, dest); break;
            case PROTO.Enums.ResultCode.SetBestFriendFailNoFriendship: ProtoWriter.WriteInt32(1313, dest); break;
            case PROTO.Enums.ResultCode.SetBestFriendFailAlreadySet: ProtoWriter.WriteInt32(1314, dest); break;
            case PROTO.Enums.ResultCode.SetBestFriendFailInvalidFriendship: ProtoWriter.WriteInt32(1315, dest); break;
            case PROTO.Enums.ResultCode.UnSetBestFriendFailNotSet: ProtoWriter.WriteInt32(1316, dest); break;
            case PROTO.Enums.ResultCode.UnSetBestFriendFailInvalidFriendship: ProtoWriter.WriteInt32(1317, dest); break;
            case PROTO.Enums.ResultCode.FoodFail: ProtoWriter.WriteInt32(1318, dest); break;
            // 1319 = 10 × 128 + 39, written as A7 0A.
            case PROTO.Enums.ResultCode.ChangeName: ProtoWriter.WriteInt32(1319, dest); break;
            // 1401 = 10 × 128 + 121, written as F9 0A. The second byte matches 1301's because both
            // lie in 1280..1407.
            case PROTO.Enums.ResultCode.NotFoundMoney: ProtoWriter.WriteInt32(1401, dest); break;
            case PROTO.Enums.ResultCode.NotFoundBankInfo: ProtoWriter.WriteInt32(1402, dest); break;
            case PROTO.Enums.ResultCode.GemOverFlow: ProtoWriter.WriteInt32(1403, dest); break;
            // 1404 = 10 × 128 + 124, written as FC 0A.
            case PROTO.Enums.ResultCode.GoldOverFlow: ProtoWriter.WriteInt32(1404, dest); break;
            // 1501 = 11 × 128 + 93, written as DD 0B.
            case PROTO.Enums.ResultCode.BeforeNotSeen: ProtoWriter.WriteInt32(1501, dest); break;
            case PROTO.Enums.ResultCode.AlreadyRegisted: ProtoWriter.WriteInt32(1502, dest); break;
            case PROTO.Enums.ResultCode.MapInfoNotFound: ProtoWriter.WriteInt32(1503, dest); break;
            case PROTO.Enums.ResultCode.AlreadySeen: ProtoWriter.WriteInt32(1504, dest); break;
            case PROTO.Enums.ResultCode.NotFoundType: ProtoWriter.WriteInt32(1505, dest); break;
            case PROTO.Enums.ResultCode.NotFoundParam: ProtoWriter.WriteInt32(1506, dest); break;
            case PROTO.Enums.ResultCode.NoRequest: ProtoWriter.WriteInt32(1507, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharName: ProtoWriter.WriteInt32(1508, dest); break;
            case PROTO.Enums.ResultCode.InvalidAid: ProtoWriter.WriteInt32(1509, dest); break;
            case PROTO.Enums.ResultCode.NotFoundFieldInfo: ProtoWriter.WriteInt32(1510, dest); break;
            case PROTO.Enums.ResultCode.InvalidSerialNo: ProtoWriter.WriteInt32(1511, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharacter: ProtoWriter.WriteInt32(1512, dest); break;
            case PROTO.Enums.ResultCode.NotFoundPet: ProtoWriter.WriteInt32(1513, dest); break;
            case PROTO.Enums.ResultCode.AddCollectionError: ProtoWriter.WriteInt32(1514, dest); break;
            // 1515 = 11 × 128 + 107, written as EB 0B.
            case PROTO.Enums.ResultCode.RewardAlready: ProtoWriter.WriteInt32(1515, dest); break;
            // 1601 = 12 × 128 + 65, written as C1 0C.
            case PROTO.Enums.ResultCode.DestAnotationNotFound: ProtoWriter.WriteInt32(1601, dest); break;
            case PROTO.Enums.ResultCode.UseSkillCheckFailure: ProtoWriter.WriteInt32(1602, dest); break;
            case PROTO.Enums.ResultCode.DenyReportSkillUse: ProtoWriter.WriteInt32(1603, dest); break;
            case PROTO.Enums.ResultCode.NotFoundActiveSkillInfo: ProtoWriter.WriteInt32(1604, dest); break;
            case PROTO.Enums.ResultCode.ActiveSkillOutMapinfo: ProtoWriter.WriteInt32(1605, dest); break;
            case PROTO.Enums.ResultCode.SkillStateErrorDead: ProtoWriter.WriteInt32(1606, dest); break;
            case PROTO.Enums.ResultCode.ActiveSkillDisable: ProtoWriter.WriteInt32(1607, dest); break;
            case PROTO.Enums.ResultCode.ActiveSkillCoolTimeExist: ProtoWriter.WriteInt32(1608, dest); break;
            case PROTO.Enums.ResultCode.ActiveSkillNotProgress: ProtoWriter.WriteInt32(1609, dest); break;
            case PROTO.Enums.ResultCode.DenyReportSkillUse1610: ProtoWriter.WriteInt32(1610, dest); break;
            case PROTO.Enums.ResultCode.NoSpGoldMonster: ProtoWriter.WriteInt32(1611, dest); break;
            case PROTO.Enums.ResultCode.NoSpActiveMonster: ProtoWriter.WriteInt32(1612, dest); break;
            case PROTO.Enums.ResultCode.ActiveSkillDamageError: ProtoWriter.WriteInt32(1613, dest); break;
            case PROTO.Enums.ResultCode.InvalidTargetCharacterId: ProtoWriter.WriteInt32(1614, dest); break;
            case PROTO.Enums.ResultCode.NotFoundMapInfo: ProtoWriter.WriteInt32(1615, dest); break;
            case PROTO.Enums.ResultCode.CoolTimeStateError: ProtoWriter.WriteInt32(1616, dest); break;
            case PROTO.Enums.ResultCode.IsNotChargingSlotError: ProtoWriter.WriteInt32(1617, dest); break;
            case PROTO.Enums.ResultCode.ExpiredSlotError: ProtoWriter.WriteInt32(1618, dest); break;
            case PROTO.Enums.ResultCode.NotExistedDraconicRing: ProtoWriter.WriteInt32(1619, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistedDraconicRing: ProtoWriter.WriteInt32(1620, dest); break;
            case PROTO.Enums.ResultCode.OverInvenEquipQuestItem: ProtoWriter.WriteInt32(1621, dest); break;
            case PROTO.Enums.ResultCode.UnmatchUserGradeLevel: ProtoWriter.WriteInt32(1622, dest); break;
            case PROTO.Enums.ResultCode.NotFoundCharacter: ProtoWriter.WriteInt32(1623, dest); break;
            case PROTO.Enums.ResultCode.NotFoundGpAddInMapInfo: ProtoWriter.WriteInt32(1624, dest); break;
            case PROTO.Enums.ResultCode.AlreadyLogInGpArea: ProtoWriter.WriteInt32(1625, dest); break;
            case PROTO.Enums.ResultCode.CannotChangeSp2Gr: ProtoWriter.WriteInt32(1626, dest); break;
            case PROTO.Enums.ResultCode.NotYetStartSn: ProtoWriter.WriteInt32(1627, dest); break;
            case PROTO.Enums.ResultCode.InEventMap: ProtoWriter.WriteInt32(1628, dest); break;
            case PROTO.Enums.ResultCode.SpawnSchedulerIsDisabledPvp5Time: ProtoWriter.WriteInt32(1629, dest); break;
            case PROTO.Enums.ResultCode.MustStopBusterMode: ProtoWriter.WriteInt32(1630, dest); break;
            case PROTO.Enums.ResultCode.NotValidUserLevel: ProtoWriter.WriteInt32(1631, dest); break;
            case PROTO.Enums.ResultCode.CannotBoost50: ProtoWriter.WriteInt32(1632, dest); break;
            case PROTO.Enums.ResultCode.NotExistInSelectRange: ProtoWriter.WriteInt32(1633, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughLv: ProtoWriter.WriteInt32(1634, dest); break;
            case PROTO.Enums.ResultCode.NotLearnAnySkills: ProtoWriter.WriteInt32(1635, dest); break;
            case PROTO.Enums.ResultCode.InvenueExipredSlotError: ProtoWriter.WriteInt32(1636, dest); break;
            case PROTO.Enums.ResultCode.NotHaveWeapon: ProtoWriter.WriteInt32(1637, dest); break;
            case PROTO.Enums.ResultCode.CannotSummon: ProtoWriter.WriteInt32(1638, dest); break;
            // 1639 = 12 × 128 + 103, written as E7 0C.
            case PROTO.Enums.ResultCode.InvalidInput: ProtoWriter.WriteInt32(1639, dest); break;
            // 1701 = 13 × 128 + 37, written as A5 0D.
            case PROTO.Enums.ResultCode.AlreadyRaceChannelUserLimit: ProtoWriter.WriteInt32(1701, dest); break;
            case PROTO.Enums.ResultCode.AlreadyFindTeam: ProtoWriter.WriteInt32(1702, dest); break;
            case PROTO.Enums.ResultCode.NotExistTeam: ProtoWriter.WriteInt32(1703, dest); break;
            case PROTO.Enums.ResultCode.AlreadyJoinMember: ProtoWriter.WriteInt32(1704, dest); break;
            case PROTO.Enums.ResultCode.NotCorrectMaster: ProtoWriter.WriteInt32(1705, dest); break;
            case PROTO.Enums.ResultCode.NotFindTeamMember: ProtoWriter.WriteInt32(1706, dest); break;
            case PROTO.Enums.ResultCode.AlreadyReadyTeam: ProtoWriter.WriteInt32(1707, dest); break;
            case PROTO.Enums.ResultCode.NotYetAllReady: ProtoWriter.WriteInt32(1708, dest); break;
            case PROTO.Enums.ResultCode.LeaveChannel: ProtoWriter.WriteInt32(1709, dest); break;
            case PROTO.Enums.ResultCode.NotReady: ProtoWriter.WriteInt32(1710, dest); break;
            case PROTO.Enums.ResultCode.DeletedTeam: ProtoWriter.WriteInt32(1711, dest); break;
            case PROTO.Enums.ResultCode.NotFindCharData: ProtoWriter.WriteInt32(1712, dest); break;
            case PROTO.Enums.ResultCode.ChangedMap: ProtoWriter.WriteInt32(1713, dest); break;
            case PROTO.Enums.ResultCode.NotFindHost: ProtoWriter.WriteInt32(1714, dest); break;
            case PROTO.Enums.ResultCode.AlreadyStartGame: ProtoWriter.WriteInt32(1715, dest); break;
            case PROTO.Enums.ResultCode.AlreadyLoadingProgress: ProtoWriter.WriteInt32(1716, dest); break;
            case PROTO.Enums.ResultCode.AlreadyFinishLoadingRound: ProtoWriter.WriteInt32(1717, dest); break;
            case PROTO.Enums.ResultCode.InvalidState: ProtoWriter.WriteInt32(1718, dest); break;
            case PROTO.Enums.ResultCode.NotFindRaceResult: ProtoWriter.WriteInt32(1719, dest); break;
            case PROTO.Enums.ResultCode.SkillEquip2Required: ProtoWriter.WriteInt32(1720, dest); break;
            case PROTO.Enums.ResultCode.RaceNotReady: ProtoWriter.WriteInt32(1721, dest); break;
            case PROTO.Enums.ResultCode.ExceedLimitFieldRound: ProtoWriter.WriteInt32(1722, dest); break;
            case PROTO.Enums.ResultCode.NotFindPetInfo: ProtoWriter.WriteInt32(1723, dest); break;
            case PROTO.Enums.ResultCode.GrNotAccessMsg: ProtoWriter.WriteInt32(1724, dest); break;
            case PROTO.Enums.ResultCode.BanNotInExchange: ProtoWriter.WriteInt32(1725, dest); break;
            case PROTO.Enums.ResultCode.CannotCreatedRace: ProtoWriter.WriteInt32(1726, dest); break;
            case PROTO.Enums.ResultCode.CannotFindLotteryInfo: ProtoWriter.WriteInt32(1727, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughMoney: ProtoWriter.WriteInt32(1728, dest); break;
            // The previous case writes 1728 and this one writes 1730, so 1729 is never emitted by
            // this method.
            case PROTO.Enums.ResultCode.NotCreatedScore: ProtoWriter.WriteInt32(1730, dest); break;
            case PROTO.Enums.ResultCode.NotCompleteExchange: ProtoWriter.WriteInt32(1731, dest); break;
            case PROTO.Enums.ResultCode.NoServerPersonalRecord: ProtoWriter.WriteInt32(1732, dest); break;
            case PROTO.Enums.ResultCode.LackTeamMemberNum: ProtoWriter.WriteInt32(1733, dest); break;
            case PROTO.Enums.ResultCode.AlreadyFindCharData: ProtoWriter.WriteInt32(1734, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughScore: ProtoWriter.WriteInt32(1735, dest); break;
            case PROTO.Enums.ResultCode.AlreadyOneMoreRecord: ProtoWriter.WriteInt32(1736, dest); break;
            case PROTO.Enums.ResultCode.NotExistRecordForUpdateScore: ProtoWriter.WriteInt32(1737, dest); break;
            case PROTO.Enums.ResultCode.NotFoundExchagedInfo: ProtoWriter.WriteInt32(1738, dest); break;
            case PROTO.Enums.ResultCode.NotFoundExchagedTimeInfo: ProtoWriter.WriteInt32(1739, dest); break;
            // 1739 is followed by 1741 here, so 1740 is skipped in the same way as 1729.
            case PROTO.Enums.ResultCode.NotFoundStyleInfo: ProtoWriter.WriteInt32(1741, dest); break;
            case PROTO.Enums.ResultCode.NotFoundWeaponInfo: ProtoWriter.WriteInt32(1742, dest); break;
            // 1743 = 13 × 128 + 79, written as CF 0D.
            case PROTO.Enums.ResultCode.EquipFull: ProtoWriter.WriteInt32(1743, dest); break;
            // 1801 = 14 × 128 + 9, written as 89 0E.
            case PROTO.Enums.ResultCode.ThereIsNoRequester: ProtoWriter.WriteInt32(1801, dest); break;
            case PROTO.Enums.ResultCode.NotYourGpPhotoRequester: ProtoWriter.WriteInt32(1802, dest); break;
            case PROTO.Enums.ResultCode.GpPhotoLimiteToSendARequest1Minutes: ProtoWriter.WriteInt32(1803, dest); break;
            case PROTO.Enums.ResultCode.NoHaveGpPhotoRequest: ProtoWriter.WriteInt32(1804, dest); break;
            case PROTO.Enums.ResultCode.CantFindPict: ProtoWriter.WriteInt32(1805, dest); break;
            case PROTO.Enums.ResultCode.CantFindGpPhotoSqPicInfo: ProtoWriter.WriteInt32(1806, dest); break;
            case PROTO.Enums.ResultCode.AlreadyJoin: ProtoWriter.WriteInt32(1807, dest); break;
            case PROTO.Enums.ResultCode.GpPhotoLimiteToSendARequestOneWeek: ProtoWriter.WriteInt32(1808, dest); break;
            case PROTO.Enums.ResultCode.NoHaveGpPhotoRequestOrNoX2Info: ProtoWriter.WriteInt32(1809, dest); break;
            case PROTO.Enums.ResultCode.CantFindGpPhotoPicInfo: ProtoWriter.WriteInt32(1810, dest); break;
            case PROTO.Enums.ResultCode.LackValuePictGrade: ProtoWriter.WriteInt32(1811, dest); break;
            case PROTO.Enums.ResultCode.CheckFailNs2XTime: ProtoWriter.WriteInt32(1812, dest); break;
            case PROTO.Enums.ResultCode.NoHaveShareCode: ProtoWriter.WriteInt32(1813, dest); break;
            case PROTO.Enums.ResultCode.ShareRowLackValuePictGrade: ProtoWriter.WriteInt32(1814, dest); break;
            case PROTO.Enums.ResultCode.ShareRowOverPictMaxCount: ProtoWriter.WriteInt32(1815, dest); break;
            case PROTO.Enums.ResultCode.ResultCurrent0CurrentPictMaxCount: ProtoWriter.WriteInt32(1816, dest); break;
            case PROTO.Enums.ResultCode.RequestCountZero: ProtoWriter.WriteInt32(1817, dest); break;
            case PROTO.Enums.ResultCode.RequestCountOverBuyMaxCount: ProtoWriter.WriteInt32(1818, dest); break;
            case PROTO.Enums.ResultCode.OverMaxPictureCount: ProtoWriter.WriteInt32(1819, dest); break;
            case PROTO.Enums.ResultCode.PictMaxLevelCannotUpgrade: ProtoWriter.WriteInt32(1820, dest); break;
            case PROTO.Enums.ResultCode.NoPictureWon: ProtoWriter.WriteInt32(1821, dest); break;
            case PROTO.Enums.ResultCode.AlreadyRewardComplate: ProtoWriter.WriteInt32(1822, dest); break;
            case PROTO.Enums.ResultCode.NotRewardComplate: ProtoWriter.WriteInt32(1823, dest); break;
            // 1824 = 14 × 128 + 32, written as A0 0E.
            case PROTO.Enums.ResultCode.NotFindInfo: ProtoWriter.WriteInt32(1824, dest); break;
            // 1901 = 14 × 128 + 109, written as ED 0E. It shares the high byte 0E with 1801
            // because both lie in 1792..1919.
            case PROTO.Enums.ResultCode.AlreadyExchangeInfo: ProtoWriter.WriteInt32(1901, dest); break;
            case PROTO.Enums.ResultCode.NotExchangeInfo: ProtoWriter.WriteInt32(1902, dest); break;
            case PROTO.Enums.ResultCode.NullItemInfo: ProtoWriter.WriteInt32(1903, dest); break;
            case PROTO.Enums.ResultCode.NotMatchItemInfo: ProtoWriter.WriteInt32(1904, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughTicket: ProtoWriter.WriteInt32(1905, dest); break;
            case PROTO.Enums.ResultCode.NotFoundItemData: ProtoWriter.WriteInt32(1906, dest); break;
            case PROTO.Enums.ResultCode.CannotUnloadItem: ProtoWriter.WriteInt32(1907, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistItemData: ProtoWriter.WriteInt32(1908, dest); break;
            case PROTO.Enums.ResultCode.ItemCodeError: ProtoWriter.WriteInt32(1909, dest); break;
            case PROTO.Enums.ResultCode.MediaEvolutionSkillError: ProtoWriter.WriteInt32(1910, dest); break;
            case PROTO.Enums.ResultCode.BufItemInUsingError: ProtoWriter.WriteInt32(1911, dest); break;
            case PROTO.Enums.ResultCode.ExistExchangeingState: ProtoWriter.WriteInt32(1912, dest); break;
            case PROTO.Enums.ResultCode.AccountTest: ProtoWriter.WriteInt32(1913, dest); break;
            case PROTO.Enums.ResultCode.ItemExchangeSessionError: ProtoWriter.WriteInt32(1914, dest); break;
            case PROTO.Enums.ResultCode.ExchangeSessionError: ProtoWriter.WriteInt32(1915, dest); break;
            case PROTO.Enums.ResultCode.StoreSessionError: ProtoWriter.WriteInt32(1916, dest); break;
            case PROTO.Enums.ResultCode.InsufficientInventory: ProtoWriter.WriteInt32(1917, dest); break;
            case PROTO.Enums.ResultCode.LackMediaLimitLevel: ProtoWriter.WriteInt32(1918, dest); break;
            case PROTO.Enums.ResultCode.AlreadyRequestedUnloadItem: ProtoWriter.WriteInt32(1919, dest); break;
            case PROTO.Enums.ResultCode.NotFoundStoreSession: ProtoWriter.WriteInt32(1920, dest); break;
            case PROTO.Enums.ResultCode.CannotMoveByMapType: ProtoWriter.WriteInt32(1921, dest); break;
            case PROTO.Enums.ResultCode.AlreadyMoveHidden: ProtoWriter.WriteInt32(1922, dest); break;
            case PROTO.Enums.ResultCode.AlreadyMoveCommand: ProtoWriter.WriteInt32(1923, dest); break;
            case PROTO.Enums.ResultCode.MediaEvolutionCostError: ProtoWriter.WriteInt32(1924, dest); break;
            case PROTO.Enums.ResultCode.SkipableOut1925: ProtoWriter.WriteInt32(1925, dest); break;
            case PROTO.Enums.ResultCode.SkipableOut1926: ProtoWriter.WriteInt32(1926, dest); break;
            case PROTO.Enums.ResultCode.EquipError: ProtoWriter.WriteInt32(1927, dest); break;
            case PROTO.Enums.ResultCode.EquipItemIsOverTime: ProtoWriter.WriteInt32(1928, dest); break;
            case PROTO.Enums.ResultCode.AlreadyMorphing: ProtoWriter.WriteInt32(1929, dest); break;
            case PROTO.Enums.ResultCode.AlreadySetCash: ProtoWriter.WriteInt32(1930, dest); break;
            case PROTO.Enums.ResultCode.AlreadySetSkill: ProtoWriter.WriteInt32(1931, dest); break;
            case PROTO.Enums.ResultCode.AlreadySetStatus: ProtoWriter.WriteInt32(1932, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughSkillPoint: ProtoWriter.WriteInt32(1933, dest); break;
            case PROTO.Enums.ResultCode.LackMediaEvolutionPoint: ProtoWriter.WriteInt32(1934, dest); break;
            // The run stops at 1934 and resumes at 1990 and 1991, so no case writes any value from
            // 1935 to 1989.
            case PROTO.Enums.ResultCode.CurrentStatusClear: ProtoWriter.WriteInt32(1990, dest); break;
            // 1991 = 15 × 128 + 71, written as C7 0F.
            case PROTO.Enums.ResultCode.CurrentStatusSkillClear: ProtoWriter.WriteInt32(1991, dest); break;
            // 2001 = 15 × 128 + 81, written as D1 0F.
            case PROTO.Enums.ResultCode.NotFoundItemBox: ProtoWriter.WriteInt32(2001, dest); break;
            case PROTO.Enums.ResultCode.ItemBoxFull: ProtoWriter.WriteInt32(2002, dest); break;
            case PROTO.Enums.ResultCode.BankMoneyFull: ProtoWriter.WriteInt32(2003, dest); break;
            case PROTO.Enums.ResultCode.WarehouseFull: ProtoWriter.WriteInt32(2004, dest); break;
            case PROTO.Enums.ResultCode.BonusMoneyFull: ProtoWriter.WriteInt32(2005, dest); break;
            case PROTO.Enums.ResultCode.NotMatchReward: ProtoWriter.WriteInt32(2006, dest); break;
            case PROTO.Enums.ResultCode.PetFull: ProtoWriter.WriteInt32(2007, dest); break;
            case PROTO.Enums.ResultCode.VisitLobby: ProtoWriter.WriteInt32(2008, dest); break;
            case PROTO.Enums.ResultCode.Ban: ProtoWriter.WriteInt32(2009, dest); break;
            case PROTO.Enums.ResultCode.NotMatchedGetQuestInfo: ProtoWriter.WriteInt32(2010, dest); break;
            case PROTO.Enums.ResultCode.NotFoundFacilityInfo: ProtoWriter.WriteInt32(2011, dest); break;
            case PROTO.Enums.ResultCode.TempInvenOverflow: ProtoWriter.WriteInt32(2012, dest); break;
            case PROTO.Enums.ResultCode.LimitNot25Class: ProtoWriter.WriteInt32(2013, dest); break;
            case PROTO.Enums.ResultCode.SuchCodePetAlreadyExistsInPetInventory: ProtoWriter.WriteInt32(2014, dest); break;
            case PROTO.Enums.ResultCode.LackValue: ProtoWriter.WriteInt32(2015, dest); break;
            case PROTO.Enums.ResultCode.BabyNotEnough: ProtoWriter.WriteInt32(2016, dest); break;
            case PROTO.Enums.ResultCode.OverlapContentFutureUseOnly: ProtoWriter.WriteInt32(2017, dest); break;
            case PROTO.Enums.ResultCode.NotFoundItemBoxInfo: ProtoWriter.WriteInt32(2018, dest); break;
            // 2019 = 15 × 128 + 99, written as E3 0F.
            case PROTO.Enums.ResultCode.NeedActiveMissionComplete: ProtoWriter.WriteInt32(2019, dest); break;
            // 2101 = 16 × 128 + 53, written as B5 10.
            case PROTO.Enums.ResultCode.TutorialProcessedAlready: ProtoWriter.WriteInt32(2101, dest); break;
            case PROTO.Enums.ResultCode.MismatchInfo: ProtoWriter.WriteInt32(2102, dest); break;
            case PROTO.Enums.ResultCode.LackGem: ProtoWriter.WriteInt32(2103, dest); break;
            case PROTO.Enums.ResultCode.LackGold: ProtoWriter.WriteInt32(2104, dest); break;
            case PROTO.Enums.ResultCode.EnsureLack: ProtoWriter.WriteInt32(2105, dest); break;
            // 2106 = 16 × 128 + 58, written as BA 10.
            case PROTO.Enums.ResultCode.ProtectLimit: ProtoWriter.WriteInt32(2106, dest); break;
            // 2201 = 17 × 128 + 25, written as 99 11.
            case PROTO.Enums.ResultCode.AlreadyCreatedCapsule: ProtoWriter.WriteInt32(2201, dest); break;
            case PROTO.Enums.ResultCode.NotMatchPetCode: ProtoWriter.WriteInt32(2202, dest); break;
            case PROTO.Enums.ResultCode.DenyBringInCapsule: ProtoWriter.WriteInt32(2203, dest); break;
            case PROTO.Enums.ResultCode.AlreadySetCapsule: ProtoWriter.WriteInt32(2204, dest); break;
            case PROTO.Enums.ResultCode.NotSetCapsule: ProtoWriter.WriteInt32(2205, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughDisassemblePet: ProtoWriter.WriteInt32(2206, dest); break;
            case PROTO.Enums.ResultCode.NotTransport: ProtoWriter.WriteInt32(2207, dest); break;
            case PROTO.Enums.ResultCode.AlreadyCheckNameCode: ProtoWriter.WriteInt32(2208, dest); break;
            case PROTO.Enums.ResultCode.LackNameCode: ProtoWriter.WriteInt32(2209, dest); break;
            case PROTO.Enums.ResultCode.LackNameText: ProtoWriter.WriteInt32(2210, dest); break;
            case PROTO.Enums.ResultCode.NotRegisteredNameCode: ProtoWriter.WriteInt32(2211, dest); break;
            case PROTO.Enums.ResultCode.DisallowedNameCode: ProtoWriter.WriteInt32(2212, dest); break;
            case PROTO.Enums.ResultCode.VerificationFailSecure: ProtoWriter.WriteInt32(2213, dest); break;
            case PROTO.Enums.ResultCode.NotExistEvent: ProtoWriter.WriteInt32(2214, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughTime: ProtoWriter.WriteInt32(2215, dest); break;
            case PROTO.Enums.ResultCode.OverStartTimePlus5Min: ProtoWriter.WriteInt32(2216, dest); break;
            case PROTO.Enums.ResultCode.IgnoreCharacterName: ProtoWriter.WriteInt32(2217, dest); break;
            case PROTO.Enums.ResultCode.CouponFail: ProtoWriter.WriteInt32(2218, dest); break;
            case PROTO.Enums.ResultCode.AlreadyConnected: ProtoWriter.WriteInt32(2219, dest); break;
            case PROTO.Enums.ResultCode.AlreadyBlood: ProtoWriter.WriteInt32(2220, dest); break;
            case PROTO.Enums.ResultCode.AlreadyCoupleCharType: ProtoWriter.WriteInt32(2221, dest); break;
            case PROTO.Enums.ResultCode.AlreadyCoupleTempType: ProtoWriter.WriteInt32(2222, dest); break;
            case PROTO.Enums.ResultCode.AlreadyHalfCharType: ProtoWriter.WriteInt32(2223, dest); break;
            case PROTO.Enums.ResultCode.AlreadyHalfTempType: ProtoWriter.WriteInt32(2224, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse: ProtoWriter.WriteInt32(2225, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentSkillCard: ProtoWriter.WriteInt32(2226, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2227: ProtoWriter.WriteInt32(2227, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2228: ProtoWriter.WriteInt32(2228, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2229: ProtoWriter.WriteInt32(2229, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2230: ProtoWriter.WriteInt32(2230, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2231: ProtoWriter.WriteInt32(2231, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2232: ProtoWriter.WriteInt32(2232, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2233: ProtoWriter.WriteInt32(2233, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentCanCasted: ProtoWriter.WriteInt32(2234, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentMakeHouse: ProtoWriter.WriteInt32(2235, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFarming: ProtoWriter.WriteInt32(2236, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentSkillSlot: ProtoWriter.WriteInt32(2237, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentSkillSlotCapacity: ProtoWriter.WriteInt32(2238, dest); break;
            case PROTO.Enums.ResultCode.IsExistAnotherMatchingRequest: ProtoWriter.WriteInt32(2239, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2240: ProtoWriter.WriteInt32(2240, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2241: ProtoWriter.WriteInt32(2241, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2242: ProtoWriter.WriteInt32(2242, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2243: ProtoWriter.WriteInt32(2243, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2244: ProtoWriter.WriteInt32(2244, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2245: ProtoWriter.WriteInt32(2245, dest); break;
            case PROTO.Enums.ResultCode.OnlyContentFutureUse2246: ProtoWriter.WriteInt32(2246, dest); break;
            case PROTO.Enums.ResultCode.TutorialReturnEventAlreadyAccepted: ProtoWriter.WriteInt32(2247, dest); break;
            case PROTO.Enums.ResultCode.TutorialReturnEventAlreadyCompleted: ProtoWriter.WriteInt32(2248, dest); break;
            case PROTO.Enums.ResultCode.TutorialReturnEventPetAlreadyExists: ProtoWriter.WriteInt32(2249, dest); break;
            case PROTO.Enums.ResultCode.TutorialReturnEventMissionNotExists: ProtoWriter.WriteInt32(2250, dest); break;
            case PROTO.Enums.ResultCode.TutorialReturnEventMissionCompleteStateError: ProtoWriter.WriteInt32(2251, dest); break;
            case PROTO.Enums.ResultCode.TutorialReturnEventMissionNotReceivedReward: ProtoWriter.WriteInt32(2252, dest); break;
            case PROTO.Enums.ResultCode.TutorialCheckError: ProtoWriter.WriteInt32(2253, dest); break;
            case PROTO.Enums.ResultCode.ImmediateFn: ProtoWriter.WriteInt32(2254, dest); break;
            case PROTO.Enums.ResultCode.FailedToUseRaceLoungeItem: ProtoWriter.WriteInt32(2255, dest); break;
            case PROTO.Enums.ResultCode.GpChannelExpiredGrade: ProtoWriter.WriteInt32(2256, dest); break;
            case PROTO.Enums.ResultCode.BattleMissionForgeInfoIsNotEmpty: ProtoWriter.WriteInt32(2257, dest); break;
            case PROTO.Enums.ResultCode.BattleMissionCheckInfoIsAlreadyEmpty: ProtoWriter.WriteInt32(2258, dest); break;
            // The previous case writes 2258 and this one writes 2260, so 2259 never appears in
            // field 1 from this method.
            case PROTO.Enums.ResultCode.InvalidChecksum: ProtoWriter.WriteInt32(2260, dest); break;
            // 2261 = 17 × 128 + 85, written as D5 11.
            case PROTO.Enums.ResultCode.InvalidTiming: ProtoWriter.WriteInt32(2261, dest); break;
            // 2301 = 17 × 128 + 125, written as FD 11. It shares the high byte 0x11 with 2201
            // because both lie in 2176..2303.
            case PROTO.Enums.ResultCode.TwelveAchievementsNotCompleted: ProtoWriter.WriteInt32(2301, dest); break;
            case PROTO.Enums.ResultCode.AlreadyAchievementsComplete: ProtoWriter.WriteInt32(2302, dest); break;
            case PROTO.Enums.ResultCode.InvalidGame: ProtoWriter.WriteInt32(2303, dest); break;
            case PROTO.Enums.ResultCode.AchievementsDisabled: ProtoWriter.WriteInt32(2304, dest); break;
            case PROTO.Enums.ResultCode.RaceSpCoinNotFound: ProtoWriter.WriteInt32(2305, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementGrade: ProtoWriter.WriteInt32(2306, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementLvl: ProtoWriter.WriteInt32(2307, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementMaxLvl: ProtoWriter.WriteInt32(2308, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementRider: ProtoWriter.WriteInt32(2309, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementDogfacePet: ProtoWriter.WriteInt32(2310, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementPetInstanceCount: ProtoWriter.WriteInt32(2311, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementWinCountWithoutItem: ProtoWriter.WriteInt32(2312, dest); break;
            case PROTO.Enums.ResultCode.UseInvalidItem: ProtoWriter.WriteInt32(2313, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementKartAndRaceTypeAndRand: ProtoWriter.WriteInt32(2314, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementPetMaxLv_Id: ProtoWriter.WriteInt32(2315, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementBattleKartAndRank: ProtoWriter.WriteInt32(2316, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementPurchaseKart: ProtoWriter.WriteInt32(2317, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementPurchasePet: ProtoWriter.WriteInt32(2318, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementSendGzScrap: ProtoWriter.WriteInt32(2319, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementReceivedGzScrap: ProtoWriter.WriteInt32(2320, dest); break;
            case PROTO.Enums.ResultCode.RequireAchievementGzAttachCount: ProtoWriter.WriteInt32(2321, dest); break;
            // 2322 = 18 × 128 + 18, written as 92 12.
            case PROTO.Enums.ResultCode.RequiredcAchievementMacroKeyUse: ProtoWriter.WriteInt32(2322, dest); break;
            // 2401 = 18 × 128 + 97, written as E1 12.
            case PROTO.Enums.ResultCode.GmServerRequest: ProtoWriter.WriteInt32(2401, dest); break;
            case PROTO.Enums.ResultCode.GmServerMaintenance: ProtoWriter.WriteInt32(2402, dest); break;
            case PROTO.Enums.ResultCode.GmServerTimeout: ProtoWriter.WriteInt32(2403, dest); break;
            case PROTO.Enums.ResultCode.GmServerErrcode: ProtoWriter.WriteInt32(2404, dest); break;
            case PROTO.Enums.ResultCode.GmServerTimetoClose: ProtoWriter.WriteInt32(2405, dest); break;
            case PROTO.Enums.ResultCode.GmServerIosItemUseError: ProtoWriter.WriteInt32(2406, dest); break;
            // 2501 = 19 × 128 + 69, written as C5 13.
            case PROTO.Enums.ResultCode.ActiveMissionCannotAccept: ProtoWriter.WriteInt32(2501, dest); break;
            // 2601 = 20 × 128 + 41, written as A9 14.
            case PROTO.Enums.ResultCode.SkillCannotLearnAlreadyAcquired: ProtoWriter.WriteInt32(2601, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotLearnInsufficientLevel: ProtoWriter.WriteInt32(2602, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotLearnNoSkillPoints: ProtoWriter.WriteInt32(2603, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotLearnRequireSkillNotExists: ProtoWriter.WriteInt32(2604, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotLearnRequireSkillInsufficientLevel: ProtoWriter.WriteInt32(2605, dest); break;
            // 2701 = 21 × 128 + 13, written as 8D 15.
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenPlanCannotUse: ProtoWriter.WriteInt32(2701, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenCannotUse: ProtoWriter.WriteInt32(2702, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenNotEnoughPoints: ProtoWriter.WriteInt32(2703, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenCoolDownRemain: ProtoWriter.WriteInt32(2704, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenCannotUseRiding: ProtoWriter.WriteInt32(2705, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenInBooster: ProtoWriter.WriteInt32(2706, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenCannotUseMission: ProtoWriter.WriteInt32(2707, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenPartRepair: ProtoWriter.WriteInt32(2708, dest); break;
            case PROTO.Enums.ResultCode.SkillCannotUseMfStoryCpWhenNotDefaultKart: ProtoWriter.WriteInt32(2709, dest); break;
            // 2801 = 21 × 128 + 113, written as F1 15.
            case PROTO.Enums.ResultCode.AlreadyHaveOfficialEyes: ProtoWriter.WriteInt32(2801, dest); break;
            // 2901 = 22 × 128 + 85, written as D5 16.
            case PROTO.Enums.ResultCode.ProcessFailed: ProtoWriter.WriteInt32(2901, dest); break;
            case PROTO.Enums.ResultCode.NoParts: ProtoWriter.WriteInt32(2902, dest); break;
            case PROTO.Enums.ResultCode.SameParts: ProtoWriter.WriteInt32(2903, dest); break;
            // 3001 = 23 × 128 + 57, written as B9 17. Each UnknownResultCode member from here
            // through 3054 writes the number that ends its own name.
            case PROTO.Enums.ResultCode.UnknownResultCode3001: ProtoWriter.WriteInt32(3001, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3002: ProtoWriter.WriteInt32(3002, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3003: ProtoWriter.WriteInt32(3003, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3004: ProtoWriter.WriteInt32(3004, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3005: ProtoWriter.WriteInt32(3005, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3006: ProtoWriter.WriteInt32(3006, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3007: ProtoWriter.WriteInt32(3007, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3008: ProtoWriter.WriteInt32(3008, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3009: ProtoWriter.WriteInt32(3009, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3010: ProtoWriter.WriteInt32(3010, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3011: ProtoWriter.WriteInt32(3011, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3012: ProtoWriter.WriteInt32(3012, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3013: ProtoWriter.WriteInt32(3013, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3014: ProtoWriter.WriteInt32(3014, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3015: ProtoWriter.WriteInt32(3015, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3016: ProtoWriter.WriteInt32(3016, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3017: ProtoWriter.WriteInt32(3017, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3018: ProtoWriter.WriteInt32(3018, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3019: ProtoWriter.WriteInt32(3019, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3020: ProtoWriter.WriteInt32(3020, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3021: ProtoWriter.WriteInt32(3021, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3022: ProtoWriter.WriteInt32(3022, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3023: ProtoWriter.WriteInt32(3023, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3024: ProtoWriter.WriteInt32(3024, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3025: ProtoWriter.WriteInt32(3025, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3026: ProtoWriter.WriteInt32(3026, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3027: ProtoWriter.WriteInt32(3027, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3028: ProtoWriter.WriteInt32(3028, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3029: ProtoWriter.WriteInt32(3029, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3030: ProtoWriter.WriteInt32(3030, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3031: ProtoWriter.WriteInt32(3031, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3032: ProtoWriter.WriteInt32(3032, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3033: ProtoWriter.WriteInt32(3033, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3034: ProtoWriter.WriteInt32(3034, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3035: ProtoWriter.WriteInt32(3035, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3036: ProtoWriter.WriteInt32(3036, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3037: ProtoWriter.WriteInt32(3037, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3038: ProtoWriter.WriteInt32(3038, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3039: ProtoWriter.WriteInt32(3039, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3040: ProtoWriter.WriteInt32(3040, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3041: ProtoWriter.WriteInt32(3041, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3042: ProtoWriter.WriteInt32(3042, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3043: ProtoWriter.WriteInt32(3043, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3044: ProtoWriter.WriteInt32(3044, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3045: ProtoWriter.WriteInt32(3045, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3046: ProtoWriter.WriteInt32(3046, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3047: ProtoWriter.WriteInt32(3047, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3048: ProtoWriter.WriteInt32(3048, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3049: ProtoWriter.WriteInt32(3049, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3050: ProtoWriter.WriteInt32(3050, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3051: ProtoWriter.WriteInt32(3051, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3052: ProtoWriter.WriteInt32(3052, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3053: ProtoWriter.WriteInt32(3053, dest); break;
            case PROTO.Enums.ResultCode.UnknownResultCode3054: ProtoWriter.WriteInt32(3054, dest); break;
            // 3055 continues the run directly after 3054 under a differently named member, so the
            // block from 3001 to 3055 has no gaps.
            case PROTO.Enums.ResultCode.ShowRoomCreateCharFullDecoMap: ProtoWriter.WriteInt32(3055, dest); break;
            // 3101 = 24 × 128 + 29, written as 9D 18.
            case PROTO.Enums.ResultCode.NotEnoughRes3101: ProtoWriter.WriteInt32(3101, dest); break;
            case PROTO.Enums.ResultCode.RaceFieldRandExceeded: ProtoWriter.WriteInt32(3102, dest); break;
            case PROTO.Enums.ResultCode.RaceFieldNormalExceeded: ProtoWriter.WriteInt32(3103, dest); break;
            case PROTO.Enums.ResultCode.VsRaceInfoNotFound: ProtoWriter.WriteInt32(3104, dest); break;
            case PROTO.Enums.ResultCode.VsRivalNotFoundForCheckup: ProtoWriter.WriteInt32(3105, dest); break;
            case PROTO.Enums.ResultCode.VsRivalIsVacant: ProtoWriter.WriteInt32(3106, dest); break;
            case PROTO.Enums.ResultCode.OverMaxTeamCount: ProtoWriter.WriteInt32(3107, dest); break;
            // 3201 = 25 × 128 + 1, written as 81 19.
            case PROTO.Enums.ResultCode.TicketAlreadyPurchased: ProtoWriter.WriteInt32(3201, dest); break;
            case PROTO.Enums.ResultCode.NormalTicketCountOver: ProtoWriter.WriteInt32(3202, dest); break;
            case PROTO.Enums.ResultCode.AlreadyTicketPurchaseWinLoseResult: ProtoWriter.WriteInt32(3203, dest); break;
            case PROTO.Enums.ResultCode.VsCoolTimeWait: ProtoWriter.WriteInt32(3204, dest); break;
            case PROTO.Enums.ResultCode.NotFoundVsCoolTimeInfo: ProtoWriter.WriteInt32(3205, dest); break;
            case PROTO.Enums.ResultCode.RivalTicketCountOver: ProtoWriter.WriteInt32(3206, dest); break;
            // 3301 = 25 × 128 + 101, written as E5 19.
            case PROTO.Enums.ResultCode.BlockedCharacter: ProtoWriter.WriteInt32(3301, dest); break;
            case PROTO.Enums.ResultCode.PropositionForFriend: ProtoWriter.WriteInt32(3302, dest); break;
            case PROTO.Enums.ResultCode.AlreadyKiss: ProtoWriter.WriteInt32(3303, dest); break;
            case PROTO.Enums.ResultCode.FollowFail: ProtoWriter.WriteInt32(3304, dest); break;
            case PROTO.Enums.ResultCode.FriendshipAlreadyINC: ProtoWriter.WriteInt32(3305, dest); break;
            case PROTO.Enums.ResultCode.AlreadyFollowing: ProtoWriter.WriteInt32(3306, dest); break;
            case PROTO.Enums.ResultCode.FriendshipAlreadyDEC: ProtoWriter.WriteInt32(3307, dest); break;
            // 3401 = 26 × 128 + 73, written as C9 1A.
            case PROTO.Enums.ResultCode.CommunityMemberCheckFail: ProtoWriter.WriteInt32(3401, dest); break;
            // 3501 = 27 × 128 + 45, written as AD 1B.
            case PROTO.Enums.ResultCode.EventMissionLogNotFound: ProtoWriter.WriteInt32(3501, dest); break;
            case PROTO.Enums.ResultCode.SchedulerNotPlaying: ProtoWriter.WriteInt32(3502, dest); break;
            case PROTO.Enums.ResultCode.EventMissionNotCompleted: ProtoWriter.WriteInt32(3503, dest); break;
            case PROTO.Enums.ResultCode.AlreadyRecievedReward: ProtoWriter.WriteInt32(3504, dest); break;
            // 3601 = 28 × 128 + 17, written as 91 1C.
            case PROTO.Enums.ResultCode.AlreadyCompleteAllMission: ProtoWriter.WriteInt32(3601, dest); break;
            // 3701 = 28 × 128 + 117, written as F5 1C.
            case PROTO.Enums.ResultCode.AlreadyPutInItemEquipCodePolicy: ProtoWriter.WriteInt32(3701, dest); break;
            case PROTO.Enums.ResultCode.AlreadyPutInParts: ProtoWriter.WriteInt32(3702, dest); break;
            case PROTO.Enums.ResultCode.LackOfCapacityPartsLog: ProtoWriter.WriteInt32(3703, dest); break;
            case PROTO.Enums.ResultCode.AlreadyRequestListLogDelete: ProtoWriter.WriteInt32(3704, dest); break;
            // 3801 = 29 × 128 + 89, written as D9 1D.
            case PROTO.Enums.ResultCode.AlreadyUpdatePartsRandomInvenNum: ProtoWriter.WriteInt32(3801, dest); break;
            case PROTO.Enums.ResultCode.LackOfCapacityPartsRandomInven: ProtoWriter.WriteInt32(3802, dest); break;
            case PROTO.Enums.ResultCode.AlreadyPartsRandomDelete: ProtoWriter.WriteInt32(3803, dest); break;
            case PROTO.Enums.ResultCode.AlreadyTutorialPartsGive: ProtoWriter.WriteInt32(3804, dest); break;
            // 3901 = 30 × 128 + 61, written as BD 1E.
            case PROTO.Enums.ResultCode.AlreadyJumpVoucher: ProtoWriter.WriteInt32(3901, dest); break;
            case PROTO.Enums.ResultCode.NotFoundTutorialInfo: ProtoWriter.WriteInt32(3902, dest); break;
            case PROTO.Enums.ResultCode.NotFoundAccountTutorialInfo: ProtoWriter.WriteInt32(3903, dest); break;
            case PROTO.Enums.ResultCode.AlreadySkipRaceTutorialState: ProtoWriter.WriteInt32(3904, dest); break;
            case PROTO.Enums.ResultCode.NotFoundAccountBasedTutorialInfo: ProtoWriter.WriteInt32(3905, dest); break;
            // This case sits after 3905 but writes 3806. A C# switch selects by value, not by
            // position, so moving a case within the switch never changes the bytes produced.
            case PROTO.Enums.ResultCode.UnknownResultCode3806: ProtoWriter.WriteInt32(3806, dest); break;
            // 4001 = 31 × 128 + 33, written as A1 1F.
            case PROTO.Enums.ResultCode.NotFoundEpisodeInfo: ProtoWriter.WriteInt32(4001, dest); break;
            case PROTO.Enums.ResultCode.NotFoundBackScreenEpisodeInfo: ProtoWriter.WriteInt32(4002, dest); break;
            case PROTO.Enums.ResultCode.NotFoundBackScreenStageInfo: ProtoWriter.WriteInt32(4003, dest); break;
            case PROTO.Enums.ResultCode.AlreadyProcessedEpisodeInfo: ProtoWriter.WriteInt32(4004, dest); break;
            // 4101 = 32 × 128 + 5, written as 85 20.
            case PROTO.Enums.ResultCode.NotFoundVersus: ProtoWriter.WriteInt32(4101, dest); break;
            case PROTO.Enums.ResultCode.NotFoundOwnerLogInVersus: ProtoWriter.WriteInt32(4102, dest); break;
            // 4201 = 32 × 128 + 105, written as E9 20.
            case PROTO.Enums.ResultCode.NotFoundBettingMap: ProtoWriter.WriteInt32(4201, dest); break;
            case PROTO.Enums.ResultCode.MapAlreadyBetting: ProtoWriter.WriteInt32(4202, dest); break;
            // 4301 = 33 × 128 + 77, written as CD 21.
            case PROTO.Enums.ResultCode.NotFoundBattleHistoryInfo: ProtoWriter.WriteInt32(4301, dest); break;
            case PROTO.Enums.ResultCode.NotFoundBattleHistoryRule: ProtoWriter.WriteInt32(4302, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughMrasoRace: ProtoWriter.WriteInt32(4303, dest); break;
            case PROTO.Enums.ResultCode.NotFoundRaceInfo: ProtoWriter.WriteInt32(4304, dest); break;
            case PROTO.Enums.ResultCode.NotYetHappy2U: ProtoWriter.WriteInt32(4305, dest); break;
            case PROTO.Enums.ResultCode.InvalidEventCode: ProtoWriter.WriteInt32(4306, dest); break;
            // 4401 = 34 × 128 + 49, written as B1 22. It is the largest value in the table that
            // still fits in two varint bytes.
            case PROTO.Enums.ResultCode.AlreadyCompleteMeetingEvent: ProtoWriter.WriteInt32(4401, dest); break;
            // From here on the values exceed 16383, so each takes three varint bytes. 1030001 = 62
            // × 16384 + 110 × 128 + 113 is written as F1 EE 3E. Three bytes hold anything up to
            // 2097151, which covers every remaining case.
            case PROTO.Enums.ResultCode.MaintenanceMode: ProtoWriter.WriteInt32(1030001, dest); break;
            case PROTO.Enums.ResultCode.CharacterUpdateCheckFail: ProtoWriter.WriteInt32(1030002, dest); break;
            case PROTO.Enums.ResultCode.UserUpdateCheckFail: ProtoWriter.WriteInt32(1030003, dest); break;
            case PROTO.Enums.ResultCode.RegisterQueueCheckFail: ProtoWriter.WriteInt32(1030004, dest); break;
            // 1030005 differs from 1030001 only in the low group (117 instead of 113), so it is
            // written as F5 EE 3E.
            case PROTO.Enums.ResultCode.MigrationBeforeApiCall: ProtoWriter.WriteInt32(1030005, dest); break;
            // 1040001 = 63 × 16384 + 61 × 128 + 1, written as 81 BD 3F.
            case PROTO.Enums.ResultCode.LobbyEnterBlockedUser: ProtoWriter.WriteInt32(1040001, dest); break;
            case PROTO.Enums.ResultCode.LobbyEnterNoCharacter: ProtoWriter.WriteInt32(1040002, dest); break;
            case PROTO.Enums.ResultCode.LobbyEnterInvalidMapId: ProtoWriter.WriteInt32(1040003, dest); break;
            // 1040101 adds 100 to the low group of 1040001 without carrying (1 + 100 = 101 < 128),
            // so it is written as E5 BD 3F.
            case PROTO.Enums.ResultCode.LobbyChannelEnterNoPet: ProtoWriter.WriteInt32(1040101, dest); break;
            case PROTO.Enums.ResultCode.LobbyChannelEnterWarnCapacity: ProtoWriter.WriteInt32(1040102, dest); break;
            // 1053010 = 64 × 16384 + 34 × 128 + 82, written as D2 A2 40.
            case PROTO.Enums.ResultCode.InvalidMapCode: ProtoWriter.WriteInt32(1053010, dest); break;
            // 1053043 = 64 × 16384 + 34 × 128 + 115, written as F3 A2 40.
            case PROTO.Enums.ResultCode.OwnerCharacterAlreadyExist: ProtoWriter.WriteInt32(1053043, dest); break;
            case PROTO.Enums.ResultCode.ItemIdeUseForLabSet: ProtoWriter.WriteInt32(1053303, dest); break;
            case PROTO.Enums.ResultCode.ImmediateFunctionNotFound: ProtoWriter.WriteInt32(1053327, dest); break;
            case PROTO.Enums.ResultCode.ImmediateFunctionInvalidDestItemCode: ProtoWriter.WriteInt32(1053329, dest); break;
            case PROTO.Enums.ResultCode.ImmediateFunctionGradeOutOfRange: ProtoWriter.WriteInt32(1053330, dest); break;
            case PROTO.Enums.ResultCode.KartItemSetSave_InvalidGrade: ProtoWriter.WriteInt32(1053344, dest); break;
            // 1053719 = 64 × 16384 + 40 × 128 + 23, written as 97 A8 40.
            case PROTO.Enums.ResultCode.KartItemSetSave_NotKartItem: ProtoWriter.WriteInt32(1053719, dest); break;
            case PROTO.Enums.ResultCode.KartItemSetSave_NotEnoughSlot: ProtoWriter.WriteInt32(1053734, dest); break;
            case PROTO.Enums.ResultCode.MasterBoost_Failed_HasNoMasterKart: ProtoWriter.WriteInt32(1053746, dest); break;
            case PROTO.Enums.ResultCode.KartItemSetSave_InvalidName: ProtoWriter.WriteInt32(1053764, dest); break;
            case PROTO.Enums.ResultCode.KartItemSetSave_InvalidPtrItemInfo: ProtoWriter.WriteInt32(1053765, dest); break;
            case PROTO.Enums.ResultCode.KartItemSetSave_InvalidState: ProtoWriter.WriteInt32(1053766, dest); break;
            // 1053778 = 64 × 16384 + 40 × 128 + 82, written as D2 A8 40.
            case PROTO.Enums.ResultCode.IgnoreRequestWeekMission: ProtoWriter.WriteInt32(1053778, dest); break;
            // 1101000 = 67 × 16384 + 25 × 128 + 72, written as C8 99 43.
            case PROTO.Enums.ResultCode.AlreadyClassChargedCouple: ProtoWriter.WriteInt32(1101000, dest); break;
            case PROTO.Enums.ResultCode.ClosedCashPurchase: ProtoWriter.WriteInt32(1101001, dest); break;
            case PROTO.Enums.ResultCode.PerchaseOnlyAvailableSelf: ProtoWriter.WriteInt32(1101002, dest); break;
            case PROTO.Enums.ResultCode.PerchaseRushBombError: ProtoWriter.WriteInt32(1101003, dest); break;
            case PROTO.Enums.ResultCode.InvalidCouponRecordTimesDaily: ProtoWriter.WriteInt32(1101004, dest); break;
            // 1102001 = 67 × 16384 + 33 × 128 + 49, written as B1 A1 43.
            case PROTO.Enums.ResultCode.CouponCheckFailure: ProtoWriter.WriteInt32(1102001, dest); break;
            case PROTO.Enums.ResultCode.CouponOverdue: ProtoWriter.WriteInt32(1102003, dest); break;
            case PROTO.Enums.ResultCode.CouponReselling: ProtoWriter.WriteInt32(1102006, dest); break;
            case PROTO.Enums.ResultCode.CouponDBError: ProtoWriter.WriteInt32(1102007, dest); break;
            // 1102999 = 67 × 16384 + 41 × 128 + 23, written as 97 A9 43.
            case PROTO.Enums.ResultCode.CouponUnknownError: ProtoWriter.WriteInt32(1102999, dest); break;
            // 1180001 = 72 × 16384 + 2 × 128 + 97, written as E1 82 48.
            case PROTO.Enums.ResultCode.MatchServerAuthFail: ProtoWriter.WriteInt32(1180001, dest); break;
            case PROTO.Enums.ResultCode.MatchServerTimeout: ProtoWriter.WriteInt32(1180002, dest); break;
            case PROTO.Enums.ResultCode.MatchServerInvalidSessionSvrVer: ProtoWriter.WriteInt32(1180003, dest); break;
            case PROTO.Enums.ResultCode.MatchServerUnknownSvrError: ProtoWriter.WriteInt32(1180004, dest); break;
            case PROTO.Enums.ResultCode.MatchServerMapNotSet: ProtoWriter.WriteInt32(1180005, dest); break;
            case PROTO.Enums.ResultCode.VsServeAuthFail: ProtoWriter.WriteInt32(1180006, dest); break;
            case PROTO.Enums.ResultCode.VsServerTimeout: ProtoWriter.WriteInt32(1180007, dest); break;
            case PROTO.Enums.ResultCode.VsServerInvalidSessionSvrVer: ProtoWriter.WriteInt32(1180008, dest); break;
            case PROTO.Enums.ResultCode.VsServerUnknownSvrError: ProtoWriter.WriteInt32(1180009, dest); break;
            case PROTO.Enums.ResultCode.VsServerMapNotSet: ProtoWriter.WriteInt32(1180010, dest); break;
            case PROTO.Enums.ResultCode.VsServerVersionDiff: ProtoWriter.WriteInt32(1180011, dest); break;
            case PROTO.Enums.ResultCode.MatchCompleteRetryAfterTimeToLive: ProtoWriter.WriteInt32(1180012, dest); break;
            // 1180098 = 72 × 16384 + 3 × 128 + 66, written as C2 83 48.
            case PROTO.Enums.ResultCode.RaceServerNotFound: ProtoWriter.WriteInt32(1180098, dest); break;
            case PROTO.Enums.ResultCode.NormalSvrUnknownServiceProcessingFailure: ProtoWriter.WriteInt32(1180099, dest); break;
            // 1182001 = 72 × 16384 + 18 × 128 + 49, written as B1 92 48.
            case PROTO.Enums.ResultCode.RaceHistoryFull: ProtoWriter.WriteInt32(1182001, dest); break;
            case PROTO.Enums.ResultCode.CantUseFeverGauge: ProtoWriter.WriteInt32(1182002, dest); break;
            case PROTO.Enums.ResultCode.RaceServerShutdown: ProtoWriter.WriteInt32(1182003, dest); break;
            case PROTO.Enums.ResultCode.MatchFailed: ProtoWriter.WriteInt32(1182004, dest); break;
            case PROTO.Enums.ResultCode.RaceCanceledByTimeout: ProtoWriter.WriteInt32(1182005, dest); break;
            // 1182006 is the largest number written, encoded as B6 92 48 (72 × 16384 + 18 × 128 +
            // 54). A non-negative result therefore never takes more than four bytes including the
            // tag, and a negative one always takes eleven.
            case PROTO.Enums.ResultCode.VsCanceledByTimeout: ProtoWriter.WriteInt32(1182006, dest); break;
            // Any Code without a case ends here: an integer cast to ResultCode that matches no
            // member, or a member absent from this switch. ThrowEnumException receives dest and
            // that value. The 08 tag from the header call is already in dest at that point, so the
            // writer holds a tag with no value after it.
            default: ProtoWriter.ThrowEnumException(dest, code); break;
        }
        // ItemList is read once into a local, and the loop enumerates that reference. The items
        // written are whatever the collection yields during this call.
        var itemList = obj.ItemList;
        // A null list writes nothing for field 2, just like an empty list, so the encoded bytes
        // cannot distinguish the two cases.
        if (itemList != null)
        {
            // Items are written in enumeration order, one field 2 entry per item. Embedded
            // messages in a repeated field are never packed in protobuf, so each item carries its
            // own tag.
            foreach (PROTO.WarehouseItem item in itemList)
            {
                // The tag is (2 << 3) | 2 = 0x12. Wire type 2 means a length-delimited payload,
                // which is how an embedded message is framed.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens the nested message and returns a token that marks where it
                // began. The required length prefix depends on bytes not yet written, so it is
                // settled only when EndSubItem receives this token.
                var tok = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution on the static type PROTO.WarehouseItem picks the Write
                // overload for that type. Its output lands between the open and close calls and
                // forms the body of this sub-message.
                Write(item, dest);
                // The sub-item must be closed with this same token before the next item's header
                // is written. Skipping or reordering this call would leave the length unsettled
                // and merge the following bytes into the wrong message.
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // Runs last, so any fields the object holds that this type does not declare are re-emitted
        // after the known fields and survive a read-then-write round trip. The cast requires
        // NpS2CWarehousePending to implement IExtensible. If it does not, an InvalidCastException
        // is thrown after fields 1 and 2 are already in dest.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
