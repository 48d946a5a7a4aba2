/*
 * Serializes an S2CGetCompleteTutorialList into a protobuf-net ProtoWriter by hand, writing its
 * fields in ascending tag order. Field 1 is the required result code, fields 2 and 3 are unpacked
 * repeated int lists, field 4 is an optional nested CompactUser, and any extension bytes kept on
 * the object come last. The result code is not written from its enum value. An explicit switch
 * maps each named case to a fixed wire integer, and an unmapped value throws after the field-1
 * header has already been written. Nothing is buffered here: every write goes straight to dest, so
 * an exception partway through leaves a partial message there.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;

/// <summary>
/// Auto-generated helper Serializer file.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Appends obj's fields to dest in the order 1, 2, 3, 4, then extension data, and returns
    /// nothing. It expects obj to be non-null and of exactly this type, and dest to be positioned
    /// where this message's body belongs. As a worked case, take Code Success, AlarmList [5], an
    /// empty CompleteTutorialList and a null User. The body is 08 E1 82 48 10 05: the field-1 tag,
    /// the three-byte varint 1180001, then the field-2 tag and 5. It is private static on a partial
    /// TypeModel subclass, so only members of ProtoSerializer can call it.
    /// </summary>
    private static void Write(S2CGetCompleteTutorialList obj, ProtoWriter dest)
    {
        // The type check uses exact equality, so an instance of a derived class is rejected even
        // though it fits the parameter type. Without this check, a subclass would be written with
        // only the fields below. ThrowUnexpectedSubtype throws, so none of the writes below run
        // for such an object. A null obj fails here instead, with a NullReferenceException from
        // GetType, before any byte reaches dest.
        if(obj.GetType() != typeof(S2CGetCompleteTutorialList))
            ThrowUnexpectedSubtype(typeof(S2CGetCompleteTutorialList), obj.GetType());



        // The property is read once into a local, so the switch and the exception path in its
        // default branch work on the same value. Field 1 is written on every call, even for the
        // value that maps to 0, so it is never left out as a default.
        PROTO.Enums.ResultCode Code = obj.Code;
        // Code is required
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case turns a ResultCode member into a literal integer, and the enum's own
        // underlying numbers play no part in what goes on the wire. Renumbering the enum therefore
        // leaves the output unchanged, but a member added to the enum needs its own case here.
        // Case order has no effect on the result. Because the header uses WireType.Variant, every
        // value is a base-128 varint: 0 to 127 take one byte, up to 16383 two bytes, up to 2097151
        // three bytes, and any negative int32 ten bytes.
        switch (Code)
        {
            // A negative int32 written as a Variant is sign-extended to 64 bits before varint
            // encoding, so -1 takes ten bytes. With the tag, the field is 08 FF FF FF FF FF FF FF
            // FF FF 01, eleven bytes in all, against two for any code from 0 to 127.
            case PROTO.Enums.ResultCode.InvalidRequestParam: ProtoWriter.WriteInt32(-1, dest); break;
            // -2 follows the same sign-extension rule: its varint is FE, then eight FF bytes, then
            // a closing 01. Only the first byte differs from -1, because only the lowest seven
            // bits differ.
            case PROTO.Enums.ResultCode.EmptySessiondKey: ProtoWriter.WriteInt32(-2, dest); break;
            // -3 encodes as FD, eight FF bytes and 01. Each negative code from -1 to -7 costs the
            // same ten bytes, whatever its size.
            case PROTO.Enums.ResultCode.KeepAliveTimeExpired: ProtoWriter.WriteInt32(-3, dest); break;
            case PROTO.Enums.ResultCode.NotSessionKey: ProtoWriter.WriteInt32(-4, dest); break;
            // -5 becomes FB followed by eight FF bytes and 01. Its low seven bits, 1111011, get
            // the continuation bit set, which gives FB.
            case PROTO.Enums.ResultCode.NoDB: ProtoWriter.WriteInt32(-5, dest); break;
            // -6 encodes as FA, eight FF bytes and 01, so the whole field is eleven bytes.
            case PROTO.Enums.ResultCode.InternalServerError: ProtoWriter.WriteInt32(-6, dest); break;
            // -7 is the most negative value written, encoded as F9, eight FF bytes and 01. From
            // the next case on every value is non-negative, and none needs more than three varint
            // bytes.
            case PROTO.Enums.ResultCode.NotSupportAPI: ProtoWriter.WriteInt32(-7, dest); break;
            // 0 is still written because the header above was emitted without any condition, so
            // the field appears as the two bytes 08 00 and is not dropped as a default.
            case PROTO.Enums.ResultCode.NormallyProcessingCommand: ProtoWriter.WriteInt32(0, dest); break;
            // Small positive codes take a single varint byte equal to the value, so 1 gives the
            // field bytes 08 01.
            case PROTO.Enums.ResultCode.SuccessLogin: ProtoWriter.WriteInt32(1, dest); break;
            case PROTO.Enums.ResultCode.SuccessRegister: ProtoWriter.WriteInt32(2, dest); break;
            case PROTO.Enums.ResultCode.SuccessAccount: ProtoWriter.WriteInt32(3, dest); break;
            case PROTO.Enums.ResultCode.SuccessReceivePresent: ProtoWriter.WriteInt32(4, dest); break;
            case PROTO.Enums.ResultCode.SuccessAchievement: ProtoWriter.WriteInt32(5, dest); break;
            case PROTO.Enums.ResultCode.SuccessAchievementAll: ProtoWriter.WriteInt32(6, dest); break;
            // 7 gives 08 07. The codes from 0 to 7 are contiguous, and the next case jumps to 21.
            case PROTO.Enums.ResultCode.NormalAchievement: ProtoWriter.WriteInt32(7, dest); break;
            // 21 is written as the single byte 15 after the tag, since any value below 128 is its
            // own varint.
            case PROTO.Enums.ResultCode.NormalCashTransaction: ProtoWriter.WriteInt32(21, dest); break;
            case PROTO.Enums.ResultCode.NormalMailProcessing: ProtoWriter.WriteInt32(22, dest); break;
            // 23 becomes 08 17. Hexadecimal 17 is decimal 23, with no continuation bit because the
            // value fits in seven bits.
            case PROTO.Enums.ResultCode.NormalPaymentProductId: ProtoWriter.WriteInt32(23, dest); break;
            case PROTO.Enums.ResultCode.NormalPaymentProcessing: ProtoWriter.WriteInt32(24, dest); break;
            case PROTO.Enums.ResultCode.NormalEventProcessing: ProtoWriter.WriteInt32(25, dest); break;
            case PROTO.Enums.ResultCode.NormalFreeRentalProcessing: ProtoWriter.WriteInt32(26, dest); break;
            case PROTO.Enums.ResultCode.NormalFreePassProcessing: ProtoWriter.WriteInt32(27, dest); break;
            // 31 gives 08 1F, still one varint byte.
            case PROTO.Enums.ResultCode.SuccessAccountFindPW: ProtoWriter.WriteInt32(31, dest); break;
            // 41 gives 08 29. The codes from 41 to 46 are consecutive and each takes one byte.
            case PROTO.Enums.ResultCode.UnknownRequestCredentials: ProtoWriter.WriteInt32(41, dest); break;
            case PROTO.Enums.ResultCode.ExpiredPassword: ProtoWriter.WriteInt32(42, dest); break;
            case PROTO.Enums.ResultCode.ResetPasswordFail: ProtoWriter.WriteInt32(43, dest); break;
            case PROTO.Enums.ResultCode.ResetPasswordSameWithCurPW: ProtoWriter.WriteInt32(44, dest); break;
            case PROTO.Enums.ResultCode.WrongPassword: ProtoWriter.WriteInt32(45, dest); break;
            case PROTO.Enums.ResultCode.AccountInvalidProvider: ProtoWriter.WriteInt32(46, dest); break;
            // 61 gives 08 3D. The block that starts here runs through 71, and every value in it
            // fits in one byte.
            case PROTO.Enums.ResultCode.NEOSCodeInvalidFormat: ProtoWriter.WriteInt32(61, dest); break;
            case PROTO.Enums.ResultCode.ErrorNEOSServerResponse: ProtoWriter.WriteInt32(62, dest); break;
            case PROTO.Enums.ResultCode.ExpireNEOSToken: ProtoWriter.WriteInt32(63, dest); break;
            case PROTO.Enums.ResultCode.NotLinkNEOSToTalmeniaID: ProtoWriter.WriteInt32(64, dest); break;
            case PROTO.Enums.ResultCode.ErrorNEOSIdentifier: ProtoWriter.WriteInt32(65, dest); break;
            case PROTO.Enums.ResultCode.ErrorNEOSVerifyTokenFormat: ProtoWriter.WriteInt32(66, dest); break;
            case PROTO.Enums.ResultCode.ErrorParamSetTalmeniaInfo: ProtoWriter.WriteInt32(67, dest); break;
            case PROTO.Enums.ResultCode.ErrorTalmeniaIDFormat: ProtoWriter.WriteInt32(68, dest); break;
            case PROTO.Enums.ResultCode.ErrorSetTalmeniaID: ProtoWriter.WriteInt32(69, dest); break;
            case PROTO.Enums.ResultCode.DuplicatedTalmeniaID: ProtoWriter.WriteInt32(70, dest); break;
            // 71 gives 08 47. It is the largest code in this switch that fits in a single varint
            // byte, and the next case, 1001, needs two.
            case PROTO.Enums.ResultCode.TalmeniaIDTempPassword: ProtoWriter.WriteInt32(71, dest); break;
            // 1001 is 7 × 128 + 105. The low group, 105 (hex 69), gets the continuation bit and
            // becomes E9, and the high group 7 follows as 07, so the field is 08 E9 07. Every code
            // from here to 4401 takes exactly two varint bytes.
            case PROTO.Enums.ResultCode.DuplicatedPrimaryKey: ProtoWriter.WriteInt32(1001, dest); break;
            case PROTO.Enums.ResultCode.DuplicatedSequence: ProtoWriter.WriteInt32(1002, dest); break;
            case PROTO.Enums.ResultCode.FailFindGameDB: ProtoWriter.WriteInt32(1003, dest); break;
            case PROTO.Enums.ResultCode.SelectQueryFail: ProtoWriter.WriteInt32(1004, dest); break;
            case PROTO.Enums.ResultCode.ExecuteQueryFail: ProtoWriter.WriteInt32(1005, dest); break;
            case PROTO.Enums.ResultCode.EmptyResult: ProtoWriter.WriteInt32(1006, dest); break;
            case PROTO.Enums.ResultCode.InvalidAuthenToken: ProtoWriter.WriteInt32(1007, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughBalance: ProtoWriter.WriteInt32(1008, dest); break;
            case PROTO.Enums.ResultCode.ExceedUsingMailBox: ProtoWriter.WriteInt32(1009, dest); break;
            case PROTO.Enums.ResultCode.ExceedGiveupMailCount: ProtoWriter.WriteInt32(1010, dest); break;
            case PROTO.Enums.ResultCode.InvalidMailBox: ProtoWriter.WriteInt32(1011, dest); break;
            case PROTO.Enums.ResultCode.InvalidMailNo: ProtoWriter.WriteInt32(1012, dest); break;
            case PROTO.Enums.ResultCode.SubtractOverflow: ProtoWriter.WriteInt32(1013, dest); break;
            case PROTO.Enums.ResultCode.AddOverflow: ProtoWriter.WriteInt32(1014, dest); break;
            case PROTO.Enums.ResultCode.UpdateMailBoxFailed: ProtoWriter.WriteInt32(1015, dest); break;
            case PROTO.Enums.ResultCode.AchievementInvalidMissionNo: ProtoWriter.WriteInt32(1016, dest); break;
            case PROTO.Enums.ResultCode.AchievementInvalidMissionGroupState: ProtoWriter.WriteInt32(1017, dest); break;
            case PROTO.Enums.ResultCode.AchievementInvalidMissionTypeInGroup: ProtoWriter.WriteInt32(1018, dest); break;
            case PROTO.Enums.ResultCode.EmptyHAHAValue: ProtoWriter.WriteInt32(1019, dest); break;
            case PROTO.Enums.ResultCode.AlreadyStartToStage: ProtoWriter.WriteInt32(1020, dest); break;
            // 1101 is 8 × 128 + 77, giving CD 08 after the tag. The codes jump from 1020 to 1101
            // here, and the two-byte length is unchanged.
            case PROTO.Enums.ResultCode.TimeOverStage: ProtoWriter.WriteInt32(1101, dest); break;
            case PROTO.Enums.ResultCode.TimeOverDungeon: ProtoWriter.WriteInt32(1102, dest); break;
            case PROTO.Enums.ResultCode.PaymentInvalidProduct: ProtoWriter.WriteInt32(1201, dest); break;
            // 1301 is 10 × 128 + 21, encoded as 95 0A: the low group 15 with the continuation bit,
            // then 0A.
            case PROTO.Enums.ResultCode.InvalidCharacter: ProtoWriter.WriteInt32(1301, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistMCItem: ProtoWriter.WriteInt32(1302, dest); break;
            case PROTO.Enums.ResultCode.AlreadyEUIPMCItem: ProtoWriter.WriteInt32(1303, dest); break;
            case PROTO.Enums.ResultCode.NotExistMCItem: ProtoWriter.WriteInt32(1304, dest); break;
            case PROTO.Enums.ResultCode.AlreadyEmptySlot: ProtoWriter.WriteInt32(1305, dest); break;
            case PROTO.Enums.ResultCode.NotUpdatePosMCItem: ProtoWriter.WriteInt32(1306, dest); break;
            case PROTO.Enums.ResultCode.InvalidPosMCItem: ProtoWriter.WriteInt32(1307, dest); break;
            case PROTO.Enums.ResultCode.InvalidGrownMCItem: ProtoWriter.WriteInt32(1308, dest); break;
            case PROTO.Enums.ResultCode.ExceedTheMaxGrownMCItem: ProtoWriter.WriteInt32(1309, dest); break;
            case PROTO.Enums.ResultCode.InvalidLevelMCItem: ProtoWriter.WriteInt32(1310, dest); break;
            case PROTO.Enums.ResultCode.ExceedUsingMCItem: ProtoWriter.WriteInt32(1311, dest); break;
            case PROTO.Enums.ResultCode.InvalidName: ProtoWriter.WriteInt32(1312, dest); break;
            case PROTO.Enums.ResultCode.InvalidResetAbility: ProtoWriter.WriteInt32(1313, dest); break;
            case PROTO.Enums.ResultCode.InvalidLevel: ProtoWriter.WriteInt32(1314, dest); break;
            case PROTO.Enums.ResultCode.InvalidCanNotRemoveSlot: ProtoWriter.WriteInt32(1315, dest); break;
            case PROTO.Enums.ResultCode.EmptyPosMCItem: ProtoWriter.WriteInt32(1316, dest); break;
            case PROTO.Enums.ResultCode.ExceedMaxEquippedEmitter: ProtoWriter.WriteInt32(1317, dest); break;
            case PROTO.Enums.ResultCode.ExceedMaxEquippedPC: ProtoWriter.WriteInt32(1318, dest); break;
            case PROTO.Enums.ResultCode.NotNCoinContractState: ProtoWriter.WriteInt32(1319, dest); break;
            // 1401 is 10 × 128 + 121, so its varint is F9 0A. The high byte matches the case for
            // 1301, because both lie in the same 128-wide band.
            case PROTO.Enums.ResultCode.InvalidEmblemMCItem: ProtoWriter.WriteInt32(1401, dest); break;
            case PROTO.Enums.ResultCode.EmptyPrivateInfoMCItem: ProtoWriter.WriteInt32(1402, dest); break;
            case PROTO.Enums.ResultCode.InvalidNameMCItem: ProtoWriter.WriteInt32(1403, dest); break;
            case PROTO.Enums.ResultCode.InvalidLockPostNoMCItem: ProtoWriter.WriteInt32(1404, dest); break;
            // 1501 is 11 × 128 + 93, encoded as DD 0B after the tag 08.
            case PROTO.Enums.ResultCode.NotExistEquippedMCItem: ProtoWriter.WriteInt32(1501, dest); break;
            case PROTO.Enums.ResultCode.ExceedEquippedMCItemCount: ProtoWriter.WriteInt32(1502, dest); break;
            case PROTO.Enums.ResultCode.NotExistMCItemPDWeapon: ProtoWriter.WriteInt32(1503, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughBalaceNXonMCItem: ProtoWriter.WriteInt32(1504, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughEDColorMCItem: ProtoWriter.WriteInt32(1505, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughNCMCItem: ProtoWriter.WriteInt32(1506, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughEDEmoticonMCItem: ProtoWriter.WriteInt32(1507, dest); break;
            case PROTO.Enums.ResultCode.SamePrivateInfoInDBMCItem: ProtoWriter.WriteInt32(1508, dest); break;
            case PROTO.Enums.ResultCode.AlreadyDecomposedStimpak: ProtoWriter.WriteInt32(1509, dest); break;
            case PROTO.Enums.ResultCode.NotExistCoreMaterialMCItem: ProtoWriter.WriteInt32(1510, dest); break;
            case PROTO.Enums.ResultCode.InvalidMachineLevelConditionMCItem: ProtoWriter.WriteInt32(1511, dest); break;
            case PROTO.Enums.ResultCode.InvalidUserLockPostNoMCItem: ProtoWriter.WriteInt32(1512, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughEDCreditMCItem: ProtoWriter.WriteInt32(1513, dest); break;
            case PROTO.Enums.ResultCode.InvalidPackageNoMCItem: ProtoWriter.WriteInt32(1514, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistPackageNoMCItem: ProtoWriter.WriteInt32(1515, dest); break;
            // 1601 is 12 × 128 + 65, giving C1 0C. The run of consecutive codes that begins here
            // goes up to 1639.
            case PROTO.Enums.ResultCode.InvalidCharacterNick: ProtoWriter.WriteInt32(1601, dest); break;
            case PROTO.Enums.ResultCode.InvalidGuildNick: ProtoWriter.WriteInt32(1602, dest); break;
            case PROTO.Enums.ResultCode.TheWordIsBlocked: ProtoWriter.WriteInt32(1603, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharacterNumber: ProtoWriter.WriteInt32(1604, dest); break;
            case PROTO.Enums.ResultCode.InvalidFaceType: ProtoWriter.WriteInt32(1605, dest); break;
            case PROTO.Enums.ResultCode.InvalidHairType: ProtoWriter.WriteInt32(1606, dest); break;
            case PROTO.Enums.ResultCode.InvalidBodyType: ProtoWriter.WriteInt32(1607, dest); break;
            // 1608 is 12 × 128 + 72, so the field bytes are 08 C8 0C.
            case PROTO.Enums.ResultCode.ExceededCreateCount: ProtoWriter.WriteInt32(1608, dest); break;
            case PROTO.Enums.ResultCode.ExceededDeleteCount: ProtoWriter.WriteInt32(1609, dest); break;
            case PROTO.Enums.ResultCode.ExceededDeleteLimitTime: ProtoWriter.WriteInt32(1610, dest); break;
            case PROTO.Enums.ResultCode.ExceededRecoverLimitTime: ProtoWriter.WriteInt32(1611, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharacterCreate: ProtoWriter.WriteInt32(1612, dest); break;
            case PROTO.Enums.ResultCode.NotEmptyCharacter: ProtoWriter.WriteInt32(1613, dest); break;
            case PROTO.Enums.ResultCode.NotExistCharacter: ProtoWriter.WriteInt32(1614, dest); break;
            case PROTO.Enums.ResultCode.NotExistCharacterGuild: ProtoWriter.WriteInt32(1615, dest); break;
            case PROTO.Enums.ResultCode.NotExistBot: ProtoWriter.WriteInt32(1616, dest); break;
            case PROTO.Enums.ResultCode.InvalidGuildState: ProtoWriter.WriteInt32(1617, dest); break;
            case PROTO.Enums.ResultCode.SecondPasswordWasBlocked: ProtoWriter.WriteInt32(1618, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharacterAccessCount: ProtoWriter.WriteInt32(1619, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharacterAccessTime: ProtoWriter.WriteInt32(1620, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughBalanceEventItemForCreateCharacter: ProtoWriter.WriteInt32(1621, dest); break;
            case PROTO.Enums.ResultCode.InvalidAccessedUser: ProtoWriter.WriteInt32(1622, dest); break;
            case PROTO.Enums.ResultCode.AlreadyDeleted: ProtoWriter.WriteInt32(1623, dest); break;
            case PROTO.Enums.ResultCode.InvalidEditCategory: ProtoWriter.WriteInt32(1624, dest); break;
            case PROTO.Enums.ResultCode.InvalidDeleteUserAccess: ProtoWriter.WriteInt32(1625, dest); break;
            case PROTO.Enums.ResultCode.CharacterCountFull: ProtoWriter.WriteInt32(1626, dest); break;
            // 1627 is 12 × 128 + 91, giving DB 0C. Like every other code, it is written the same
            // way whether or not it signals an error.
            case PROTO.Enums.ResultCode.InvalidTutorialMode: ProtoWriter.WriteInt32(1627, dest); break;
            case PROTO.Enums.ResultCode.ErrorInvenSettingFile: ProtoWriter.WriteInt32(1628, dest); break;
            case PROTO.Enums.ResultCode.SystemCommonTitle: ProtoWriter.WriteInt32(1629, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistCommonBank: ProtoWriter.WriteInt32(1630, dest); break;
            case PROTO.Enums.ResultCode.ExceedNumberOfCreateCommonBank: ProtoWriter.WriteInt32(1631, dest); break;
            case PROTO.Enums.ResultCode.InvalidNameCommonBank: ProtoWriter.WriteInt32(1632, dest); break;
            case PROTO.Enums.ResultCode.FullCommonBank: ProtoWriter.WriteInt32(1633, dest); break;
            case PROTO.Enums.ResultCode.NotExistCommonBank: ProtoWriter.WriteInt32(1634, dest); break;
            case PROTO.Enums.ResultCode.FailedToMoveItemCommonBank: ProtoWriter.WriteInt32(1635, dest); break;
            case PROTO.Enums.ResultCode.NotExistMale: ProtoWriter.WriteInt32(1636, dest); break;
            case PROTO.Enums.ResultCode.NotExistFemale: ProtoWriter.WriteInt32(1637, dest); break;
            case PROTO.Enums.ResultCode.FailToEquipPC: ProtoWriter.WriteInt32(1638, dest); break;
            case PROTO.Enums.ResultCode.FailToUnEquipPC: ProtoWriter.WriteInt32(1639, dest); break;
            // 1701 is 13 × 128 + 37, so the field is 08 A5 0D.
            case PROTO.Enums.ResultCode.FailedToLoginServer: ProtoWriter.WriteInt32(1701, dest); break;
            case PROTO.Enums.ResultCode.InvalidFieldServerIndex: ProtoWriter.WriteInt32(1702, dest); break;
            case PROTO.Enums.ResultCode.MaintenanceByCrowded: ProtoWriter.WriteInt32(1703, dest); break;
            case PROTO.Enums.ResultCode.InvalidCharacterLobby: ProtoWriter.WriteInt32(1704, dest); break;
            // 1705 is 13 × 128 + 41, giving A9 0D. This is the value written when Code names an
            // invalid complete-tutorial request.
            case PROTO.Enums.ResultCode.InvalidRequestCompleteTutorial: ProtoWriter.WriteInt32(1705, dest); break;
            case PROTO.Enums.ResultCode.InvalidLine: ProtoWriter.WriteInt32(1706, dest); break;
            case PROTO.Enums.ResultCode.NotExistChannelInLine: ProtoWriter.WriteInt32(1707, dest); break;
            case PROTO.Enums.ResultCode.NotExistZoom: ProtoWriter.WriteInt32(1708, dest); break;
            case PROTO.Enums.ResultCode.NotExistZoomOfInitialStage: ProtoWriter.WriteInt32(1709, dest); break;
            case PROTO.Enums.ResultCode.InvalidStageState: ProtoWriter.WriteInt32(1710, dest); break;
            case PROTO.Enums.ResultCode.ArealightIsNotActive: ProtoWriter.WriteInt32(1711, dest); break;
            case PROTO.Enums.ResultCode.NotChoiceChannel: ProtoWriter.WriteInt32(1712, dest); break;
            case PROTO.Enums.ResultCode.UserCountFulOverChannel: ProtoWriter.WriteInt32(1713, dest); break;
            case PROTO.Enums.ResultCode.RedLineForbidden: ProtoWriter.WriteInt32(1714, dest); break;
            case PROTO.Enums.ResultCode.NotTheCorrectServerForInitialMaps: ProtoWriter.WriteInt32(1715, dest); break;
            case PROTO.Enums.ResultCode.ArealightIsDreadcoreInster: ProtoWriter.WriteInt32(1716, dest); break;
            case PROTO.Enums.ResultCode.InvalidInitialOpenChannel: ProtoWriter.WriteInt32(1717, dest); break;
            case PROTO.Enums.ResultCode.NotWaitingStageNormallyForSpawnStage: ProtoWriter.WriteInt32(1718, dest); break;
            case PROTO.Enums.ResultCode.LoginServerUniqueIDChanged: ProtoWriter.WriteInt32(1719, dest); break;
            case PROTO.Enums.ResultCode.NotWaitingStageWhenLogin: ProtoWriter.WriteInt32(1720, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughEnterTicketLevel: ProtoWriter.WriteInt32(1721, dest); break;
            case PROTO.Enums.ResultCode.NotExistPlanetConfig: ProtoWriter.WriteInt32(1722, dest); break;
            case PROTO.Enums.ResultCode.NotExistZoomInPlanet: ProtoWriter.WriteInt32(1723, dest); break;
            case PROTO.Enums.ResultCode.NotFinishPlanetFirstOpenCondition: ProtoWriter.WriteInt32(1724, dest); break;
            case PROTO.Enums.ResultCode.NotExisSpiralExtendLoginZoneOfLine: ProtoWriter.WriteInt32(1725, dest); break;
            case PROTO.Enums.ResultCode.NotDevelopingZone: ProtoWriter.WriteInt32(1726, dest); break;
            case PROTO.Enums.ResultCode.NotExistPartyGroupZone: ProtoWriter.WriteInt32(1727, dest); break;
            case PROTO.Enums.ResultCode.AlreadyFinishPlanetFirstOpenCondition: ProtoWriter.WriteInt32(1728, dest); break;
            // 1730 is 13 × 128 + 66, giving C2 0D. The case before wrote 1728, and no case in this
            // switch writes 1729.
            case PROTO.Enums.ResultCode.ArealightIsNotOpen: ProtoWriter.WriteInt32(1730, dest); break;
            case PROTO.Enums.ResultCode.UnknownDungeonZoneType: ProtoWriter.WriteInt32(1731, dest); break;
            case PROTO.Enums.ResultCode.UnknownStageType: ProtoWriter.WriteInt32(1732, dest); break;
            case PROTO.Enums.ResultCode.NotExistPlanetConfigFromServer: ProtoWriter.WriteInt32(1733, dest); break;
            case PROTO.Enums.ResultCode.NotExistPlanetPvPDominationConfig: ProtoWriter.WriteInt32(1734, dest); break;
            case PROTO.Enums.ResultCode.InvalidSectorGroupNoForPlanetSectorPvP: ProtoWriter.WriteInt32(1735, dest); break;
            case PROTO.Enums.ResultCode.ArealightIsOpen: ProtoWriter.WriteInt32(1736, dest); break;
            case PROTO.Enums.ResultCode.NotExistPartyGroup: ProtoWriter.WriteInt32(1737, dest); break;
            case PROTO.Enums.ResultCode.InvalidMoveToAreaLightOperationHourType: ProtoWriter.WriteInt32(1738, dest); break;
            case PROTO.Enums.ResultCode.InvalidPlanetConquestState: ProtoWriter.WriteInt32(1739, dest); break;
            // 1741 is 13 × 128 + 77, encoded as CD 0D. The three tutorial-related codes 1741 to
            // 1743 are consecutive.
            case PROTO.Enums.ResultCode.NotEmptyTutorial: ProtoWriter.WriteInt32(1741, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistTutorial: ProtoWriter.WriteInt32(1742, dest); break;
            case PROTO.Enums.ResultCode.NotificationAlreadyExistTutorial: ProtoWriter.WriteInt32(1743, dest); break;
            // 1801 is 14 × 128 + 9, so the varint is 89 0E. A low group below 16 still gets the
            // continuation bit, which gives 89 and not 09.
            case PROTO.Enums.ResultCode.AlreadyReceivedRewardSubChar: ProtoWriter.WriteInt32(1801, dest); break;
            case PROTO.Enums.ResultCode.NotFoundTutorialReward: ProtoWriter.WriteInt32(1802, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistSubCharacter: ProtoWriter.WriteInt32(1803, dest); break;
            case PROTO.Enums.ResultCode.AlreadyDeletedSubCharacter: ProtoWriter.WriteInt32(1804, dest); break;
            case PROTO.Enums.ResultCode.NotExistSubCharacter: ProtoWriter.WriteInt32(1805, dest); break;
            case PROTO.Enums.ResultCode.AlreadyAUserItemDataSlot: ProtoWriter.WriteInt32(1806, dest); break;
            case PROTO.Enums.ResultCode.NotExistCurrentPetState: ProtoWriter.WriteInt32(1807, dest); break;
            case PROTO.Enums.ResultCode.PlanetChatFailMuted: ProtoWriter.WriteInt32(1808, dest); break;
            case PROTO.Enums.ResultCode.PlanetChatFailBanned: ProtoWriter.WriteInt32(1809, dest); break;
            case PROTO.Enums.ResultCode.ErrorResultSetStageTimer: ProtoWriter.WriteInt32(1810, dest); break;
            case PROTO.Enums.ResultCode.ErrorResultHandledStage: ProtoWriter.WriteInt32(1811, dest); break;
            case PROTO.Enums.ResultCode.NotExistFavoriteWarpUnit: ProtoWriter.WriteInt32(1812, dest); break;
            case PROTO.Enums.ResultCode.NotExistExceedFavoriteWarpUnit: ProtoWriter.WriteInt32(1813, dest); break;
            case PROTO.Enums.ResultCode.NotExistHistoryWarpUnit: ProtoWriter.WriteInt32(1814, dest); break;
            case PROTO.Enums.ResultCode.NotExistExceedHistoryWarpUnit: ProtoWriter.WriteInt32(1815, dest); break;
            case PROTO.Enums.ResultCode.NotExistWarpUnit: ProtoWriter.WriteInt32(1816, dest); break;
            case PROTO.Enums.ResultCode.NotExistFavoriteWarpEntity: ProtoWriter.WriteInt32(1817, dest); break;
            case PROTO.Enums.ResultCode.NotExistExceedFavoriteWarpEntity: ProtoWriter.WriteInt32(1818, dest); break;
            case PROTO.Enums.ResultCode.NotExistHistoryWarpEntity: ProtoWriter.WriteInt32(1819, dest); break;
            case PROTO.Enums.ResultCode.NotExistExceedHistoryWarpEntity: ProtoWriter.WriteInt32(1820, dest); break;
            case PROTO.Enums.ResultCode.NotExistWarpEntity: ProtoWriter.WriteInt32(1821, dest); break;
            case PROTO.Enums.ResultCode.NotExistFavoritePlanet: ProtoWriter.WriteInt32(1822, dest); break;
            case PROTO.Enums.ResultCode.NotExistExceedFavoritePlanet: ProtoWriter.WriteInt32(1823, dest); break;
            case PROTO.Enums.ResultCode.NotExistHistoryPlanet: ProtoWriter.WriteInt32(1824, dest); break;
            // 1901 is 14 × 128 + 109, giving ED 0E after the tag.
            case PROTO.Enums.ResultCode.DuplicateChannel: ProtoWriter.WriteInt32(1901, dest); break;
            case PROTO.Enums.ResultCode.NotExistEditWord: ProtoWriter.WriteInt32(1902, dest); break;
            case PROTO.Enums.ResultCode.PivotServerIsNotRunning: ProtoWriter.WriteInt32(1903, dest); break;
            case PROTO.Enums.ResultCode.NotExistPromotionOrAlreadyEnd: ProtoWriter.WriteInt32(1904, dest); break;
            case PROTO.Enums.ResultCode.NotMatchPromotionType: ProtoWriter.WriteInt32(1905, dest); break;
            case PROTO.Enums.ResultCode.NotExistItemForPutOn: ProtoWriter.WriteInt32(1906, dest); break;
            case PROTO.Enums.ResultCode.BuffEndForExpiry: ProtoWriter.WriteInt32(1907, dest); break;
            case PROTO.Enums.ResultCode.BuffEndForChannelChanging: ProtoWriter.WriteInt32(1908, dest); break;
            case PROTO.Enums.ResultCode.PlanetChatChannelActivateFail: ProtoWriter.WriteInt32(1909, dest); break;
            case PROTO.Enums.ResultCode.DestinationLocIsInvalid: ProtoWriter.WriteInt32(1910, dest); break;
            case PROTO.Enums.ResultCode.DestinationInBlockedByInBuilding: ProtoWriter.WriteInt32(1911, dest); break;
            case PROTO.Enums.ResultCode.DestinationDistanceInsufficient: ProtoWriter.WriteInt32(1912, dest); break;
            case PROTO.Enums.ResultCode.DestinationInBlockedByBeacon: ProtoWriter.WriteInt32(1913, dest); break;
            case PROTO.Enums.ResultCode.DestinationLocIsLocked: ProtoWriter.WriteInt32(1914, dest); break;
            case PROTO.Enums.ResultCode.DestinationLocIsOccupied: ProtoWriter.WriteInt32(1915, dest); break;
            case PROTO.Enums.ResultCode.LockedLocType: ProtoWriter.WriteInt32(1916, dest); break;
            case PROTO.Enums.ResultCode.LockLocFail: ProtoWriter.WriteInt32(1917, dest); break;
            case PROTO.Enums.ResultCode.InvalidDestinationMapType: ProtoWriter.WriteInt32(1918, dest); break;
            // 1919 is 14 × 128 + 127, the top of its band, and encodes as FF 0E.
            case PROTO.Enums.ResultCode.AlreadyStartedTutorial: ProtoWriter.WriteInt32(1919, dest); break;
            // 1920 is exactly 15 × 128, so the low group is zero and the varint is 80 0F. The
            // continuation bit alone makes the first byte 80, which shows the carry from the case
            // just above.
            case PROTO.Enums.ResultCode.AlreadyGotTutorialReward: ProtoWriter.WriteInt32(1920, dest); break;
            case PROTO.Enums.ResultCode.AlreadyWaitToReceive: ProtoWriter.WriteInt32(1921, dest); break;
            case PROTO.Enums.ResultCode.NotExistRegion: ProtoWriter.WriteInt32(1922, dest); break;
            case PROTO.Enums.ResultCode.SectorForceExpired: ProtoWriter.WriteInt32(1923, dest); break;
            case PROTO.Enums.ResultCode.InvalidJumpGateWhenChangeChannel: ProtoWriter.WriteInt32(1924, dest); break;
            case PROTO.Enums.ResultCode.InvalidEquippedRobotMovingFlag: ProtoWriter.WriteInt32(1925, dest); break;
            case PROTO.Enums.ResultCode.InvalidRobotMoveToLocFail: ProtoWriter.WriteInt32(1926, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughCondition: ProtoWriter.WriteInt32(1927, dest); break;
            case PROTO.Enums.ResultCode.NotExistConditionMCItem: ProtoWriter.WriteInt32(1928, dest); break;
            case PROTO.Enums.ResultCode.NotAffordShillingBundlePrice: ProtoWriter.WriteInt32(1929, dest); break;
            case PROTO.Enums.ResultCode.InvalidOwner: ProtoWriter.WriteInt32(1930, dest); break;
            case PROTO.Enums.ResultCode.NotFoundPromotionInfo: ProtoWriter.WriteInt32(1931, dest); break;
            case PROTO.Enums.ResultCode.InvalidCountNumber: ProtoWriter.WriteInt32(1932, dest); break;
            case PROTO.Enums.ResultCode.IsBuilding: ProtoWriter.WriteInt32(1933, dest); break;
            case PROTO.Enums.ResultCode.NotEnuoghCondition: ProtoWriter.WriteInt32(1934, dest); break;
            // 1990 is 15 × 128 + 70, giving C6 0F. The codes skip from 1934 to 1990 here.
            case PROTO.Enums.ResultCode.NeedReceivePresent: ProtoWriter.WriteInt32(1990, dest); break;
            case PROTO.Enums.ResultCode.NeedCheckEventPresent: ProtoWriter.WriteInt32(1991, dest); break;
            // 2001 is 15 × 128 + 81, encoded as D1 0F. It is in the same band as 1990, so the high
            // byte is again 0F.
            case PROTO.Enums.ResultCode.IsNotChatServer: ProtoWriter.WriteInt32(2001, dest); break;
            case PROTO.Enums.ResultCode.BanedWord: ProtoWriter.WriteInt32(2002, dest); break;
            case PROTO.Enums.ResultCode.CanNotFindFriend: ProtoWriter.WriteInt32(2003, dest); break;
            case PROTO.Enums.ResultCode.ExceededCountOfFriend: ProtoWriter.WriteInt32(2004, dest); break;
            case PROTO.Enums.ResultCode.ExceededCountOfFriendRequestSend: ProtoWriter.WriteInt32(2005, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistFriend: ProtoWriter.WriteInt32(2006, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistReceiveFriendRequest: ProtoWriter.WriteInt32(2007, dest); break;
            case PROTO.Enums.ResultCode.IsNotExpiredFriendRequest: ProtoWriter.WriteInt32(2008, dest); break;
            case PROTO.Enums.ResultCode.NotExistFriendRequest: ProtoWriter.WriteInt32(2009, dest); break;
            case PROTO.Enums.ResultCode.NotExistFriend: ProtoWriter.WriteInt32(2010, dest); break;
            case PROTO.Enums.ResultCode.NotExistSnedingFriendRequest: ProtoWriter.WriteInt32(2011, dest); break;
            case PROTO.Enums.ResultCode.IsMuted: ProtoWriter.WriteInt32(2012, dest); break;
            case PROTO.Enums.ResultCode.ExceededCountOfBlock: ProtoWriter.WriteInt32(2013, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistBlock: ProtoWriter.WriteInt32(2014, dest); break;
            case PROTO.Enums.ResultCode.NotExistBlock: ProtoWriter.WriteInt32(2015, dest); break;
            case PROTO.Enums.ResultCode.ExceededSearchTime: ProtoWriter.WriteInt32(2016, dest); break;
            case PROTO.Enums.ResultCode.ExceededFriendChatLimitCount: ProtoWriter.WriteInt32(2017, dest); break;
            case PROTO.Enums.ResultCode.ExceededCountOfGuildFriend: ProtoWriter.WriteInt32(2018, dest); break;
            case PROTO.Enums.ResultCode.WaitChatLimitTime: ProtoWriter.WriteInt32(2019, dest); break;
            // 2101 is 16 × 128 + 53, so the field is 08 B5 10.
            case PROTO.Enums.ResultCode.InvalidMailBoxState: ProtoWriter.WriteInt32(2101, dest); break;
            case PROTO.Enums.ResultCode.InvalidPointInfo: ProtoWriter.WriteInt32(2102, dest); break;
            case PROTO.Enums.ResultCode.Notification: ProtoWriter.WriteInt32(2103, dest); break;
            case PROTO.Enums.ResultCode.EmptyNoticeList: ProtoWriter.WriteInt32(2104, dest); break;
            case PROTO.Enums.ResultCode.NotExistClanMark: ProtoWriter.WriteInt32(2105, dest); break;
            case PROTO.Enums.ResultCode.InvalidDistrictNo: ProtoWriter.WriteInt32(2106, dest); break;
            // 2201 is 17 × 128 + 25, giving 99 11. The block that starts here runs through 2261,
            // and 2259 has no case.
            case PROTO.Enums.ResultCode.NotExistSquad: ProtoWriter.WriteInt32(2201, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistSquadJoinRequest: ProtoWriter.WriteInt32(2202, dest); break;
            case PROTO.Enums.ResultCode.NotSquadMaster: ProtoWriter.WriteInt32(2203, dest); break;
            case PROTO.Enums.ResultCode.ExceededSquadMemberCount: ProtoWriter.WriteInt32(2204, dest); break;
            case PROTO.Enums.ResultCode.NotExistSquadInvitationInformation: ProtoWriter.WriteInt32(2205, dest); break;
            case PROTO.Enums.ResultCode.NotAcceptID: ProtoWriter.WriteInt32(2206, dest); break;
            case PROTO.Enums.ResultCode.NotExistSquadJoinRequest: ProtoWriter.WriteInt32(2207, dest); break;
            case PROTO.Enums.ResultCode.NotExistCharacterOfSquad: ProtoWriter.WriteInt32(2208, dest); break;
            case PROTO.Enums.ResultCode.NotExistSquadMemberCharacter: ProtoWriter.WriteInt32(2209, dest); break;
            case PROTO.Enums.ResultCode.AlreadySetSquad: ProtoWriter.WriteInt32(2210, dest); break;
            case PROTO.Enums.ResultCode.NotExistSquadInviteRequest: ProtoWriter.WriteInt32(2211, dest); break;
            case PROTO.Enums.ResultCode.InvalidInformationRequest: ProtoWriter.WriteInt32(2212, dest); break;
            case PROTO.Enums.ResultCode.NotExistSquadName: ProtoWriter.WriteInt32(2213, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistSquadMember: ProtoWriter.WriteInt32(2214, dest); break;
            case PROTO.Enums.ResultCode.ExceededSquadJoinRequest: ProtoWriter.WriteInt32(2215, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuild: ProtoWriter.WriteInt32(2216, dest); break;
            case PROTO.Enums.ResultCode.NotGuildMaster: ProtoWriter.WriteInt32(2217, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildJoinRequest: ProtoWriter.WriteInt32(2218, dest); break;
            case PROTO.Enums.ResultCode.ExceededGuildJoinRequest: ProtoWriter.WriteInt32(2219, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistGuildMember: ProtoWriter.WriteInt32(2220, dest); break;
            case PROTO.Enums.ResultCode.NotGuildMember: ProtoWriter.WriteInt32(2221, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistGuildName: ProtoWriter.WriteInt32(2222, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistGuildInvitation: ProtoWriter.WriteInt32(2223, dest); break;
            case PROTO.Enums.ResultCode.ExceededGuildMember: ProtoWriter.WriteInt32(2224, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildInvitation: ProtoWriter.WriteInt32(2225, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildNotice: ProtoWriter.WriteInt32(2226, dest); break;
            case PROTO.Enums.ResultCode.ExceededRequestReceiveGuild: ProtoWriter.WriteInt32(2227, dest); break;
            case PROTO.Enums.ResultCode.NotAcceptGuild: ProtoWriter.WriteInt32(2228, dest); break;
            case PROTO.Enums.ResultCode.NotExpireGuildNX: ProtoWriter.WriteInt32(2229, dest); break;
            case PROTO.Enums.ResultCode.IsNotMoveGuildStage: ProtoWriter.WriteInt32(2230, dest); break;
            case PROTO.Enums.ResultCode.InvalidGuildImageNo: ProtoWriter.WriteInt32(2231, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistGuildRequest: ProtoWriter.WriteInt32(2232, dest); break;
            case PROTO.Enums.ResultCode.NotExistSearchGuildName: ProtoWriter.WriteInt32(2233, dest); break;
            case PROTO.Enums.ResultCode.NotDismantleGuild: ProtoWriter.WriteInt32(2234, dest); break;
            case PROTO.Enums.ResultCode.NotExpireDismantleGuild: ProtoWriter.WriteInt32(2235, dest); break;
            case PROTO.Enums.ResultCode.IsBattleGuild: ProtoWriter.WriteInt32(2236, dest); break;
            case PROTO.Enums.ResultCode.IsNotRankGuildState: ProtoWriter.WriteInt32(2237, dest); break;
            case PROTO.Enums.ResultCode.AlreadyMoveGuildStage: ProtoWriter.WriteInt32(2238, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildStageUnit: ProtoWriter.WriteInt32(2239, dest); break;
            case PROTO.Enums.ResultCode.IsGuildStageUnitOccupied: ProtoWriter.WriteInt32(2240, dest); break;
            case PROTO.Enums.ResultCode.NotOccupiedGuildStage: ProtoWriter.WriteInt32(2241, dest); break;
            case PROTO.Enums.ResultCode.NotExistItemGuildStage: ProtoWriter.WriteInt32(2242, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildStage: ProtoWriter.WriteInt32(2243, dest); break;
            case PROTO.Enums.ResultCode.AlreadyOccupiedGuildStageByMyGuild: ProtoWriter.WriteInt32(2244, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistGuildStage: ProtoWriter.WriteInt32(2245, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildBase: ProtoWriter.WriteInt32(2246, dest); break;
            case PROTO.Enums.ResultCode.NotDevelopingGuildBase: ProtoWriter.WriteInt32(2247, dest); break;
            case PROTO.Enums.ResultCode.IsOccupiedSolo: ProtoWriter.WriteInt32(2248, dest); break;
            case PROTO.Enums.ResultCode.IsNotPartyGuildPlanetOpenState: ProtoWriter.WriteInt32(2249, dest); break;
            case PROTO.Enums.ResultCode.IsNotGuildWarPlanetOpenState: ProtoWriter.WriteInt32(2250, dest); break;
            case PROTO.Enums.ResultCode.AlreadyOpenGuildWarPlanet: ProtoWriter.WriteInt32(2251, dest); break;
            case PROTO.Enums.ResultCode.InvalidPointAmount: ProtoWriter.WriteInt32(2252, dest); break;
            case PROTO.Enums.ResultCode.FailedToAddPoint: ProtoWriter.WriteInt32(2253, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughGuildGold: ProtoWriter.WriteInt32(2254, dest); break;
            case PROTO.Enums.ResultCode.NeedMoreGuildExp: ProtoWriter.WriteInt32(2255, dest); break;
            case PROTO.Enums.ResultCode.IsNotDevelopingGuild: ProtoWriter.WriteInt32(2256, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildWarInfo: ProtoWriter.WriteInt32(2257, dest); break;
            case PROTO.Enums.ResultCode.ImpossibleResearchState: ProtoWriter.WriteInt32(2258, dest); break;
            case PROTO.Enums.ResultCode.IsDevGuildPair: ProtoWriter.WriteInt32(2260, dest); break;
            case PROTO.Enums.ResultCode.NotExistGuildJion: ProtoWriter.WriteInt32(2261, dest); break;
            // 2301 is 17 × 128 + 125, encoded as FD 11.
            case PROTO.Enums.ResultCode.InvalidAlreadyPremium: ProtoWriter.WriteInt32(2301, dest); break;
            case PROTO.Enums.ResultCode.RemainPremiumTime: ProtoWriter.WriteInt32(2302, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughUseNXonPremium: ProtoWriter.WriteInt32(2303, dest); break;
            case PROTO.Enums.ResultCode.PremiumExpired: ProtoWriter.WriteInt32(2304, dest); break;
            case PROTO.Enums.ResultCode.AlreadyPremiumState: ProtoWriter.WriteInt32(2305, dest); break;
            case PROTO.Enums.ResultCode.InvalidAlreadyStandard: ProtoWriter.WriteInt32(2306, dest); break;
            case PROTO.Enums.ResultCode.RemainStandardTime: ProtoWriter.WriteInt32(2307, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughUseNXonStandard: ProtoWriter.WriteInt32(2308, dest); break;
            case PROTO.Enums.ResultCode.AlreadyStandardState: ProtoWriter.WriteInt32(2309, dest); break;
            case PROTO.Enums.ResultCode.NotUseFreeStateUseNX: ProtoWriter.WriteInt32(2310, dest); break;
            case PROTO.Enums.ResultCode.RemainFreeTimeOrNot: ProtoWriter.WriteInt32(2311, dest); break;
            case PROTO.Enums.ResultCode.AlreadyPremiumOrStandardState: ProtoWriter.WriteInt32(2312, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughNX: ProtoWriter.WriteInt32(2313, dest); break;
            case PROTO.Enums.ResultCode.FreeStateNotGiftExceptTicket: ProtoWriter.WriteInt32(2314, dest); break;
            case PROTO.Enums.ResultCode.FreeStateNotGiveOwnershipOfItems: ProtoWriter.WriteInt32(2315, dest); break;
            case PROTO.Enums.ResultCode.NotPremiumStateOrNotEnded: ProtoWriter.WriteInt32(2316, dest); break;
            case PROTO.Enums.ResultCode.NotStandardStateOrNotEnded: ProtoWriter.WriteInt32(2317, dest); break;
            case PROTO.Enums.ResultCode.AlreadyProviderFree: ProtoWriter.WriteInt32(2318, dest); break;
            case PROTO.Enums.ResultCode.AlreadyProviderStandard: ProtoWriter.WriteInt32(2319, dest); break;
            case PROTO.Enums.ResultCode.AlreadyProviderPremium: ProtoWriter.WriteInt32(2320, dest); break;
            case PROTO.Enums.ResultCode.OverSNSIDSaveLength: ProtoWriter.WriteInt32(2321, dest); break;
            case PROTO.Enums.ResultCode.OverSNSIDLength: ProtoWriter.WriteInt32(2322, dest); break;
            // 2401 is 18 × 128 + 97, giving E1 12.
            case PROTO.Enums.ResultCode.InvalidItem: ProtoWriter.WriteInt32(2401, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughPaymentConditionValue: ProtoWriter.WriteInt32(2402, dest); break;
            case PROTO.Enums.ResultCode.NoEnoughActionDuring30Day: ProtoWriter.WriteInt32(2403, dest); break;
            case PROTO.Enums.ResultCode.AlreadyPremiumAccount: ProtoWriter.WriteInt32(2404, dest); break;
            case PROTO.Enums.ResultCode.AuthItemCooltime: ProtoWriter.WriteInt32(2405, dest); break;
            case PROTO.Enums.ResultCode.AuthItemLimit: ProtoWriter.WriteInt32(2406, dest); break;
            // 2501 is 19 × 128 + 69, so the varint is C5 13.
            case PROTO.Enums.ResultCode.NotCalculatedDistance: ProtoWriter.WriteInt32(2501, dest); break;
            case PROTO.Enums.ResultCode.BroadcastSpawnFail: ProtoWriter.WriteInt32(2601, dest); break;
            case PROTO.Enums.ResultCode.InvalidGoldenTimeTable: ProtoWriter.WriteInt32(2602, dest); break;
            case PROTO.Enums.ResultCode.OutsideGoldenTime: ProtoWriter.WriteInt32(2603, dest); break;
            case PROTO.Enums.ResultCode.InvalidGoldenTimeRequest: ProtoWriter.WriteInt32(2604, dest); break;
            case PROTO.Enums.ResultCode.InvalidGoldenTimeInfo: ProtoWriter.WriteInt32(2605, dest); break;
            // 2701 is 21 × 128 + 13, encoded as 8D 15.
            case PROTO.Enums.ResultCode.InvalidWarpUnitNoError: ProtoWriter.WriteInt32(2701, dest); break;
            case PROTO.Enums.ResultCode.NotDevelopWarpUnitError: ProtoWriter.WriteInt32(2702, dest); break;
            case PROTO.Enums.ResultCode.NotOpenWarpUnitError: ProtoWriter.WriteInt32(2703, dest); break;
            case PROTO.Enums.ResultCode.NotOpenWarpSectorError: ProtoWriter.WriteInt32(2704, dest); break;
            case PROTO.Enums.ResultCode.NotUsableSectorToWarpError: ProtoWriter.WriteInt32(2705, dest); break;
            case PROTO.Enums.ResultCode.InvalidWarpUnitNoErr: ProtoWriter.WriteInt32(2706, dest); break;
            case PROTO.Enums.ResultCode.CannotUseWarpToOutsideDuringEmergency: ProtoWriter.WriteInt32(2707, dest); break;
            case PROTO.Enums.ResultCode.NotExistWarpSectorError: ProtoWriter.WriteInt32(2708, dest); break;
            case PROTO.Enums.ResultCode.FailToGetWarpPrice: ProtoWriter.WriteInt32(2709, dest); break;
            case PROTO.Enums.ResultCode.FailToGetWarpInfo: ProtoWriter.WriteInt32(2801, dest); break;
            case PROTO.Enums.ResultCode.AlreadyAdConfigData: ProtoWriter.WriteInt32(2901, dest); break;
            case PROTO.Enums.ResultCode.InvalidAdType: ProtoWriter.WriteInt32(2902, dest); break;
            case PROTO.Enums.ResultCode.NotAdwarePack: ProtoWriter.WriteInt32(2903, dest); break;
            // 3001 is 23 × 128 + 57, giving B9 17. The consecutive block that starts here runs to
            // 3055.
            case PROTO.Enums.ResultCode.NotEnoughItemRankPoint: ProtoWriter.WriteInt32(3001, dest); break;
            case PROTO.Enums.ResultCode.NotDevelopRankMatch: ProtoWriter.WriteInt32(3002, dest); break;
            case PROTO.Enums.ResultCode.NotExistRankMaster: ProtoWriter.WriteInt32(3003, dest); break;
            case PROTO.Enums.ResultCode.NoMeansOfAccessShop: ProtoWriter.WriteInt32(3004, dest); break;
            case PROTO.Enums.ResultCode.NotAccessServiceShopType: ProtoWriter.WriteInt32(3005, dest); break;
            case PROTO.Enums.ResultCode.NotAccessRankRewardMasterList: ProtoWriter.WriteInt32(3006, dest); break;
            case PROTO.Enums.ResultCode.MinusShopItemBalance: ProtoWriter.WriteInt32(3007, dest); break;
            case PROTO.Enums.ResultCode.NotExistEffectMachine: ProtoWriter.WriteInt32(3008, dest); break;
            case PROTO.Enums.ResultCode.ExceedMaxCountOfExistEffectMachine: ProtoWriter.WriteInt32(3009, dest); break;
            case PROTO.Enums.ResultCode.NotExistManagedEffectMachineIndex: ProtoWriter.WriteInt32(3010, dest); break;
            case PROTO.Enums.ResultCode.InvalidMachineIndexForCreateEffectMachine: ProtoWriter.WriteInt32(3011, dest); break;
            case PROTO.Enums.ResultCode.InvalidMachineIndexForActivateEffectMachine: ProtoWriter.WriteInt32(3012, dest); break;
            case PROTO.Enums.ResultCode.AlreadyActivatedEffectMachine: ProtoWriter.WriteInt32(3013, dest); break;
            case PROTO.Enums.ResultCode.NotExistRepeatableMission: ProtoWriter.WriteInt32(3014, dest); break;
            case PROTO.Enums.ResultCode.NotExistMission: ProtoWriter.WriteInt32(3015, dest); break;
            case PROTO.Enums.ResultCode.InCorrectRewardValue: ProtoWriter.WriteInt32(3016, dest); break;
            case PROTO.Enums.ResultCode.NotExistRepeatableMissionGroup: ProtoWriter.WriteInt32(3017, dest); break;
            case PROTO.Enums.ResultCode.NotExistMissionGroup: ProtoWriter.WriteInt32(3018, dest); break;
            case PROTO.Enums.ResultCode.NotExistUserMissionInfo: ProtoWriter.WriteInt32(3019, dest); break;
            case PROTO.Enums.ResultCode.NotExistRepeatableMissionNo: ProtoWriter.WriteInt32(3020, dest); break;
            case PROTO.Enums.ResultCode.NotClearMission: ProtoWriter.WriteInt32(3021, dest); break;
            case PROTO.Enums.ResultCode.AlreadyReceivedReward: ProtoWriter.WriteInt32(3022, dest); break;
            case PROTO.Enums.ResultCode.NotClearMissionGroup: ProtoWriter.WriteInt32(3023, dest); break;
            case PROTO.Enums.ResultCode.NotExistNonOngoingFirstMissionReset: ProtoWriter.WriteInt32(3024, dest); break;
            case PROTO.Enums.ResultCode.NotExistFirstMission: ProtoWriter.WriteInt32(3025, dest); break;
            case PROTO.Enums.ResultCode.NotFoundMissionGroup: ProtoWriter.WriteInt32(3026, dest); break;
            case PROTO.Enums.ResultCode.NotFoundMission: ProtoWriter.WriteInt32(3027, dest); break;
            case PROTO.Enums.ResultCode.NotExistUserEvent: ProtoWriter.WriteInt32(3028, dest); break;
            case PROTO.Enums.ResultCode.AlreadyRewardBeautyCompetitionEvent: ProtoWriter.WriteInt32(3029, dest); break;
            case PROTO.Enums.ResultCode.NotPeriodBeautyCompetitionEvent: ProtoWriter.WriteInt32(3030, dest); break;
            case PROTO.Enums.ResultCode.DBError: ProtoWriter.WriteInt32(3031, dest); break;
            case PROTO.Enums.ResultCode.HAHAEventNotPeriod: ProtoWriter.WriteInt32(3032, dest); break;
            case PROTO.Enums.ResultCode.HAHAEventNotAcceptReward: ProtoWriter.WriteInt32(3033, dest); break;
            case PROTO.Enums.ResultCode.HAHAEventAlreadyReceivedReward: ProtoWriter.WriteInt32(3034, dest); break;
            case PROTO.Enums.ResultCode.RecordErrorLogFail: ProtoWriter.WriteInt32(3035, dest); break;
            case PROTO.Enums.ResultCode.EventNotOver: ProtoWriter.WriteInt32(3036, dest); break;
            case PROTO.Enums.ResultCode.InvalidServiceType: ProtoWriter.WriteInt32(3037, dest); break;
            case PROTO.Enums.ResultCode.LoadingFileError: ProtoWriter.WriteInt32(3038, dest); break;
            case PROTO.Enums.ResultCode.ExceedTheMaxAcceptCountOfPromotion: ProtoWriter.WriteInt32(3039, dest); break;
            case PROTO.Enums.ResultCode.AlreadyAcceptPromotion: ProtoWriter.WriteInt32(3040, dest); break;
            case PROTO.Enums.ResultCode.AlreadyReceivePromotionReward: ProtoWriter.WriteInt32(3041, dest); break;
            case PROTO.Enums.ResultCode.CanNotReceivePromotionRewardOrNotExist: ProtoWriter.WriteInt32(3042, dest); break;
            case PROTO.Enums.ResultCode.FailedToUpdatePromotion: ProtoWriter.WriteInt32(3043, dest); break;
            case PROTO.Enums.ResultCode.CanNotCreateFolderAndFile: ProtoWriter.WriteInt32(3044, dest); break;
            case PROTO.Enums.ResultCode.CanNotWriteFile: ProtoWriter.WriteInt32(3045, dest); break;
            case PROTO.Enums.ResultCode.NotExistEntityInCampaign: ProtoWriter.WriteInt32(3046, dest); break;
            case PROTO.Enums.ResultCode.InvalidAccessCampaignEntity: ProtoWriter.WriteInt32(3047, dest); break;
            case PROTO.Enums.ResultCode.NotExistPrice: ProtoWriter.WriteInt32(3048, dest); break;
            case PROTO.Enums.ResultCode.NotExistShowCase: ProtoWriter.WriteInt32(3049, dest); break;
            case PROTO.Enums.ResultCode.NotExistProduct: ProtoWriter.WriteInt32(3050, dest); break;
            case PROTO.Enums.ResultCode.InvalidShowCaseOpenTime: ProtoWriter.WriteInt32(3051, dest); break;
            case PROTO.Enums.ResultCode.NotExistDisplayProduct: ProtoWriter.WriteInt32(3052, dest); break;
            case PROTO.Enums.ResultCode.FailedCallBaseServer: ProtoWriter.WriteInt32(3053, dest); break;
            case PROTO.Enums.ResultCode.NotOpenShowCase: ProtoWriter.WriteInt32(3054, dest); break;
            case PROTO.Enums.ResultCode.CloseShowCase: ProtoWriter.WriteInt32(3055, dest); break;
            // 3101 is 24 × 128 + 29, so the field is 08 9D 18.
            case PROTO.Enums.ResultCode.NeedPurchase: ProtoWriter.WriteInt32(3101, dest); break;
            case PROTO.Enums.ResultCode.DuplicatedMail: ProtoWriter.WriteInt32(3102, dest); break;
            case PROTO.Enums.ResultCode.AlreadyMailBoxFull: ProtoWriter.WriteInt32(3103, dest); break;
            case PROTO.Enums.ResultCode.MailBoxFull: ProtoWriter.WriteInt32(3104, dest); break;
            case PROTO.Enums.ResultCode.MailQuotaReach: ProtoWriter.WriteInt32(3105, dest); break;
            case PROTO.Enums.ResultCode.AlreadyExistCombatIncubator: ProtoWriter.WriteInt32(3106, dest); break;
            case PROTO.Enums.ResultCode.NotCanCompleteSuperCoolTime: ProtoWriter.WriteInt32(3107, dest); break;
            // 3201 is 25 × 128 + 1, which gives 81 19 after the tag.
            case PROTO.Enums.ResultCode.FailMatchingBattle: ProtoWriter.WriteInt32(3201, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingReserve: ProtoWriter.WriteInt32(3202, dest); break;
            case PROTO.Enums.ResultCode.FailTeamChanging: ProtoWriter.WriteInt32(3203, dest); break;
            case PROTO.Enums.ResultCode.FailKickUserForOpponent: ProtoWriter.WriteInt32(3204, dest); break;
            case PROTO.Enums.ResultCode.FailMoveTeamForOpponent: ProtoWriter.WriteInt32(3205, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingStart: ProtoWriter.WriteInt32(3206, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingCatchRobot: ProtoWriter.WriteInt32(3301, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingCatchRobotPartition: ProtoWriter.WriteInt32(3302, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingMemberInfo: ProtoWriter.WriteInt32(3303, dest); break;
            case PROTO.Enums.ResultCode.NotExistAreaLightReserveRoom: ProtoWriter.WriteInt32(3304, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingInitRequestData: ProtoWriter.WriteInt32(3305, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingLegacyMatchingOrderByNull: ProtoWriter.WriteInt32(3306, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingLackPlayerCnt: ProtoWriter.WriteInt32(3307, dest); break;
            case PROTO.Enums.ResultCode.FailMatchingCreateGamePlayInfo: ProtoWriter.WriteInt32(3401, dest); break;
            case PROTO.Enums.ResultCode.PassedProcessToGetProductInfo: ProtoWriter.WriteInt32(3501, dest); break;
            case PROTO.Enums.ResultCode.PassedProcessToHandleBannedUser: ProtoWriter.WriteInt32(3502, dest); break;
            case PROTO.Enums.ResultCode.NotExistWarpUnitOrInvalidLocation: ProtoWriter.WriteInt32(3503, dest); break;
            case PROTO.Enums.ResultCode.FailToUpdateBannedInfo: ProtoWriter.WriteInt32(3504, dest); break;
            // 3601 is 28 × 128 + 17, encoded as 91 1C.
            case PROTO.Enums.ResultCode.NotEnoughDelmoniumShill: ProtoWriter.WriteInt32(3601, dest); break;
            case PROTO.Enums.ResultCode.NotAllowedLocation: ProtoWriter.WriteInt32(3701, dest); break;
            case PROTO.Enums.ResultCode.InvalidObject: ProtoWriter.WriteInt32(3702, dest); break;
            case PROTO.Enums.ResultCode.InvalidToggleProfile: ProtoWriter.WriteInt32(3703, dest); break;
            case PROTO.Enums.ResultCode.NotExistRobot: ProtoWriter.WriteInt32(3704, dest); break;
            case PROTO.Enums.ResultCode.NotExistPubMessageChannel: ProtoWriter.WriteInt32(3801, dest); break;
            case PROTO.Enums.ResultCode.FailToDeliverToMsgChannel: ProtoWriter.WriteInt32(3802, dest); break;
            case PROTO.Enums.ResultCode.FailToCommandToAgentGW: ProtoWriter.WriteInt32(3803, dest); break;
            case PROTO.Enums.ResultCode.FailToFindChannelWarp: ProtoWriter.WriteInt32(3804, dest); break;
            case PROTO.Enums.ResultCode.SetActivityNotFoundUser: ProtoWriter.WriteInt32(3901, dest); break;
            case PROTO.Enums.ResultCode.SetActivityUserLogout: ProtoWriter.WriteInt32(3902, dest); break;
            case PROTO.Enums.ResultCode.CreateActivityNotGuildUser: ProtoWriter.WriteInt32(3903, dest); break;
            case PROTO.Enums.ResultCode.NotExistUserActivity: ProtoWriter.WriteInt32(3904, dest); break;
            case PROTO.Enums.ResultCode.InvalidActivityNo: ProtoWriter.WriteInt32(3905, dest); break;
            // This case sits among the 3900s but writes 3806, which is 29 × 128 + 94, encoded as
            // DE 1D. A switch matches by value, not by position, so where it sits has no effect on
            // the bytes produced.
            case PROTO.Enums.ResultCode.NotExistChannelServerInformation: ProtoWriter.WriteInt32(3806, dest); break;
            // 4001 is 31 × 128 + 33, giving A1 1F.
            case PROTO.Enums.ResultCode.NotExistEvent: ProtoWriter.WriteInt32(4001, dest); break;
            case PROTO.Enums.ResultCode.AlreadyStartLottoEvent: ProtoWriter.WriteInt32(4002, dest); break;
            case PROTO.Enums.ResultCode.AlreadyEndLottoEvent: ProtoWriter.WriteInt32(4003, dest); break;
            case PROTO.Enums.ResultCode.AlreadyReceiveBonusReward: ProtoWriter.WriteInt32(4004, dest); break;
            // 4101 is exactly 32 × 128 + 5, so the varint is 85 20.
            case PROTO.Enums.ResultCode.NotExistLottoResult: ProtoWriter.WriteInt32(4101, dest); break;
            case PROTO.Enums.ResultCode.InvalidLottoType: ProtoWriter.WriteInt32(4102, dest); break;
            case PROTO.Enums.ResultCode.AlreadyReceiveReward: ProtoWriter.WriteInt32(4201, dest); break;
            case PROTO.Enums.ResultCode.NotCorrectLottoResult: ProtoWriter.WriteInt32(4202, dest); break;
            case PROTO.Enums.ResultCode.FailedXsollaCall: ProtoWriter.WriteInt32(4301, dest); break;
            case PROTO.Enums.ResultCode.ErrorParsingXsollaResult: ProtoWriter.WriteInt32(4302, dest); break;
            case PROTO.Enums.ResultCode.NoValueXsollaCall: ProtoWriter.WriteInt32(4303, dest); break;
            case PROTO.Enums.ResultCode.DuplicatedXsollaCall: ProtoWriter.WriteInt32(4304, dest); break;
            case PROTO.Enums.ResultCode.AlreadyChargedData: ProtoWriter.WriteInt32(4305, dest); break;
            case PROTO.Enums.ResultCode.NotAllowableGender: ProtoWriter.WriteInt32(4306, dest); break;
            // 4401 is 34 × 128 + 49, encoded as B1 22. It is the largest two-byte code here, and
            // every later case needs three varint bytes.
            case PROTO.Enums.ResultCode.AlreadyAcceptEvent: ProtoWriter.WriteInt32(4401, dest); break;
            // 1030001 needs three varint bytes. It is 8046 × 128 + 113, giving a first byte of F1.
            // Then 8046 is 62 × 128 + 110, giving EE, and 62 is the last byte, 3E. So the field is
            // 08 F1 EE 3E.
            case PROTO.Enums.ResultCode.ConfigUpdateFailed: ProtoWriter.WriteInt32(1030001, dest); break;
            case PROTO.Enums.ResultCode.NotFoundConfig: ProtoWriter.WriteInt32(1030002, dest); break;
            case PROTO.Enums.ResultCode.ConfigParsingFailed: ProtoWriter.WriteInt32(1030003, dest); break;
            case PROTO.Enums.ResultCode.PushUpdateFailed: ProtoWriter.WriteInt32(1030004, dest); break;
            case PROTO.Enums.ResultCode.LoadQAAccountInfoFromFileFailed: ProtoWriter.WriteInt32(1030005, dest); break;
            // 1040001 is 8125 × 128 + 1, which gives a first byte of 81. 8125 is 63 × 128 + 61,
            // giving BD, and 63 ends it as 3F, for 08 81 BD 3F.
            case PROTO.Enums.ResultCode.LeakQueueCheckTime: ProtoWriter.WriteInt32(1040001, dest); break;
            case PROTO.Enums.ResultCode.LeakQueueCheckPoint: ProtoWriter.WriteInt32(1040002, dest); break;
            case PROTO.Enums.ResultCode.ClosingError: ProtoWriter.WriteInt32(1040003, dest); break;
            case PROTO.Enums.ResultCode.NotFoundClusterNo: ProtoWriter.WriteInt32(1040101, dest); break;
            case PROTO.Enums.ResultCode.ServerClosingStart: ProtoWriter.WriteInt32(1040102, dest); break;
            // 1053010 is 8226 × 128 + 82, giving D2. Then 8226 is 64 × 128 + 34, giving A2, and
            // the final byte is 40.
            case PROTO.Enums.ResultCode.InvalidLevelParam: ProtoWriter.WriteInt32(1053010, dest); break;
            case PROTO.Enums.ResultCode.NotExistStageData: ProtoWriter.WriteInt32(1053043, dest); break;
            case PROTO.Enums.ResultCode.FailToRemoveUserData: ProtoWriter.WriteInt32(1053303, dest); break;
            case PROTO.Enums.ResultCode.NotExistEventSurvivalWaveInfo: ProtoWriter.WriteInt32(1053327, dest); break;
            case PROTO.Enums.ResultCode.InvalidSurvivalWaveInfo: ProtoWriter.WriteInt32(1053329, dest); break;
            case PROTO.Enums.ResultCode.InvalidWaveInfo: ProtoWriter.WriteInt32(1053330, dest); break;
            case PROTO.Enums.ResultCode.NotSetSurvivalWaveInfo: ProtoWriter.WriteInt32(1053344, dest); break;
            case PROTO.Enums.ResultCode.CanNotProcessBecausePlanetClosed: ProtoWriter.WriteInt32(1053719, dest); break;
            case PROTO.Enums.ResultCode.DifferentChannelLocation: ProtoWriter.WriteInt32(1053734, dest); break;
            case PROTO.Enums.ResultCode.NotFoundStageTelePortMCItemCount: ProtoWriter.WriteInt32(1053746, dest); break;
            case PROTO.Enums.ResultCode.NotExistWormholeMap: ProtoWriter.WriteInt32(1053764, dest); break;
            case PROTO.Enums.ResultCode.NotExistWormholeLocNo: ProtoWriter.WriteInt32(1053765, dest); break;
            case PROTO.Enums.ResultCode.NotSuccessSectorEventJoinUser: ProtoWriter.WriteInt32(1053766, dest); break;
            case PROTO.Enums.ResultCode.NotExistModifiedItemColor: ProtoWriter.WriteInt32(1053778, dest); break;
            // 1101000 is 8601 × 128 + 72, giving C8. Then 8601 is 67 × 128 + 25, giving 99, and 67
            // is the last byte, 43.
            case PROTO.Enums.ResultCode.RetestRequestValueError: ProtoWriter.WriteInt32(1101000, dest); break;
            case PROTO.Enums.ResultCode.FailedToLoadCustomerServerListFromProperty: ProtoWriter.WriteInt32(1101001, dest); break;
            case PROTO.Enums.ResultCode.FailedToLoadCustomerServerListFromFile: ProtoWriter.WriteInt32(1101002, dest); break;
            case PROTO.Enums.ResultCode.FailedCustomerServerCall: ProtoWriter.WriteInt32(1101003, dest); break;
            case PROTO.Enums.ResultCode.FailedToParsingResultOfCustomerServer: ProtoWriter.WriteInt32(1101004, dest); break;
            case PROTO.Enums.ResultCode.FailedToCheckInfoOfRequestToCustomerServer: ProtoWriter.WriteInt32(1102001, dest); break;
            case PROTO.Enums.ResultCode.FailedToSendingDataToCustomerServer: ProtoWriter.WriteInt32(1102003, dest); break;
            case PROTO.Enums.ResultCode.FailedToReceiveResultTimeout: ProtoWriter.WriteInt32(1102006, dest); break;
            case PROTO.Enums.ResultCode.FailedToParsingReceiveResult: ProtoWriter.WriteInt32(1102007, dest); break;
            case PROTO.Enums.ResultCode.UnknownCustomerServerError: ProtoWriter.WriteInt32(1102999, dest); break;
            // Success is written as 1180001, not as 0 or 1. That is 9218 × 128 + 97, which encodes
            // as E1 82 48, so the whole field is 08 E1 82 48. A reader has to compare against
            // 1180001 to recognise it.
            case PROTO.Enums.ResultCode.Success: ProtoWriter.WriteInt32(1180001, dest); break;
            case PROTO.Enums.ResultCode.NoCharacter: ProtoWriter.WriteInt32(1180002, dest); break;
            case PROTO.Enums.ResultCode.InvalidLobbyParameter: ProtoWriter.WriteInt32(1180003, dest); break;
            case PROTO.Enums.ResultCode.LineOver: ProtoWriter.WriteInt32(1180004, dest); break;
            case PROTO.Enums.ResultCode.DevelopNewLine: ProtoWriter.WriteInt32(1180005, dest); break;
            case PROTO.Enums.ResultCode.InvalidWarpUnit: ProtoWriter.WriteInt32(1180006, dest); break;
            case PROTO.Enums.ResultCode.ThisLineIsFull: ProtoWriter.WriteInt32(1180007, dest); break;
            case PROTO.Enums.ResultCode.BuildingWarpStation: ProtoWriter.WriteInt32(1180008, dest); break;
            case PROTO.Enums.ResultCode.FailedToMakeWarpTicketBYSomething: ProtoWriter.WriteInt32(1180009, dest); break;
            case PROTO.Enums.ResultCode.BlockArea: ProtoWriter.WriteInt32(1180010, dest); break;
            case PROTO.Enums.ResultCode.NotTeleportCondition: ProtoWriter.WriteInt32(1180011, dest); break;
            case PROTO.Enums.ResultCode.MCitemNotUsedTeleport: ProtoWriter.WriteInt32(1180012, dest); break;
            // 1180098 is 9219 × 128 + 66, giving C2 83 48. Its last two bytes are one higher and
            // the same as those of 1180001, because both lie in the same band of 128 × 128.
            case PROTO.Enums.ResultCode.LobbyExtraNotInital: ProtoWriter.WriteInt32(1180098, dest); break;
            case PROTO.Enums.ResultCode.LobbyExtraFail: ProtoWriter.WriteInt32(1180099, dest); break;
            case PROTO.Enums.ResultCode.NotCompletedResearch: ProtoWriter.WriteInt32(1182001, dest); break;
            case PROTO.Enums.ResultCode.NotEnoughWarpLevel: ProtoWriter.WriteInt32(1182002, dest); break;
            case PROTO.Enums.ResultCode.FullWarpMap: ProtoWriter.WriteInt32(1182003, dest); break;
            case PROTO.Enums.ResultCode.NotExistStage: ProtoWriter.WriteInt32(1182004, dest); break;
            case PROTO.Enums.ResultCode.NotExistThisPartition: ProtoWriter.WriteInt32(1182005, dest); break;
            // 1182006 is the largest code written, encoded as B6 92 48. Every non-negative value
            // in this switch is below 2097152, so none needs a fourth varint byte.
            case PROTO.Enums.ResultCode.FailForIntent: ProtoWriter.WriteInt32(1182006, dest); break;
            // This branch is reached only for a Code with no case above. That happens for an
            // integer cast to ResultCode that names no member, or for a member added to the enum
            // without a case here. ThrowEnumException throws, so the break is never reached. By
            // then dest already holds the field-1 tag 08 with no value after it, so what dest has
            // taken in is not a complete message.
            default: ProtoWriter.ThrowEnumException(dest, Code); break;
        }



        // AlarmList is field 2, a repeated int32 written unpacked: each element gets its own
        // header instead of one length-prefixed block. A null list and an empty list both write no
        // bytes, so the output cannot tell them apart.
        List<int> alarmList = obj.AlarmList;
        if (alarmList != null)
        {
            // The List<int>.Enumerator struct is used directly, so the loop does not box an
            // enumerator. If the list is changed while the loop runs, MoveNext throws
            // InvalidOperationException, and dest keeps the elements already written.
            List<int>.Enumerator alarmListEnum = alarmList.GetEnumerator();
            while (alarmListEnum.MoveNext())
            {
                // AlarmList
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Each element is a plain int32 varint, not zigzag-encoded. So [5, 300] becomes 10
                // 05 10 AC 02, where 10 is the field-2 Variant tag and AC 02 is 300 (2 × 128 +
                // 44). A negative element costs ten bytes after its tag.
                ProtoWriter.WriteInt32(alarmListEnum.Current, dest);
            }
        }



        // CompleteTutorialList is field 3, and the same rules apply as for AlarmList: it is
        // written unpacked, and a null or empty list writes nothing. Its tag byte is 18, that is 3
        // shifted left by three bits with wire type 0.
        List<int> completeTutorialList = obj.CompleteTutorialList;
        if (completeTutorialList != null)
        {
            // Elements are written in list order with no de-duplication, so [2, 2] yields 18 02 18
            // 02.
            List<int>.Enumerator completeTutorialListEnum = completeTutorialList.GetEnumerator();
            while (completeTutorialListEnum.MoveNext())
            {
                // CompleteTutorialList
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // [1, 128] becomes 18 01 18 80 01, because 128 just exceeds seven bits and needs a
                // second varint byte.
                ProtoWriter.WriteInt32(completeTutorialListEnum.Current, dest);
            }
        }


        // User is optional field 4. When it is null nothing is written, and the message simply has
        // no field 4.
        PROTO.Common.CompactUser user = obj.User;
        if (user != null)
        {
            // User
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // StartSubItem opens a length-delimited frame and returns a token. The bytes the
            // nested Write appends become the frame's body, and EndSubItem with this token
            // completes it with the body's length in front. The Start and End calls must pair up
            // in this order, and an exception in the nested Write skips EndSubItem and leaves the
            // frame open.
            SubItemToken userToken = ProtoWriter.StartSubItem(user, dest);
            // Overload resolution picks the Write method that takes a CompactUser, which appends
            // that object's fields inside the frame just opened. For a CompactUser whose body
            // comes to three bytes, the whole field is 22 03 followed by those three bytes.
            Write(user, dest);
            ProtoWriter.EndSubItem(userToken, dest);
        }
        // Called last, after every known field, this copies any unknown-field bytes kept on obj
        // back into dest unchanged. Such bytes are gathered when an earlier read met tags this
        // message does not define, so a read followed by a write keeps them. If obj holds none,
        // nothing is added.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
