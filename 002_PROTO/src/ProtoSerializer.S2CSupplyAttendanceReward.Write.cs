/*
 * Serializes a PROTO.S2CSupplyAttendanceReward message into protobuf wire format through
 * protobuf-net's ProtoWriter, as one Write overload of the partial ProtoSerializer type model. The
 * result code goes first, as field 1, after each ResultCode member is turned into a fixed integer.
 * Next come the integer list AlarmList as repeated field 2, the nested User and AttendanceData
 * messages as fields 3 and 4, and the Hero, Item and equipment lists as fields 5, 6 and 7. Each
 * nested message is framed with StartSubItem and EndSubItem, and its body is left to the Write
 * overload for its own type, all writing into the same writer. Any retained extension data is
 * appended after everything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;

public sealed partial class ProtoSerializer : TypeModel {

  /// <summary>
  /// Fields go out in ascending field-number order into dest, which the caller supplies and keeps.
  /// obj must not be null, because obj.GetType() on the next line is called on it without a check.
  /// Each nested message is written by another call into the same writer, so one extra call level
  /// is used per level of message nesting.
  /// </summary>
  private static void Write(PROTO.S2CSupplyAttendanceReward obj, ProtoBuf.ProtoWriter dest) {
    // ReferenceEquals compares the runtime Type object itself, so an instance of a derived class
    // fails this check even though it is assignable to the parameter. Such an instance would
    // otherwise lose any members this method does not know about. The expected type and the actual
    // type are both handed to ThrowUnexpectedSubtype.
    if (!ReferenceEquals(obj.GetType(), typeof(PROTO.S2CSupplyAttendanceReward))) ThrowUnexpectedSubtype(typeof(PROTO.S2CSupplyAttendanceReward), obj.GetType());
    // The local holds the one value that the switch maps and that the default branch reports, so
    // both act on the same reading of Code.
    PROTO.Enums.ResultCode field__Code = obj.Code;
    // Field 1 is written whether or not Code holds its default, so every message produced here
    // starts with the tag byte 0x08, which is (1 << 3) | 0 for a varint. The header is written
    // before the value is mapped. An unmapped Code therefore leaves this header in dest with no
    // value after it.
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Each ResultCode member is mapped by name to an explicit wire integer, so the bytes sent
    // depend on these literals and not on the enum's own underlying values. Renumbering the enum
    // leaves the output unchanged, while a member added without a case here falls through to
    // default. If two members ever shared an underlying value, their case labels would collide and
    // the switch would no longer compile.
    switch (field__Code) {
      // Success is sent as -1. In a varint field a negative int32 is sign-extended to 64 bits, so
      // it always takes ten bytes: FF FF FF FF FF FF FF FF FF 01. With the 0x08 header, a message
      // carrying Success spends eleven bytes on field 1, the largest size this method can produce
      // for that field.
      case PROTO.Enums.ResultCode.Success:
        ProtoWriter.WriteInt32(-1, dest);
        break;
      // The block from -2 to -7 has the same ten-byte length as -1; only the first byte changes.
      // For -2 the two's-complement value 0xFFFFFFFFFFFFFFFE gives FE, then eight FF bytes, then
      // 01. For -7 the first byte becomes F9 and the rest stay the same.
      case PROTO.Enums.ResultCode.LoginFail:
        ProtoWriter.WriteInt32(-2, dest);
        break;
      case PROTO.Enums.ResultCode.ResetUser:
        ProtoWriter.WriteInt32(-3, dest);
        break;
      case PROTO.Enums.ResultCode.ResetLogin:
        ProtoWriter.WriteInt32(-4, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidChecksum:
        ProtoWriter.WriteInt32(-5, dest);
        break;
      // InMaintenance is sent as -6, while MaintenanceInProgress further down is 1020 and
      // MaintenanceTime is 3701. They are three separate members with separate wire values, so the
      // one the sender assigns to Code decides which integer appears on the wire.
      case PROTO.Enums.ResultCode.InMaintenance:
        ProtoWriter.WriteInt32(-6, dest);
        break;
      case PROTO.Enums.ResultCode.DeleteUser:
        ProtoWriter.WriteInt32(-7, dest);
        break;
      // Success0 is a different member from Success and is sent as 0, not -1. Zero encodes as the
      // single byte 00, so field 1 costs only two bytes here (08 00). It is still written, because
      // field 1 has no default-skipping check.
      case PROTO.Enums.ResultCode.Success0:
        ProtoWriter.WriteInt32(0, dest);
        break;
      // For LoginFail1 the numeric suffix happens to equal the wire value 1, but nothing derives a
      // value from a name. Each literal stands on its own, so editing a name never changes what is
      // sent, and editing a literal always does.
      case PROTO.Enums.ResultCode.LoginFail1:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case PROTO.Enums.ResultCode.ResetUser2:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case PROTO.Enums.ResultCode.ResetLogin3:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidParameter:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreMoney:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case PROTO.Enums.ResultCode.ShopTabIsNull:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCondition:
        ProtoWriter.WriteInt32(7, dest);
        break;
      // NotAttendance21 is sent as 21. Every value from 0 to 127 fits in one varint byte, so this
      // code appears on the wire as 08 15: 0x15 is 21, and the high bit is clear because no byte
      // follows.
      case PROTO.Enums.ResultCode.NotAttendance21:
        ProtoWriter.WriteInt32(21, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyChecked:
        ProtoWriter.WriteInt32(22, dest);
        break;
      case PROTO.Enums.ResultCode.AttendanceAtToday:
        ProtoWriter.WriteInt32(23, dest);
        break;
      case PROTO.Enums.ResultCode.CantOpenEvent:
        ProtoWriter.WriteInt32(24, dest);
        break;
      case PROTO.Enums.ResultCode.Cheat25:
        ProtoWriter.WriteInt32(25, dest);
        break;
      case PROTO.Enums.ResultCode.HackedLogin:
        ProtoWriter.WriteInt32(26, dest);
        break;
      case PROTO.Enums.ResultCode.AchieveMissing:
        ProtoWriter.WriteInt32(27, dest);
        break;
      // UserNotExist31 (31), UserNotExist (1012) and NotExistUser (2248) are three distinct
      // members with three distinct wire values. A change meant for one of them has to go to the
      // case whose name matches exactly.
      case PROTO.Enums.ResultCode.UserNotExist31:
        ProtoWriter.WriteInt32(31, dest);
        break;
      // The wire values jump from 31 to 41 here and leave other gaps further on. The switch needs
      // no contiguous numbering, and an integer with no case, such as 8, is never produced by this
      // method.
      case PROTO.Enums.ResultCode.NotExistWave:
        ProtoWriter.WriteInt32(41, dest);
        break;
      case PROTO.Enums.ResultCode.PartNotEqualToStageReward:
        ProtoWriter.WriteInt32(42, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughHeart:
        ProtoWriter.WriteInt32(43, dest);
        break;
      case PROTO.Enums.ResultCode.NotAbleSpeedChange:
        ProtoWriter.WriteInt32(44, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistInTable:
        ProtoWriter.WriteInt32(45, dest);
        break;
      case PROTO.Enums.ResultCode.CannotReward:
        ProtoWriter.WriteInt32(46, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreCAP:
        ProtoWriter.WriteInt32(61, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreEquip:
        ProtoWriter.WriteInt32(62, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreInfomation:
        ProtoWriter.WriteInt32(63, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreJewel:
        ProtoWriter.WriteInt32(64, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreLevel:
        ProtoWriter.WriteInt32(65, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreShell:
        ProtoWriter.WriteInt32(66, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreGold:
        ProtoWriter.WriteInt32(67, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistHero:
        ProtoWriter.WriteInt32(68, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistCrew:
        ProtoWriter.WriteInt32(69, dest);
        break;
      // NotExistItem is sent as 70, which still fits in one byte. From 128 upward, each value
      // needs at least two varint bytes, as the 1000-range codes below show.
      case PROTO.Enums.ResultCode.NotExistItem:
        ProtoWriter.WriteInt32(70, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistEquip:
        ProtoWriter.WriteInt32(71, dest);
        break;
      // DeviceError is sent as 1001. 1001 equals 7 × 128 + 105, so the low seven bits give 105
      // with the continuation bit set (0xE9), then 0x07. Field 1 thus reads 08 E9 07. Every value
      // from 128 through 16383 costs exactly two bytes in the same way.
      case PROTO.Enums.ResultCode.DeviceError:
        ProtoWriter.WriteInt32(1001, dest);
        break;
      case PROTO.Enums.ResultCode.ConnectionError:
        ProtoWriter.WriteInt32(1002, dest);
        break;
      case PROTO.Enums.ResultCode.Timeout:
        ProtoWriter.WriteInt32(1003, dest);
        break;
      case PROTO.Enums.ResultCode.DBError:
        ProtoWriter.WriteInt32(1004, dest);
        break;
      case PROTO.Enums.ResultCode.ServerError:
        ProtoWriter.WriteInt32(1005, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidPacket:
        ProtoWriter.WriteInt32(1006, dest);
        break;
      case PROTO.Enums.ResultCode.NackError:
        ProtoWriter.WriteInt32(1007, dest);
        break;
      case PROTO.Enums.ResultCode.UserError:
        ProtoWriter.WriteInt32(1008, dest);
        break;
      case PROTO.Enums.ResultCode.DebugError:
        ProtoWriter.WriteInt32(1009, dest);
        break;
      case PROTO.Enums.ResultCode.DataUpdating:
        ProtoWriter.WriteInt32(1010, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidData:
        ProtoWriter.WriteInt32(1011, dest);
        break;
      case PROTO.Enums.ResultCode.UserNotExist:
        ProtoWriter.WriteInt32(1012, dest);
        break;
      case PROTO.Enums.ResultCode.BanUserAccount:
        ProtoWriter.WriteInt32(1013, dest);
        break;
      case PROTO.Enums.ResultCode.BanUserIP:
        ProtoWriter.WriteInt32(1014, dest);
        break;
      case PROTO.Enums.ResultCode.BanMotherServer:
        ProtoWriter.WriteInt32(1015, dest);
        break;
      case PROTO.Enums.ResultCode.BanCountryServer:
        ProtoWriter.WriteInt32(1016, dest);
        break;
      case PROTO.Enums.ResultCode.AdultBan:
        ProtoWriter.WriteInt32(1017, dest);
        break;
      case PROTO.Enums.ResultCode.KorBan:
        ProtoWriter.WriteInt32(1018, dest);
        break;
      case PROTO.Enums.ResultCode.RedisTimout:
        ProtoWriter.WriteInt32(1019, dest);
        break;
      case PROTO.Enums.ResultCode.MaintenanceInProgress:
        ProtoWriter.WriteInt32(1020, dest);
        break;
      case PROTO.Enums.ResultCode.VersionInfoNotExist:
        ProtoWriter.WriteInt32(1101, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidVersionInfo:
        ProtoWriter.WriteInt32(1102, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyExistUserName:
        ProtoWriter.WriteInt32(1201, dest);
        break;
      // The Param codes from 1301 to 1319 each take two varint bytes, so they all give the same
      // field-1 size of three bytes with the header. Only their payload bytes differ.
      case PROTO.Enums.ResultCode.ParamByte:
        ProtoWriter.WriteInt32(1301, dest);
        break;
      case PROTO.Enums.ResultCode.ParamRange:
        ProtoWriter.WriteInt32(1302, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInteger:
        ProtoWriter.WriteInt32(1303, dest);
        break;
      case PROTO.Enums.ResultCode.ParamLong:
        ProtoWriter.WriteInt32(1304, dest);
        break;
      case PROTO.Enums.ResultCode.ParamFloat:
        ProtoWriter.WriteInt32(1305, dest);
        break;
      case PROTO.Enums.ResultCode.ParamString:
        ProtoWriter.WriteInt32(1306, dest);
        break;
      case PROTO.Enums.ResultCode.ParamTime:
        ProtoWriter.WriteInt32(1307, dest);
        break;
      case PROTO.Enums.ResultCode.ParamItemCode:
        ProtoWriter.WriteInt32(1308, dest);
        break;
      case PROTO.Enums.ResultCode.ParamItemSortKind:
        ProtoWriter.WriteInt32(1309, dest);
        break;
      case PROTO.Enums.ResultCode.ParamHeroCode:
        ProtoWriter.WriteInt32(1310, dest);
        break;
      case PROTO.Enums.ResultCode.ParamHeroIID:
        ProtoWriter.WriteInt32(1311, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCrewCode:
        ProtoWriter.WriteInt32(1312, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCrewIID:
        ProtoWriter.WriteInt32(1313, dest);
        break;
      case PROTO.Enums.ResultCode.ParamEquipCode:
        ProtoWriter.WriteInt32(1314, dest);
        break;
      case PROTO.Enums.ResultCode.ParamEquipIID:
        ProtoWriter.WriteInt32(1315, dest);
        break;
      case PROTO.Enums.ResultCode.ParamShellCost:
        ProtoWriter.WriteInt32(1316, dest);
        break;
      case PROTO.Enums.ResultCode.ParamJewelCost:
        ProtoWriter.WriteInt32(1317, dest);
        break;
      case PROTO.Enums.ResultCode.ParamItemCost:
        ProtoWriter.WriteInt32(1318, dest);
        break;
      case PROTO.Enums.ResultCode.ParamDustCost:
        ProtoWriter.WriteInt32(1319, dest);
        break;
      case PROTO.Enums.ResultCode.ParamFamiliar:
        ProtoWriter.WriteInt32(1401, dest);
        break;
      case PROTO.Enums.ResultCode.ParamRefuse:
        ProtoWriter.WriteInt32(1402, dest);
        break;
      case PROTO.Enums.ResultCode.ParamBreakUpHero:
        ProtoWriter.WriteInt32(1403, dest);
        break;
      case PROTO.Enums.ResultCode.ParamBreakUpEquip:
        ProtoWriter.WriteInt32(1404, dest);
        break;
      // The MinBound series runs from 1501, and the matching MaxBound series below runs from 1601.
      // For example, ParamByteMinBound is 1501 and ParamByteMaxBound is 1601. This is a pattern in
      // the literals listed here only; no code computes one value from the other.
      case PROTO.Enums.ResultCode.ParamByteMinBound:
        ProtoWriter.WriteInt32(1501, dest);
        break;
      case PROTO.Enums.ResultCode.ParamShortMinBound:
        ProtoWriter.WriteInt32(1502, dest);
        break;
      case PROTO.Enums.ResultCode.ParamIntegerMinBound:
        ProtoWriter.WriteInt32(1503, dest);
        break;
      case PROTO.Enums.ResultCode.ParamLongMinBound:
        ProtoWriter.WriteInt32(1504, dest);
        break;
      case PROTO.Enums.ResultCode.ParamFloatMinBound:
        ProtoWriter.WriteInt32(1505, dest);
        break;
      case PROTO.Enums.ResultCode.ParamTimeMinBound:
        ProtoWriter.WriteInt32(1506, dest);
        break;
      case PROTO.Enums.ResultCode.ParamDateTimeMinBound:
        ProtoWriter.WriteInt32(1507, dest);
        break;
      case PROTO.Enums.ResultCode.ParamArraySizeMinBound:
        ProtoWriter.WriteInt32(1508, dest);
        break;
      case PROTO.Enums.ResultCode.ParamListSizeMinBound:
        ProtoWriter.WriteInt32(1509, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCostMinBound:
        ProtoWriter.WriteInt32(1510, dest);
        break;
      case PROTO.Enums.ResultCode.ParamItemMinBound:
        ProtoWriter.WriteInt32(1511, dest);
        break;
      case PROTO.Enums.ResultCode.ParamHeroMinBound:
        ProtoWriter.WriteInt32(1512, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCrewMinBound:
        ProtoWriter.WriteInt32(1513, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCardMinBound:
        ProtoWriter.WriteInt32(1514, dest);
        break;
      case PROTO.Enums.ResultCode.ParamStringMinBound:
        ProtoWriter.WriteInt32(1515, dest);
        break;
      // ParamByteMaxBound starts the 1600-range. That range goes on past the bounds into limit and
      // size codes up to 1639, so not every 16xx value has a 15xx partner.
      case PROTO.Enums.ResultCode.ParamByteMaxBound:
        ProtoWriter.WriteInt32(1601, dest);
        break;
      case PROTO.Enums.ResultCode.ParamShortMaxBound:
        ProtoWriter.WriteInt32(1602, dest);
        break;
      case PROTO.Enums.ResultCode.ParamIntegerMaxBound:
        ProtoWriter.WriteInt32(1603, dest);
        break;
      case PROTO.Enums.ResultCode.ParamLongMaxBound:
        ProtoWriter.WriteInt32(1604, dest);
        break;
      case PROTO.Enums.ResultCode.ParamFloatMaxBound:
        ProtoWriter.WriteInt32(1605, dest);
        break;
      case PROTO.Enums.ResultCode.ParamTimeMaxBound:
        ProtoWriter.WriteInt32(1606, dest);
        break;
      case PROTO.Enums.ResultCode.ParamDateTimeMaxBound:
        ProtoWriter.WriteInt32(1607, dest);
        break;
      case PROTO.Enums.ResultCode.ParamArraySizeMaxBound:
        ProtoWriter.WriteInt32(1608, dest);
        break;
      case PROTO.Enums.ResultCode.ParamListSizeMaxBound:
        ProtoWriter.WriteInt32(1609, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCostMaxBound:
        ProtoWriter.WriteInt32(1610, dest);
        break;
      case PROTO.Enums.ResultCode.ParamItemMaxBound:
        ProtoWriter.WriteInt32(1611, dest);
        break;
      case PROTO.Enums.ResultCode.ParamHeroMaxBound:
        ProtoWriter.WriteInt32(1612, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCrewMaxBound:
        ProtoWriter.WriteInt32(1613, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCardMaxBound:
        ProtoWriter.WriteInt32(1614, dest);
        break;
      case PROTO.Enums.ResultCode.ParamStringMaxBound:
        ProtoWriter.WriteInt32(1615, dest);
        break;
      case PROTO.Enums.ResultCode.ParamItemMakingMaxBound:
        ProtoWriter.WriteInt32(1616, dest);
        break;
      case PROTO.Enums.ResultCode.ParamHeroProductionMaxBound:
        ProtoWriter.WriteInt32(1617, dest);
        break;
      case PROTO.Enums.ResultCode.ParamEquipMakingMaxBound:
        ProtoWriter.WriteInt32(1618, dest);
        break;
      case PROTO.Enums.ResultCode.ParamHeroConsciousnessLimit:
        ProtoWriter.WriteInt32(1619, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCardSlotSize:
        ProtoWriter.WriteInt32(1620, dest);
        break;
      case PROTO.Enums.ResultCode.ParamCardSlotNumber:
        ProtoWriter.WriteInt32(1621, dest);
        break;
      case PROTO.Enums.ResultCode.ParamBreakThroughCountLimit:
        ProtoWriter.WriteInt32(1622, dest);
        break;
      case PROTO.Enums.ResultCode.ParamEquipBreakThroughCountLimit:
        ProtoWriter.WriteInt32(1623, dest);
        break;
      case PROTO.Enums.ResultCode.ParamMaxCracktronCount:
        ProtoWriter.WriteInt32(1624, dest);
        break;
      case PROTO.Enums.ResultCode.ParamBuyMaxCrackTron:
        ProtoWriter.WriteInt32(1625, dest);
        break;
      case PROTO.Enums.ResultCode.ParamAddFriendMax:
        ProtoWriter.WriteInt32(1626, dest);
        break;
      case PROTO.Enums.ResultCode.ParamBuyLifeCount:
        ProtoWriter.WriteInt32(1627, dest);
        break;
      case PROTO.Enums.ResultCode.ParamEquipSlotSize:
        ProtoWriter.WriteInt32(1628, dest);
        break;
      case PROTO.Enums.ResultCode.ParamSortStatPoint:
        ProtoWriter.WriteInt32(1629, dest);
        break;
      case PROTO.Enums.ResultCode.ParamWareroomItemMax:
        ProtoWriter.WriteInt32(1630, dest);
        break;
      case PROTO.Enums.ResultCode.ParamWareroomHeroMax:
        ProtoWriter.WriteInt32(1631, dest);
        break;
      case PROTO.Enums.ResultCode.ParamWareroomCrewMax:
        ProtoWriter.WriteInt32(1632, dest);
        break;
      case PROTO.Enums.ResultCode.ParamWareroomEquipMax:
        ProtoWriter.WriteInt32(1633, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInventoryItemMax:
        ProtoWriter.WriteInt32(1634, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInventoryHeroMax:
        ProtoWriter.WriteInt32(1635, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInventoryCrewMax:
        ProtoWriter.WriteInt32(1636, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInventoryEquipMax:
        ProtoWriter.WriteInt32(1637, dest);
        break;
      case PROTO.Enums.ResultCode.ParamChatMessageSize:
        ProtoWriter.WriteInt32(1638, dest);
        break;
      case PROTO.Enums.ResultCode.ParamChatMessageQueueSize:
        ProtoWriter.WriteInt32(1639, dest);
        break;
      // In the guild block the Max form comes first: ParamGuildNameMaxBound is 1701 and
      // ParamGuildNameMinBound is 1702. This is the reverse of the 15xx/16xx pairing above, so the
      // literal, not the name order, is what must be checked when editing.
      case PROTO.Enums.ResultCode.ParamGuildNameMaxBound:
        ProtoWriter.WriteInt32(1701, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildNameMinBound:
        ProtoWriter.WriteInt32(1702, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildInfoMaxBound:
        ProtoWriter.WriteInt32(1703, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildInfoMinBound:
        ProtoWriter.WriteInt32(1704, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildActionNameMinBound:
        ProtoWriter.WriteInt32(1705, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildActionNameMaxBound:
        ProtoWriter.WriteInt32(1706, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildHistoryMaxBound:
        ProtoWriter.WriteInt32(1707, dest);
        break;
      case PROTO.Enums.ResultCode.ParamSearchGuildMinBound:
        ProtoWriter.WriteInt32(1708, dest);
        break;
      case PROTO.Enums.ResultCode.ParamApproveReasonMaxBound:
        ProtoWriter.WriteInt32(1709, dest);
        break;
      case PROTO.Enums.ResultCode.ParamApproveReasonMinBound:
        ProtoWriter.WriteInt32(1710, dest);
        break;
      case PROTO.Enums.ResultCode.ParamRequestCount:
        ProtoWriter.WriteInt32(1711, dest);
        break;
      case PROTO.Enums.ResultCode.ParamReceiveCount:
        ProtoWriter.WriteInt32(1712, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInvalidGuildTier:
        ProtoWriter.WriteInt32(1713, dest);
        break;
      case PROTO.Enums.ResultCode.ParamDemand:
        ProtoWriter.WriteInt32(1714, dest);
        break;
      case PROTO.Enums.ResultCode.ParamUserName:
        ProtoWriter.WriteInt32(1715, dest);
        break;
      case PROTO.Enums.ResultCode.ParamIncreaseDocking:
        ProtoWriter.WriteInt32(1716, dest);
        break;
      case PROTO.Enums.ResultCode.ParamTop10EvaluationCount:
        ProtoWriter.WriteInt32(1717, dest);
        break;
      case PROTO.Enums.ResultCode.ParamEditCount:
        ProtoWriter.WriteInt32(1718, dest);
        break;
      case PROTO.Enums.ResultCode.ParamImpossibleSkill:
        ProtoWriter.WriteInt32(1719, dest);
        break;
      case PROTO.Enums.ResultCode.ParamRankingAlreadyChanged:
        ProtoWriter.WriteInt32(1720, dest);
        break;
      case PROTO.Enums.ResultCode.ParamIllegalGuildGradeSize:
        ProtoWriter.WriteInt32(1721, dest);
        break;
      case PROTO.Enums.ResultCode.ParamApprovalFree:
        ProtoWriter.WriteInt32(1722, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGradeUpFree:
        ProtoWriter.WriteInt32(1723, dest);
        break;
      case PROTO.Enums.ResultCode.ParamRankingAlreadyChanged2:
        ProtoWriter.WriteInt32(1724, dest);
        break;
      case PROTO.Enums.ResultCode.ParamInvalidEditingChangeValueCount:
        ProtoWriter.WriteInt32(1725, dest);
        break;
      case PROTO.Enums.ResultCode.ParamDevelopmentCost:
        ProtoWriter.WriteInt32(1726, dest);
        break;
      case PROTO.Enums.ResultCode.ParamUpgradeCost:
        ProtoWriter.WriteInt32(1727, dest);
        break;
      case PROTO.Enums.ResultCode.ParamBuildingCost:
        ProtoWriter.WriteInt32(1728, dest);
        break;
      // ParamGuildLvLimit11 is sent as 1730, and the values rise by one up to ParamGuildLvLimit20
      // at 1739. The number in each name does not yield its wire value by any formula in this
      // code.
      case PROTO.Enums.ResultCode.ParamGuildLvLimit11:
        ProtoWriter.WriteInt32(1730, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit12:
        ProtoWriter.WriteInt32(1731, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit13:
        ProtoWriter.WriteInt32(1732, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit14:
        ProtoWriter.WriteInt32(1733, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit15:
        ProtoWriter.WriteInt32(1734, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit16:
        ProtoWriter.WriteInt32(1735, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit17:
        ProtoWriter.WriteInt32(1736, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit18:
        ProtoWriter.WriteInt32(1737, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit19:
        ProtoWriter.WriteInt32(1738, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit20:
        ProtoWriter.WriteInt32(1739, dest);
        break;
      // ParamGuildLvLimit21 is sent as 1741, not 1740. No case in this switch writes 1740 at all.
      case PROTO.Enums.ResultCode.ParamGuildLvLimit21:
        ProtoWriter.WriteInt32(1741, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit22:
        ProtoWriter.WriteInt32(1742, dest);
        break;
      case PROTO.Enums.ResultCode.ParamGuildLvLimit23:
        ProtoWriter.WriteInt32(1743, dest);
        break;
      case PROTO.Enums.ResultCode.TooLongGoodsNotification:
        ProtoWriter.WriteInt32(1801, dest);
        break;
      case PROTO.Enums.ResultCode.TooLongGoodsDescription:
        ProtoWriter.WriteInt32(1802, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyOpenUserSlot:
        ProtoWriter.WriteInt32(1803, dest);
        break;
      case PROTO.Enums.ResultCode.InputResourceRatio:
        ProtoWriter.WriteInt32(1804, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidRatioValueForProduction:
        ProtoWriter.WriteInt32(1805, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidIndexAtImprovement:
        ProtoWriter.WriteInt32(1806, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughShellAtImprovement:
        ProtoWriter.WriteInt32(1807, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughMaterialAtImprovement:
        ProtoWriter.WriteInt32(1808, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidMergeTargetAtImprovement:
        ProtoWriter.WriteInt32(1809, dest);
        break;
      case PROTO.Enums.ResultCode.OverallHPIsOver:
        ProtoWriter.WriteInt32(1810, dest);
        break;
      case PROTO.Enums.ResultCode.OverallAttackIsOver:
        ProtoWriter.WriteInt32(1811, dest);
        break;
      case PROTO.Enums.ResultCode.OverallDefenseIsOver:
        ProtoWriter.WriteInt32(1812, dest);
        break;
      case PROTO.Enums.ResultCode.OverallShieldIsOver:
        ProtoWriter.WriteInt32(1813, dest);
        break;
      case PROTO.Enums.ResultCode.OverallSpeedIsOver:
        ProtoWriter.WriteInt32(1814, dest);
        break;
      case PROTO.Enums.ResultCode.CannotTutorial:
        ProtoWriter.WriteInt32(1815, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidStageLevel:
        ProtoWriter.WriteInt32(1816, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistMaterial:
        ProtoWriter.WriteInt32(1817, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfMaterial:
        ProtoWriter.WriteInt32(1818, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughCardSlots:
        ProtoWriter.WriteInt32(1819, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCard:
        ProtoWriter.WriteInt32(1820, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCardStat:
        ProtoWriter.WriteInt32(1821, dest);
        break;
      case PROTO.Enums.ResultCode.OverGrade:
        ProtoWriter.WriteInt32(1822, dest);
        break;
      case PROTO.Enums.ResultCode.CardAlreadyMaxLevel:
        ProtoWriter.WriteInt32(1823, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCardSubcmd:
        ProtoWriter.WriteInt32(1824, dest);
        break;
      case PROTO.Enums.ResultCode.AvailableMaterialsExist:
        ProtoWriter.WriteInt32(1901, dest);
        break;
      case PROTO.Enums.ResultCode.CantSellItem:
        ProtoWriter.WriteInt32(1902, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidEditorTool:
        ProtoWriter.WriteInt32(1903, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreAP:
        ProtoWriter.WriteInt32(1904, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreLP:
        ProtoWriter.WriteInt32(1905, dest);
        break;
      case PROTO.Enums.ResultCode.PartNotEqual:
        ProtoWriter.WriteInt32(1906, dest);
        break;
      case PROTO.Enums.ResultCode.PreStageTutorial:
        ProtoWriter.WriteInt32(1907, dest);
        break;
      case PROTO.Enums.ResultCode.PreStageNotComplete:
        ProtoWriter.WriteInt32(1908, dest);
        break;
      // Badword (lower-case w) is sent as 1909. C# identifiers are case-sensitive, so it is a
      // different member from BadWord below, which maps to 1990.
      case PROTO.Enums.ResultCode.Badword:
        ProtoWriter.WriteInt32(1909, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidPeriodOrSlash:
        ProtoWriter.WriteInt32(1910, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidStartOrLastString:
        ProtoWriter.WriteInt32(1911, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidString:
        ProtoWriter.WriteInt32(1912, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidMaterial:
        ProtoWriter.WriteInt32(1913, dest);
        break;
      case PROTO.Enums.ResultCode.RunOfJob:
        ProtoWriter.WriteInt32(1914, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidBuildingState:
        ProtoWriter.WriteInt32(1915, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCardModelID:
        ProtoWriter.WriteInt32(1916, dest);
        break;
      case PROTO.Enums.ResultCode.ClaimedReward:
        ProtoWriter.WriteInt32(1917, dest);
        break;
      case PROTO.Enums.ResultCode.PreBriffingNotComplete:
        ProtoWriter.WriteInt32(1918, dest);
        break;
      case PROTO.Enums.ResultCode.AchievementNotCleared:
        ProtoWriter.WriteInt32(1919, dest);
        break;
      case PROTO.Enums.ResultCode.DonateCntIsZero:
        ProtoWriter.WriteInt32(1920, dest);
        break;
      case PROTO.Enums.ResultCode.DonateCntIsNotZero:
        ProtoWriter.WriteInt32(1921, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfJewel:
        ProtoWriter.WriteInt32(1922, dest);
        break;
      case PROTO.Enums.ResultCode.ItemIsFull:
        ProtoWriter.WriteInt32(1923, dest);
        break;
      case PROTO.Enums.ResultCode.HeroIsFull:
        ProtoWriter.WriteInt32(1924, dest);
        break;
      case PROTO.Enums.ResultCode.EquipIsFull:
        ProtoWriter.WriteInt32(1925, dest);
        break;
      case PROTO.Enums.ResultCode.NoInfiniteBeacon:
        ProtoWriter.WriteInt32(1926, dest);
        break;
      case PROTO.Enums.ResultCode.NoResourceSlot:
        ProtoWriter.WriteInt32(1927, dest);
        break;
      case PROTO.Enums.ResultCode.NoEntire:
        ProtoWriter.WriteInt32(1928, dest);
        break;
      case PROTO.Enums.ResultCode.NoFinishedResource:
        ProtoWriter.WriteInt32(1929, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyHaveResource:
        ProtoWriter.WriteInt32(1930, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyComplete:
        ProtoWriter.WriteInt32(1931, dest);
        break;
      case PROTO.Enums.ResultCode.GiftCardIsFull:
        ProtoWriter.WriteInt32(1932, dest);
        break;
      case PROTO.Enums.ResultCode.WareroomFull:
        ProtoWriter.WriteInt32(1933, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGetFreeReward:
        ProtoWriter.WriteInt32(1934, dest);
        break;
      // BadWord with a capital W is sent as 1990. Only the casing of the name separates it from
      // Badword at 1909.
      case PROTO.Enums.ResultCode.BadWord:
        ProtoWriter.WriteInt32(1990, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidWord:
        ProtoWriter.WriteInt32(1991, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidGuildName:
        ProtoWriter.WriteInt32(2001, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidGuildTier:
        ProtoWriter.WriteInt32(2002, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughGuildRankingPoint:
        ProtoWriter.WriteInt32(2003, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidRankingItem:
        ProtoWriter.WriteInt32(2004, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildMatser:
        ProtoWriter.WriteInt32(2005, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyApply:
        ProtoWriter.WriteInt32(2006, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildMember:
        ProtoWriter.WriteInt32(2007, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGuildMember:
        ProtoWriter.WriteInt32(2008, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfGuildGold:
        ProtoWriter.WriteInt32(2009, dest);
        break;
      case PROTO.Enums.ResultCode.NotEmptyGuildMember:
        ProtoWriter.WriteInt32(2010, dest);
        break;
      case PROTO.Enums.ResultCode.NotRefuseMySelf:
        ProtoWriter.WriteInt32(2011, dest);
        break;
      case PROTO.Enums.ResultCode.NotManageableGrade:
        ProtoWriter.WriteInt32(2012, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfUserTicket:
        ProtoWriter.WriteInt32(2013, dest);
        break;
      case PROTO.Enums.ResultCode.NoInfo:
        ProtoWriter.WriteInt32(2014, dest);
        break;
      case PROTO.Enums.ResultCode.NotSameGuild:
        ProtoWriter.WriteInt32(2015, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildMatserGrade:
        ProtoWriter.WriteInt32(2016, dest);
        break;
      case PROTO.Enums.ResultCode.FirstGradeCannotChange:
        ProtoWriter.WriteInt32(2017, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGuildRankingBattle:
        ProtoWriter.WriteInt32(2018, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughGuildApprovalPoint:
        ProtoWriter.WriteInt32(2019, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyRevive:
        ProtoWriter.WriteInt32(2101, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidReviveItemCode:
        ProtoWriter.WriteInt32(2102, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreReviveItem:
        ProtoWriter.WriteInt32(2103, dest);
        break;
      case PROTO.Enums.ResultCode.Busy:
        ProtoWriter.WriteInt32(2104, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyUse:
        ProtoWriter.WriteInt32(2105, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidStage:
        ProtoWriter.WriteInt32(2106, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyBuild:
        ProtoWriter.WriteInt32(2201, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyClear:
        ProtoWriter.WriteInt32(2202, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyNPCCreate:
        ProtoWriter.WriteInt32(2203, dest);
        break;
      case PROTO.Enums.ResultCode.BossCreateFail:
        ProtoWriter.WriteInt32(2204, dest);
        break;
      case PROTO.Enums.ResultCode.CreateJoinFail:
        ProtoWriter.WriteInt32(2205, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobDungeonCreate:
        ProtoWriter.WriteInt32(2206, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobLeaveGuild:
        ProtoWriter.WriteInt32(2207, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobGiveUp:
        ProtoWriter.WriteInt32(2208, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobClear:
        ProtoWriter.WriteInt32(2209, dest);
        break;
      case PROTO.Enums.ResultCode.GuildStatusNotRaid:
        ProtoWriter.WriteInt32(2210, dest);
        break;
      case PROTO.Enums.ResultCode.GuildTierIsLow:
        ProtoWriter.WriteInt32(2211, dest);
        break;
      case PROTO.Enums.ResultCode.CreateTimeNotExpired:
        ProtoWriter.WriteInt32(2212, dest);
        break;
      case PROTO.Enums.ResultCode.FullPlayer:
        ProtoWriter.WriteInt32(2213, dest);
        break;
      case PROTO.Enums.ResultCode.OverMaxDamage:
        ProtoWriter.WriteInt32(2214, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionIsClosed:
        ProtoWriter.WriteInt32(2215, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionIsProcessing:
        ProtoWriter.WriteInt32(2216, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildMemberToJob:
        ProtoWriter.WriteInt32(2217, dest);
        break;
      case PROTO.Enums.ResultCode.NotBetter:
        ProtoWriter.WriteInt32(2218, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyDie:
        ProtoWriter.WriteInt32(2219, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyAbandon:
        ProtoWriter.WriteInt32(2220, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionCancel:
        ProtoWriter.WriteInt32(2221, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionFail:
        ProtoWriter.WriteInt32(2222, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionRegist:
        ProtoWriter.WriteInt32(2223, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionSuccessBid:
        ProtoWriter.WriteInt32(2224, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionSuccessRegist:
        ProtoWriter.WriteInt32(2225, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionNotEnoughGold:
        ProtoWriter.WriteInt32(2226, dest);
        break;
      case PROTO.Enums.ResultCode.AuctionNotEnoughMaxGold:
        ProtoWriter.WriteInt32(2227, dest);
        break;
      case PROTO.Enums.ResultCode.NotSame:
        ProtoWriter.WriteInt32(2228, dest);
        break;
      case PROTO.Enums.ResultCode.TypeNotMatch:
        ProtoWriter.WriteInt32(2229, dest);
        break;
      case PROTO.Enums.ResultCode.NotPlayed:
        ProtoWriter.WriteInt32(2230, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfAttempCount:
        ProtoWriter.WriteInt32(2231, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfAuctionTicket:
        ProtoWriter.WriteInt32(2232, dest);
        break;
      case PROTO.Enums.ResultCode.NotExist:
        ProtoWriter.WriteInt32(2233, dest);
        break;
      case PROTO.Enums.ResultCode.NotCheatStatus:
        ProtoWriter.WriteInt32(2234, dest);
        break;
      // AlreadyClear2 is sent as 2235. AlreadyClear is 2202, and AlreadyClear3 is 1053778 near the
      // end, so the three names share a stem but have unrelated wire values.
      case PROTO.Enums.ResultCode.AlreadyClear2:
        ProtoWriter.WriteInt32(2235, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyStarted:
        ProtoWriter.WriteInt32(2236, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobQuest:
        ProtoWriter.WriteInt32(2237, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobOpenQuest:
        ProtoWriter.WriteInt32(2238, dest);
        break;
      case PROTO.Enums.ResultCode.RanOfJobUserQuestClear:
        ProtoWriter.WriteInt32(2239, dest);
        break;
      case PROTO.Enums.ResultCode.InValidClear:
        ProtoWriter.WriteInt32(2240, dest);
        break;
      case PROTO.Enums.ResultCode.RemainSellCnt:
        ProtoWriter.WriteInt32(2241, dest);
        break;
      case PROTO.Enums.ResultCode.AbandonGuest:
        ProtoWriter.WriteInt32(2242, dest);
        break;
      case PROTO.Enums.ResultCode.NextEnterTimeExist:
        ProtoWriter.WriteInt32(2243, dest);
        break;
      case PROTO.Enums.ResultCode.NoNeedToEncourage:
        ProtoWriter.WriteInt32(2244, dest);
        break;
      case PROTO.Enums.ResultCode.NoSameGuild:
        ProtoWriter.WriteInt32(2245, dest);
        break;
      case PROTO.Enums.ResultCode.BookmarkAlreadyRegister:
        ProtoWriter.WriteInt32(2246, dest);
        break;
      case PROTO.Enums.ResultCode.BookmarkOverflow:
        ProtoWriter.WriteInt32(2247, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistUser:
        ProtoWriter.WriteInt32(2248, dest);
        break;
      case PROTO.Enums.ResultCode.BookmarkNotRegister:
        ProtoWriter.WriteInt32(2249, dest);
        break;
      case PROTO.Enums.ResultCode.TodayAlreadyInvited:
        ProtoWriter.WriteInt32(2250, dest);
        break;
      case PROTO.Enums.ResultCode.TodayDailyTicketExisted:
        ProtoWriter.WriteInt32(2251, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidRequestGuildJobState:
        ProtoWriter.WriteInt32(2252, dest);
        break;
      case PROTO.Enums.ResultCode.TodayAlreadyChallenge:
        ProtoWriter.WriteInt32(2253, dest);
        break;
      case PROTO.Enums.ResultCode.TodayAlreadyCharged:
        ProtoWriter.WriteInt32(2254, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyProceed:
        ProtoWriter.WriteInt32(2255, dest);
        break;
      case PROTO.Enums.ResultCode.GuildGearAlreadyOpenState:
        ProtoWriter.WriteInt32(2256, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfGuildGearHammer:
        ProtoWriter.WriteInt32(2257, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyFullGearStagePoint:
        ProtoWriter.WriteInt32(2258, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGetRewardToday:
        ProtoWriter.WriteInt32(2260, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidDailyGearPoint:
        ProtoWriter.WriteInt32(2261, dest);
        break;
      case PROTO.Enums.ResultCode.CannotUseExcitedState:
        ProtoWriter.WriteInt32(2301, dest);
        break;
      case PROTO.Enums.ResultCode.CannotUpdateTerritoryProcTime:
        ProtoWriter.WriteInt32(2302, dest);
        break;
      case PROTO.Enums.ResultCode.StatusExcited:
        ProtoWriter.WriteInt32(2303, dest);
        break;
      case PROTO.Enums.ResultCode.DifferentGuildNotExecuteBattle:
        ProtoWriter.WriteInt32(2304, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidBattleTime:
        ProtoWriter.WriteInt32(2305, dest);
        break;
      case PROTO.Enums.ResultCode.TerritoryTimeExist:
        ProtoWriter.WriteInt32(2306, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyExcitedTerritory:
        ProtoWriter.WriteInt32(2307, dest);
        break;
      case PROTO.Enums.ResultCode.CannotChange:
        ProtoWriter.WriteInt32(2308, dest);
        break;
      case PROTO.Enums.ResultCode.BattleTimeNotStartYet:
        ProtoWriter.WriteInt32(2309, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyEnded:
        ProtoWriter.WriteInt32(2310, dest);
        break;
      case PROTO.Enums.ResultCode.GuildMarkChange:
        ProtoWriter.WriteInt32(2311, dest);
        break;
      case PROTO.Enums.ResultCode.NotSameCampaignAdmiral:
        ProtoWriter.WriteInt32(2312, dest);
        break;
      case PROTO.Enums.ResultCode.CampaignAdmiralGuildMarkCannot:
        ProtoWriter.WriteInt32(2313, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyChoicedCampaignAdmiral:
        ProtoWriter.WriteInt32(2314, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyChoicedGuild:
        ProtoWriter.WriteInt32(2315, dest);
        break;
      case PROTO.Enums.ResultCode.FinishedChoiceGuild:
        ProtoWriter.WriteInt32(2316, dest);
        break;
      case PROTO.Enums.ResultCode.NotChoicedCampGuild:
        ProtoWriter.WriteInt32(2317, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildJob:
        ProtoWriter.WriteInt32(2318, dest);
        break;
      case PROTO.Enums.ResultCode.CannotFinishBattle:
        ProtoWriter.WriteInt32(2319, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildSpy:
        ProtoWriter.WriteInt32(2320, dest);
        break;
      case PROTO.Enums.ResultCode.NotExecutionTime:
        ProtoWriter.WriteInt32(2321, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidOtherMarkName:
        ProtoWriter.WriteInt32(2322, dest);
        break;
      case PROTO.Enums.ResultCode.NotDonateState:
        ProtoWriter.WriteInt32(2401, dest);
        break;
      case PROTO.Enums.ResultCode.NotGuildRaidBerserkState:
        ProtoWriter.WriteInt32(2402, dest);
        break;
      case PROTO.Enums.ResultCode.CannotUnlockBuffForTimeReason:
        ProtoWriter.WriteInt32(2403, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyMaxUnlock:
        ProtoWriter.WriteInt32(2404, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughDonateCash:
        ProtoWriter.WriteInt32(2405, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyMaxGearPoint:
        ProtoWriter.WriteInt32(2406, dest);
        break;
      case PROTO.Enums.ResultCode.RedisMaintenanceUnlock:
        ProtoWriter.WriteInt32(2501, dest);
        break;
      case PROTO.Enums.ResultCode.TableOrderError:
        ProtoWriter.WriteInt32(2601, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidDailyCnt:
        ProtoWriter.WriteInt32(2602, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidColNo:
        ProtoWriter.WriteInt32(2603, dest);
        break;
      case PROTO.Enums.ResultCode.NotCompleteEasy:
        ProtoWriter.WriteInt32(2604, dest);
        break;
      case PROTO.Enums.ResultCode.ShadowStageMoneyLack:
        ProtoWriter.WriteInt32(2605, dest);
        break;
      case PROTO.Enums.ResultCode.ExceedDeviceStatsPoint:
        ProtoWriter.WriteInt32(2701, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyMaxLevelDevice:
        ProtoWriter.WriteInt32(2702, dest);
        break;
      case PROTO.Enums.ResultCode.LackingTrophyPoint:
        ProtoWriter.WriteInt32(2703, dest);
        break;
      case PROTO.Enums.ResultCode.LackingDeviceResource:
        ProtoWriter.WriteInt32(2704, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidBookmarkCode:
        ProtoWriter.WriteInt32(2705, dest);
        break;
      case PROTO.Enums.ResultCode.NoRegisteredBookMark:
        ProtoWriter.WriteInt32(2706, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyExistVisitGuild:
        ProtoWriter.WriteInt32(2707, dest);
        break;
      case PROTO.Enums.ResultCode.MaxVisitGuild:
        ProtoWriter.WriteInt32(2708, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidDailyParameter:
        ProtoWriter.WriteInt32(2709, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidPropertyCode:
        ProtoWriter.WriteInt32(2801, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCrackTronCode:
        ProtoWriter.WriteInt32(2901, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCrackTronState:
        ProtoWriter.WriteInt32(2902, dest);
        break;
      case PROTO.Enums.ResultCode.LackingCrackTronCount:
        ProtoWriter.WriteInt32(2903, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidCachingCnt:
        ProtoWriter.WriteInt32(3001, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidChannelEvaluation:
        ProtoWriter.WriteInt32(3002, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidEditBuf:
        ProtoWriter.WriteInt32(3003, dest);
        break;
      case PROTO.Enums.ResultCode.NotSelfChatRoom:
        ProtoWriter.WriteInt32(3004, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyChangedRoomMsg:
        ProtoWriter.WriteInt32(3005, dest);
        break;
      case PROTO.Enums.ResultCode.ExceedSendMessageLen:
        ProtoWriter.WriteInt32(3006, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidGuildResource:
        ProtoWriter.WriteInt32(3007, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughResource:
        ProtoWriter.WriteInt32(3008, dest);
        break;
      case PROTO.Enums.ResultCode.OverMaxStorageResource:
        ProtoWriter.WriteInt32(3009, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidProductionValue:
        ProtoWriter.WriteInt32(3010, dest);
        break;
      case PROTO.Enums.ResultCode.NotMoreBuyResource:
        ProtoWriter.WriteInt32(3011, dest);
        break;
      case PROTO.Enums.ResultCode.NotMoreUseResource:
        ProtoWriter.WriteInt32(3012, dest);
        break;
      case PROTO.Enums.ResultCode.UnderMinStorageResource:
        ProtoWriter.WriteInt32(3013, dest);
        break;
      // Names such as NotEnoughCα, NotEnoughβ and NotSyncΓ use non-ASCII letters, which are legal
      // in C# identifiers. Only the integer, here 3014, reaches the wire, so the name never
      // appears in the serialized bytes.
      case PROTO.Enums.ResultCode.NotEnoughCα:
        ProtoWriter.WriteInt32(3014, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughβ:
        ProtoWriter.WriteInt32(3015, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughγ:
        ProtoWriter.WriteInt32(3016, dest);
        break;
      case PROTO.Enums.ResultCode.NotSyncΓ:
        ProtoWriter.WriteInt32(3017, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughΓ:
        ProtoWriter.WriteInt32(3018, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughWarResource:
        ProtoWriter.WriteInt32(3019, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidInteriorID:
        ProtoWriter.WriteInt32(3020, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughInteriorProduction:
        ProtoWriter.WriteInt32(3021, dest);
        break;
      case PROTO.Enums.ResultCode.NotEntireResource:
        ProtoWriter.WriteInt32(3022, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyProgressBuildRequest:
        ProtoWriter.WriteInt32(3023, dest);
        break;
      case PROTO.Enums.ResultCode.OverMaxResourceSlot:
        ProtoWriter.WriteInt32(3024, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyMaxWakeupCount:
        ProtoWriter.WriteInt32(3025, dest);
        break;
      case PROTO.Enums.ResultCode.FameOutOfRange:
        ProtoWriter.WriteInt32(3026, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidTeamFameRate:
        ProtoWriter.WriteInt32(3027, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidFameState:
        ProtoWriter.WriteInt32(3028, dest);
        break;
      case PROTO.Enums.ResultCode.NotAppliedFame:
        ProtoWriter.WriteInt32(3029, dest);
        break;
      case PROTO.Enums.ResultCode.NotUsedFluctuationCount:
        ProtoWriter.WriteInt32(3030, dest);
        break;
      case PROTO.Enums.ResultCode.NoBuildingToBuy:
        ProtoWriter.WriteInt32(3031, dest);
        break;
      case PROTO.Enums.ResultCode.NotBuyableLand:
        ProtoWriter.WriteInt32(3032, dest);
        break;
      case PROTO.Enums.ResultCode.LockState:
        ProtoWriter.WriteInt32(3033, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidPreset:
        ProtoWriter.WriteInt32(3034, dest);
        break;
      case PROTO.Enums.ResultCode.TradeItemSoldOut:
        ProtoWriter.WriteInt32(3035, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughResourceMinion:
        ProtoWriter.WriteInt32(3036, dest);
        break;
      case PROTO.Enums.ResultCode.LimitBuildCnt:
        ProtoWriter.WriteInt32(3037, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyBuildCnt:
        ProtoWriter.WriteInt32(3038, dest);
        break;
      case PROTO.Enums.ResultCode.CannotCancelBuilding:
        ProtoWriter.WriteInt32(3039, dest);
        break;
      case PROTO.Enums.ResultCode.StopRandomEvent:
        ProtoWriter.WriteInt32(3040, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistHackProgram:
        ProtoWriter.WriteInt32(3041, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidServerBaseReputation:
        ProtoWriter.WriteInt32(3042, dest);
        break;
      case PROTO.Enums.ResultCode.PreventToBuyHighMaintainCostItem:
        ProtoWriter.WriteInt32(3043, dest);
        break;
      case PROTO.Enums.ResultCode.CheatAccount:
        ProtoWriter.WriteInt32(3044, dest);
        break;
      case PROTO.Enums.ResultCode.SameSeed:
        ProtoWriter.WriteInt32(3045, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughRoomForBuyItem:
        ProtoWriter.WriteInt32(3046, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistFactoryAutoProductionBuilding:
        ProtoWriter.WriteInt32(3047, dest);
        break;
      case PROTO.Enums.ResultCode.NotCompleteProduction:
        ProtoWriter.WriteInt32(3048, dest);
        break;
      case PROTO.Enums.ResultCode.CanBuyOnlyOnceByDay:
        ProtoWriter.WriteInt32(3049, dest);
        break;
      case PROTO.Enums.ResultCode.LimitHackingCount:
        ProtoWriter.WriteInt32(3050, dest);
        break;
      case PROTO.Enums.ResultCode.ProductionOverflow:
        ProtoWriter.WriteInt32(3051, dest);
        break;
      case PROTO.Enums.ResultCode.ProductionIdle:
        ProtoWriter.WriteInt32(3052, dest);
        break;
      case PROTO.Enums.ResultCode.OverMaintenanceTime:
        ProtoWriter.WriteInt32(3053, dest);
        break;
      case PROTO.Enums.ResultCode.UnderMaintenanceTime:
        ProtoWriter.WriteInt32(3054, dest);
        break;
      case PROTO.Enums.ResultCode.CoolDown:
        ProtoWriter.WriteInt32(3055, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidShopID:
        ProtoWriter.WriteInt32(3101, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidPortraitCode:
        ProtoWriter.WriteInt32(3102, dest);
        break;
      case PROTO.Enums.ResultCode.NotUnlockedPortrait:
        ProtoWriter.WriteInt32(3103, dest);
        break;
      case PROTO.Enums.ResultCode.DonationTicketNotExist:
        ProtoWriter.WriteInt32(3104, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughResCash:
        ProtoWriter.WriteInt32(3105, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGetUniqueReward:
        ProtoWriter.WriteInt32(3106, dest);
        break;
      case PROTO.Enums.ResultCode.NeedMoreDonationCashCount:
        ProtoWriter.WriteInt32(3107, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistBuff:
        ProtoWriter.WriteInt32(3201, dest);
        break;
      case PROTO.Enums.ResultCode.TargetIidMissMatched:
        ProtoWriter.WriteInt32(3202, dest);
        break;
      case PROTO.Enums.ResultCode.AttendBuffReward_AlreadyGetReward:
        ProtoWriter.WriteInt32(3203, dest);
        break;
      case PROTO.Enums.ResultCode.AttendBuffReward_NotExistElapsedDate:
        ProtoWriter.WriteInt32(3204, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyUpgraded:
        ProtoWriter.WriteInt32(3205, dest);
        break;
      case PROTO.Enums.ResultCode.DonationTimeOut:
        ProtoWriter.WriteInt32(3206, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistCreditItemMail:
        ProtoWriter.WriteInt32(3301, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyRecvCreditItem:
        ProtoWriter.WriteInt32(3302, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistGainReward:
        ProtoWriter.WriteInt32(3303, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyRecvGainReward:
        ProtoWriter.WriteInt32(3304, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughProductPwr:
        ProtoWriter.WriteInt32(3305, dest);
        break;
      case PROTO.Enums.ResultCode.GuildSpyLock:
        ProtoWriter.WriteInt32(3306, dest);
        break;
      case PROTO.Enums.ResultCode.NotCheatAccount:
        ProtoWriter.WriteInt32(3307, dest);
        break;
      // LegionInfoNotExist3401 is sent as 3401, and LegionChief3501 below as 3501. Like the other
      // suffixed names, each one's value comes from its own literal.
      case PROTO.Enums.ResultCode.LegionInfoNotExist3401:
        ProtoWriter.WriteInt32(3401, dest);
        break;
      case PROTO.Enums.ResultCode.LegionChief3501:
        ProtoWriter.WriteInt32(3501, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistToJoin:
        ProtoWriter.WriteInt32(3502, dest);
        break;
      case PROTO.Enums.ResultCode.LegionJoinAuthorityDenied:
        ProtoWriter.WriteInt32(3503, dest);
        break;
      case PROTO.Enums.ResultCode.LegionMember:
        ProtoWriter.WriteInt32(3504, dest);
        break;
      case PROTO.Enums.ResultCode.LegionUnjoined:
        ProtoWriter.WriteInt32(3601, dest);
        break;
      case PROTO.Enums.ResultCode.MaintenanceTime:
        ProtoWriter.WriteInt32(3701, dest);
        break;
      case PROTO.Enums.ResultCode.IvalidState:
        ProtoWriter.WriteInt32(3702, dest);
        break;
      case PROTO.Enums.ResultCode.NotEligibleReward:
        ProtoWriter.WriteInt32(3703, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistHintStage:
        ProtoWriter.WriteInt32(3704, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistSpecFactory:
        ProtoWriter.WriteInt32(3801, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughUserLevel:
        ProtoWriter.WriteInt32(3802, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughAccountLevel:
        ProtoWriter.WriteInt32(3803, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGetReward3804:
        ProtoWriter.WriteInt32(3804, dest);
        break;
      case PROTO.Enums.ResultCode.AccessDenied:
        ProtoWriter.WriteInt32(3901, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughPackagePoint:
        ProtoWriter.WriteInt32(3902, dest);
        break;
      case PROTO.Enums.ResultCode.ExceedPackagePoint:
        ProtoWriter.WriteInt32(3903, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyGetReward3904:
        ProtoWriter.WriteInt32(3904, dest);
        break;
      case PROTO.Enums.ResultCode.ChangePerson:
        ProtoWriter.WriteInt32(3905, dest);
        break;
      // LackingGem3806 is sent as 3806 even though it sits after the 3900-range cases. Where a
      // case stands has no effect on which one runs, so cases can be reordered freely as long as
      // each literal stays attached to its member.
      case PROTO.Enums.ResultCode.LackingGem3806:
        ProtoWriter.WriteInt32(3806, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistAccessoryOption:
        ProtoWriter.WriteInt32(4001, dest);
        break;
      case PROTO.Enums.ResultCode.LackingAccessoryOptionCount:
        ProtoWriter.WriteInt32(4002, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistAccessory:
        ProtoWriter.WriteInt32(4003, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyUpgradeAccessory:
        ProtoWriter.WriteInt32(4004, dest);
        break;
      case PROTO.Enums.ResultCode.DifferentOptionCode:
        ProtoWriter.WriteInt32(4101, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistAccessoryGrowthItem:
        ProtoWriter.WriteInt32(4102, dest);
        break;
      case PROTO.Enums.ResultCode.AccessoryBlueprintNotEnough:
        ProtoWriter.WriteInt32(4201, dest);
        break;
      case PROTO.Enums.ResultCode.AccessoryMaterialNotEnough:
        ProtoWriter.WriteInt32(4202, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistTreasureBox:
        ProtoWriter.WriteInt32(4301, dest);
        break;
      case PROTO.Enums.ResultCode.NotYetOpenTime:
        ProtoWriter.WriteInt32(4302, dest);
        break;
      case PROTO.Enums.ResultCode.OpenTooManyTime:
        ProtoWriter.WriteInt32(4303, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughSlot:
        ProtoWriter.WriteInt32(4304, dest);
        break;
      case PROTO.Enums.ResultCode.SpeedUpTooManyTime:
        ProtoWriter.WriteInt32(4305, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyOpen:
        ProtoWriter.WriteInt32(4306, dest);
        break;
      case PROTO.Enums.ResultCode.ItemAlreadyExpired:
        ProtoWriter.WriteInt32(4401, dest);
        break;
      // MailNotExist is sent as 1030001, the first three-byte value in this switch. 1030001 equals
      // 62 × 16384 + 110 × 128 + 113, which encodes as F1 EE 3E, low group first. Every value from
      // 16384 to 2097151 needs three bytes.
      case PROTO.Enums.ResultCode.MailNotExist:
        ProtoWriter.WriteInt32(1030001, dest);
        break;
      case PROTO.Enums.ResultCode.MailExpired:
        ProtoWriter.WriteInt32(1030002, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyReceivedReward:
        ProtoWriter.WriteInt32(1030003, dest);
        break;
      case PROTO.Enums.ResultCode.MailBoxIsEmpty:
        ProtoWriter.WriteInt32(1030004, dest);
        break;
      case PROTO.Enums.ResultCode.MailBoxIsFull:
        ProtoWriter.WriteInt32(1030005, dest);
        break;
      case PROTO.Enums.ResultCode.CashEventNotAvailable:
        ProtoWriter.WriteInt32(1040001, dest);
        break;
      case PROTO.Enums.ResultCode.EventCreditVoucherAlreadyExisted:
        ProtoWriter.WriteInt32(1040002, dest);
        break;
      case PROTO.Enums.ResultCode.NotEventCreditVoucher:
        ProtoWriter.WriteInt32(1040003, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistCategory:
        ProtoWriter.WriteInt32(1040101, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistRankingProduct:
        ProtoWriter.WriteInt32(1040102, dest);
        break;
      // The 1053xxx codes are spread out: 1053010, 1053043, 1053303 and so on. None follows from
      // the one before it, and each still takes three varint bytes.
      case PROTO.Enums.ResultCode.OverSortStatMax:
        ProtoWriter.WriteInt32(1053010, dest);
        break;
      case PROTO.Enums.ResultCode.OverCashTotalPoint:
        ProtoWriter.WriteInt32(1053043, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidBuildingItemID:
        ProtoWriter.WriteInt32(1053303, dest);
        break;
      case PROTO.Enums.ResultCode.PriorityIsDefaultValue:
        ProtoWriter.WriteInt32(1053327, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidProductionShopID:
        ProtoWriter.WriteInt32(1053329, dest);
        break;
      case PROTO.Enums.ResultCode.InvalidPitapatConfigCount:
        ProtoWriter.WriteInt32(1053330, dest);
        break;
      case PROTO.Enums.ResultCode.BuyReceivedResource:
        ProtoWriter.WriteInt32(1053344, dest);
        break;
      case PROTO.Enums.ResultCode.LackOfGuildResource:
        ProtoWriter.WriteInt32(1053719, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughKind:
        ProtoWriter.WriteInt32(1053734, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughGuildResource:
        ProtoWriter.WriteInt32(1053746, dest);
        break;
      case PROTO.Enums.ResultCode.CanNotGiveKind:
        ProtoWriter.WriteInt32(1053764, dest);
        break;
      case PROTO.Enums.ResultCode.NotEnoughCount:
        ProtoWriter.WriteInt32(1053765, dest);
        break;
      case PROTO.Enums.ResultCode.CannotReceived:
        ProtoWriter.WriteInt32(1053766, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyClear3:
        ProtoWriter.WriteInt32(1053778, dest);
        break;
      case PROTO.Enums.ResultCode.NotFoundShopProduct:
        ProtoWriter.WriteInt32(1101000, dest);
        break;
      case PROTO.Enums.ResultCode.OutOfDate:
        ProtoWriter.WriteInt32(1101001, dest);
        break;
      case PROTO.Enums.ResultCode.BuyLimit:
        ProtoWriter.WriteInt32(1101002, dest);
        break;
      case PROTO.Enums.ResultCode.ConditionError:
        ProtoWriter.WriteInt32(1101003, dest);
        break;
      case PROTO.Enums.ResultCode.SaleEnd:
        ProtoWriter.WriteInt32(1101004, dest);
        break;
      case PROTO.Enums.ResultCode.UseGoldLackOfGold:
        ProtoWriter.WriteInt32(1102001, dest);
        break;
      case PROTO.Enums.ResultCode.UseGoldLackOfItemCount:
        ProtoWriter.WriteInt32(1102003, dest);
        break;
      case PROTO.Enums.ResultCode.CantFindTicket:
        ProtoWriter.WriteInt32(1102006, dest);
        break;
      case PROTO.Enums.ResultCode.CantBuyInLockedTime:
        ProtoWriter.WriteInt32(1102007, dest);
        break;
      case PROTO.Enums.ResultCode.CartFull:
        ProtoWriter.WriteInt32(1102999, dest);
        break;
      case PROTO.Enums.ResultCode.NotExistStage:
        ProtoWriter.WriteInt32(1180001, dest);
        break;
      case PROTO.Enums.ResultCode.NotCompleteStage:
        ProtoWriter.WriteInt32(1180002, dest);
        break;
      case PROTO.Enums.ResultCode.NotEqualLevel:
        ProtoWriter.WriteInt32(1180003, dest);
        break;
      case PROTO.Enums.ResultCode.NotEqualDifficulty:
        ProtoWriter.WriteInt32(1180004, dest);
        break;
      case PROTO.Enums.ResultCode.NotEqualMaxClearLevel:
        ProtoWriter.WriteInt32(1180005, dest);
        break;
      case PROTO.Enums.ResultCode.NotEqualMaxClearDiff:
        ProtoWriter.WriteInt32(1180006, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadExistEquipedCrew:
        ProtoWriter.WriteInt32(1180007, dest);
        break;
      case PROTO.Enums.ResultCode.LimitAelementDuplication:
        ProtoWriter.WriteInt32(1180008, dest);
        break;
      case PROTO.Enums.ResultCode.IDMismatch:
        ProtoWriter.WriteInt32(1180009, dest);
        break;
      case PROTO.Enums.ResultCode.LackingMaterial:
        ProtoWriter.WriteInt32(1180010, dest);
        break;
      case PROTO.Enums.ResultCode.DifferentType:
        ProtoWriter.WriteInt32(1180011, dest);
        break;
      case PROTO.Enums.ResultCode.NotEqualCompleteDifficulty:
        ProtoWriter.WriteInt32(1180012, dest);
        break;
      // NotEqualUseStamina is sent as 1180098, and NotEqualUseTrip as 1180099. The run before them
      // stops at 1180012, so numbers between them are left unused by this switch.
      case PROTO.Enums.ResultCode.NotEqualUseStamina:
        ProtoWriter.WriteInt32(1180098, dest);
        break;
      case PROTO.Enums.ResultCode.NotEqualUseTrip:
        ProtoWriter.WriteInt32(1180099, dest);
        break;
      case PROTO.Enums.ResultCode.AlreadyConvertToCash:
        ProtoWriter.WriteInt32(1182001, dest);
        break;
      case PROTO.Enums.ResultCode.CanOnlyBuyWithPaidResource:
        ProtoWriter.WriteInt32(1182002, dest);
        break;
      case PROTO.Enums.ResultCode.NotYetWrittenVoucher:
        ProtoWriter.WriteInt32(1182003, dest);
        break;
      // NotEnoughResource2 is sent as 1182004 and is a separate member from NotEnoughResource,
      // which maps to 3008 higher up. Swapping which member the sender uses changes the wire value
      // by more than a million.
      case PROTO.Enums.ResultCode.NotEnoughResource2:
        ProtoWriter.WriteInt32(1182004, dest);
        break;
      case PROTO.Enums.ResultCode.CashExchangeFull:
        ProtoWriter.WriteInt32(1182005, dest);
        break;
      // PCashOverMaxLimit, at 1182006, is the largest value written here and -7 is the smallest.
      // Every positive code therefore fits in at most three varint bytes, and only the negative
      // codes reach the ten-byte form.
      case PROTO.Enums.ResultCode.PCashOverMaxLimit:
        ProtoWriter.WriteInt32(1182006, dest);
        break;
      // Any Code with no case, such as an integer cast to ResultCode that matches no listed
      // member, lands here. protobuf-net's ThrowEnumException raises an exception for the unmapped
      // value, so none of fields 2 to 7 is written. The 0x08 header from above is already in dest
      // at that point.
      default:
        ProtoWriter.ThrowEnumException(dest, field__Code);
        break;
    }
    // A null AlarmList and an empty one both produce no field 2 at all, so a reader cannot tell
    // them apart. Elements are written unpacked and in list order, each with its own header; for
    // example, [5, 300] becomes 10 05 10 AC 02.
    if (obj.AlarmList != null) foreach (int item in obj.AlarmList) {
      // The tag is (2 << 3) | 0 = 0x10 and is repeated for every element. A list of n values that
      // each fit in one byte therefore takes 2n bytes rather than sharing a single header.
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      // A negative alarm value takes the same ten-byte sign-extended form as the negative result
      // codes, so -1 costs eleven bytes including its header.
      ProtoWriter.WriteInt32(item, dest);
    }
    // User is optional. When it is null, field 3 is left out entirely rather than written as an
    // empty message.
    if (obj.User != null) {
      // The tag (3 << 3) | 2 = 0x1A marks a length-delimited field. Its length is not known yet;
      // it is settled by the sub-item calls that follow.
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      // StartSubItem opens a length-prefixed region and returns a token that must be handed to the
      // matching EndSubItem. Tokens must close in the reverse order of opening, which the straight
      // Start, Write, End sequence here keeps.
      SubItemToken token__User = ProtoWriter.StartSubItem(obj.User, dest);
      // Overload resolution picks the Write method for the member's declared type. The nested
      // message's own fields are written into the region opened above, inside the same writer.
      Write(obj.User, dest);
      // EndSubItem closes the region and fixes its length. If User serialized to 3 bytes, for
      // example, field 3 appears as 1A 03 followed by those 3 bytes.
      ProtoWriter.EndSubItem(token__User, dest);
    }
    // AttendanceData follows the same optional framing as User: a null value omits field 4
    // completely.
    if (obj.AttendanceData != null) {
      // The tag (4 << 3) | 2 = 0x22 marks field 4 as length-delimited.
      ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      // This token belongs to its own region and is closed two lines below, before anything else
      // is opened, so it never overlaps the token used for User.
      SubItemToken token__AttendanceData = ProtoWriter.StartSubItem(obj.AttendanceData, dest);
      Write(obj.AttendanceData, dest);
      ProtoWriter.EndSubItem(token__AttendanceData, dest);
    }
    // Each Hero becomes its own field-5 record with tag (5 << 3) | 2 = 0x2A. As with AlarmList, a
    // null list and an empty list both write nothing.
    if (obj.HeroList != null) foreach (PROTO.Common.Hero item in obj.HeroList) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      // A fresh token is opened and closed for each element inside the loop. Each hero is complete
      // before the next begins, so two heroes give two separate 2A-prefixed records in list order.
      SubItemToken token__HeroList = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token__HeroList, dest);
    }
    // ItemList elements are written as field 6, tag (6 << 3) | 2 = 0x32, one length-delimited
    // record per item, in list order.
    if (obj.ItemList != null) foreach (PROTO.Common.Item item in obj.ItemList) {
      ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
      SubItemToken token__ItemList = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token__ItemList, dest);
    }
    // EquipmentList holds the same PROTO.Common.Item type as ItemList and uses the same Write
    // overload. Only its field number, 7 (tag 0x3A), tells the two lists apart, so exchanging the
    // numbers 6 and 7 would move entries from one list to the other for a reader.
    if (obj.EquipmentList != null) foreach (PROTO.Common.Item item in obj.EquipmentList) {
      ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      SubItemToken token__EquipmentList = ProtoWriter.StartSubItem(item, dest);
      Write(item, dest);
      ProtoWriter.EndSubItem(token__EquipmentList, dest);
    }
    // The extension data retained on obj is appended after field 7, so unknown fields kept from an
    // earlier read can survive a round trip. Protobuf readers accept fields in any order, so it
    // does not matter if those fields carry lower numbers. The cast requires the runtime type to
    // implement IExtensible, or an InvalidCastException is thrown here.
    ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }

}
