/*
 * Serializes one AuthS2CLogin into protobuf wire format through a protobuf-net ProtoWriter, as one
 * method of the partial ProtoSerializer type model. Fields go out in number order. Field 1 is
 * Code, turned into a fixed integer by a large switch that throws on any member it does not list.
 * Field 2 repeats once per AlarmList entry, field 3 nests User, field 4 is ServerTime and field 5
 * nests each BanList entry. User and BanInfo values go through this class's other Write overloads
 * on the same writer b, each wrapped in a StartSubItem/EndSubItem pair, and extension data is
 * appended last.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of a straight onto b with no length prefix of its own. If this message is
    /// nested inside another, the enclosing prefix has to come from the caller, the way this method
    /// supplies one for User and BanInfo below. a must not be null: the first statement calls
    /// a.GetType(), which throws NullReferenceException on a null reference before anything is
    /// written.
    /// </summary>
    private static void Write(AuthS2CLogin a, ProtoBuf.ProtoWriter b)
    {
        // The exact-type test rejects instances of any class derived from AuthS2CLogin, because
        // this writer only handles the fields declared on AuthS2CLogin itself.
        // ThrowUnexpectedSubtype raises an exception before any byte reaches b, so a rejected
        // object leaves the writer untouched.
        if (a.GetType() != typeof(AuthS2CLogin))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AuthS2CLogin), a.GetType());
        // Code is read once into a local, so the switch works on a single value. Field 1 is
        // written unconditionally: even the member mapped to 0, Ok, still produces bytes on the
        // wire instead of being left out.
        ResultCode code = a.Code;
        // The key for field 1 with the varint wire type is (1 << 3) | 0 = 8, the single byte 0x08.
        // It is emitted before the switch picks a value, so each case only writes the integer
        // payload. In the default branch the exception is raised after this key is already in b,
        // so the message being built cannot be completed.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Each case maps one ResultCode member to a literal integer instead of casting the enum,
        // so the number on the wire is set by this table alone. Changing a literal, or giving two
        // members the same one, changes what any reader of field 1 receives. The literals are
        // grouped by name prefix into numeric ranges with gaps, so read each number from its own
        // case rather than inferring it from a neighbour.
        switch (code)
        {
            // The first group is written as the negative numbers -1 through -7. WriteInt32 with
            // the varint wire type sign-extends a negative int32 to 64 bits, so each of these
            // takes ten bytes: -1 becomes FF FF FF FF FF FF FF FF FF 01. A reader decoding field 1
            // as int32 keeps the low 32 bits, so the value comes back as -1 despite the size.
            case ResultCode.Error:
                ProtoBuf.ProtoWriter.WriteInt32(-1, b);
                break;
            case ResultCode.ErrorNoneExistAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(-2, b);
                break;
            case ResultCode.ErrorDuplicateLogin:
                ProtoBuf.ProtoWriter.WriteInt32(-3, b);
                break;
            case ResultCode.ErrorFailedAccountInit:
                ProtoBuf.ProtoWriter.WriteInt32(-4, b);
                break;
            case ResultCode.ErrorKick:
                ProtoBuf.ProtoWriter.WriteInt32(-5, b);
                break;
            case ResultCode.ErrorAccountBlock:
                ProtoBuf.ProtoWriter.WriteInt32(-6, b);
                break;
            case ResultCode.ErrorServerMaintenance:
                ProtoBuf.ProtoWriter.WriteInt32(-7, b);
                break;
            // Ok is the only member mapped to 0. With the key in front, the whole field is the two
            // bytes 08 00. Because the key is always written, a reader sees an explicit 0 rather
            // than an absent field.
            case ResultCode.Ok:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            // The logout members begin here at 1 and run to 7. Every value below 128 fits in one
            // varint byte, so each of these fields is two bytes in total: S2CLogoutRestart, for
            // example, gives 08 04.
            case ResultCode.C2SLogoutNoLogin:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case ResultCode.C2SLogoutLobby:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case ResultCode.C2SLogoutWorld:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case ResultCode.S2CLogoutRestart:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case ResultCode.S2CLogoutDoubleConnect:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case ResultCode.S2CLogoutKickForce:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case ResultCode.S2CLogoutAccountBlock:
                ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            // The second logout block restarts at 21 instead of following on from 7. No case in
            // this switch uses 8 through 20.
            case ResultCode.S2CLogoutChannelFilter:
                ProtoBuf.ProtoWriter.WriteInt32(21, b);
                break;
            case ResultCode.S2CLogoutExceptionUser:
                ProtoBuf.ProtoWriter.WriteInt32(22, b);
                break;
            case ResultCode.S2CLogoutSkipReconnect:
                ProtoBuf.ProtoWriter.WriteInt32(23, b);
                break;
            case ResultCode.S2CLogoutServerMaintenance:
                ProtoBuf.ProtoWriter.WriteInt32(24, b);
                break;
            case ResultCode.S2CLogoutInitData:
                ProtoBuf.ProtoWriter.WriteInt32(25, b);
                break;
            case ResultCode.S2CLogoutSystemError:
                ProtoBuf.ProtoWriter.WriteInt32(26, b);
                break;
            case ResultCode.S2CLogoutFailServerMaintenance:
                ProtoBuf.ProtoWriter.WriteInt32(27, b);
                break;
            // The Ok members for the login, character list, select, create, remove, login and
            // rename steps sit at 31 and at 41 to 46, all still one-byte values. CharacterList_Ok
            // is 41, so its field encodes as 08 29. These success values are not next to their
            // failure ranges: Login failures start at 1001 and CharacterList failures at 1301.
            case ResultCode.Login_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(31, b);
                break;
            case ResultCode.CharacterList_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(41, b);
                break;
            case ResultCode.CharacterSelect_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(42, b);
                break;
            case ResultCode.CharacterCreate_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(43, b);
                break;
            case ResultCode.CharacterRemove_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(44, b);
                break;
            case ResultCode.CharacterLogin_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(45, b);
                break;
            case ResultCode.CharacterRename_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(46, b);
                break;
            // World_Ok and the WorldLoginUser failures share one block from 61 to 71, with
            // World_Ok first at 61. The value 71 (0x47) is the largest literal in the switch that
            // still fits in a single varint byte.
            case ResultCode.World_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(61, b);
                break;
            case ResultCode.WorldLoginUser_FailUserCountMax:
                ProtoBuf.ProtoWriter.WriteInt32(62, b);
                break;
            case ResultCode.WorldLoginUser_FailEventObject:
                ProtoBuf.ProtoWriter.WriteInt32(63, b);
                break;
            case ResultCode.WorldLoginUser_FailInstance:
                ProtoBuf.ProtoWriter.WriteInt32(64, b);
                break;
            case ResultCode.WorldLoginUser_FailEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(65, b);
                break;
            case ResultCode.WorldLoginUser_FailNotInitUser:
                ProtoBuf.ProtoWriter.WriteInt32(66, b);
                break;
            case ResultCode.WorldLoginUser_FailNotEnterChannel:
                ProtoBuf.ProtoWriter.WriteInt32(67, b);
                break;
            case ResultCode.WorldLoginUser_FailDisableLoginUserData:
                ProtoBuf.ProtoWriter.WriteInt32(68, b);
                break;
            case ResultCode.WorldLoginUser_FailValidateData:
                ProtoBuf.ProtoWriter.WriteInt32(69, b);
                break;
            case ResultCode.WorldLoginUser_FailWorldNotCreated:
                ProtoBuf.ProtoWriter.WriteInt32(70, b);
                break;
            case ResultCode.WorldLoginUser_FailEtc:
                ProtoBuf.ProtoWriter.WriteInt32(71, b);
                break;
            // Login failures open the four-digit ranges at 1001. From here on, every literal below
            // 16384 needs two varint bytes. 1001 is 7 × 128 + 105, so it encodes as E9 07 (105 |
            // 0x80, then 7), and the whole field becomes 08 E9 07.
            case ResultCode.Login_FailAlreadyLoginUser:
                ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                break;
            case ResultCode.Login_FailNotLoginUser:
                ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                break;
            case ResultCode.Login_FailAccountBlock:
                ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                break;
            case ResultCode.Login_FailInvalidSession:
                ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                break;
            case ResultCode.Login_FailUnknownUser:
                ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                break;
            case ResultCode.Login_FailUserGrade:
                ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                break;
            case ResultCode.Login_FailFullCapic:
                ProtoBuf.ProtoWriter.WriteInt32(1007, b);
                break;
            case ResultCode.Login_FailLimitUsers:
                ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                break;
            case ResultCode.Login_FailAlreadyLogoutWorld:
                ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                break;
            case ResultCode.Login_FailAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                break;
            case ResultCode.Login_FailOverlabUnblock:
                ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                break;
            case ResultCode.Login_FailMuteUser:
                ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                break;
            case ResultCode.Login_FailEventAccountUseTime:
                ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                break;
            case ResultCode.Login_FailDifferenceVersion:
                ProtoBuf.ProtoWriter.WriteInt32(1014, b);
                break;
            case ResultCode.Login_FailMaintainChannel:
                ProtoBuf.ProtoWriter.WriteInt32(1015, b);
                break;
            case ResultCode.Login_FailNotEqualBillingUID:
                ProtoBuf.ProtoWriter.WriteInt32(1016, b);
                break;
            case ResultCode.Login_FailInvalidCharacterData:
                ProtoBuf.ProtoWriter.WriteInt32(1017, b);
                break;
            case ResultCode.Login_FailInvalidCharacterCount:
                ProtoBuf.ProtoWriter.WriteInt32(1018, b);
                break;
            case ResultCode.Login_FailTimeOverRemoveCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(1019, b);
                break;
            case ResultCode.Login_FailKickSystem:
                ProtoBuf.ProtoWriter.WriteInt32(1020, b);
                break;
            // The Login range jumps from 1020 to 1101 at Login_FailUserCountMax, and then to 1201
            // for Login_ClientHack. No case here produces 1021 to 1100 or 1103 to 1200.
            case ResultCode.Login_FailUserCountMax:
                ProtoBuf.ProtoWriter.WriteInt32(1101, b);
                break;
            case ResultCode.Login_FailNotWorldServer:
                ProtoBuf.ProtoWriter.WriteInt32(1102, b);
                break;
            case ResultCode.Login_ClientHack:
                ProtoBuf.ProtoWriter.WriteInt32(1201, b);
                break;
            // CharacterList codes run 1301 to 1319 without gaps. As a worked encoding, 1301 = 10 ×
            // 128 + 21 gives the varint bytes 95 0A.
            case ResultCode.CharacterList_Fail:
                ProtoBuf.ProtoWriter.WriteInt32(1301, b);
                break;
            case ResultCode.CharacterList_FailAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1302, b);
                break;
            case ResultCode.CharacterList_FailLevelLimit:
                ProtoBuf.ProtoWriter.WriteInt32(1303, b);
                break;
            case ResultCode.CharacterList_FailNameMatching:
                ProtoBuf.ProtoWriter.WriteInt32(1304, b);
                break;
            case ResultCode.CharacterList_FailReasonNone:
                ProtoBuf.ProtoWriter.WriteInt32(1305, b);
                break;
            case ResultCode.CharacterList_FailCreateDefault:
                ProtoBuf.ProtoWriter.WriteInt32(1306, b);
                break;
            case ResultCode.CharacterList_FailCreateOver:
                ProtoBuf.ProtoWriter.WriteInt32(1307, b);
                break;
            case ResultCode.CharacterList_FailInvalidPCBang:
                ProtoBuf.ProtoWriter.WriteInt32(1308, b);
                break;
            case ResultCode.CharacterList_FailNotPCBang:
                ProtoBuf.ProtoWriter.WriteInt32(1309, b);
                break;
            case ResultCode.CharacterList_FailCountMigrationimpossibility:
                ProtoBuf.ProtoWriter.WriteInt32(1310, b);
                break;
            case ResultCode.CharacterList_FailInvalidServer:
                ProtoBuf.ProtoWriter.WriteInt32(1311, b);
                break;
            case ResultCode.CharacterList_FailNewbieBlock:
                ProtoBuf.ProtoWriter.WriteInt32(1312, b);
                break;
            case ResultCode.CharacterList_FailCoroniaUser:
                ProtoBuf.ProtoWriter.WriteInt32(1313, b);
                break;
            case ResultCode.CharacterList_FailNonExistingServer:
                ProtoBuf.ProtoWriter.WriteInt32(1314, b);
                break;
            case ResultCode.CharacterList_FailShutdown:
                ProtoBuf.ProtoWriter.WriteInt32(1315, b);
                break;
            case ResultCode.CharacterList_FailOtherReason:
                ProtoBuf.ProtoWriter.WriteInt32(1316, b);
                break;
            case ResultCode.CharacterList_FailNewbieAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1317, b);
                break;
            case ResultCode.CharacterList_FailTestAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1318, b);
                break;
            case ResultCode.CharacterList_FailEtcAction:
                ProtoBuf.ProtoWriter.WriteInt32(1319, b);
                break;
            // CharacterSelect failures use only 1401 to 1404, while CharacterSelect_Ok is written
            // as 42, far outside this block. The value 1401 = 10 × 128 + 121 encodes as F9 0A.
            case ResultCode.CharacterSelect_FailInvalidAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1401, b);
                break;
            case ResultCode.CharacterSelect_FailInvalidLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1402, b);
                break;
            case ResultCode.CharacterSelect_FailCoroniaUser:
                ProtoBuf.ProtoWriter.WriteInt32(1403, b);
                break;
            case ResultCode.CharacterSelect_FailTestAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1404, b);
                break;
            // CharacterCreate failures run 1501 to 1515 in the order the cases appear. 1501 = 11 ×
            // 128 + 93 encodes as DD 0B.
            case ResultCode.CharacterCreate_FailInvalidCharacterData:
                ProtoBuf.ProtoWriter.WriteInt32(1501, b);
                break;
            case ResultCode.CharacterCreate_FailInvalidAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1502, b);
                break;
            case ResultCode.CharacterCreate_FailInvalidCharacterLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1503, b);
                break;
            case ResultCode.CharacterCreate_FailInvalidCharacterName:
                ProtoBuf.ProtoWriter.WriteInt32(1504, b);
                break;
            case ResultCode.CharacterCreate_FailDuplicateCharacterName:
                ProtoBuf.ProtoWriter.WriteInt32(1505, b);
                break;
            case ResultCode.CharacterCreate_FailInitPositionError:
                ProtoBuf.ProtoWriter.WriteInt32(1506, b);
                break;
            case ResultCode.CharacterCreate_FailNewbieBlock:
                ProtoBuf.ProtoWriter.WriteInt32(1507, b);
                break;
            case ResultCode.CharacterCreate_FailClass:
                ProtoBuf.ProtoWriter.WriteInt32(1508, b);
                break;
            case ResultCode.CharacterCreate_FailShutdown:
                ProtoBuf.ProtoWriter.WriteInt32(1509, b);
                break;
            case ResultCode.CharacterCreate_FailOtherReason:
                ProtoBuf.ProtoWriter.WriteInt32(1510, b);
                break;
            case ResultCode.CharacterCreate_FailNewbieAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1511, b);
                break;
            case ResultCode.CharacterCreate_FailColoniaUser:
                ProtoBuf.ProtoWriter.WriteInt32(1512, b);
                break;
            case ResultCode.CharacterCreate_FailTestAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1513, b);
                break;
            case ResultCode.CharacterCreate_FailBlockedAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1514, b);
                break;
            case ResultCode.CharacterCreate_FailCreatedNameCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(1515, b);
                break;
            // CharacterRemove failures run from 1601 through 1639 with no gaps, one literal per
            // member in the order the cases appear. 1601 = 12 × 128 + 65 encodes as C1 0C.
            case ResultCode.CharacterRemove_FailInvalidCharacterData:
                ProtoBuf.ProtoWriter.WriteInt32(1601, b);
                break;
            case ResultCode.CharacterRemove_FailInvalidCharacterLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1602, b);
                break;
            case ResultCode.CharacterRemove_FailInvalidAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1603, b);
                break;
            case ResultCode.CharacterRemove_FailInvalidRemoveData:
                ProtoBuf.ProtoWriter.WriteInt32(1604, b);
                break;
            case ResultCode.CharacterRemove_FailCoroniaUser:
                ProtoBuf.ProtoWriter.WriteInt32(1605, b);
                break;
            case ResultCode.CharacterRemove_FailTestAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1606, b);
                break;
            case ResultCode.CharacterRemove_FailInvalidPassword:
                ProtoBuf.ProtoWriter.WriteInt32(1607, b);
                break;
            case ResultCode.CharacterRemove_FailInvalidResidentNumber:
                ProtoBuf.ProtoWriter.WriteInt32(1608, b);
                break;
            case ResultCode.CharacterRemove_FailInvalidCertUI:
                ProtoBuf.ProtoWriter.WriteInt32(1609, b);
                break;
            case ResultCode.CharacterRemove_FailAlreadyRemoveCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(1610, b);
                break;
            case ResultCode.CharacterRemove_FailRestRemoveCharacterTime:
                ProtoBuf.ProtoWriter.WriteInt32(1611, b);
                break;
            case ResultCode.CharacterRemove_FailSmallOneStepRestTime:
                ProtoBuf.ProtoWriter.WriteInt32(1612, b);
                break;
            case ResultCode.CharacterRemove_FailSmallTwoStepRestTime:
                ProtoBuf.ProtoWriter.WriteInt32(1613, b);
                break;
            case ResultCode.CharacterRemove_FailBlockedAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1614, b);
                break;
            case ResultCode.CharacterRemove_FailNotVerifiedRemoveCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(1615, b);
                break;
            case ResultCode.CharacterRemove_FailRemoveWish:
                ProtoBuf.ProtoWriter.WriteInt32(1616, b);
                break;
            case ResultCode.CharacterRemove_FailNotRemoveCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(1617, b);
                break;
            case ResultCode.CharacterRemove_FailIURInventory:
                ProtoBuf.ProtoWriter.WriteInt32(1618, b);
                break;
            case ResultCode.CharacterRemove_FailIURWareHouse:
                ProtoBuf.ProtoWriter.WriteInt32(1619, b);
                break;
            case ResultCode.CharacterRemove_FailNotEmptyInventory:
                ProtoBuf.ProtoWriter.WriteInt32(1620, b);
                break;
            case ResultCode.CharacterRemove_FailNotEmptyWareHouse:
                ProtoBuf.ProtoWriter.WriteInt32(1621, b);
                break;
            case ResultCode.CharacterRemove_FailSkillReset:
                ProtoBuf.ProtoWriter.WriteInt32(1622, b);
                break;
            case ResultCode.CharacterRemove_FailNotRemoveGuildMaster:
                ProtoBuf.ProtoWriter.WriteInt32(1623, b);
                break;
            case ResultCode.CharacterRemove_FailShutdown:
                ProtoBuf.ProtoWriter.WriteInt32(1624, b);
                break;
            case ResultCode.CharacterRemove_FailOtherReason:
                ProtoBuf.ProtoWriter.WriteInt32(1625, b);
                break;
            case ResultCode.CharacterRemove_FailExtendItemExpire:
                ProtoBuf.ProtoWriter.WriteInt32(1626, b);
                break;
            case ResultCode.CharacterRemove_FailEquipBelongItem:
                ProtoBuf.ProtoWriter.WriteInt32(1627, b);
                break;
            case ResultCode.CharacterRemove_FailExistBelongItem:
                ProtoBuf.ProtoWriter.WriteInt32(1628, b);
                break;
            case ResultCode.CharacterRemove_FailExtendSkillReceiveDuplicate:
                ProtoBuf.ProtoWriter.WriteInt32(1629, b);
                break;
            case ResultCode.CharacterRemove_FailExtendSkillExpire:
                ProtoBuf.ProtoWriter.WriteInt32(1630, b);
                break;
            case ResultCode.CharacterRemove_FailAgitRaidApplicant:
                ProtoBuf.ProtoWriter.WriteInt32(1631, b);
                break;
            case ResultCode.CharacterRemove_FailAuctionParticipant:
                ProtoBuf.ProtoWriter.WriteInt32(1632, b);
                break;
            case ResultCode.CharacterRemove_FailPCCafeData:
                ProtoBuf.ProtoWriter.WriteInt32(1633, b);
                break;
            case ResultCode.CharacterRemove_FailExistPCCafeData:
                ProtoBuf.ProtoWriter.WriteInt32(1634, b);
                break;
            case ResultCode.CharacterRemove_FailGuardSetting:
                ProtoBuf.ProtoWriter.WriteInt32(1635, b);
                break;
            case ResultCode.CharacterRemove_FailProxyAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1636, b);
                break;
            case ResultCode.CharacterRemove_FailDisjointedPartyMembers:
                ProtoBuf.ProtoWriter.WriteInt32(1637, b);
                break;
            case ResultCode.CharacterRemove_FailNotEmptyMailBox:
                ProtoBuf.ProtoWriter.WriteInt32(1638, b);
                break;
            case ResultCode.CharacterRemove_FailIsExistSleepExp:
                ProtoBuf.ProtoWriter.WriteInt32(1639, b);
                break;
            // CharacterLogin failures begin at 1701 (13 × 128 + 37, encoded A5 0D) and run up to
            // 1739. Other members share the range: LevelUp_Ok and Base_Ok take 1706 and 1707 in
            // the middle of it.
            case ResultCode.CharacterLogin_FailInvalidCharacterData:
                ProtoBuf.ProtoWriter.WriteInt32(1701, b);
                break;
            case ResultCode.CharacterLogin_FailInvalidCharacterLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1702, b);
                break;
            case ResultCode.CharacterLogin_FailInvalidAccountData:
                ProtoBuf.ProtoWriter.WriteInt32(1703, b);
                break;
            case ResultCode.CharacterLogin_FailColoniaUser:
                ProtoBuf.ProtoWriter.WriteInt32(1704, b);
                break;
            case ResultCode.CharacterLogin_FailTestAccount:
                ProtoBuf.ProtoWriter.WriteInt32(1705, b);
                break;
            // LevelUp_Ok and Base_Ok sit between CharacterLogin_FailTestAccount at 1705 and
            // CharacterLogin_FailImpossibleEnterChannel at 1708. A new CharacterLogin member
            // cannot simply take the number after 1705, so check which literals are already used
            // before choosing one.
            case ResultCode.LevelUp_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(1706, b);
                break;
            case ResultCode.Base_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(1707, b);
                break;
            case ResultCode.CharacterLogin_FailImpossibleEnterChannel:
                ProtoBuf.ProtoWriter.WriteInt32(1708, b);
                break;
            case ResultCode.CharacterLogin_FailNotEqualCommandCenter:
                ProtoBuf.ProtoWriter.WriteInt32(1709, b);
                break;
            case ResultCode.CharacterLogin_FailUserCountMaxByChannel:
                ProtoBuf.ProtoWriter.WriteInt32(1710, b);
                break;
            case ResultCode.CharacterLogin_FailDifferenceVersion:
                ProtoBuf.ProtoWriter.WriteInt32(1711, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin:
                ProtoBuf.ProtoWriter.WriteInt32(1712, b);
                break;
            case ResultCode.CharacterLogin_FailNotRequestedLogin:
                ProtoBuf.ProtoWriter.WriteInt32(1713, b);
                break;
            case ResultCode.CharacterLogin_FailEnterPunishment:
                ProtoBuf.ProtoWriter.WriteInt32(1714, b);
                break;
            case ResultCode.CharacterLogin_FailInvalidAuthedData:
                ProtoBuf.ProtoWriter.WriteInt32(1715, b);
                break;
            case ResultCode.CharacterLogin_FailCertification:
                ProtoBuf.ProtoWriter.WriteInt32(1716, b);
                break;
            case ResultCode.CharacterLogin_FailRequiredPCBang:
                ProtoBuf.ProtoWriter.WriteInt32(1717, b);
                break;
            case ResultCode.CharacterLogin_FailNotEqualWorldServer:
                ProtoBuf.ProtoWriter.WriteInt32(1718, b);
                break;
            case ResultCode.CharacterLogin_FailNotMaintainChannel:
                ProtoBuf.ProtoWriter.WriteInt32(1719, b);
                break;
            case ResultCode.CharacterLogin_FailOtherReason:
                ProtoBuf.ProtoWriter.WriteInt32(1720, b);
                break;
            case ResultCode.CharacterLogin_FailWorldNotCreated:
                ProtoBuf.ProtoWriter.WriteInt32(1721, b);
                break;
            case ResultCode.CharacterLogin_FailNotLoginUser:
                ProtoBuf.ProtoWriter.WriteInt32(1722, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin_Aleady_Base:
                ProtoBuf.ProtoWriter.WriteInt32(1723, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin_Aleady_World:
                ProtoBuf.ProtoWriter.WriteInt32(1724, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin_Aleady_Etc:
                ProtoBuf.ProtoWriter.WriteInt32(1725, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin_Alook:
                ProtoBuf.ProtoWriter.WriteInt32(1726, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin_AuthedUser:
                ProtoBuf.ProtoWriter.WriteInt32(1727, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyLogin_Other:
                ProtoBuf.ProtoWriter.WriteInt32(1728, b);
                break;
            // The sequence skips 1729 here. CharacterLogin_FailAlreadyLogin_Other is 1728 and
            // CharacterLogin_FailDisableLoginChangeServer is 1730, so no member in this table
            // produces 1729.
            case ResultCode.CharacterLogin_FailDisableLoginChangeServer:
                ProtoBuf.ProtoWriter.WriteInt32(1730, b);
                break;
            case ResultCode.CharacterLogin_FailOtherChannel:
                ProtoBuf.ProtoWriter.WriteInt32(1731, b);
                break;
            case ResultCode.CharacterLogin_FailWorldCongestion:
                ProtoBuf.ProtoWriter.WriteInt32(1732, b);
                break;
            case ResultCode.CharacterLogin_FailMoveChannelPlayerDie:
                ProtoBuf.ProtoWriter.WriteInt32(1733, b);
                break;
            case ResultCode.CharacterLogin_FailMapForce:
                ProtoBuf.ProtoWriter.WriteInt32(1734, b);
                break;
            case ResultCode.CharacterLogin_FailSilenceMap:
                ProtoBuf.ProtoWriter.WriteInt32(1735, b);
                break;
            case ResultCode.CharacterLogin_FailMapChangeInstance:
                ProtoBuf.ProtoWriter.WriteInt32(1736, b);
                break;
            case ResultCode.CharacterLogin_FailAlreadyChangeServerTeam:
                ProtoBuf.ProtoWriter.WriteInt32(1737, b);
                break;
            case ResultCode.CharacterLogin_FailSkillLockTeleport:
                ProtoBuf.ProtoWriter.WriteInt32(1738, b);
                break;
            case ResultCode.CharacterLogin_FailCostumeLockTeleport:
                ProtoBuf.ProtoWriter.WriteInt32(1739, b);
                break;
            // The three ID_ members take 1741 to 1743, after
            // CharacterLogin_FailCostumeLockTeleport at 1739. No case assigns 1740.
            case ResultCode.ID_CommandCenter_ErrorDefault:
                ProtoBuf.ProtoWriter.WriteInt32(1741, b);
                break;
            case ResultCode.ID_WorldServerEvent_ErrorDefault:
                ProtoBuf.ProtoWriter.WriteInt32(1742, b);
                break;
            case ResultCode.ID_BlockMapObject_ErrorDefault:
                ProtoBuf.ProtoWriter.WriteInt32(1743, b);
                break;
            // Guild-base failures run from 1801 to 1824. 1801 = 14 × 128 + 9 encodes as 89 0E.
            case ResultCode.ErrorGuildBase_FailError:
                ProtoBuf.ProtoWriter.WriteInt32(1801, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidPush:
                ProtoBuf.ProtoWriter.WriteInt32(1802, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidIcon:
                ProtoBuf.ProtoWriter.WriteInt32(1803, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidName:
                ProtoBuf.ProtoWriter.WriteInt32(1804, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidIntro:
                ProtoBuf.ProtoWriter.WriteInt32(1805, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidNotice:
                ProtoBuf.ProtoWriter.WriteInt32(1806, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidTarget:
                ProtoBuf.ProtoWriter.WriteInt32(1807, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidInviteTargetID:
                ProtoBuf.ProtoWriter.WriteInt32(1808, b);
                break;
            case ResultCode.ErrorGuildBase_FailDuplicateName:
                ProtoBuf.ProtoWriter.WriteInt32(1809, b);
                break;
            case ResultCode.ErrorGuildBase_FailOptionChangeTime:
                ProtoBuf.ProtoWriter.WriteInt32(1810, b);
                break;
            case ResultCode.ErrorGuildBase_FailAllowStepUnder:
                ProtoBuf.ProtoWriter.WriteInt32(1811, b);
                break;
            case ResultCode.ErrorGuildBase_FailGuildStep:
                ProtoBuf.ProtoWriter.WriteInt32(1812, b);
                break;
            case ResultCode.ErrorGuildBase_FailGoldShortage:
                ProtoBuf.ProtoWriter.WriteInt32(1813, b);
                break;
            case ResultCode.ErrorGuildBase_FailGuildLevelUp:
                ProtoBuf.ProtoWriter.WriteInt32(1814, b);
                break;
            case ResultCode.ErrorGuildBase_FailClosedSkill:
                ProtoBuf.ProtoWriter.WriteInt32(1815, b);
                break;
            case ResultCode.ErrorGuildBase_FailAlreadyExpireInvite:
                ProtoBuf.ProtoWriter.WriteInt32(1816, b);
                break;
            case ResultCode.ErrorGuildBase_FailMemberShipTerm:
                ProtoBuf.ProtoWriter.WriteInt32(1817, b);
                break;
            case ResultCode.ErrorGuildBase_FailAlreadyJoinGuild:
                ProtoBuf.ProtoWriter.WriteInt32(1818, b);
                break;
            case ResultCode.ErrorGuildBase_FailInviteRequestWaitSecond:
                ProtoBuf.ProtoWriter.WriteInt32(1819, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidPermission:
                ProtoBuf.ProtoWriter.WriteInt32(1820, b);
                break;
            case ResultCode.ErrorGuildBase_FailOpenPoint:
                ProtoBuf.ProtoWriter.WriteInt32(1821, b);
                break;
            case ResultCode.ErrorGuildBase_FailInvalidPower:
                ProtoBuf.ProtoWriter.WriteInt32(1822, b);
                break;
            case ResultCode.ErrorGuildBase_FailSet:
                ProtoBuf.ProtoWriter.WriteInt32(1823, b);
                break;
            case ResultCode.ErrorGuildBase_FailAlreadyWarUp:
                ProtoBuf.ProtoWriter.WriteInt32(1824, b);
                break;
            // Guild-mission failures run from 1901 to 1934 without gaps. 1901 = 14 × 128 + 109
            // encodes as ED 0E. It shares its second byte with 1801 because both are below 15 ×
            // 128 = 1920.
            case ResultCode.ErrorGuildMission_FailError:
                ProtoBuf.ProtoWriter.WriteInt32(1901, b);
                break;
            case ResultCode.ErrorGuildMission_FailDuplicateIndex:
                ProtoBuf.ProtoWriter.WriteInt32(1902, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidGrade:
                ProtoBuf.ProtoWriter.WriteInt32(1903, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidIndex:
                ProtoBuf.ProtoWriter.WriteInt32(1904, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotUseMission:
                ProtoBuf.ProtoWriter.WriteInt32(1905, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotSuccessMission:
                ProtoBuf.ProtoWriter.WriteInt32(1906, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotSendToken:
                ProtoBuf.ProtoWriter.WriteInt32(1907, b);
                break;
            case ResultCode.ErrorGuildMission_FailRoutineAcquireComplete:
                ProtoBuf.ProtoWriter.WriteInt32(1908, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidPermission:
                ProtoBuf.ProtoWriter.WriteInt32(1909, b);
                break;
            case ResultCode.ErrorGuildMission_FailClose:
                ProtoBuf.ProtoWriter.WriteInt32(1910, b);
                break;
            case ResultCode.ErrorGuildMission_FailIsCreatedMissionNow:
                ProtoBuf.ProtoWriter.WriteInt32(1911, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidMissionObjectInfo:
                ProtoBuf.ProtoWriter.WriteInt32(1912, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidMissionID:
                ProtoBuf.ProtoWriter.WriteInt32(1913, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotAlreadyMemberShipTerm:
                ProtoBuf.ProtoWriter.WriteInt32(1914, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidMemberStep:
                ProtoBuf.ProtoWriter.WriteInt32(1915, b);
                break;
            case ResultCode.ErrorGuildMission_FailAlreadyExecuteCount:
                ProtoBuf.ProtoWriter.WriteInt32(1916, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotCube:
                ProtoBuf.ProtoWriter.WriteInt32(1917, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidMissionObjectType:
                ProtoBuf.ProtoWriter.WriteInt32(1918, b);
                break;
            case ResultCode.ErrorGuildMission_FailAlreadyMissionClear:
                ProtoBuf.ProtoWriter.WriteInt32(1919, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotSelectLambda:
                ProtoBuf.ProtoWriter.WriteInt32(1920, b);
                break;
            case ResultCode.ErrorGuildMission_FailAlreadyBonusToken:
                ProtoBuf.ProtoWriter.WriteInt32(1921, b);
                break;
            case ResultCode.ErrorGuildMission_FailCantBonusCount:
                ProtoBuf.ProtoWriter.WriteInt32(1922, b);
                break;
            case ResultCode.ErrorGuildMission_FailSetCubeCycleTime:
                ProtoBuf.ProtoWriter.WriteInt32(1923, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidMissionType:
                ProtoBuf.ProtoWriter.WriteInt32(1924, b);
                break;
            case ResultCode.ErrorGuildMission_FailResetOnceDaily:
                ProtoBuf.ProtoWriter.WriteInt32(1925, b);
                break;
            case ResultCode.ErrorGuildMission_FailMaxUpgradelevel:
                ProtoBuf.ProtoWriter.WriteInt32(1926, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidNode:
                ProtoBuf.ProtoWriter.WriteInt32(1927, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidNPCID:
                ProtoBuf.ProtoWriter.WriteInt32(1928, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotMissionAlliance:
                ProtoBuf.ProtoWriter.WriteInt32(1929, b);
                break;
            case ResultCode.ErrorGuildMission_FailInvalidType:
                ProtoBuf.ProtoWriter.WriteInt32(1930, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotOnceDaily:
                ProtoBuf.ProtoWriter.WriteInt32(1931, b);
                break;
            case ResultCode.ErrorGuildMission_FailNotMissionNode:
                ProtoBuf.ProtoWriter.WriteInt32(1932, b);
                break;
            case ResultCode.ErrorGuildMission_FailIsCreatedMissionSetCube:
                ProtoBuf.ProtoWriter.WriteInt32(1933, b);
                break;
            case ResultCode.ErrorGuildMission_FailModifiableTimeOverMission:
                ProtoBuf.ProtoWriter.WriteInt32(1934, b);
                break;
            // The two GuildWarOut members use 1990 and 1991, near the top of the 1900s instead of
            // starting a new hundred. The mission range above can therefore grow only up to 1989
            // before it meets them.
            case ResultCode.ErrorGuildWarOut_FailError:
                ProtoBuf.ProtoWriter.WriteInt32(1990, b);
                break;
            case ResultCode.ErrorGuildWarOut_FailInvalidPushLevel:
                ProtoBuf.ProtoWriter.WriteInt32(1991, b);
                break;
            // Guild-token failures run from 2001 to 2019. 2001 = 15 × 128 + 81 encodes as D1 0F.
            case ResultCode.ErrorGuildToken_FailError:
                ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                break;
            case ResultCode.ErrorGuildToken_FailTokenShortage:
                ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                break;
            case ResultCode.ErrorGuildToken_FailSystemComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                break;
            case ResultCode.ErrorGuildToken_FailDailyReadyComplete:
                ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                break;
            case ResultCode.ErrorGuildToken_FailGetTokenLimit:
                ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                break;
            case ResultCode.ErrorGuildToken_FailGetTokenLimitCount:
                ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                break;
            case ResultCode.ErrorGuildToken_FailGetTokenCount:
                ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                break;
            case ResultCode.ErrorGuildToken_FailGetTokenQuest:
                ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                break;
            case ResultCode.ErrorGuildToken_FailCastingItemLimit:
                ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                break;
            case ResultCode.ErrorGuildToken_FailDBLoad:
                ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                break;
            case ResultCode.ErrorGuildToken_FailDuplicate:
                ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                break;
            case ResultCode.ErrorGuildToken_FailExpireUpgrade:
                ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                break;
            case ResultCode.ErrorGuildToken_FailInvalidRequest:
                ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                break;
            case ResultCode.ErrorGuildToken_FailService:
                ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                break;
            case ResultCode.ErrorGuildToken_FailNotGuild:
                ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                break;
            case ResultCode.ErrorGuildToken_FailNotServerIndex:
                ProtoBuf.ProtoWriter.WriteInt32(2016, b);
                break;
            case ResultCode.ErrorGuildToken_FailNotToken:
                ProtoBuf.ProtoWriter.WriteInt32(2017, b);
                break;
            case ResultCode.ErrorGuildToken_FailAcquire:
                ProtoBuf.ProtoWriter.WriteInt32(2018, b);
                break;
            case ResultCode.ErrorGuildToken_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2019, b);
                break;
            // FriendAdd failures begin at 2101 (16 × 128 + 53, encoded B5 10) but reach only 2106.
            // Further FriendAdd members appear again from 2224 onward, after the FriendDel, Block
            // and list groups.
            case ResultCode.FriendAdd_FailDefault:
                ProtoBuf.ProtoWriter.WriteInt32(2101, b);
                break;
            case ResultCode.FriendAdd_FailMaxCount:
                ProtoBuf.ProtoWriter.WriteInt32(2102, b);
                break;
            case ResultCode.FriendAdd_FailDuplicateData:
                ProtoBuf.ProtoWriter.WriteInt32(2103, b);
                break;
            case ResultCode.FriendAdd_FailNotExistUser:
                ProtoBuf.ProtoWriter.WriteInt32(2104, b);
                break;
            case ResultCode.FriendAdd_FailEvent:
                ProtoBuf.ProtoWriter.WriteInt32(2105, b);
                break;
            case ResultCode.FriendAdd_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2106, b);
                break;
            // FriendDel and the Block and list groups share the 2200s: FriendDel takes 2201 to
            // 2206, BlockAdd 2207 to 2212, BlockDel 2213 to 2217, FriendList 2218 to 2220 and
            // BlockList 2221 to 2223. More FriendAdd members follow from 2224. 2201 = 17 × 128 +
            // 25 encodes as 99 11.
            case ResultCode.FriendDel_FailDefault:
                ProtoBuf.ProtoWriter.WriteInt32(2201, b);
                break;
            case ResultCode.FriendDel_FailNotData:
                ProtoBuf.ProtoWriter.WriteInt32(2202, b);
                break;
            case ResultCode.FriendDel_FailParamater:
                ProtoBuf.ProtoWriter.WriteInt32(2203, b);
                break;
            case ResultCode.FriendDel_FailEvent:
                ProtoBuf.ProtoWriter.WriteInt32(2204, b);
                break;
            case ResultCode.FriendDel_FailEnter:
                ProtoBuf.ProtoWriter.WriteInt32(2205, b);
                break;
            case ResultCode.FriendDel_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2206, b);
                break;
            // BlockAdd continues directly from FriendDel's last value, 2206, with no gap between
            // the two groups.
            case ResultCode.BlockAdd_FailDefault:
                ProtoBuf.ProtoWriter.WriteInt32(2207, b);
                break;
            case ResultCode.BlockAdd_FailMaxCount:
                ProtoBuf.ProtoWriter.WriteInt32(2208, b);
                break;
            case ResultCode.BlockAdd_FailDuplicateData:
                ProtoBuf.ProtoWriter.WriteInt32(2209, b);
                break;
            case ResultCode.BlockAdd_FailNotExistUser:
                ProtoBuf.ProtoWriter.WriteInt32(2210, b);
                break;
            case ResultCode.BlockAdd_FailEvent:
                ProtoBuf.ProtoWriter.WriteInt32(2211, b);
                break;
            case ResultCode.BlockAdd_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2212, b);
                break;
            case ResultCode.BlockDel_FailDefault:
                ProtoBuf.ProtoWriter.WriteInt32(2213, b);
                break;
            case ResultCode.BlockDel_FailNotData:
                ProtoBuf.ProtoWriter.WriteInt32(2214, b);
                break;
            case ResultCode.BlockDel_FailParamater:
                ProtoBuf.ProtoWriter.WriteInt32(2215, b);
                break;
            case ResultCode.BlockDel_FailEvent:
                ProtoBuf.ProtoWriter.WriteInt32(2216, b);
                break;
            case ResultCode.BlockDel_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2217, b);
                break;
            // FriendList and BlockList each have three members here, 2218 to 2220 and 2221 to
            // 2223. Their other members appear later in their own blocks in the 2600s and 2700s.
            case ResultCode.FriendList_FailNotExistUser:
                ProtoBuf.ProtoWriter.WriteInt32(2218, b);
                break;
            case ResultCode.FriendList_FailInvalidStatus:
                ProtoBuf.ProtoWriter.WriteInt32(2219, b);
                break;
            case ResultCode.FriendList_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2220, b);
                break;
            case ResultCode.BlockList_FailNotExistUser:
                ProtoBuf.ProtoWriter.WriteInt32(2221, b);
                break;
            case ResultCode.BlockList_FailInvalidStatus:
                ProtoBuf.ProtoWriter.WriteInt32(2222, b);
                break;
            case ResultCode.BlockList_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2223, b);
                break;
            // The second FriendAdd run resumes at 2224 with the FailDefault_ names. It continues
            // through the FailDupulicate, FailParameter and FailChannel names to 2261, so
            // FriendAdd members are split across 2101 to 2106 and 2224 to 2261.
            case ResultCode.FriendAdd_FailDefault_LoginState:
                ProtoBuf.ProtoWriter.WriteInt32(2224, b);
                break;
            case ResultCode.FriendAdd_FailDefault_WorldState:
                ProtoBuf.ProtoWriter.WriteInt32(2225, b);
                break;
            case ResultCode.FriendAdd_FailDefault_BlockState:
                ProtoBuf.ProtoWriter.WriteInt32(2226, b);
                break;
            case ResultCode.FriendAdd_FailDefault_InviteState:
                ProtoBuf.ProtoWriter.WriteInt32(2227, b);
                break;
            case ResultCode.FriendAdd_FailDefault_MaintanaceState:
                ProtoBuf.ProtoWriter.WriteInt32(2228, b);
                break;
            case ResultCode.FriendAdd_FailDefault_NotLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2229, b);
                break;
            case ResultCode.FriendAdd_FailDefault_FullCount:
                ProtoBuf.ProtoWriter.WriteInt32(2230, b);
                break;
            case ResultCode.FriendAdd_FailDefault_AlreadyData:
                ProtoBuf.ProtoWriter.WriteInt32(2231, b);
                break;
            case ResultCode.FriendAdd_FailDefault_Wait:
                ProtoBuf.ProtoWriter.WriteInt32(2232, b);
                break;
            case ResultCode.FriendAdd_FailDefault_InvalidTarget:
                ProtoBuf.ProtoWriter.WriteInt32(2233, b);
                break;
            case ResultCode.FriendAdd_FailDefault_InvalidWorldKey:
                ProtoBuf.ProtoWriter.WriteInt32(2234, b);
                break;
            case ResultCode.FriendAdd_FailDefault_Condition:
                ProtoBuf.ProtoWriter.WriteInt32(2235, b);
                break;
            case ResultCode.FriendAdd_FailDefault_Parameter:
                ProtoBuf.ProtoWriter.WriteInt32(2236, b);
                break;
            case ResultCode.FriendAdd_FailDefault_EventBlock:
                ProtoBuf.ProtoWriter.WriteInt32(2237, b);
                break;
            case ResultCode.FriendAdd_FailDefault_MyBan:
                ProtoBuf.ProtoWriter.WriteInt32(2238, b);
                break;
            case ResultCode.FriendAdd_FailDefault_TargetBan:
                ProtoBuf.ProtoWriter.WriteInt32(2239, b);
                break;
            case ResultCode.FriendAdd_FailDefault_MyFilter:
                ProtoBuf.ProtoWriter.WriteInt32(2240, b);
                break;
            case ResultCode.FriendAdd_FailDefault_TargetFilter:
                ProtoBuf.ProtoWriter.WriteInt32(2241, b);
                break;
            case ResultCode.FriendAdd_FailDefault_MyBanAccount:
                ProtoBuf.ProtoWriter.WriteInt32(2242, b);
                break;
            case ResultCode.FriendAdd_FailDefault_TargetBanAccount:
                ProtoBuf.ProtoWriter.WriteInt32(2243, b);
                break;
            case ResultCode.FriendAdd_FailDefault_MyFilterAccount:
                ProtoBuf.ProtoWriter.WriteInt32(2244, b);
                break;
            case ResultCode.FriendAdd_FailDefault_TargetFilterAccount:
                ProtoBuf.ProtoWriter.WriteInt32(2245, b);
                break;
            case ResultCode.FriendAdd_FailDupulicate_Status:
                ProtoBuf.ProtoWriter.WriteInt32(2246, b);
                break;
            case ResultCode.FriendAdd_FailDupulicate_Data:
                ProtoBuf.ProtoWriter.WriteInt32(2247, b);
                break;
            case ResultCode.FriendAdd_FailParameter_Worldkey:
                ProtoBuf.ProtoWriter.WriteInt32(2248, b);
                break;
            case ResultCode.FriendAdd_FailParameter_Name:
                ProtoBuf.ProtoWriter.WriteInt32(2249, b);
                break;
            case ResultCode.FriendAdd_FailParameter_Range:
                ProtoBuf.ProtoWriter.WriteInt32(2250, b);
                break;
            case ResultCode.FriendAdd_FailParameter_Level:
                ProtoBuf.ProtoWriter.WriteInt32(2251, b);
                break;
            case ResultCode.FriendAdd_FailParameter_Class:
                ProtoBuf.ProtoWriter.WriteInt32(2252, b);
                break;
            case ResultCode.FriendAdd_FailParameter_Leader:
                ProtoBuf.ProtoWriter.WriteInt32(2253, b);
                break;
            case ResultCode.FriendAdd_FailChannel_FullCount:
                ProtoBuf.ProtoWriter.WriteInt32(2254, b);
                break;
            case ResultCode.FriendAdd_FailChannel_Event:
                ProtoBuf.ProtoWriter.WriteInt32(2255, b);
                break;
            case ResultCode.FriendAdd_FailChannel_JoinChannel:
                ProtoBuf.ProtoWriter.WriteInt32(2256, b);
                break;
            case ResultCode.FriendAdd_FailChannel_WorldKeyDefind:
                ProtoBuf.ProtoWriter.WriteInt32(2257, b);
                break;
            case ResultCode.FriendAdd_FailChannel_MyBlock:
                ProtoBuf.ProtoWriter.WriteInt32(2258, b);
                break;
            // FriendAdd_FailChannel_TargetBlock is 2260, directly after
            // FriendAdd_FailChannel_MyBlock at 2258. No case in this switch produces 2259.
            case ResultCode.FriendAdd_FailChannel_TargetBlock:
                ProtoBuf.ProtoWriter.WriteInt32(2260, b);
                break;
            case ResultCode.FriendAdd_FailChannel_Instance:
                ProtoBuf.ProtoWriter.WriteInt32(2261, b);
                break;
            // The longer FriendDel list takes its own hundred, 2301 to 2322. 2301 = 17 × 128 + 125
            // encodes as FD 11, so it shares its second byte with 2201 (99 11).
            case ResultCode.FriendDel_FailDefault_LoginState:
                ProtoBuf.ProtoWriter.WriteInt32(2301, b);
                break;
            case ResultCode.FriendDel_FailDefault_WorldState:
                ProtoBuf.ProtoWriter.WriteInt32(2302, b);
                break;
            case ResultCode.FriendDel_FailDefault_MaintanaceState:
                ProtoBuf.ProtoWriter.WriteInt32(2303, b);
                break;
            case ResultCode.FriendDel_FailDefault_NotLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2304, b);
                break;
            case ResultCode.FriendDel_FailDefault_Condition:
                ProtoBuf.ProtoWriter.WriteInt32(2305, b);
                break;
            case ResultCode.FriendDel_FailDefault_Parameter:
                ProtoBuf.ProtoWriter.WriteInt32(2306, b);
                break;
            case ResultCode.FriendDel_FailDefault_Event:
                ProtoBuf.ProtoWriter.WriteInt32(2307, b);
                break;
            case ResultCode.FriendDel_FailDefault_InvalidWorldKey:
                ProtoBuf.ProtoWriter.WriteInt32(2308, b);
                break;
            case ResultCode.FriendDel_FailDefault_AlreadyData:
                ProtoBuf.ProtoWriter.WriteInt32(2309, b);
                break;
            case ResultCode.FriendDel_FailDefault_OtherChannel:
                ProtoBuf.ProtoWriter.WriteInt32(2310, b);
                break;
            case ResultCode.FriendDel_FailDefault_Wait:
                ProtoBuf.ProtoWriter.WriteInt32(2311, b);
                break;
            case ResultCode.FriendDel_FailDefault_InvalidTarget:
                ProtoBuf.ProtoWriter.WriteInt32(2312, b);
                break;
            case ResultCode.FriendDel_FailParameter_WorldKey:
                ProtoBuf.ProtoWriter.WriteInt32(2313, b);
                break;
            case ResultCode.FriendDel_FailParameter_Name:
                ProtoBuf.ProtoWriter.WriteInt32(2314, b);
                break;
            case ResultCode.FriendDel_FailParameter_Range:
                ProtoBuf.ProtoWriter.WriteInt32(2315, b);
                break;
            case ResultCode.FriendDel_FailParameter_Level:
                ProtoBuf.ProtoWriter.WriteInt32(2316, b);
                break;
            case ResultCode.FriendDel_FailParameter_Class:
                ProtoBuf.ProtoWriter.WriteInt32(2317, b);
                break;
            case ResultCode.FriendDel_FailParameter_Leader:
                ProtoBuf.ProtoWriter.WriteInt32(2318, b);
                break;
            case ResultCode.FriendDel_FailChannel_FullCount:
                ProtoBuf.ProtoWriter.WriteInt32(2319, b);
                break;
            case ResultCode.FriendDel_FailChannel_Event:
                ProtoBuf.ProtoWriter.WriteInt32(2320, b);
                break;
            case ResultCode.FriendDel_FailChannel_JoinChannel:
                ProtoBuf.ProtoWriter.WriteInt32(2321, b);
                break;
            case ResultCode.FriendDel_FailChannel_Instance:
                ProtoBuf.ProtoWriter.WriteInt32(2322, b);
                break;
            // BlockAdd detail codes use 2401 to 2406. 2401 = 18 × 128 + 97 encodes as E1 12.
            case ResultCode.BlockAdd_FailDefault_LoginState:
                ProtoBuf.ProtoWriter.WriteInt32(2401, b);
                break;
            case ResultCode.BlockAdd_FailDefault_WorldState:
                ProtoBuf.ProtoWriter.WriteInt32(2402, b);
                break;
            case ResultCode.BlockAdd_FailDefault_MaintanaceState:
                ProtoBuf.ProtoWriter.WriteInt32(2403, b);
                break;
            case ResultCode.BlockAdd_FailDefault_NotLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2404, b);
                break;
            case ResultCode.BlockAdd_FailDefault_TargetBan:
                ProtoBuf.ProtoWriter.WriteInt32(2405, b);
                break;
            case ResultCode.BlockAdd_FailDefault_TargetGM:
                ProtoBuf.ProtoWriter.WriteInt32(2406, b);
                break;
            // BlockDel_FailDefault_Etc is the only case in the 2500s.
            case ResultCode.BlockDel_FailDefault_Etc:
                ProtoBuf.ProtoWriter.WriteInt32(2501, b);
                break;
            // FriendList detail codes take 2601 to 2605 and BlockList detail codes take 2701 to
            // 2709. Each has its own hundred, apart from the three FriendList and three BlockList
            // members at 2218 to 2223.
            case ResultCode.FriendList_FailDefault_NotList:
                ProtoBuf.ProtoWriter.WriteInt32(2601, b);
                break;
            case ResultCode.FriendList_FailDefault_WaitRequest:
                ProtoBuf.ProtoWriter.WriteInt32(2602, b);
                break;
            case ResultCode.FriendList_FailDefault_NotLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2603, b);
                break;
            case ResultCode.FriendList_FailDefault_InvalidState:
                ProtoBuf.ProtoWriter.WriteInt32(2604, b);
                break;
            case ResultCode.FriendList_FailDefault_MaxRange:
                ProtoBuf.ProtoWriter.WriteInt32(2605, b);
                break;
            case ResultCode.BlockList_FailDefault_NotSearchTarget:
                ProtoBuf.ProtoWriter.WriteInt32(2701, b);
                break;
            case ResultCode.BlockList_FailDefault_WaitRequest:
                ProtoBuf.ProtoWriter.WriteInt32(2702, b);
                break;
            case ResultCode.BlockList_FailDefault_NotLogin:
                ProtoBuf.ProtoWriter.WriteInt32(2703, b);
                break;
            case ResultCode.BlockList_FailDefault_InvalidState:
                ProtoBuf.ProtoWriter.WriteInt32(2704, b);
                break;
            case ResultCode.BlockList_FailDefault_MaxRange:
                ProtoBuf.ProtoWriter.WriteInt32(2705, b);
                break;
            case ResultCode.BlockList_FailDefault_NotSupportTarget:
                ProtoBuf.ProtoWriter.WriteInt32(2706, b);
                break;
            case ResultCode.BlockList_FailDefault_NotCorpsCommander:
                ProtoBuf.ProtoWriter.WriteInt32(2707, b);
                break;
            case ResultCode.BlockList_FailDefault_InvalidState_WaRegion:
                ProtoBuf.ProtoWriter.WriteInt32(2708, b);
                break;
            case ResultCode.BlockList_FailDefault_InstanceCount_WaRegion:
                ProtoBuf.ProtoWriter.WriteInt32(2709, b);
                break;
            // Status_Error alone takes 2801 (21 × 128 + 113, encoded F1 15).
            case ResultCode.Status_Error:
                ProtoBuf.ProtoWriter.WriteInt32(2801, b);
                break;
            // The State_ members fill 2901 to 2903, with the success value State_Ok first and the
            // two failures after it.
            case ResultCode.State_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(2901, b);
                break;
            case ResultCode.State_FailInvalidStateData:
                ProtoBuf.ProtoWriter.WriteInt32(2902, b);
                break;
            case ResultCode.State_FailRequestEncrypt:
                ProtoBuf.ProtoWriter.WriteInt32(2903, b);
                break;
            // Fail_Dispel_HiddenBuff is 3001. The guild join, solidarity, member-approval,
            // affiliate and corps authority members then run on without gaps from 3002 to 3053,
            // and the two TeamApply members follow at 3054 and 3055. A new member for one of these
            // groups therefore gets a number after 3055 or outside the 3000s, not one next to its
            // siblings, unless existing literals change.
            case ResultCode.Fail_Dispel_HiddenBuff:
                ProtoBuf.ProtoWriter.WriteInt32(3001, b);
                break;
            case ResultCode.ErrorGuild_Join_MinClassStep:
                ProtoBuf.ProtoWriter.WriteInt32(3002, b);
                break;
            case ResultCode.ErrorGuild_Join_EmptyJoinable:
                ProtoBuf.ProtoWriter.WriteInt32(3003, b);
                break;
            case ResultCode.ErrorGuild_Join_Applicalbe:
                ProtoBuf.ProtoWriter.WriteInt32(3004, b);
                break;
            case ResultCode.ErrorGuild_Join_NoInvite:
                ProtoBuf.ProtoWriter.WriteInt32(3005, b);
                break;
            case ResultCode.ErrorGuild_Join_SplitRemainder:
                ProtoBuf.ProtoWriter.WriteInt32(3006, b);
                break;
            case ResultCode.ErrorGuild_Join_ExtensionFee:
                ProtoBuf.ProtoWriter.WriteInt32(3007, b);
                break;
            case ResultCode.ErrorGuild_Join_AffiliateCapacityEmpty:
                ProtoBuf.ProtoWriter.WriteInt32(3008, b);
                break;
            case ResultCode.ErrorGuild_Join_MainGuildMaster:
                ProtoBuf.ProtoWriter.WriteInt32(3009, b);
                break;
            case ResultCode.ErrorGuild_Join_MainGuildMasterFoundation:
                ProtoBuf.ProtoWriter.WriteInt32(3010, b);
                break;
            case ResultCode.ErrorGuild_Join_AffiliateGuildMaster:
                ProtoBuf.ProtoWriter.WriteInt32(3011, b);
                break;
            case ResultCode.ErrorGuild_Join_FoundationPersonnel:
                ProtoBuf.ProtoWriter.WriteInt32(3012, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_InvalidParam:
                ProtoBuf.ProtoWriter.WriteInt32(3013, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_Permission:
                ProtoBuf.ProtoWriter.WriteInt32(3014, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_Applicable:
                ProtoBuf.ProtoWriter.WriteInt32(3015, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_BetrayGuild:
                ProtoBuf.ProtoWriter.WriteInt32(3016, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_Dismiss:
                ProtoBuf.ProtoWriter.WriteInt32(3017, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_ExitGuild:
                ProtoBuf.ProtoWriter.WriteInt32(3018, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_Converting:
                ProtoBuf.ProtoWriter.WriteInt32(3019, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_ConvertedCount:
                ProtoBuf.ProtoWriter.WriteInt32(3020, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_NoConvation:
                ProtoBuf.ProtoWriter.WriteInt32(3021, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_Helper:
                ProtoBuf.ProtoWriter.WriteInt32(3022, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_Rank:
                ProtoBuf.ProtoWriter.WriteInt32(3023, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_InvalidGuild:
                ProtoBuf.ProtoWriter.WriteInt32(3024, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_NotPlaying:
                ProtoBuf.ProtoWriter.WriteInt32(3025, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_LeaderNotAttend:
                ProtoBuf.ProtoWriter.WriteInt32(3026, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_AlreadyRequest:
                ProtoBuf.ProtoWriter.WriteInt32(3027, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_CancelFail:
                ProtoBuf.ProtoWriter.WriteInt32(3028, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_ReceiveFail:
                ProtoBuf.ProtoWriter.WriteInt32(3029, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_AlreadyReceive:
                ProtoBuf.ProtoWriter.WriteInt32(3030, b);
                break;
            case ResultCode.ErrorGuild_Solidarity_NoAttendLocalWar:
                ProtoBuf.ProtoWriter.WriteInt32(3031, b);
                break;
            // MemberApprove members take 3032 to 3042, directly after the Solidarity members that
            // end at 3031, with no gap between the groups.
            case ResultCode.ErrorGuild_MemberApprove_AlreadyResponded:
                ProtoBuf.ProtoWriter.WriteInt32(3032, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_InvalidAuthority:
                ProtoBuf.ProtoWriter.WriteInt32(3033, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_Cancelled:
                ProtoBuf.ProtoWriter.WriteInt32(3034, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_AlreadyInGuild:
                ProtoBuf.ProtoWriter.WriteInt32(3035, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_CapacityFull:
                ProtoBuf.ProtoWriter.WriteInt32(3036, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_SplitReserve:
                ProtoBuf.ProtoWriter.WriteInt32(3037, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_InvalidSolidarieState:
                ProtoBuf.ProtoWriter.WriteInt32(3038, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_HelperReserve:
                ProtoBuf.ProtoWriter.WriteInt32(3039, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_DismissionReserve:
                ProtoBuf.ProtoWriter.WriteInt32(3040, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_ChangeCorps:
                ProtoBuf.ProtoWriter.WriteInt32(3041, b);
                break;
            case ResultCode.ErrorGuild_MemberApprove_AffiliateFacilityNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(3042, b);
                break;
            case ResultCode.ErrorGuild_AffiliateAuthority_InvalidRequester:
                ProtoBuf.ProtoWriter.WriteInt32(3043, b);
                break;
            case ResultCode.ErrorGuild_AffiliateAuthority_InvalidInfo:
                ProtoBuf.ProtoWriter.WriteInt32(3044, b);
                break;
            case ResultCode.ErrorGuild_AffiliateAuthority_ShortageGold:
                ProtoBuf.ProtoWriter.WriteInt32(3045, b);
                break;
            case ResultCode.ErrorGuild_AffiliateAuthority_NotFoundation:
                ProtoBuf.ProtoWriter.WriteInt32(3046, b);
                break;
            case ResultCode.ErrorGuild_AffiliateAuthority_AlreadyOptionChanged:
                ProtoBuf.ProtoWriter.WriteInt32(3047, b);
                break;
            case ResultCode.ErrorGuild_AffiliateAuthority_AlreadySkillSetted:
                ProtoBuf.ProtoWriter.WriteInt32(3048, b);
                break;
            case ResultCode.ErrorGuild_CorpsAuthority_InvalidRequester:
                ProtoBuf.ProtoWriter.WriteInt32(3049, b);
                break;
            case ResultCode.ErrorGuild_CorpsAuthority_InvalidInfo:
                ProtoBuf.ProtoWriter.WriteInt32(3050, b);
                break;
            case ResultCode.ErrorGuild_CorpsAuthority_ShortageGold:
                ProtoBuf.ProtoWriter.WriteInt32(3051, b);
                break;
            case ResultCode.ErrorGuild_CorpsAuthority_NotFoundation:
                ProtoBuf.ProtoWriter.WriteInt32(3052, b);
                break;
            case ResultCode.ErrorGuild_CorpsAuthority_AlreadyOptionChanged:
                ProtoBuf.ProtoWriter.WriteInt32(3053, b);
                break;
            // TeamApply_NotMatched and TeamApply_NotSet close the 3000s at 3054 and 3055. No case
            // uses 3056 to 3100.
            case ResultCode.TeamApply_NotMatched:
                ProtoBuf.ProtoWriter.WriteInt32(3054, b);
                break;
            case ResultCode.TeamApply_NotSet:
                ProtoBuf.ProtoWriter.WriteInt32(3055, b);
                break;
            // Cancel members run from 3101 to 3107, starting with the success value
            // Cancel_Success_Ok. 3101 = 24 × 128 + 29 encodes as 9D 18.
            case ResultCode.Cancel_Success_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(3101, b);
                break;
            case ResultCode.Cancel_FailInvalidCancelType:
                ProtoBuf.ProtoWriter.WriteInt32(3102, b);
                break;
            case ResultCode.Cancel_FailInvalidCancelTarget:
                ProtoBuf.ProtoWriter.WriteInt32(3103, b);
                break;
            case ResultCode.Cancel_Party_Apply:
                ProtoBuf.ProtoWriter.WriteInt32(3104, b);
                break;
            case ResultCode.Cancel_Party_Invite:
                ProtoBuf.ProtoWriter.WriteInt32(3105, b);
                break;
            case ResultCode.Cancel_Team_Apply:
                ProtoBuf.ProtoWriter.WriteInt32(3106, b);
                break;
            case ResultCode.Cancel_Team_Invite:
                ProtoBuf.ProtoWriter.WriteInt32(3107, b);
                break;
            // SaveBindZone members take 3201 to 3206 with SaveBindZone_Ok first. This is the same
            // success-then-failures layout as the Cancel block above.
            case ResultCode.SaveBindZone_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(3201, b);
                break;
            case ResultCode.SaveBindZone_Fail_Unknown:
                ProtoBuf.ProtoWriter.WriteInt32(3202, b);
                break;
            case ResultCode.SaveBindZone_Fail_InvalidData:
                ProtoBuf.ProtoWriter.WriteInt32(3203, b);
                break;
            case ResultCode.SaveBindZone_Fail_UnSaveInstance:
                ProtoBuf.ProtoWriter.WriteInt32(3204, b);
                break;
            case ResultCode.SaveBindZone_Fail_InvalidInstance:
                ProtoBuf.ProtoWriter.WriteInt32(3205, b);
                break;
            case ResultCode.SaveBindZone_Fail_DoNotSaveZone:
                ProtoBuf.ProtoWriter.WriteInt32(3206, b);
                break;
            // Response_TestPlay members take 3301 to 3307 in the same layout, with
            // Response_TestPlay_Ok first at 3301.
            case ResultCode.Response_TestPlay_Ok:
                ProtoBuf.ProtoWriter.WriteInt32(3301, b);
                break;
            case ResultCode.Response_TestPlay_FailClosed:
                ProtoBuf.ProtoWriter.WriteInt32(3302, b);
                break;
            case ResultCode.Response_TestPlay_FailSelectServer:
                ProtoBuf.ProtoWriter.WriteInt32(3303, b);
                break;
            case ResultCode.Response_TestPlay_FailNotTestServer:
                ProtoBuf.ProtoWriter.WriteInt32(3304, b);
                break;
            case ResultCode.Response_TestPlay_FailNotTestCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(3305, b);
                break;
            case ResultCode.Response_TestPlay_FailExpireLimitedTime:
                ProtoBuf.ProtoWriter.WriteInt32(3306, b);
                break;
            case ResultCode.Response_TestPlay_FailExpireRevisionTime:
                ProtoBuf.ProtoWriter.WriteInt32(3307, b);
                break;
            // PickItem_FailActionLimit alone uses 3401, and the Respawn failures follow at 3501 to
            // 3504. Each group starts its own hundred even when it has only one member.
            case ResultCode.PickItem_FailActionLimit:
                ProtoBuf.ProtoWriter.WriteInt32(3401, b);
                break;
            case ResultCode.Respawn_FailDupilcation:
                ProtoBuf.ProtoWriter.WriteInt32(3501, b);
                break;
            case ResultCode.Respawn_FailEnableSafe:
                ProtoBuf.ProtoWriter.WriteInt32(3502, b);
                break;
            case ResultCode.Respawn_FailPCBang:
                ProtoBuf.ProtoWriter.WriteInt32(3503, b);
                break;
            case ResultCode.Respawn_FailExpiredTime:
                ProtoBuf.ProtoWriter.WriteInt32(3504, b);
                break;
            // ItemuseLocation_Limit is the only member in the 3600s.
            case ResultCode.ItemuseLocation_Limit:
                ProtoBuf.ProtoWriter.WriteInt32(3601, b);
                break;
            // The TriggerEvent members (3701 to 3704) and the TriggerRespawnPoint members (3801 to
            // 3804) carry the same four suffixes in the same order, so their last two digits
            // match. For example, TriggerEvent_Fail_NoEnter is 3703 and
            // TriggerRespawnPoint_Fail_NoEnter is 3803.
            case ResultCode.TriggerEvent_Fail_Condition:
                ProtoBuf.ProtoWriter.WriteInt32(3701, b);
                break;
            case ResultCode.TriggerEvent_Fail_NPCAction:
                ProtoBuf.ProtoWriter.WriteInt32(3702, b);
                break;
            case ResultCode.TriggerEvent_Fail_NoEnter:
                ProtoBuf.ProtoWriter.WriteInt32(3703, b);
                break;
            case ResultCode.TriggerEvent_Fail_ValidItemCount:
                ProtoBuf.ProtoWriter.WriteInt32(3704, b);
                break;
            case ResultCode.TriggerRespawnPoint_Fail_Condition:
                ProtoBuf.ProtoWriter.WriteInt32(3801, b);
                break;
            case ResultCode.TriggerRespawnPoint_Fail_NPCAction:
                ProtoBuf.ProtoWriter.WriteInt32(3802, b);
                break;
            case ResultCode.TriggerRespawnPoint_Fail_NoEnter:
                ProtoBuf.ProtoWriter.WriteInt32(3803, b);
                break;
            case ResultCode.TriggerRespawnPoint_Fail_ValidItemCount:
                ProtoBuf.ProtoWriter.WriteInt32(3804, b);
                break;
            // The Fail_Transmissoin members begin at 3901. 3901 = 30 × 128 + 61 encodes as BD 1E.
            case ResultCode.Fail_Transmissoin_LevelCountLimit:
                ProtoBuf.ProtoWriter.WriteInt32(3901, b);
                break;
            case ResultCode.Fail_Transmissoin_CharacterState:
                ProtoBuf.ProtoWriter.WriteInt32(3902, b);
                break;
            case ResultCode.Fail_Transmissoin_LevelLimit:
                ProtoBuf.ProtoWriter.WriteInt32(3903, b);
                break;
            case ResultCode.Fail_Transmissoin_UnusableCoupon:
                ProtoBuf.ProtoWriter.WriteInt32(3904, b);
                break;
            case ResultCode.Fail_Transmissoin_Guild:
                ProtoBuf.ProtoWriter.WriteInt32(3905, b);
                break;
            case ResultCode.Fail_Transmissoin_Condition:
                ProtoBuf.ProtoWriter.WriteInt32(3806, b);
                break;
            // UserBlockCharacter failures take 4001 to 4004. 4001 = 31 × 128 + 33 encodes as A1
            // 1F.
            case ResultCode.UserBlockCharacter_FailErrorData:
                ProtoBuf.ProtoWriter.WriteInt32(4001, b);
                break;
            case ResultCode.UserBlockCharacter_FailEnterPunishment:
                ProtoBuf.ProtoWriter.WriteInt32(4002, b);
                break;
            case ResultCode.UserBlockCharacter_FailPkGuildExperience:
                ProtoBuf.ProtoWriter.WriteInt32(4003, b);
                break;
            case ResultCode.UserBlockCharacter_FailOther:
                ProtoBuf.ProtoWriter.WriteInt32(4004, b);
                break;
            // ErrorIncountSystem1 and ErrorIncountSystem2 take 4101 and 4102, the only cases in
            // the 4100s.
            case ResultCode.ErrorIncountSystem1:
                ProtoBuf.ProtoWriter.WriteInt32(4101, b);
                break;
            case ResultCode.ErrorIncountSystem2:
                ProtoBuf.ProtoWriter.WriteInt32(4102, b);
                break;
            // The party-apply pair uses 4201 and 4202, with the failure first and
            // Party_InApply_Done second.
            case ResultCode.Party_InApply_FailDefault:
                ProtoBuf.ProtoWriter.WriteInt32(4201, b);
                break;
            case ResultCode.Party_InApply_Done:
                ProtoBuf.ProtoWriter.WriteInt32(4202, b);
                break;
            // Party invite failures run from 4301 to 4306 on their own hundred, apart from the
            // apply pair above.
            case ResultCode.Party_Invite_FailDefault:
                ProtoBuf.ProtoWriter.WriteInt32(4301, b);
                break;
            case ResultCode.Party_Invite_FailDuplicate:
                ProtoBuf.ProtoWriter.WriteInt32(4302, b);
                break;
            case ResultCode.Party_Invite_FailSelfState:
                ProtoBuf.ProtoWriter.WriteInt32(4303, b);
                break;
            case ResultCode.Party_Invite_FailOtherSideState:
                ProtoBuf.ProtoWriter.WriteInt32(4304, b);
                break;
            case ResultCode.Party_Invite_FailNoDBLoad:
                ProtoBuf.ProtoWriter.WriteInt32(4305, b);
                break;
            case ResultCode.Party_Invite_FailBlock:
                ProtoBuf.ProtoWriter.WriteInt32(4306, b);
                break;
            // Transmissoin_Fail_Bandwidth at 4401 (34 × 128 + 49, encoded B1 22) is the largest
            // four-digit literal. From the next case on, the numbers jump to seven digits.
            case ResultCode.Transmissoin_Fail_Bandwidth:
                ProtoBuf.ProtoWriter.WriteInt32(4401, b);
                break;
            // The Setting_ members open the seven-digit values at 1030001. These exceed 2^14 =
            // 16384 but stay below 2^21 = 2097152, so each needs three varint bytes. 1030001 = 62
            // × 16384 + 110 × 128 + 113 encodes as F1 EE 3E, so the whole field is the four bytes
            // 08 F1 EE 3E.
            case ResultCode.Setting_Fail_MaintenanceTool:
                ProtoBuf.ProtoWriter.WriteInt32(1030001, b);
                break;
            case ResultCode.Setting_Fail_HighResolution:
                ProtoBuf.ProtoWriter.WriteInt32(1030002, b);
                break;
            case ResultCode.Setting_Fail_LowPerformance:
                ProtoBuf.ProtoWriter.WriteInt32(1030003, b);
                break;
            case ResultCode.Setting_Fail_AlreadyExecute:
                ProtoBuf.ProtoWriter.WriteInt32(1030004, b);
                break;
            case ResultCode.Setting_Fail_NotEqualData:
                ProtoBuf.ProtoWriter.WriteInt32(1030005, b);
                break;
            // The Skill_Fail and Record_Fail members use 1040001 to 1040003 and 1040101 to
            // 1040102. 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F.
            case ResultCode.Skill_Fail_Cover:
                ProtoBuf.ProtoWriter.WriteInt32(1040001, b);
                break;
            case ResultCode.Skill_Fail_Tool:
                ProtoBuf.ProtoWriter.WriteInt32(1040002, b);
                break;
            case ResultCode.Skill_Fail_HighResolution:
                ProtoBuf.ProtoWriter.WriteInt32(1040003, b);
                break;
            case ResultCode.Record_Fail_Cover:
                ProtoBuf.ProtoWriter.WriteInt32(1040101, b);
                break;
            case ResultCode.Record_Fail_Tool:
                ProtoBuf.ProtoWriter.WriteInt32(1040102, b);
                break;
            // The members from S2CPremiumFavorTime to SkillRequireHonor all lie between 1053010
            // and 1053778 but are not consecutive, so each literal stands on its own. 1053010 = 64
            // × 16384 + 34 × 128 + 82 encodes as D2 A2 40.
            case ResultCode.S2CPremiumFavorTime:
                ProtoBuf.ProtoWriter.WriteInt32(1053010, b);
                break;
            case ResultCode.AutoTimer:
                ProtoBuf.ProtoWriter.WriteInt32(1053043, b);
                break;
            case ResultCode.UnequipClothWaring:
                ProtoBuf.ProtoWriter.WriteInt32(1053303, b);
                break;
            case ResultCode.CannotTakePotion:
                ProtoBuf.ProtoWriter.WriteInt32(1053327, b);
                break;
            case ResultCode.CannotTake_WantedRank:
                ProtoBuf.ProtoWriter.WriteInt32(1053329, b);
                break;
            case ResultCode.CannotTake_Conquest:
                ProtoBuf.ProtoWriter.WriteInt32(1053330, b);
                break;
            case ResultCode.DelaySkillCommon:
                ProtoBuf.ProtoWriter.WriteInt32(1053344, b);
                break;
            case ResultCode.UsableAreaSub:
                ProtoBuf.ProtoWriter.WriteInt32(1053719, b);
                break;
            case ResultCode.Bow_NotChargeLongTime:
                ProtoBuf.ProtoWriter.WriteInt32(1053734, b);
                break;
            case ResultCode.SolidarieGuildBoost:
                ProtoBuf.ProtoWriter.WriteInt32(1053746, b);
                break;
            case ResultCode.SummonStone_DungeonGate_Enabled:
                ProtoBuf.ProtoWriter.WriteInt32(1053764, b);
                break;
            case ResultCode.SummonStone_DungeonGate_NotUsed:
                ProtoBuf.ProtoWriter.WriteInt32(1053765, b);
                break;
            case ResultCode.SummonStone_DungeonGate_Already_Arrival:
                ProtoBuf.ProtoWriter.WriteInt32(1053766, b);
                break;
            case ResultCode.SkillRequireHonor:
                ProtoBuf.ProtoWriter.WriteInt32(1053778, b);
                break;
            // The Skill_Requisition members split into 1101000 to 1101004 and a sparse set:
            // 1102001, 1102003, 1102006, 1102007 and 1102999. 1101000 = 67 × 16384 + 25 × 128 + 72
            // encodes as C8 99 43.
            case ResultCode.Skill_Requisition_CC:
                ProtoBuf.ProtoWriter.WriteInt32(1101000, b);
                break;
            case ResultCode.Skill_Requisition_Silence:
                ProtoBuf.ProtoWriter.WriteInt32(1101001, b);
                break;
            case ResultCode.Skill_Requisition_Hide:
                ProtoBuf.ProtoWriter.WriteInt32(1101002, b);
                break;
            case ResultCode.Skill_Requisition_Abandon:
                ProtoBuf.ProtoWriter.WriteInt32(1101003, b);
                break;
            case ResultCode.Skill_Requisition_Destroy:
                ProtoBuf.ProtoWriter.WriteInt32(1101004, b);
                break;
            case ResultCode.Skill_Requisition_ValidProp:
                ProtoBuf.ProtoWriter.WriteInt32(1102001, b);
                break;
            case ResultCode.Skill_Requisition_ValidItem:
                ProtoBuf.ProtoWriter.WriteInt32(1102003, b);
                break;
            case ResultCode.Skill_Requisition_ValidVoice:
                ProtoBuf.ProtoWriter.WriteInt32(1102006, b);
                break;
            case ResultCode.Skill_Requisition_ValidHyperlink:
                ProtoBuf.ProtoWriter.WriteInt32(1102007, b);
                break;
            case ResultCode.Skill_Requisition_ElseCondition:
                ProtoBuf.ProtoWriter.WriteInt32(1102999, b);
                break;
            // Item_Fail members run from 1180001 to 1180012, then jump to 1180098 and 1180099 for
            // the last two. 1180001 = 72 × 16384 + 2 × 128 + 97 encodes as E1 82 48.
            case ResultCode.Item_Fail_Condition:
                ProtoBuf.ProtoWriter.WriteInt32(1180001, b);
                break;
            case ResultCode.Item_Fail_Cooltime:
                ProtoBuf.ProtoWriter.WriteInt32(1180002, b);
                break;
            case ResultCode.Item_Fail_Refuse:
                ProtoBuf.ProtoWriter.WriteInt32(1180003, b);
                break;
            case ResultCode.Item_Fail_InvalidZone:
                ProtoBuf.ProtoWriter.WriteInt32(1180004, b);
                break;
            case ResultCode.Item_Fail_NPCCondition:
                ProtoBuf.ProtoWriter.WriteInt32(1180005, b);
                break;
            case ResultCode.Item_Fail_TargetItem:
                ProtoBuf.ProtoWriter.WriteInt32(1180006, b);
                break;
            case ResultCode.Item_Fail_NPCAction:
                ProtoBuf.ProtoWriter.WriteInt32(1180007, b);
                break;
            case ResultCode.Item_Fail_InEquipment:
                ProtoBuf.ProtoWriter.WriteInt32(1180008, b);
                break;
            case ResultCode.Item_Fail_EnableCharacter:
                ProtoBuf.ProtoWriter.WriteInt32(1180009, b);
                break;
            case ResultCode.Item_Fail_EnableInstance:
                ProtoBuf.ProtoWriter.WriteInt32(1180010, b);
                break;
            case ResultCode.Item_Fail_Etc:
                ProtoBuf.ProtoWriter.WriteInt32(1180011, b);
                break;
            case ResultCode.Item_Fail_Age:
                ProtoBuf.ProtoWriter.WriteInt32(1180012, b);
                break;
            case ResultCode.Item_Fail_UnSaveInstance:
                ProtoBuf.ProtoWriter.WriteInt32(1180098, b);
                break;
            case ResultCode.Item_Fail_InvalidInstance:
                ProtoBuf.ProtoWriter.WriteInt32(1180099, b);
                break;
            // The SystemMessage_Fail members, 1182001 to 1182006, are the largest literals in the
            // switch, and all still fit in three varint bytes. 1182001 = 72 × 16384 + 18 × 128 +
            // 49 encodes as B1 92 48.
            case ResultCode.SystemMessage_Fail_ZoneType:
                ProtoBuf.ProtoWriter.WriteInt32(1182001, b);
                break;
            case ResultCode.SystemMessage_Fail_Battle_AutoSign:
                ProtoBuf.ProtoWriter.WriteInt32(1182002, b);
                break;
            case ResultCode.SystemMessage_Fail_Battle_AutoSign_Not_Include:
                ProtoBuf.ProtoWriter.WriteInt32(1182003, b);
                break;
            case ResultCode.SystemMessage_Fail_Premium_Not_User:
                ProtoBuf.ProtoWriter.WriteInt32(1182004, b);
                break;
            case ResultCode.SystemMessage_Fail_Battle_Item_MatchedClass:
                ProtoBuf.ProtoWriter.WriteInt32(1182005, b);
                break;
            case ResultCode.SystemMessage_Fail_Battle_Static_MatchedClass:
                ProtoBuf.ProtoWriter.WriteInt32(1182006, b);
                break;
            // Any ResultCode value without a case reaches this branch. That includes a member
            // added to the enum but not to this table, and an integer cast to ResultCode that
            // matches no named member. ThrowEnumException reports the unmapped value as an
            // exception, so a new ResultCode member needs its own case here before it can be sent.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
                break;
        }
        // AlarmList is a repeated int field written unpacked: each element gets its own field-2
        // key, 16 (0x10, from (2 << 3) | 0), followed by its varint. A null list and an empty list
        // both write nothing, so a reader cannot tell them apart. Duplicates and order are kept as
        // they are in the list.
        global::System.Collections.Generic.List<int> alarmList = a.AlarmList;
        if (alarmList != null)
        {
            // This second local refers to the same List<int> object as alarmList, and the foreach
            // enumerates it directly. The list must not change while this method runs, or
            // List<T>'s enumerator throws InvalidOperationException.
            global::System.Collections.Generic.List<int> alarms = alarmList;
            foreach (int current in alarms)
            {
                // Writing the key inside the loop is what makes the field unpacked. For AlarmList
                // [3, 7] the output is 10 03 10 07, with one key before each value instead of a
                // single length-delimited block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                // A negative alarm value takes ten bytes here, because of the same sign extension
                // that applies to the negative result codes in field 1. Values from 0 to 127 take
                // one byte.
                ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        // User is optional: when it is null, no field 3 is written at all, and a reader sees it as
        // absent.
        User user = a.User;
        if (user != null)
        {
            // The key for field 3 with the length-delimited wire type is (3 << 3) | 2 = 26, the
            // byte 0x1A. It must come before StartSubItem, because the length prefix that the
            // sub-item produces belongs to this key.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            // StartSubItem opens a length-delimited block on b and returns a token that identifies
            // it. Every byte written before EndSubItem with that token counts toward the length
            // placed after the 0x1A key. Blocks must be closed in the reverse order they were
            // opened, so any block opened during the nested write is closed before this one.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, b);
            // Overload resolution picks this class's Write(User, ProtoWriter) method from the
            // static type of user. Its output forms the body of field 3.
            Write(user, b);
            // EndSubItem closes the block opened with this token and settles its length. It must
            // run before anything else is written to b, otherwise the following fields would count
            // as part of the User body.
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // ServerTime is written every time with no check against zero, so field 4 is always
        // present. Its key is (4 << 3) | 0 = 32, the byte 0x20.
        long serverTime = a.ServerTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        // WriteInt64 with the varint wire type uses a plain varint, not zigzag. A negative time
        // therefore costs ten bytes, while a positive one grows with its size: 1000 encodes as E8
        // 07.
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, b);
        // BanList is a repeated nested message. A null or empty list writes nothing; otherwise
        // each BanInfo becomes its own field-5 entry, in list order.
        global::System.Collections.Generic.List<BanInfo> banList = a.BanList;
        if (banList != null)
        {
            // The loop enumerates the list that a holds directly, so that list must stay unchanged
            // until this method returns.
            foreach (BanInfo current2 in banList)
            {
                // The field-5 key is (5 << 3) | 2 = 42, the byte 0x2A, written once per element. A
                // list of three BanInfo objects yields three separate 0x2A-prefixed blocks rather
                // than one combined block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                // Each element gets its own token, so its length prefix covers only that BanInfo.
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current2, b);
                // Resolves to this class's Write(BanInfo, ProtoWriter) overload; its output is the
                // body of the current field-5 block.
                Write(current2, b);
                // The block is closed before the loop moves to the next element. This keeps the
                // blocks one after another instead of nested inside each other.
                ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
        }
        // AppendExtensionData takes an IExtensible, so AuthS2CLogin carries an extension store.
        // Whatever fields that store holds, such as unknown fields kept from an earlier read, are
        // written after fields 1 to 5 and so always follow them in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
