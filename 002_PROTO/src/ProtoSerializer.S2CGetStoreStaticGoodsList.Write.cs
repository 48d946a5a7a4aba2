/*
 * Serializes one S2CGetStoreStaticGoodsList message into protobuf wire format through a
 * protobuf-net ProtoWriter, as part of the partial ProtoSerializer type model. The method first
 * rejects any object whose runtime type is not exactly this message type. It then writes the
 * fields in ascending field-number order: the result code as field 1, each alarm entry as a
 * separate field 2, the time value as field 3 when it is non-zero, and each goods entry as a
 * length-delimited field 4. Any extension data carried by the object is appended last. The caller
 * must supply a writer that is positioned where this message's body belongs, such as inside a
 * sub-item it has already opened.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Each call writes only this message's own fields into whatever scope the writer is currently
    /// in; it writes no outer header or length. Goods entries are nested by opening a sub-item on
    /// the same writer, so the writer is shared state across the whole call tree. A non-null obj is
    /// required, because the first statement calls obj.GetType(), and a null reference raises a
    /// NullReferenceException there before anything is written.
    /// </summary>
    private static void Write(PROTO.S2CGetStoreStaticGoodsList obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, not a derived one. The body below knows only this
        // type's fields, so a subclass with extra members would lose them silently. Comparing Type
        // objects with != is an exact-match test, so any subtype goes to ThrowUnexpectedSubtype
        // and the write stops before any byte is produced.
        if (obj.GetType() != typeof(PROTO.S2CGetStoreStaticGoodsList))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetStoreStaticGoodsList), obj.GetType());
        // Code is read once into a local. The switch and the default-branch exception then both
        // see the same value, even if the property computes its result or the object changes
        // during the write.
        PROTO.Enums.ResultCode Code = obj.Code;
        // Field 1 is written on every call, with no check for a default value, unlike field 3
        // below. Its tag byte is (1 << 3) | 0 = 0x08, and the varint payload follows from the
        // switch. For example, Success produces the two bytes 08 00. The header is emitted before
        // the value is known. If the value reaches the default branch, the header is already in
        // the stream when the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // The wire number comes from the integer literal in each case, not from a cast of Code.
        // Changing an enum member's underlying value therefore does not change the bytes written;
        // only changing the literal here does. An enum member with no case here falls through to
        // default and throws instead of being written.
        switch (Code)
        {
            // The first seven cases write negative numbers, -1 through -7. protobuf-net writes a
            // negative Int32 varint sign-extended to 64 bits, so each of these payloads takes ten
            // bytes. For example, WorldServer_Invalid writes 08 followed by FF FF FF FF FF FF FF
            // FF FF 01. These are the largest encodings in the whole switch, even though their
            // magnitudes are the smallest.
            case PROTO.Enums.ResultCode.WorldServer_Invalid:
                ProtoWriter.WriteInt32(-1, writer);
                break;
            // The -2 is written as a full ten-byte varint, like every other negative value. The
            // number itself is all a reader of field 1 sees, not the enum name, so these literals
            // define what the other side of the connection can tell apart.
            case PROTO.Enums.ResultCode.GameServer_TokenInvalid:
                ProtoWriter.WriteInt32(-2, writer);
                break;
            case PROTO.Enums.ResultCode.GameServer_BlockedUser:
                ProtoWriter.WriteInt32(-3, writer);
                break;
            case PROTO.Enums.ResultCode.GameServer_RestrictedClient:
                ProtoWriter.WriteInt32(-4, writer);
                break;
            // GameServer_Count maps to -5 like any other member. The switch makes no exception for
            // it, so it is written as an ordinary result value if it is ever set.
            case PROTO.Enums.ResultCode.GameServer_Count:
                ProtoWriter.WriteInt32(-5, writer);
                break;
            case PROTO.Enums.ResultCode.World_IndexInvalid:
                ProtoWriter.WriteInt32(-6, writer);
                break;
            // World_WorldInvalid closes the negative block at -7. From here on, every literal in
            // the switch is zero or positive, so payloads are no longer sign-extended to ten
            // bytes.
            case PROTO.Enums.ResultCode.World_WorldInvalid:
                ProtoWriter.WriteInt32(-7, writer);
                break;
            // Success maps to 0, which is the shortest possible varint. The whole field is the two
            // bytes 08 00. Because field 1 is never skipped, a successful response still carries
            // these two bytes rather than leaving the field out.
            case PROTO.Enums.ResultCode.Success:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // Values 1 through 7 fit in a single varint byte each. Error_UnknownError, for
            // example, produces 08 01. Every literal from 0 up to 127 costs one payload byte.
            case PROTO.Enums.ResultCode.Error_UnknownError:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.ResultCode.Error_ServerBusy:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO.Enums.ResultCode.Error_RouteError:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO.Enums.ResultCode.System_ServerError:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO.Enums.ResultCode.System_DBError:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO.Enums.ResultCode.System_TooSlow:
                ProtoWriter.WriteInt32(6, writer);
                break;
            // Login_LoginError writes 7 and is the last value in the low block. It is a different
            // wire number from the Login_ group further down, which starts at 1501. The prefix
            // alone does not tell which range a member lands in; only the literal in its case
            // does.
            case PROTO.Enums.ResultCode.Login_LoginError:
                ProtoWriter.WriteInt32(7, writer);
                break;
            // The numbering jumps from 7 to 21 here. No case in this switch writes 8 through 20.
            // The Parameter_ and Web_ members take 21 through 27 in order, each still a single
            // payload byte.
            case PROTO.Enums.ResultCode.Parameter_ParameterInvalid:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case PROTO.Enums.ResultCode.Parameter_GuildInvalid:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case PROTO.Enums.ResultCode.Web_UnknownError:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case PROTO.Enums.ResultCode.Web_OperationError:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case PROTO.Enums.ResultCode.Web_AccessDenied:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case PROTO.Enums.ResultCode.Web_PermitDenied:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case PROTO.Enums.ResultCode.Web_WorldServerError:
                ProtoWriter.WriteInt32(27, writer);
                break;
            // Update_UpdateNecessary stands alone at 31. The values 28 through 30 and 32 through
            // 40 are not produced by any case.
            case PROTO.Enums.ResultCode.Update_UpdateNecessary:
                ProtoWriter.WriteInt32(31, writer);
                break;
            // The DB_ members take 41 through 46, but DB_Fatal below jumps to 61. The Control_
            // members then continue 62 through 71 without a gap, so 61 to 71 is one contiguous run
            // spanning two prefixes.
            case PROTO.Enums.ResultCode.DB_UnknownError:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case PROTO.Enums.ResultCode.DB_DataCorrupted:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case PROTO.Enums.ResultCode.DB_DataMissing:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case PROTO.Enums.ResultCode.DB_DataOveraged:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case PROTO.Enums.ResultCode.DB_NotAllow:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case PROTO.Enums.ResultCode.DB_Busy:
                ProtoWriter.WriteInt32(46, writer);
                break;
            // DB_Fatal writes 61 even though the other DB_ members end at 46. Wire value and name
            // prefix are not tied together; the only link is this case's literal.
            case PROTO.Enums.ResultCode.DB_Fatal:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case PROTO.Enums.ResultCode.Control_NotFound:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case PROTO.Enums.ResultCode.Control_ConnectError:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case PROTO.Enums.ResultCode.Control_DataNFU:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case PROTO.Enums.ResultCode.Control_DataSaveSkiped:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case PROTO.Enums.ResultCode.Control_MailSaveSkiped:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case PROTO.Enums.ResultCode.Control_ActionSaveSkiped:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case PROTO.Enums.ResultCode.Control_EventSaveSkiped:
                ProtoWriter.WriteInt32(68, writer);
                break;
            // Control_ReqCountMaxOver and Control_ResCountMaxOver write 69 and 70. These names
            // differ by a single letter, so a mapping error between them would not show up at a
            // glance. The numbers in these two cases are the only thing that tells them apart on
            // the wire.
            case PROTO.Enums.ResultCode.Control_ReqCountMaxOver:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case PROTO.Enums.ResultCode.Control_ResCountMaxOver:
                ProtoWriter.WriteInt32(70, writer);
                break;
            // Control_HoldControlBlock at 71 is the last value that fits in one varint byte. The
            // next literal, 1001, needs two bytes.
            case PROTO.Enums.ResultCode.Control_HoldControlBlock:
                ProtoWriter.WriteInt32(71, writer);
                break;
            // The Trans_ members take 1001 through 1020 in order. Values from 128 up to 16383
            // encode in two varint bytes. For example, 1001 becomes E9 07: the low seven bits 105
            // plus the 0x80 continuation flag make 0xE9, and 1001 >> 7 = 7.
            case PROTO.Enums.ResultCode.Trans_UnknownError:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_PoolOverflowed:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_ServerBusy:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_ParameterError:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_DataCorrupted:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_GameServerError:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            // Trans_HttpError writes 1007. The full field 1 is then 08 EF 07, because 1007 = 7 ×
            // 128 + 111 and 111 | 0x80 = 0xEF.
            case PROTO.Enums.ResultCode.Trans_HttpError:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_LoginDecodeError:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_SecurityError:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_ResponseError:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_VersionError:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_ExpiredSession:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_BillingError:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_SessionError:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_CustomError:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_TooSlowProcess:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_RejectedPacket:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            // Trans_BlockedUser writes 1018. GameServer_BlockedUser above writes -3, and
            // World_BlockedUser below writes 2401. These three similarly named results have three
            // unrelated wire numbers, so the reader must match on the number.
            case PROTO.Enums.ResultCode.Trans_BlockedUser:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_RestrictedVersion:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case PROTO.Enums.ResultCode.Trans_ClosedService:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            // The LS_ pair takes 1101 and 1102, and LA_Fatal takes 1201. These short runs begin
            // the pattern in which each block of a hundred starts at its own x01 value.
            case PROTO.Enums.ResultCode.LS_Fatal:
                ProtoWriter.WriteInt32(1101, writer);
                break;
            case PROTO.Enums.ResultCode.LS_DbFailed:
                ProtoWriter.WriteInt32(1102, writer);
                break;
            case PROTO.Enums.ResultCode.LA_Fatal:
                ProtoWriter.WriteInt32(1201, writer);
                break;
            // TS_ members take 1301 through 1306, and the GS_ members then carry on from 1307 to
            // 1319 in the same hundred with no gap. For example, TS_Invalid writes 95 0A, because
            // 1301 = 10 × 128 + 21 and 21 | 0x80 = 0x95.
            case PROTO.Enums.ResultCode.TS_Invalid:
                ProtoWriter.WriteInt32(1301, writer);
                break;
            case PROTO.Enums.ResultCode.TS_FatalError:
                ProtoWriter.WriteInt32(1302, writer);
                break;
            case PROTO.Enums.ResultCode.TS_RouteFailed:
                ProtoWriter.WriteInt32(1303, writer);
                break;
            case PROTO.Enums.ResultCode.TS_Timeout:
                ProtoWriter.WriteInt32(1304, writer);
                break;
            case PROTO.Enums.ResultCode.TS_PacketInvalid:
                ProtoWriter.WriteInt32(1305, writer);
                break;
            case PROTO.Enums.ResultCode.TS_MessageError:
                ProtoWriter.WriteInt32(1306, writer);
                break;
            // GS_FatalError continues the 13xx block at 1307 rather than starting a new block.
            // Inserting a new TS_ value would therefore collide with the GS_ numbering unless it
            // takes an unused number.
            case PROTO.Enums.ResultCode.GS_FatalError:
                ProtoWriter.WriteInt32(1307, writer);
                break;
            case PROTO.Enums.ResultCode.GS_Invalid:
                ProtoWriter.WriteInt32(1308, writer);
                break;
            case PROTO.Enums.ResultCode.GS_DB:
                ProtoWriter.WriteInt32(1309, writer);
                break;
            case PROTO.Enums.ResultCode.GS_NotAllowBlade:
                ProtoWriter.WriteInt32(1310, writer);
                break;
            case PROTO.Enums.ResultCode.GS_InvalidClient:
                ProtoWriter.WriteInt32(1311, writer);
                break;
            case PROTO.Enums.ResultCode.GS_SamePosition:
                ProtoWriter.WriteInt32(1312, writer);
                break;
            case PROTO.Enums.ResultCode.GS_NoSeat:
                ProtoWriter.WriteInt32(1313, writer);
                break;
            case PROTO.Enums.ResultCode.GS_AlreadySit:
                ProtoWriter.WriteInt32(1314, writer);
                break;
            case PROTO.Enums.ResultCode.GS_DifferentFloor:
                ProtoWriter.WriteInt32(1315, writer);
                break;
            case PROTO.Enums.ResultCode.GS_ActionError:
                ProtoWriter.WriteInt32(1316, writer);
                break;
            case PROTO.Enums.ResultCode.GS_SitDataError:
                ProtoWriter.WriteInt32(1317, writer);
                break;
            case PROTO.Enums.ResultCode.GS_ItemError:
                ProtoWriter.WriteInt32(1318, writer);
                break;
            case PROTO.Enums.ResultCode.GS_TimeOver:
                ProtoWriter.WriteInt32(1319, writer);
                break;
            // COM_ members take 1401 through 1404. Each case writes its own literal, so the order
            // of the cases does not affect the output; only the number in each WriteInt32 call
            // does.
            case PROTO.Enums.ResultCode.COM_Invalid:
                ProtoWriter.WriteInt32(1401, writer);
                break;
            case PROTO.Enums.ResultCode.COM_KingdomFull:
                ProtoWriter.WriteInt32(1402, writer);
                break;
            case PROTO.Enums.ResultCode.COM_TribeFull:
                ProtoWriter.WriteInt32(1403, writer);
                break;
            case PROTO.Enums.ResultCode.COM_PlaceFull:
                ProtoWriter.WriteInt32(1404, writer);
                break;
            // The Login_ members in this block take 1501 through 1515, separate from
            // Login_LoginError at 7. Login_SessionFailedSame writes 1515 and comes last, after the
            // AccessBlock members, so the literals follow the listing order here.
            case PROTO.Enums.ResultCode.Login_UserNotFound:
                ProtoWriter.WriteInt32(1501, writer);
                break;
            case PROTO.Enums.ResultCode.Login_SessionFailed:
                ProtoWriter.WriteInt32(1502, writer);
                break;
            case PROTO.Enums.ResultCode.Login_InvalidService:
                ProtoWriter.WriteInt32(1503, writer);
                break;
            case PROTO.Enums.ResultCode.Login_CertificateFailed:
                ProtoWriter.WriteInt32(1504, writer);
                break;
            case PROTO.Enums.ResultCode.Login_NotAllowDevice:
                ProtoWriter.WriteInt32(1505, writer);
                break;
            case PROTO.Enums.ResultCode.Login_IncorrectPassword:
                ProtoWriter.WriteInt32(1506, writer);
                break;
            case PROTO.Enums.ResultCode.Login_SessionFailedSome:
                ProtoWriter.WriteInt32(1507, writer);
                break;
            case PROTO.Enums.ResultCode.Login_SessionFailedAnother:
                ProtoWriter.WriteInt32(1508, writer);
                break;
            case PROTO.Enums.ResultCode.Login_TestClientLogin:
                ProtoWriter.WriteInt32(1509, writer);
                break;
            case PROTO.Enums.ResultCode.Login_NotAllowVersion:
                ProtoWriter.WriteInt32(1510, writer);
                break;
            case PROTO.Enums.ResultCode.Login_AccessBlockAccount:
                ProtoWriter.WriteInt32(1511, writer);
                break;
            case PROTO.Enums.ResultCode.Login_AccessBlockIpAddress:
                ProtoWriter.WriteInt32(1512, writer);
                break;
            case PROTO.Enums.ResultCode.Login_AccessBlockCategory:
                ProtoWriter.WriteInt32(1513, writer);
                break;
            case PROTO.Enums.ResultCode.Login_AccessBlock:
                ProtoWriter.WriteInt32(1514, writer);
                break;
            case PROTO.Enums.ResultCode.Login_SessionFailedSame:
                ProtoWriter.WriteInt32(1515, writer);
                break;
            // The PV_ block runs 1601 through 1639 with no gaps. All of these values still fit in
            // two varint bytes, as does everything below 16384.
            case PROTO.Enums.ResultCode.PV_VillageInvalid:
                ProtoWriter.WriteInt32(1601, writer);
                break;
            case PROTO.Enums.ResultCode.PV_WallInvalid:
                ProtoWriter.WriteInt32(1602, writer);
                break;
            case PROTO.Enums.ResultCode.PV_FacilityInvalid:
                ProtoWriter.WriteInt32(1603, writer);
                break;
            case PROTO.Enums.ResultCode.PV_CharacterInvalid:
                ProtoWriter.WriteInt32(1604, writer);
                break;
            case PROTO.Enums.ResultCode.PV_FacilitylistInvalid:
                ProtoWriter.WriteInt32(1605, writer);
                break;
            case PROTO.Enums.ResultCode.PV_SmithyitemInvalid:
                ProtoWriter.WriteInt32(1606, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AttachmentInvalid:
                ProtoWriter.WriteInt32(1607, writer);
                break;
            case PROTO.Enums.ResultCode.PV_HeroInvalid:
                ProtoWriter.WriteInt32(1608, writer);
                break;
            case PROTO.Enums.ResultCode.PV_PvpstatInvalid:
                ProtoWriter.WriteInt32(1609, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AddRoomFail:
                ProtoWriter.WriteInt32(1610, writer);
                break;
            case PROTO.Enums.ResultCode.PV_InvalidRoom:
                ProtoWriter.WriteInt32(1611, writer);
                break;
            // PV_NotFullMenber keeps its spelling as declared and maps to 1612. Renaming an enum
            // member leaves the wire value unchanged, as long as this case still writes the same
            // literal.
            case PROTO.Enums.ResultCode.PV_NotFullMenber:
                ProtoWriter.WriteInt32(1612, writer);
                break;
            case PROTO.Enums.ResultCode.PV_NotGuildRaitAdmin:
                ProtoWriter.WriteInt32(1613, writer);
                break;
            case PROTO.Enums.ResultCode.PV_ConnectionRefuse:
                ProtoWriter.WriteInt32(1614, writer);
                break;
            case PROTO.Enums.ResultCode.PV_ConnectionPossible:
                ProtoWriter.WriteInt32(1615, writer);
                break;
            case PROTO.Enums.ResultCode.PV_GameInfoMissing:
                ProtoWriter.WriteInt32(1616, writer);
                break;
            case PROTO.Enums.ResultCode.PV_HaveNotAccessToRoom:
                ProtoWriter.WriteInt32(1617, writer);
                break;
            case PROTO.Enums.ResultCode.PV_NotHaveMemberData:
                ProtoWriter.WriteInt32(1618, writer);
                break;
            case PROTO.Enums.ResultCode.PV_GameNotAccept:
                ProtoWriter.WriteInt32(1619, writer);
                break;
            case PROTO.Enums.ResultCode.PV_BattleReadyControlError:
                ProtoWriter.WriteInt32(1620, writer);
                break;
            case PROTO.Enums.ResultCode.PV_NotConnectGuildName:
                ProtoWriter.WriteInt32(1621, writer);
                break;
            case PROTO.Enums.ResultCode.PV_NotCreateRoomGuild:
                ProtoWriter.WriteInt32(1622, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AlreadyExitCastle:
                ProtoWriter.WriteInt32(1623, writer);
                break;
            case PROTO.Enums.ResultCode.PV_CanNotExitCastle:
                ProtoWriter.WriteInt32(1624, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AnotherBattleExists:
                ProtoWriter.WriteInt32(1625, writer);
                break;
            case PROTO.Enums.ResultCode.PV_SkipInvalid:
                ProtoWriter.WriteInt32(1626, writer);
                break;
            case PROTO.Enums.ResultCode.PV_FacilitylistIdInvalid:
                ProtoWriter.WriteInt32(1627, writer);
                break;
            case PROTO.Enums.ResultCode.PV_CanUpgradeOfficer:
                ProtoWriter.WriteInt32(1628, writer);
                break;
            case PROTO.Enums.ResultCode.PV_OfficerInvalid:
                ProtoWriter.WriteInt32(1629, writer);
                break;
            case PROTO.Enums.ResultCode.PV_ReturnOfficer:
                ProtoWriter.WriteInt32(1630, writer);
                break;
            case PROTO.Enums.ResultCode.PV_CheckAttendanceFail:
                ProtoWriter.WriteInt32(1631, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AcceptAttendanceRewardFail:
                ProtoWriter.WriteInt32(1632, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AcceptAttendanceRewardDateFail:
                ProtoWriter.WriteInt32(1633, writer);
                break;
            case PROTO.Enums.ResultCode.PV_EmptyEntertainmentColosseumList:
                ProtoWriter.WriteInt32(1634, writer);
                break;
            case PROTO.Enums.ResultCode.PV_NotExistUser:
                ProtoWriter.WriteInt32(1635, writer);
                break;
            case PROTO.Enums.ResultCode.PV_AccessLimitPage:
                ProtoWriter.WriteInt32(1636, writer);
                break;
            case PROTO.Enums.ResultCode.PV_EmptyEntertainmentColosseumRankList:
                ProtoWriter.WriteInt32(1637, writer);
                break;
            case PROTO.Enums.ResultCode.PV_NotExistGuild:
                ProtoWriter.WriteInt32(1638, writer);
                break;
            // PV_NotOpenedHeroBattle writes 1639, the end of the contiguous PV_ run. The two other
            // PV_-prefixed members sit far below, at 1990 and 1991.
            case PROTO.Enums.ResultCode.PV_NotOpenedHeroBattle:
                ProtoWriter.WriteInt32(1639, writer);
                break;
            // The AD_ block starts at 1701 but is not contiguous. No case writes 1729 or 1740, so
            // those two numbers never appear from this method.
            case PROTO.Enums.ResultCode.AD_Invalid:
                ProtoWriter.WriteInt32(1701, writer);
                break;
            case PROTO.Enums.ResultCode.AD_Impossible:
                ProtoWriter.WriteInt32(1702, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CopyMapInvalid:
                ProtoWriter.WriteInt32(1703, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CharacterInvalid:
                ProtoWriter.WriteInt32(1704, writer);
                break;
            case PROTO.Enums.ResultCode.AD_PositionFull:
                ProtoWriter.WriteInt32(1705, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotEnemyCopyMap:
                ProtoWriter.WriteInt32(1706, writer);
                break;
            case PROTO.Enums.ResultCode.AD_EnemyExists:
                ProtoWriter.WriteInt32(1707, writer);
                break;
            case PROTO.Enums.ResultCode.AD_Resurrect:
                ProtoWriter.WriteInt32(1708, writer);
                break;
            case PROTO.Enums.ResultCode.AD_SendBCActiveSkill:
                ProtoWriter.WriteInt32(1709, writer);
                break;
            case PROTO.Enums.ResultCode.AD_SendSCActiveSkill:
                ProtoWriter.WriteInt32(1710, writer);
                break;
            case PROTO.Enums.ResultCode.AD_SendBCPassiveSkill:
                ProtoWriter.WriteInt32(1711, writer);
                break;
            case PROTO.Enums.ResultCode.AD_SendSCPassiveSkill:
                ProtoWriter.WriteInt32(1712, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotAttackObject:
                ProtoWriter.WriteInt32(1713, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotInvestObject:
                ProtoWriter.WriteInt32(1714, writer);
                break;
            case PROTO.Enums.ResultCode.AD_InvestAmontOcer:
                ProtoWriter.WriteInt32(1715, writer);
                break;
            case PROTO.Enums.ResultCode.AD_TooManyInvest:
                ProtoWriter.WriteInt32(1716, writer);
                break;
            case PROTO.Enums.ResultCode.AD_FelloductInvalid:
                ProtoWriter.WriteInt32(1717, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotBattleStart:
                ProtoWriter.WriteInt32(1718, writer);
                break;
            case PROTO.Enums.ResultCode.AD_BuildingDestroyed:
                ProtoWriter.WriteInt32(1719, writer);
                break;
            case PROTO.Enums.ResultCode.AD_TooEarlyToAttack:
                ProtoWriter.WriteInt32(1720, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CanNotInvestBuilding:
                ProtoWriter.WriteInt32(1721, writer);
                break;
            case PROTO.Enums.ResultCode.AD_TooManyHpChildBuilding:
                ProtoWriter.WriteInt32(1722, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CanNotAttackInvestBuildingHp:
                ProtoWriter.WriteInt32(1723, writer);
                break;
            case PROTO.Enums.ResultCode.AD_ActiveSkill:
                ProtoWriter.WriteInt32(1724, writer);
                break;
            case PROTO.Enums.ResultCode.AD_AttackInvestWhileDuty:
                ProtoWriter.WriteInt32(1725, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotAttackLowHpBuilding:
                ProtoWriter.WriteInt32(1726, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotApplyActiveSkill:
                ProtoWriter.WriteInt32(1727, writer);
                break;
            // AD_SIEGE_NOT_APPLY_ACTIVE_SKILL writes 1728, immediately before the gap at 1729. The
            // next case, AD_NotPossible, resumes at 1730.
            case PROTO.Enums.ResultCode.AD_SIEGE_NOT_APPLY_ACTIVE_SKILL:
                ProtoWriter.WriteInt32(1728, writer);
                break;
            // AD_NotPossible is 1730 rather than 1729. The run then continues to 1739 with
            // AD_CommandDrink.
            case PROTO.Enums.ResultCode.AD_NotPossible:
                ProtoWriter.WriteInt32(1730, writer);
                break;
            case PROTO.Enums.ResultCode.AD_Locked:
                ProtoWriter.WriteInt32(1731, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotEnd:
                ProtoWriter.WriteInt32(1732, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotRandomSelect:
                ProtoWriter.WriteInt32(1733, writer);
                break;
            case PROTO.Enums.ResultCode.AD_NotSelect:
                ProtoWriter.WriteInt32(1734, writer);
                break;
            case PROTO.Enums.ResultCode.AD_TooManySelect:
                ProtoWriter.WriteInt32(1735, writer);
                break;
            case PROTO.Enums.ResultCode.AD_LoseAthority:
                ProtoWriter.WriteInt32(1736, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CommandUse:
                ProtoWriter.WriteInt32(1737, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CommandNotUse:
                ProtoWriter.WriteInt32(1738, writer);
                break;
            case PROTO.Enums.ResultCode.AD_CommandDrink:
                ProtoWriter.WriteInt32(1739, writer);
                break;
            // AD_NotExistGuild resumes at 1741 after the unused 1740. AD_ToMuchMember and
            // AD_InvestIsDisable follow at 1742 and 1743.
            case PROTO.Enums.ResultCode.AD_NotExistGuild:
                ProtoWriter.WriteInt32(1741, writer);
                break;
            case PROTO.Enums.ResultCode.AD_ToMuchMember:
                ProtoWriter.WriteInt32(1742, writer);
                break;
            case PROTO.Enums.ResultCode.AD_InvestIsDisable:
                ProtoWriter.WriteInt32(1743, writer);
                break;
            // The COC_ block runs 1801 through 1824 without gaps. COC_CommandUse writes 1819,
            // which is a different number from AD_CommandUse at 1737 despite the similar name.
            case PROTO.Enums.ResultCode.COC_Invalid:
                ProtoWriter.WriteInt32(1801, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotAcceptPartyWait:
                ProtoWriter.WriteInt32(1802, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotAcceptPartyBattle:
                ProtoWriter.WriteInt32(1803, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotAcceptOther:
                ProtoWriter.WriteInt32(1804, writer);
                break;
            case PROTO.Enums.ResultCode.COC_IsAlreadyInvest:
                ProtoWriter.WriteInt32(1805, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotPartyLeader:
                ProtoWriter.WriteInt32(1806, writer);
                break;
            case PROTO.Enums.ResultCode.COC_AlreadyLocked:
                ProtoWriter.WriteInt32(1807, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotLocked:
                ProtoWriter.WriteInt32(1808, writer);
                break;
            case PROTO.Enums.ResultCode.COC_WorldLocked:
                ProtoWriter.WriteInt32(1809, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotInvestGuild:
                ProtoWriter.WriteInt32(1810, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotOpen:
                ProtoWriter.WriteInt32(1811, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotAvalible:
                ProtoWriter.WriteInt32(1812, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotStarted:
                ProtoWriter.WriteInt32(1813, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotAttackInvestBuilding:
                ProtoWriter.WriteInt32(1814, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotInvestBuilding:
                ProtoWriter.WriteInt32(1815, writer);
                break;
            case PROTO.Enums.ResultCode.COC_HasInvestBuilding:
                ProtoWriter.WriteInt32(1816, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotPosition:
                ProtoWriter.WriteInt32(1817, writer);
                break;
            case PROTO.Enums.ResultCode.COC_CountLowest:
                ProtoWriter.WriteInt32(1818, writer);
                break;
            case PROTO.Enums.ResultCode.COC_CommandUse:
                ProtoWriter.WriteInt32(1819, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotInvestLoser:
                ProtoWriter.WriteInt32(1820, writer);
                break;
            case PROTO.Enums.ResultCode.COC_IsNotThisGuild:
                ProtoWriter.WriteInt32(1821, writer);
                break;
            case PROTO.Enums.ResultCode.COC_AttackGuildInvest:
                ProtoWriter.WriteInt32(1822, writer);
                break;
            case PROTO.Enums.ResultCode.COC_NotInvestTime:
                ProtoWriter.WriteInt32(1823, writer);
                break;
            case PROTO.Enums.ResultCode.COC_InvestActiveSkill:
                ProtoWriter.WriteInt32(1824, writer);
                break;
            // The DK_ block runs 1901 through 1934 without gaps. Every value in it encodes as two
            // payload bytes, with a second byte of 0x0E, because 1901 through 1934 all lie between
            // 14 × 128 = 1792 and 15 × 128 = 1920 + 127.
            case PROTO.Enums.ResultCode.DK_Invalid:
                ProtoWriter.WriteInt32(1901, writer);
                break;
            case PROTO.Enums.ResultCode.DK_UnknownError:
                ProtoWriter.WriteInt32(1902, writer);
                break;
            case PROTO.Enums.ResultCode.DK_FullMember:
                ProtoWriter.WriteInt32(1903, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotEnoughCondition:
                ProtoWriter.WriteInt32(1904, writer);
                break;
            case PROTO.Enums.ResultCode.DK_AlreadyKing:
                ProtoWriter.WriteInt32(1905, writer);
                break;
            case PROTO.Enums.ResultCode.DK_MemberExists:
                ProtoWriter.WriteInt32(1906, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotKingdomMember:
                ProtoWriter.WriteInt32(1907, writer);
                break;
            case PROTO.Enums.ResultCode.DK_SameTribe:
                ProtoWriter.WriteInt32(1908, writer);
                break;
            case PROTO.Enums.ResultCode.DK_DifferentKingdom:
                ProtoWriter.WriteInt32(1909, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotFixTime:
                ProtoWriter.WriteInt32(1910, writer);
                break;
            case PROTO.Enums.ResultCode.DK_AlreadyStart:
                ProtoWriter.WriteInt32(1911, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotStart:
                ProtoWriter.WriteInt32(1912, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotKingdomLeader:
                ProtoWriter.WriteInt32(1913, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotEnoughKeyitem:
                ProtoWriter.WriteInt32(1914, writer);
                break;
            case PROTO.Enums.ResultCode.DK_InvalidGuild:
                ProtoWriter.WriteInt32(1915, writer);
                break;
            case PROTO.Enums.ResultCode.DK_GuildMemberOver:
                ProtoWriter.WriteInt32(1916, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotEnoughTime:
                ProtoWriter.WriteInt32(1917, writer);
                break;
            case PROTO.Enums.ResultCode.DK_DBIsBusy:
                ProtoWriter.WriteInt32(1918, writer);
                break;
            case PROTO.Enums.ResultCode.DK_OverFameGetCount:
                ProtoWriter.WriteInt32(1919, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotInvestGuild:
                ProtoWriter.WriteInt32(1920, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotVestedBattle:
                ProtoWriter.WriteInt32(1921, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotKingdomTown:
                ProtoWriter.WriteInt32(1922, writer);
                break;
            case PROTO.Enums.ResultCode.DK_CanNotWithdrawer:
                ProtoWriter.WriteInt32(1923, writer);
                break;
            case PROTO.Enums.ResultCode.DK_CanNotChangeWithdrawer:
                ProtoWriter.WriteInt32(1924, writer);
                break;
            case PROTO.Enums.ResultCode.DK_SameWithdrawer:
                ProtoWriter.WriteInt32(1925, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotWithdrawer:
                ProtoWriter.WriteInt32(1926, writer);
                break;
            case PROTO.Enums.ResultCode.DK_BattleIsStart:
                ProtoWriter.WriteInt32(1927, writer);
                break;
            case PROTO.Enums.ResultCode.DK_CheatCheck:
                ProtoWriter.WriteInt32(1928, writer);
                break;
            case PROTO.Enums.ResultCode.DK_DeleteGuild:
                ProtoWriter.WriteInt32(1929, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotRegisterScheduleItemCount:
                ProtoWriter.WriteInt32(1930, writer);
                break;
            case PROTO.Enums.ResultCode.DK_RegisterScheduleResort:
                ProtoWriter.WriteInt32(1931, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotRegisterKeyDropItem:
                ProtoWriter.WriteInt32(1932, writer);
                break;
            case PROTO.Enums.ResultCode.DK_InvalidCastleState:
                ProtoWriter.WriteInt32(1933, writer);
                break;
            case PROTO.Enums.ResultCode.DK_NotAlertItemRegister:
                ProtoWriter.WriteInt32(1934, writer);
                break;
            // These two PV_-prefixed members are numbered 1990 and 1991, outside the 16xx PV_
            // block, and they are listed after the DK_ members. They show again that the literal,
            // not the name, fixes the wire number.
            case PROTO.Enums.ResultCode.PV_NotFLCListCount:
                ProtoWriter.WriteInt32(1990, writer);
                break;
            case PROTO.Enums.ResultCode.PV_GachaRarityError:
                ProtoWriter.WriteInt32(1991, writer);
                break;
            // The members named after direction or route pairs take 2001 through 2019. Names such
            // as S2C, C2S and AD2PV are enum members here, written as ordinary numbers, so this
            // field carries them like any other result.
            case PROTO.Enums.ResultCode.S2C:
                ProtoWriter.WriteInt32(2001, writer);
                break;
            case PROTO.Enums.ResultCode.C2S:
                ProtoWriter.WriteInt32(2002, writer);
                break;
            case PROTO.Enums.ResultCode.U2S:
                ProtoWriter.WriteInt32(2003, writer);
                break;
            case PROTO.Enums.ResultCode.Az2S:
                ProtoWriter.WriteInt32(2004, writer);
                break;
            case PROTO.Enums.ResultCode.DB2L:
                ProtoWriter.WriteInt32(2005, writer);
                break;
            case PROTO.Enums.ResultCode.Af2S:
                ProtoWriter.WriteInt32(2006, writer);
                break;
            case PROTO.Enums.ResultCode.B2S:
                ProtoWriter.WriteInt32(2007, writer);
                break;
            case PROTO.Enums.ResultCode.CT2S:
                ProtoWriter.WriteInt32(2008, writer);
                break;
            case PROTO.Enums.ResultCode.CS2S:
                ProtoWriter.WriteInt32(2009, writer);
                break;
            case PROTO.Enums.ResultCode.Su2S:
                ProtoWriter.WriteInt32(2010, writer);
                break;
            case PROTO.Enums.ResultCode.Si2S:
                ProtoWriter.WriteInt32(2011, writer);
                break;
            case PROTO.Enums.ResultCode.ST2S:
                ProtoWriter.WriteInt32(2012, writer);
                break;
            case PROTO.Enums.ResultCode.SS2S:
                ProtoWriter.WriteInt32(2013, writer);
                break;
            case PROTO.Enums.ResultCode.Al2S:
                ProtoWriter.WriteInt32(2014, writer);
                break;
            case PROTO.Enums.ResultCode.G2S:
                ProtoWriter.WriteInt32(2015, writer);
                break;
            case PROTO.Enums.ResultCode.AD2PV:
                ProtoWriter.WriteInt32(2016, writer);
                break;
            case PROTO.Enums.ResultCode.TW2PV:
                ProtoWriter.WriteInt32(2017, writer);
                break;
            case PROTO.Enums.ResultCode.CA2PV:
                ProtoWriter.WriteInt32(2018, writer);
                break;
            case PROTO.Enums.ResultCode.AM2PV:
                ProtoWriter.WriteInt32(2019, writer);
                break;
            // UCA_ members take 2101 through 2106. UCA_SessionList_Empty is 2103 and
            // UCA_NotFoundSession is 2101, so a reader distinguishes an empty list from a missing
            // session only by these numbers.
            case PROTO.Enums.ResultCode.UCA_NotFoundSession:
                ProtoWriter.WriteInt32(2101, writer);
                break;
            case PROTO.Enums.ResultCode.UCA_ConnectFail:
                ProtoWriter.WriteInt32(2102, writer);
                break;
            case PROTO.Enums.ResultCode.UCA_SessionList_Empty:
                ProtoWriter.WriteInt32(2103, writer);
                break;
            case PROTO.Enums.ResultCode.UCA_NotFoundMember:
                ProtoWriter.WriteInt32(2104, writer);
                break;
            case PROTO.Enums.ResultCode.UCA_IsFull:
                ProtoWriter.WriteInt32(2105, writer);
                break;
            case PROTO.Enums.ResultCode.UCA_SameCharName:
                ProtoWriter.WriteInt32(2106, writer);
                break;
            // The SL_ group takes 2201 through 2206, two more than the later prefixes because of
            // the two VERIFY_FAIL members. SL_TIMEOUT encodes as 99 11, because 2201 = 17 × 128 +
            // 25 and 25 | 0x80 = 0x99.
            case PROTO.Enums.ResultCode.SL_TIMEOUT:
                ProtoWriter.WriteInt32(2201, writer);
                break;
            case PROTO.Enums.ResultCode.SL_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2202, writer);
                break;
            case PROTO.Enums.ResultCode.SL_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2203, writer);
                break;
            case PROTO.Enums.ResultCode.SL_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2204, writer);
                break;
            case PROTO.Enums.ResultCode.SL_TGA_VERIFY_FAIL:
                ProtoWriter.WriteInt32(2205, writer);
                break;
            case PROTO.Enums.ResultCode.SL_UGA_VERIFY_FAIL:
                ProtoWriter.WriteInt32(2206, writer);
                break;
            // From FOSL_ on, each prefix takes exactly four consecutive numbers in the same order:
            // TIMEOUT, CONNECTION_INFO_NOT_EXIST, CONNECTION_PMID_DIFFERENT,
            // PACKET_RECEIVE_INSUFFICIENT. The k-th such prefix, counting FOSL_ as 0, starts at
            // 2207 + 4k. For example, AM_ is k = 1, which gives 2211.
            case PROTO.Enums.ResultCode.FOSL_TIMEOUT:
                ProtoWriter.WriteInt32(2207, writer);
                break;
            case PROTO.Enums.ResultCode.FOSL_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2208, writer);
                break;
            case PROTO.Enums.ResultCode.FOSL_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2209, writer);
                break;
            case PROTO.Enums.ResultCode.FOSL_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2210, writer);
                break;
            case PROTO.Enums.ResultCode.AM_TIMEOUT:
                ProtoWriter.WriteInt32(2211, writer);
                break;
            case PROTO.Enums.ResultCode.AM_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2212, writer);
                break;
            case PROTO.Enums.ResultCode.AM_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2213, writer);
                break;
            case PROTO.Enums.ResultCode.AM_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2214, writer);
                break;
            case PROTO.Enums.ResultCode.LI_TIMEOUT:
                ProtoWriter.WriteInt32(2215, writer);
                break;
            case PROTO.Enums.ResultCode.LI_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2216, writer);
                break;
            case PROTO.Enums.ResultCode.LI_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2217, writer);
                break;
            case PROTO.Enums.ResultCode.LI_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2218, writer);
                break;
            // CRA_ is k = 4 in the four-per-prefix pattern, so it starts at 2207 + 16 = 2219. Its
            // PACKET_RECEIVE_INSUFFICIENT member lands on 2222.
            case PROTO.Enums.ResultCode.CRA_TIMEOUT:
                ProtoWriter.WriteInt32(2219, writer);
                break;
            case PROTO.Enums.ResultCode.CRA_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2220, writer);
                break;
            case PROTO.Enums.ResultCode.CRA_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2221, writer);
                break;
            case PROTO.Enums.ResultCode.CRA_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2222, writer);
                break;
            case PROTO.Enums.ResultCode.AZA_TIMEOUT:
                ProtoWriter.WriteInt32(2223, writer);
                break;
            case PROTO.Enums.ResultCode.AZA_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2224, writer);
                break;
            case PROTO.Enums.ResultCode.AZA_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2225, writer);
                break;
            case PROTO.Enums.ResultCode.AZA_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2226, writer);
                break;
            case PROTO.Enums.ResultCode.AFA_TIMEOUT:
                ProtoWriter.WriteInt32(2227, writer);
                break;
            case PROTO.Enums.ResultCode.AFA_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2228, writer);
                break;
            case PROTO.Enums.ResultCode.AFA_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2229, writer);
                break;
            case PROTO.Enums.ResultCode.AFA_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2230, writer);
                break;
            case PROTO.Enums.ResultCode.SC_TIMEOUT:
                ProtoWriter.WriteInt32(2231, writer);
                break;
            case PROTO.Enums.ResultCode.SC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2232, writer);
                break;
            case PROTO.Enums.ResultCode.SC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2233, writer);
                break;
            case PROTO.Enums.ResultCode.SC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2234, writer);
                break;
            case PROTO.Enums.ResultCode.CC_TIMEOUT:
                ProtoWriter.WriteInt32(2235, writer);
                break;
            case PROTO.Enums.ResultCode.CC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2236, writer);
                break;
            case PROTO.Enums.ResultCode.CC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2237, writer);
                break;
            case PROTO.Enums.ResultCode.CC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2238, writer);
                break;
            // CSC_ is k = 8, which gives 2239 through 2242. A new prefix added to this pattern
            // would need to take the next free run of four, 2259 through 2262, but part of that
            // range is already used by STC_ below.
            case PROTO.Enums.ResultCode.CSC_TIMEOUT:
                ProtoWriter.WriteInt32(2239, writer);
                break;
            case PROTO.Enums.ResultCode.CSC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2240, writer);
                break;
            case PROTO.Enums.ResultCode.CSC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2241, writer);
                break;
            case PROTO.Enums.ResultCode.CSC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2242, writer);
                break;
            case PROTO.Enums.ResultCode.SUC_TIMEOUT:
                ProtoWriter.WriteInt32(2243, writer);
                break;
            case PROTO.Enums.ResultCode.SUC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2244, writer);
                break;
            case PROTO.Enums.ResultCode.SUC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2245, writer);
                break;
            case PROTO.Enums.ResultCode.SUC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2246, writer);
                break;
            case PROTO.Enums.ResultCode.SSUC_TIMEOUT:
                ProtoWriter.WriteInt32(2247, writer);
                break;
            case PROTO.Enums.ResultCode.SSUC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2248, writer);
                break;
            case PROTO.Enums.ResultCode.SSUC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2249, writer);
                break;
            case PROTO.Enums.ResultCode.SSUC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2250, writer);
                break;
            case PROTO.Enums.ResultCode.ALC_TIMEOUT:
                ProtoWriter.WriteInt32(2251, writer);
                break;
            case PROTO.Enums.ResultCode.ALC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2252, writer);
                break;
            case PROTO.Enums.ResultCode.ALC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2253, writer);
                break;
            case PROTO.Enums.ResultCode.ALC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2254, writer);
                break;
            // VWC_ is k = 12, so it starts at 2207 + 48 = 2255. It closes the complete four-member
            // groups at 2258.
            case PROTO.Enums.ResultCode.VWC_TIMEOUT:
                ProtoWriter.WriteInt32(2255, writer);
                break;
            case PROTO.Enums.ResultCode.VWC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2256, writer);
                break;
            case PROTO.Enums.ResultCode.VWC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2257, writer);
                break;
            case PROTO.Enums.ResultCode.VWC_PACKET_RECEIVE_INSUFFICIENT:
                ProtoWriter.WriteInt32(2258, writer);
                break;
            // STC_ has only two members here, at 2260 and 2261. No case writes 2259 or a TIMEOUT
            // or PACKET_RECEIVE_INSUFFICIENT value for this prefix.
            case PROTO.Enums.ResultCode.STC_CONNECTION_INFO_NOT_EXIST:
                ProtoWriter.WriteInt32(2260, writer);
                break;
            case PROTO.Enums.ResultCode.STC_CONNECTION_PMID_DIFFERENT:
                ProtoWriter.WriteInt32(2261, writer);
                break;
            // World_ results from 2301 through 2322 are contiguous. The World_ prefix spans
            // several hundreds below (2401–2406, 2501, 2601–2605), separate from
            // World_IndexInvalid and World_WorldInvalid at -6 and -7.
            case PROTO.Enums.ResultCode.World_AlreadyExists:
                ProtoWriter.WriteInt32(2301, writer);
                break;
            case PROTO.Enums.ResultCode.World_PcCafeInvalid:
                ProtoWriter.WriteInt32(2302, writer);
                break;
            case PROTO.Enums.ResultCode.World_CannotRename:
                ProtoWriter.WriteInt32(2303, writer);
                break;
            case PROTO.Enums.ResultCode.World_InDungeon:
                ProtoWriter.WriteInt32(2304, writer);
                break;
            case PROTO.Enums.ResultCode.World_InBattle:
                ProtoWriter.WriteInt32(2305, writer);
                break;
            case PROTO.Enums.ResultCode.World_NotGroupHost:
                ProtoWriter.WriteInt32(2306, writer);
                break;
            case PROTO.Enums.ResultCode.World_BellTimeLack:
                ProtoWriter.WriteInt32(2307, writer);
                break;
            case PROTO.Enums.ResultCode.World_NotYourGroup:
                ProtoWriter.WriteInt32(2308, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyExpired:
                ProtoWriter.WriteInt32(2309, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyAccepted:
                ProtoWriter.WriteInt32(2310, writer);
                break;
            case PROTO.Enums.ResultCode.World_GroupMemberFull:
                ProtoWriter.WriteInt32(2311, writer);
                break;
            case PROTO.Enums.ResultCode.World_EscapeMonster:
                ProtoWriter.WriteInt32(2312, writer);
                break;
            case PROTO.Enums.ResultCode.World_WhitelistPower:
                ProtoWriter.WriteInt32(2313, writer);
                break;
            case PROTO.Enums.ResultCode.World_NotFriend:
                ProtoWriter.WriteInt32(2314, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyRequested:
                ProtoWriter.WriteInt32(2315, writer);
                break;
            case PROTO.Enums.ResultCode.World_ThereNotAlreadyExist:
                ProtoWriter.WriteInt32(2316, writer);
                break;
            case PROTO.Enums.ResultCode.World_EnsureSupportPvP:
                ProtoWriter.WriteInt32(2317, writer);
                break;
            case PROTO.Enums.ResultCode.World_Leveling:
                ProtoWriter.WriteInt32(2318, writer);
                break;
            case PROTO.Enums.ResultCode.World_GroupMemberArtifact:
                ProtoWriter.WriteInt32(2319, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyFullGroup:
                ProtoWriter.WriteInt32(2320, writer);
                break;
            case PROTO.Enums.ResultCode.World_HostPassSucceed:
                ProtoWriter.WriteInt32(2321, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyUsing:
                ProtoWriter.WriteInt32(2322, writer);
                break;
            // World_BlockedUser opens the 24xx run, 2401 through 2406. It is distinct from the
            // 23xx World_ values, even though both use the same prefix.
            case PROTO.Enums.ResultCode.World_BlockedUser:
                ProtoWriter.WriteInt32(2401, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyBlocked:
                ProtoWriter.WriteInt32(2402, writer);
                break;
            case PROTO.Enums.ResultCode.World_BlessingCountNone:
                ProtoWriter.WriteInt32(2403, writer);
                break;
            case PROTO.Enums.ResultCode.World_AcceptBlessingAlreadyAll:
                ProtoWriter.WriteInt32(2404, writer);
                break;
            case PROTO.Enums.ResultCode.World_DailyLimited:
                ProtoWriter.WriteInt32(2405, writer);
                break;
            case PROTO.Enums.ResultCode.World_HasGroup:
                ProtoWriter.WriteInt32(2406, writer);
                break;
            // World_NotEnoughCharacter is the only case that writes 2501. The slot and transfer
            // results follow at 2601 through 2605.
            case PROTO.Enums.ResultCode.World_NotEnoughCharacter:
                ProtoWriter.WriteInt32(2501, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyExistsCharacter:
                ProtoWriter.WriteInt32(2601, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyTransferCharacter:
                ProtoWriter.WriteInt32(2602, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadySlotCharacter:
                ProtoWriter.WriteInt32(2603, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyEmptySlot:
                ProtoWriter.WriteInt32(2604, writer);
                break;
            case PROTO.Enums.ResultCode.World_AlreadyEmptySlotMain:
                ProtoWriter.WriteInt32(2605, writer);
                break;
            // AREA_ members in capitals take 2701 through 2709. The later AREA_NOT_IN_VILLAGE_
            // members sit at 3502 through 3504, so this prefix is also split across ranges.
            case PROTO.Enums.ResultCode.AREA_TARGET_NOT_FOUND:
                ProtoWriter.WriteInt32(2701, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_TARGET_NOT_IN_VILLAGE:
                ProtoWriter.WriteInt32(2702, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_EXIT_NOT_IN_VILLAGE:
                ProtoWriter.WriteInt32(2703, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_MOVEDISTANCE_FAIL:
                ProtoWriter.WriteInt32(2704, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_TARGET_NOT_MATCH:
                ProtoWriter.WriteInt32(2705, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_EXIT_TO_ENEMY_VILLAGE:
                ProtoWriter.WriteInt32(2706, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_ACT_IN_CANNOT_VILLAGE:
                ProtoWriter.WriteInt32(2707, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_ACT_VIEW_RANGE_FAIL:
                ProtoWriter.WriteInt32(2708, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_CMD_VIEW_RANGE_FAIL:
                ProtoWriter.WriteInt32(2709, writer);
                break;
            // The single-value blocks 2801 and 2901 through 2903 follow. Each case still needs its
            // own literal, because nothing in this method derives one value from another.
            case PROTO.Enums.ResultCode.WORLD_NOT_FOUND_BUILDING:
                ProtoWriter.WriteInt32(2801, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_EXCESSIVE_NUMBER:
                ProtoWriter.WriteInt32(2901, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_FOUND_TEMPLETEID:
                ProtoWriter.WriteInt32(2902, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ARGUMENT_EXCESS:
                ProtoWriter.WriteInt32(2903, writer);
                break;
            // The 30xx block runs from 3001 to 3055 without gaps, but it mixes many prefixes,
            // including PRODUCTION_, CRAFT_, EVENT_, WORLD_, QUEST_, ITEM_, STORE_ and HERO_. Here
            // the number alone groups these results; the names do not.
            case PROTO.Enums.ResultCode.PRODUCTION_NOT_FOUND_BUFF:
                ProtoWriter.WriteInt32(3001, writer);
                break;
            case PROTO.Enums.ResultCode.CRAFT_NOT_CRAFT_COUNT:
                ProtoWriter.WriteInt32(3002, writer);
                break;
            case PROTO.Enums.ResultCode.EVENT_REWARD_IS_OVER_COUNT:
                ProtoWriter.WriteInt32(3003, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_NOT_FOUND_ENEMY_MONSTER:
                ProtoWriter.WriteInt32(3004, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_DISABLE_RESTAURANT:
                ProtoWriter.WriteInt32(3005, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_CHAT_MESSAGE_TEXT_EMPTY:
                ProtoWriter.WriteInt32(3006, writer);
                break;
            case PROTO.Enums.ResultCode.F2C_MAX_MESSAGE_COUNT:
                ProtoWriter.WriteInt32(3007, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_GROUP_SEND_CHAT_MEMBER_JOIN_COUNT_RESTRICTION:
                ProtoWriter.WriteInt32(3008, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_GROUP_SEND_CHAT_MEMBER_JOIN_LEVEL_RESTRICTION:
                ProtoWriter.WriteInt32(3009, writer);
                break;
            case PROTO.Enums.ResultCode.PRODUCTION_NOT_FOUND_PRODUCTION:
                ProtoWriter.WriteInt32(3010, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_SELECTION_REWARD_OVER:
                ProtoWriter.WriteInt32(3011, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_ITEM_ERROR_NOT_EQUALS_DELETE_COUNT:
                ProtoWriter.WriteInt32(3012, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ERROR_NOT_POSSESSION:
                ProtoWriter.WriteInt32(3013, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ERROR_SELLITEMCOUNT_WRONG:
                ProtoWriter.WriteInt32(3014, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ERROR_NOT_DELETE:
                ProtoWriter.WriteInt32(3015, writer);
                break;
            // STORE_ERROR_NOT_POSSESSION writes 3016. The other two STORE_ERROR_ members write
            // 3904 and 3905, further down.
            case PROTO.Enums.ResultCode.STORE_ERROR_NOT_POSSESSION:
                ProtoWriter.WriteInt32(3016, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_OPERATION_COUNT_OVER:
                ProtoWriter.WriteInt32(3017, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ACTION_INSUFFICIENT_AC:
                ProtoWriter.WriteInt32(3018, writer);
                break;
            case PROTO.Enums.ResultCode.FITEM_NOT_FOUND_FLITEM:
                ProtoWriter.WriteInt32(3019, writer);
                break;
            case PROTO.Enums.ResultCode.FACILITYLIST_NOT_REDUCE_EXP:
                ProtoWriter.WriteInt32(3020, writer);
                break;
            case PROTO.Enums.ResultCode.HERO_NOT_POSSESSION:
                ProtoWriter.WriteInt32(3021, writer);
                break;
            case PROTO.Enums.ResultCode.HERO_NOT_CHECK_EXP:
                ProtoWriter.WriteInt32(3022, writer);
                break;
            case PROTO.Enums.ResultCode.STAT_UPDATE_NOT_JOB:
                ProtoWriter.WriteInt32(3023, writer);
                break;
            case PROTO.Enums.ResultCode.HERO_NOT_FOUND:
                ProtoWriter.WriteInt32(3024, writer);
                break;
            case PROTO.Enums.ResultCode.SMITHY_ITEM_NOT_POSSESION:
                ProtoWriter.WriteInt32(3025, writer);
                break;
            case PROTO.Enums.ResultCode.REPORT_FACILITY_STATS_OVER_LIMIT:
                ProtoWriter.WriteInt32(3026, writer);
                break;
            case PROTO.Enums.ResultCode.STORY_QUEST_NOT_FOUND_TARGETNPC:
                ProtoWriter.WriteInt32(3027, writer);
                break;
            case PROTO.Enums.ResultCode.DUNGEON_NOT_USE_SKILL:
                ProtoWriter.WriteInt32(3028, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_PROGRESS_BAR_NOT_MATCH:
                ProtoWriter.WriteInt32(3029, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_ENCOUNTER_MONSTER_NOT_MATCH:
                ProtoWriter.WriteInt32(3030, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_MAP_REPORT_SERCH_ERROR:
                ProtoWriter.WriteInt32(3031, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_COLLECTION_ERROR:
                ProtoWriter.WriteInt32(3032, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_COLLECTION_TIME_END:
                ProtoWriter.WriteInt32(3033, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_FOUND_OTHER_TARGET:
                ProtoWriter.WriteInt32(3034, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_FOUND_OTHER_PC:
                ProtoWriter.WriteInt32(3035, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ACTION_STATE_ERROR:
                ProtoWriter.WriteInt32(3036, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ACTION_ERROR_NOT_COLLECTION_ID:
                ProtoWriter.WriteInt32(3037, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ACTION_ERROR_DUPLICATION_COLLECTION_ID:
                ProtoWriter.WriteInt32(3038, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ACTION_ERROR_LACK_AC:
                ProtoWriter.WriteInt32(3039, writer);
                break;
            case PROTO.Enums.ResultCode.CASTLE_SKIP_ERROR:
                ProtoWriter.WriteInt32(3040, writer);
                break;
            case PROTO.Enums.ResultCode.ADVENTURE_SKIP_ERROR:
                ProtoWriter.WriteInt32(3041, writer);
                break;
            case PROTO.Enums.ResultCode.HERO_STAT_UPGRADE_ERROR_LOSS:
                ProtoWriter.WriteInt32(3042, writer);
                break;
            case PROTO.Enums.ResultCode.HERO_STAT_UPGRADE_ERROR_TOO_MANY:
                ProtoWriter.WriteInt32(3043, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ACTION_ERROR_NOT_ENOUGH_STORAGE:
                ProtoWriter.WriteInt32(3044, writer);
                break;
            // The EVENT_BINGO_ members take 3045 through 3050 in the middle of the 30xx block. The
            // WORLD_GACHA_LUCKY_, DUNGEON_KEYITEM_ and WORLD_ROLLSLOTMACHINE_ members continue the
            // same run to 3055.
            case PROTO.Enums.ResultCode.EVENT_BINGO_UNSELECTED_BINGO:
                ProtoWriter.WriteInt32(3045, writer);
                break;
            case PROTO.Enums.ResultCode.EVENT_BINGO_OVER_SELECT_BINGO_COUNT:
                ProtoWriter.WriteInt32(3046, writer);
                break;
            case PROTO.Enums.ResultCode.EVENT_BINGO_NOT_COMPLETE_BINGO:
                ProtoWriter.WriteInt32(3047, writer);
                break;
            case PROTO.Enums.ResultCode.EVENT_BINGO_NOT_COMPLETE_BINGO_REWARD_MISSION:
                ProtoWriter.WriteInt32(3048, writer);
                break;
            case PROTO.Enums.ResultCode.EVENT_BINGO_OVER_LINE_SELECT_COUNT:
                ProtoWriter.WriteInt32(3049, writer);
                break;
            case PROTO.Enums.ResultCode.EVENT_BINGO_INVALID_RANDOM_REWARD_ITEM_COUNT:
                ProtoWriter.WriteInt32(3050, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_GACHA_LUCKY_ERROR_NOT_PRODUCT:
                ProtoWriter.WriteInt32(3051, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_GACHA_LUCKY_ERROR_NOT_ENOUGH_COUNT:
                ProtoWriter.WriteInt32(3052, writer);
                break;
            case PROTO.Enums.ResultCode.DUNGEON_KEYITEM_ERROR:
                ProtoWriter.WriteInt32(3053, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ROLLSLOTMACHINE_ERROR:
                ProtoWriter.WriteInt32(3054, writer);
                break;
            case PROTO.Enums.ResultCode.WORLD_ROLLSLOTMACHINE_CHANGE_ERROR:
                ProtoWriter.WriteInt32(3055, writer);
                break;
            // QUEST_ results take 3101 through 3107, separate from the QUEST_ members mixed into
            // the 30xx block. SCROLL_READ_NOT_FOUND_SCROLL shares this hundred at 3107.
            case PROTO.Enums.ResultCode.QUEST_INCOMPLETED:
                ProtoWriter.WriteInt32(3101, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_STATES_NOT_RECEIVABLE:
                ProtoWriter.WriteInt32(3102, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_DATA_IS_NULL:
                ProtoWriter.WriteInt32(3103, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_NOT_FOUND_QUEST_STATISTICS:
                ProtoWriter.WriteInt32(3104, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_COMPLTED_NOT_REMOVE_NPCMISSION:
                ProtoWriter.WriteInt32(3105, writer);
                break;
            case PROTO.Enums.ResultCode.QUEST_NOT_FOUND_QUEST_NPC:
                ProtoWriter.WriteInt32(3106, writer);
                break;
            case PROTO.Enums.ResultCode.SCROLL_READ_NOT_FOUND_SCROLL:
                ProtoWriter.WriteInt32(3107, writer);
                break;
            // ARTEFACT_ members take 3201 through 3206, and the COMMON_ members take 3301 through
            // 3307. Each of these still encodes in two payload bytes.
            case PROTO.Enums.ResultCode.ARTEFACT_VALID:
                ProtoWriter.WriteInt32(3201, writer);
                break;
            case PROTO.Enums.ResultCode.ARTEFACT_NOT_POSSESSION:
                ProtoWriter.WriteInt32(3202, writer);
                break;
            case PROTO.Enums.ResultCode.ARTEFACT_NOT_EQUIP:
                ProtoWriter.WriteInt32(3203, writer);
                break;
            case PROTO.Enums.ResultCode.ARTEFACT_NOT_USE_SOULSTONE:
                ProtoWriter.WriteInt32(3204, writer);
                break;
            case PROTO.Enums.ResultCode.ARTEFACT_NOT_MARKED_SOULSTONE:
                ProtoWriter.WriteInt32(3205, writer);
                break;
            case PROTO.Enums.ResultCode.ARTEFACT_NOT_PURIFY_SOULSTONE:
                ProtoWriter.WriteInt32(3206, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_VALIDSTAT:
                ProtoWriter.WriteInt32(3301, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_VALIDSTATBASE:
                ProtoWriter.WriteInt32(3302, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_STATEFFECT:
                ProtoWriter.WriteInt32(3303, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_ELMEFFECT:
                ProtoWriter.WriteInt32(3304, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_HEROASPD:
                ProtoWriter.WriteInt32(3305, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_VILLAGECC:
                ProtoWriter.WriteInt32(3306, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_BATTLE:
                ProtoWriter.WriteInt32(3307, writer);
                break;
            // DUNGEON_CONSTANTS is the only value in the 34xx hundred, and RESTAURANT_IN_DUNGEON
            // opens 35xx at 3501. The three AREA_NOT_ members that follow fill 3502 through 3504.
            case PROTO.Enums.ResultCode.DUNGEON_CONSTANTS:
                ProtoWriter.WriteInt32(3401, writer);
                break;
            case PROTO.Enums.ResultCode.RESTAURANT_IN_DUNGEON:
                ProtoWriter.WriteInt32(3501, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_NOT_IN_VILLAGE_OWNER:
                ProtoWriter.WriteInt32(3502, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_NOT_IN_VILLAGE_VIEWER:
                ProtoWriter.WriteInt32(3503, writer);
                break;
            case PROTO.Enums.ResultCode.AREA_NOT_VIEWER_IS_OWNER:
                ProtoWriter.WriteInt32(3504, writer);
                break;
            // ACTION_PERMIT_DENIED is 3601. The cost-related ACTION_ members take 3701 through
            // 3704, and the reward-related ones take 3801 through 3804.
            case PROTO.Enums.ResultCode.ACTION_PERMIT_DENIED:
                ProtoWriter.WriteInt32(3601, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_LACK_OF_BELL:
                ProtoWriter.WriteInt32(3701, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_INVALID_COST_ACTIVITY_ID:
                ProtoWriter.WriteInt32(3702, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_ALREADY_USING_ACTIVITY:
                ProtoWriter.WriteInt32(3703, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_INVALID_COST_ACTIVITY:
                ProtoWriter.WriteInt32(3704, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_INVALID_REWARD_ACTIVITY_ID:
                ProtoWriter.WriteInt32(3801, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_INVALID_REWARD_GROUP_ID:
                ProtoWriter.WriteInt32(3802, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_LACK_OF_REWARD_BELL:
                ProtoWriter.WriteInt32(3803, writer);
                break;
            case PROTO.Enums.ResultCode.ACTION_LIMIT_REWARD_OF_ACTIVITY:
                ProtoWriter.WriteInt32(3804, writer);
                break;
            // The USER_DENIED_ and INVALID_ members take 3901 through 3903, and the two
            // STORE_ERROR_ members take 3904 and 3905.
            case PROTO.Enums.ResultCode.USER_DENIED_UPDATE_NICKNAME:
                ProtoWriter.WriteInt32(3901, writer);
                break;
            case PROTO.Enums.ResultCode.USER_DENIED_UPDATE_STATUMESSAGE:
                ProtoWriter.WriteInt32(3902, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_STATUMESSAGE_USED_LETTER:
                ProtoWriter.WriteInt32(3903, writer);
                break;
            case PROTO.Enums.ResultCode.STORE_ERROR_NOT_ITEM_COUNT:
                ProtoWriter.WriteInt32(3904, writer);
                break;
            case PROTO.Enums.ResultCode.STORE_ERROR_NOT_ITEM_PRICE:
                ProtoWriter.WriteInt32(3905, writer);
                break;
            // USER_DENIED_UPDATE_MESSAGE_SETTING is listed after 3905 but writes 3806, so its wire
            // value falls next to the 380x ACTION_ values. As elsewhere, the number in the case
            // body decides what goes on the wire, and its position in the switch does not.
            case PROTO.Enums.ResultCode.USER_DENIED_UPDATE_MESSAGE_SETTING:
                ProtoWriter.WriteInt32(3806, writer);
                break;
            // COLOSSEUM_ members take 4001 through 4004. The RAID_, GAMBLE_ and COMMON_LOTTERY_
            // members continue in their own hundreds: 4101–4102, 4201–4202 and 4301–4306.
            case PROTO.Enums.ResultCode.COLOSSEUM_INVALID_MSR:
                ProtoWriter.WriteInt32(4001, writer);
                break;
            case PROTO.Enums.ResultCode.COLOSSEUM_EMPTY_SETTING_DATA:
                ProtoWriter.WriteInt32(4002, writer);
                break;
            case PROTO.Enums.ResultCode.COLOSSEUM_MULTIPLE_CALCULATE:
                ProtoWriter.WriteInt32(4003, writer);
                break;
            case PROTO.Enums.ResultCode.COLOSSEUM_VERSION_MISMATCH:
                ProtoWriter.WriteInt32(4004, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_NOT_GUIDE_MISSION:
                ProtoWriter.WriteInt32(4101, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_NOT_RAID_END_TIME:
                ProtoWriter.WriteInt32(4102, writer);
                break;
            case PROTO.Enums.ResultCode.GAMBLE_NOT_OPEN:
                ProtoWriter.WriteInt32(4201, writer);
                break;
            case PROTO.Enums.ResultCode.GAMBLE_OVER_ADD_COUNT:
                ProtoWriter.WriteInt32(4202, writer);
                break;
            // The six COMMON_LOTTERY_ values, 4301 through 4306, are consecutive. They are
            // distinct from the other COMMON_ members at 3301 through 3307.
            case PROTO.Enums.ResultCode.COMMON_LOTTERY_NOT_START:
                ProtoWriter.WriteInt32(4301, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_LOTTERY_SEQ_MISMATCH:
                ProtoWriter.WriteInt32(4302, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_LOTTERY_NOT_PURCHASE_TICKET:
                ProtoWriter.WriteInt32(4303, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_LOTTERY_NOT_RESULT:
                ProtoWriter.WriteInt32(4304, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_LOTTERY_NOT_DRAW_RESULT:
                ProtoWriter.WriteInt32(4305, writer);
                break;
            case PROTO.Enums.ResultCode.COMMON_LOTTERY_ALREADY_END:
                ProtoWriter.WriteInt32(4306, writer);
                break;
            // AP_ALREADY_PURCHASED writes 4401, the largest value in the four-digit ranges. Every
            // case after this one writes a seven-digit number.
            case PROTO.Enums.ResultCode.AP_ALREADY_PURCHASED:
                ProtoWriter.WriteInt32(4401, writer);
                break;
            // The BILL_ members jump to seven-digit values starting at 1030001. Values from 16384
            // up to 2097151 need three varint bytes. For example, 1030001 becomes F1 EE 3E, from
            // the digits 113, 110 and 62 in base 128, with the continuation bit set on the first
            // two.
            case PROTO.Enums.ResultCode.BILL_SERIAL_FULL_ERROR:
                ProtoWriter.WriteInt32(1030001, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_SERIAL_REFUSE:
                ProtoWriter.WriteInt32(1030002, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_SERIAL_INCORRECT:
                ProtoWriter.WriteInt32(1030003, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_ALREADY_REWARD_USED_COUPON_SERIAL:
                ProtoWriter.WriteInt32(1030004, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_NOT_FOUND_ITEM:
                ProtoWriter.WriteInt32(1030005, writer);
                break;
            // BILL_SETTLE_ values take 1040001 through 1040003, and the two
            // BILL_ALREADY_PURCHASED_ values take 1040101 and 1040102. The space between them is
            // not used by any case.
            case PROTO.Enums.ResultCode.BILL_SETTLE_INPUT_PARAM_ERROR:
                ProtoWriter.WriteInt32(1040001, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_SETTLE_NOT_PURCHASED_ITEM:
                ProtoWriter.WriteInt32(1040002, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_SETTLE_NOT_PURCHASED_SUBSCRIBE:
                ProtoWriter.WriteInt32(1040003, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_ALREADY_PURCHASED_ITEM:
                ProtoWriter.WriteInt32(1040101, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_ALREADY_PURCHASED_SUBSCRIBE:
                ProtoWriter.WriteInt32(1040102, writer);
                break;
            // The 1053xxx BILL_ values are sparse: 1053010, 1053043, 1053303 and onward to
            // 1053778. Each pair of enum member and literal has to be kept as listed, because no
            // rule in the code produces these numbers.
            case PROTO.Enums.ResultCode.BILL_PAY_REWARD_BELL_IS_LARGER_THAN_HAVE:
                ProtoWriter.WriteInt32(1053010, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_DIRECTLY_SHOP_EQUAL_SELLPRICE:
                ProtoWriter.WriteInt32(1053043, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_ERROR_PAY_REWARD_BELL_BUT_WRONG_ERROR_CODE:
                ProtoWriter.WriteInt32(1053303, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_PRIVATE_SHOP_ERROR_NOT_PERMIT_BELL_LEVEL:
                ProtoWriter.WriteInt32(1053327, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_PRIVATE_SHOP_ERROR_ALREADY_SOLD:
                ProtoWriter.WriteInt32(1053329, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_PRIVATE_SHOP_ERROR_PURCHASE_LIMIT:
                ProtoWriter.WriteInt32(1053330, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_NOT_FOUND_SHOPPING_LIST:
                ProtoWriter.WriteInt32(1053344, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_SELL_BLOCK_ITEM:
                ProtoWriter.WriteInt32(1053719, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_FIELD_SHOP_ERROR_FULL_INVENTORY:
                ProtoWriter.WriteInt32(1053734, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_FIELD_SHOP_ERROR_INVALID_AC:
                ProtoWriter.WriteInt32(1053746, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_FIELD_SHOP_ERROR_PAST_TIME:
                ProtoWriter.WriteInt32(1053764, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_FIELD_SHOP_ERROR_LIMIT_TIME:
                ProtoWriter.WriteInt32(1053765, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_FIELD_SHOP_ERROR_NOT_FOUND_DESC:
                ProtoWriter.WriteInt32(1053766, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_FIELD_SHOP_ERROR_EMPTY_COUNT:
                ProtoWriter.WriteInt32(1053778, writer);
                break;
            // BILL_CASH_SUBSCRIBE_ members take 1101000 through 1101004, starting at ...000 rather
            // than ...001. They still encode in three varint bytes.
            case PROTO.Enums.ResultCode.BILL_CASH_SUBSCRIBE_NOT_FOUND_ITEM:
                ProtoWriter.WriteInt32(1101000, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_SUBSCRIBE_EMPTY_PRODUCTID:
                ProtoWriter.WriteInt32(1101001, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_SUBSCRIBE_NOT_SERVICE_UID:
                ProtoWriter.WriteInt32(1101002, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_SUBSCRIBE_NOT_BELLTYPE:
                ProtoWriter.WriteInt32(1101003, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_SUBSCRIBE_NOT_FOUND_EXP_DATE:
                ProtoWriter.WriteInt32(1101004, writer);
                break;
            // BILL_CASH_COUPON_ values are sparse within 1102xxx: 1102001, 1102003, 1102006,
            // 1102007 and 1102999. No case writes 1102002, 1102004 or 1102005.
            case PROTO.Enums.ResultCode.BILL_CASH_COUPON_INPUT_PARAM_ERROR:
                ProtoWriter.WriteInt32(1102001, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_COUPON_INVALID_COUPONTYPE:
                ProtoWriter.WriteInt32(1102003, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_COUPON_INVALID_AID:
                ProtoWriter.WriteInt32(1102006, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_COUPON_ECHO_ERROR:
                ProtoWriter.WriteInt32(1102007, writer);
                break;
            case PROTO.Enums.ResultCode.BILL_CASH_COUPON_INVALID_STATUS:
                ProtoWriter.WriteInt32(1102999, writer);
                break;
            // WHALEAD_COMMON_ members take 1180001 through 1180012. The two WHALEAD_RECORD_
            // members sit at 1180098 and 1180099 at the top of that block.
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1180001, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_NOT_FOUND_PROVIDER_INFO:
                ProtoWriter.WriteInt32(1180002, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_INVALID_PROVIDER_INFO:
                ProtoWriter.WriteInt32(1180003, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_INVALID_USER_SESSION:
                ProtoWriter.WriteInt32(1180004, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_NOT_USE_GENDER_TARGETING:
                ProtoWriter.WriteInt32(1180005, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_NOT_USE_AGEGROUP_TARGETING:
                ProtoWriter.WriteInt32(1180006, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_NOT_FOUND_AGEGROUP_TARGETING:
                ProtoWriter.WriteInt32(1180007, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_INVALID_PARAMETER:
                ProtoWriter.WriteInt32(1180008, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_NOT_FOUND_PRODUCT_INFO:
                ProtoWriter.WriteInt32(1180009, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_ALREADY_CHECK_IN:
                ProtoWriter.WriteInt32(1180010, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_INVALID_USER_AGREE_RESULT:
                ProtoWriter.WriteInt32(1180011, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_COMMON_INVALID_OPTION_RESULT:
                ProtoWriter.WriteInt32(1180012, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_RECORD_COMMON_START_NOT_RECORD_SERVICE_TYPE:
                ProtoWriter.WriteInt32(1180098, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_RECORD_COMMON_END_NOT_RECORD_SERVICE_TYPE:
                ProtoWriter.WriteInt32(1180099, writer);
                break;
            // The WHALEAD_CAMPAIGN_ members, 1182001 through 1182006, are the last listed values.
            // Any enum member not named in some case above reaches the default branch.
            case PROTO.Enums.ResultCode.WHALEAD_CAMPAIGN_NOT_MATCHED_LANDING_TYPE:
                ProtoWriter.WriteInt32(1182001, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_CAMPAIGN_NOT_MATCHED_PARAMETER_VALUE:
                ProtoWriter.WriteInt32(1182002, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_CAMPAIGN_NOT_FOUND_LANDING_INFO:
                ProtoWriter.WriteInt32(1182003, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_CAMPAIGN_NOT_VALID_LANDING_DATE:
                ProtoWriter.WriteInt32(1182004, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_CAMPAIGN_ALREADY_PARTICIPATION:
                ProtoWriter.WriteInt32(1182005, writer);
                break;
            case PROTO.Enums.ResultCode.WHALEAD_CAMPAIGN_NOT_MATCHED_DEVICE_TYPE:
                ProtoWriter.WriteInt32(1182006, writer);
                break;
            // The default branch covers every ResultCode value not matched by a case, including
            // integers cast to the enum type that have no named member. ThrowEnumException raises
            // an exception, so the write stops with field 1's header already emitted and no fields
            // after it written.
            default:
                ProtoWriter.ThrowEnumException(writer, Code);
                break;
        }
        // AlarmList is read once into a local, so the null check and the loop use the same
        // instance.
        var AlarmList = obj.AlarmList;
        // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell
        // the two apart from the bytes. The items are written in the enumeration order of the
        // collection, and duplicates are written once per occurrence.
        if (AlarmList != null) foreach (var item in AlarmList)
            {
                // The repeated field is written unpacked: each element gets its own tag byte,
                // 0x10, which is (2 << 3) | 0. For example, the list [5, 300] produces 10 05 10 AC
                // 02, since 300 = 2 × 128 + 44 and 44 | 0x80 = 0xAC.
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                // Each element goes through WriteInt32, so a negative alarm value costs ten
                // payload bytes, the same as the negative result codes above.
                ProtoWriter.WriteInt32(item, writer);
            }
        // NowTime is read once into a local, so the default check and the write use the same
        // value.
        long nowTime = obj.NowTime;
        // Zero is treated as "not set" and omitted, so a reader sees field 3 only when the value
        // is non-zero. Any consumer must therefore treat a missing field 3 as 0.
        if (nowTime != default(long))
        {
            // Field 3's tag byte is (3 << 3) | 0 = 0x18. For example, NowTime = 1000 produces 18
            // E8 07, because 1000 = 7 × 128 + 104 and 104 | 0x80 = 0xE8.
            ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
            // WriteInt64 writes a standard varint of the 64-bit value, so a negative time takes
            // ten bytes and a large positive one takes up to nine.
            ProtoWriter.WriteInt64(nowTime, writer);
        }
        // GoodsList is read once into a local before iteration. As with AlarmList, a null list and
        // an empty list both produce no field 4 bytes.
        var GoodsList = obj.GoodsList;
        // Each goods entry becomes one field 4 occurrence, in the collection's enumeration order.
        // The loop writes entries one at a time, with no length written for the list as a whole.
        if (GoodsList != null) foreach (var item in GoodsList)
            {
                // Wire type String is the length-delimited type used for nested messages. The tag
                // byte is (4 << 3) | 2 = 0x22, and a length prefix for the entry's bytes follows.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem opens a nested scope on the shared writer and returns a token for
                // it. Everything the next call writes belongs inside this entry, until the
                // matching EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // The overload picked here depends on the element type of GoodsList. It writes
                // that element's own fields into the scope just opened, using the same writer.
                Write(item, writer);
                // EndSubItem must receive the token from this iteration's StartSubItem, and scopes
                // close in reverse order of opening. Closing the scope settles the entry's length
                // prefix, so the reader knows where this entry stops and the next field 4 or later
                // field begins.
                ProtoWriter.EndSubItem(token, writer);
            }
        // Extension data held on obj is appended after all known fields, so a message read earlier
        // with fields this method does not list can have those fields written back. It comes last,
        // after field 4, which leaves the known fields in ascending number order ahead of it.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
