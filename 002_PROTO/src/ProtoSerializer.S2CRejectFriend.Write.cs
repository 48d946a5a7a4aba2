/*
 * Writes one PROTO.S2CRejectFriend message into a protobuf-net ProtoWriter by hand, as one part of
 * the partial ProtoSerializer type model. The method first requires the object to be exactly
 * S2CRejectFriend. It then writes Code as field 1, using a switch that turns each named ResultCode
 * member into a fixed wire integer and throws for any value no case names. Each AlarmList entry
 * follows as its own field 2 varint, and any extension data the object carries goes last. The only
 * shared state is the caller's writer, which receives field 1, then field 2, then extensions, in
 * that order.
 */
#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The output is whatever this method appends to dest; nothing is returned. Because the method
    /// is private static, only code inside ProtoSerializer can call it. A null obj is not checked
    /// here and fails at the first GetType call with a NullReferenceException, before any byte
    /// reaches dest. Callers should therefore hand it a non-null message and a writer positioned
    /// where this message's fields belong.
    /// </summary>
    private static void Write(PROTO.S2CRejectFriend obj, ProtoWriter dest)
    {
        // This compares Type references for identity, not assignability, so only an object whose
        // runtime type is exactly S2CRejectFriend gets past it. A subclass instance throws here,
        // and the exception names both the expected and the actual type. Without this check a
        // subclass would be written with only the two fields below, and anything it added would
        // silently not reach the wire.
        if ((object)obj.GetType() != (object)typeof(PROTO.S2CRejectFriend))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CRejectFriend), obj.GetType());
        // Code is read once into a local, so the switch and the exception in the default branch
        // both work on the same single read of the property. The name shadows the enum type name,
        // but inside the switch cases it is always qualified through PROTO.Enums, so the qualified
        // case labels still resolve to the enum.
        PROTO.Enums.ResultCode ResultCode = obj.Code;
        // The header for field 1 is written unconditionally, even when Code is Success and the
        // value is 0, so every message that passes the type check carries field 1. The tag byte is
        // (1 << 3) | 0 = 8, varint wire type. Because the header goes out before the switch, a
        // Code that no case matches throws only after this byte is already in dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // Each case writes a literal taken from the case itself, not the enum's underlying value,
        // so this switch alone fixes the wire numbers. Editing a literal changes what any decoder
        // of this message sees. Two members writing the same number would be indistinguishable on
        // the wire. Case order has no effect on which case matches, because a C# switch over an
        // enum matches by equality.
        switch (ResultCode)
        {
            // The run from Error to CannotFriendByBothSide writes -1 down to -7. Protobuf encodes
            // a negative int32 varint sign-extended to 64 bits, so each of these values takes ten
            // bytes. With its tag, Error serializes to eleven bytes: 08, then FF nine times, then
            // 01.
            case PROTO.Enums.ResultCode.Error:
                // -1 is all ones in 64 bits. That gives nine continuation bytes of FF carrying 63
                // one-bits, then a final 01 carrying the last bit, so the value alone is exactly
                // ten bytes.
                ProtoWriter.WriteInt32(-1, dest);
                break;
            case PROTO.Enums.ResultCode.CharacterNotFound:
                ProtoWriter.WriteInt32(-2, dest);
                break;
            // NotFriend writes -3. Its 64-bit two's complement ends in FD, so the encoding is FD,
            // then eight FF bytes, then 01. Together with the tag byte, the whole field is 11
            // bytes: 08 FD FF FF FF FF FF FF FF FF 01.
            case PROTO.Enums.ResultCode.NotFriend:
                ProtoWriter.WriteInt32(-3, dest);
                break;
            case PROTO.Enums.ResultCode.DBFailure:
                ProtoWriter.WriteInt32(-4, dest);
                break;
            case PROTO.Enums.ResultCode.CacheFailure:
                ProtoWriter.WriteInt32(-5, dest);
                break;
            case PROTO.Enums.ResultCode.CannotRequest:
                ProtoWriter.WriteInt32(-6, dest);
                break;
            // CannotFriendByBothSide writes -7, the lowest number in the switch. Its low seven
            // bits are 0x79, which becomes F9 once the continuation bit is added, followed like
            // the others by eight FF bytes and 01.
            case PROTO.Enums.ResultCode.CannotFriendByBothSide:
                ProtoWriter.WriteInt32(-7, dest);
                break;
            // Success is the only case that writes zero. A zero varint is the single byte 00, so a
            // message with Success, a null or empty AlarmList and no extension data serializes to
            // just the two bytes 08 00.
            case PROTO.Enums.ResultCode.Success:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // Sensored through BadWordRed write 1 to 7 in order. Every value below 128 fits in one
            // varint byte equal to the value, so Sensored writes 01 and BadWordRed writes 07, with
            // no continuation bit.
            case PROTO.Enums.ResultCode.Sensored:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PROTO.Enums.ResultCode.HiddenSensored:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case PROTO.Enums.ResultCode.FilteredByUser:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case PROTO.Enums.ResultCode.IllegalWord:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case PROTO.Enums.ResultCode.BadWordGreen:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case PROTO.Enums.ResultCode.BadWordYellow:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case PROTO.Enums.ResultCode.BadWordRed:
                ProtoWriter.WriteInt32(7, dest);
                break;
            // The next block starts at 21 rather than following 7, and within it the values jump
            // from 27 to 31 and then from 31 to 41. Numbers in those gaps are produced by no case.
            // All of them are still below 128, so MyRaceError is the single byte 15.
            case PROTO.Enums.ResultCode.MyRaceError:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case PROTO.Enums.ResultCode.MyDataError:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case PROTO.Enums.ResultCode.MyLocationError:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case PROTO.Enums.ResultCode.MyTowerError:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case PROTO.Enums.ResultCode.MyCharacterError:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case PROTO.Enums.ResultCode.MyRideError:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case PROTO.Enums.ResultCode.MyRidingError:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case PROTO.Enums.ResultCode.MyRacingError:
                ProtoWriter.WriteInt32(31, dest);
                break;
            // TargetLocationError through TargetSkillError take 41 to 46 in the order the cases
            // are listed. Like everything from -7 up to 71, each of these values ends up as one
            // byte after the 08 tag when it is positive.
            case PROTO.Enums.ResultCode.TargetLocationError:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case PROTO.Enums.ResultCode.TargetFriendError:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case PROTO.Enums.ResultCode.TargetStateError:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case PROTO.Enums.ResultCode.TargetLockedError:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case PROTO.Enums.ResultCode.TargetMagicError:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case PROTO.Enums.ResultCode.TargetSkillError:
                ProtoWriter.WriteInt32(46, dest);
                break;
            // The item block runs 61 to 71 without gaps. 71 is the largest single-byte value in
            // the switch. Every case after ItemFurnishTypeError writes at least 1001, which needs
            // two or more varint bytes.
            case PROTO.Enums.ResultCode.ItemCountError:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case PROTO.Enums.ResultCode.ItemRemainError:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case PROTO.Enums.ResultCode.ItemLevelError:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case PROTO.Enums.ResultCode.ItemEnchantLevelError:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case PROTO.Enums.ResultCode.ItemAuraError:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case PROTO.Enums.ResultCode.ItemDurabilityError:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case PROTO.Enums.ResultCode.ItemPropertyError:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case PROTO.Enums.ResultCode.ItemBindingError:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case PROTO.Enums.ResultCode.ItemArmorTypeError:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case PROTO.Enums.ResultCode.ItemWeaponTypeError:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case PROTO.Enums.ResultCode.ItemFurnishTypeError:
                ProtoWriter.WriteInt32(71, dest);
                break;
            // From RemainStaminaOver on, the values are four digits. A varint carries seven bits
            // per byte, so 128 through 16383 take two bytes. 1001 = 7 × 128 + 105, so it encodes
            // as E9 07: the low seven bits 105 with the continuation bit added (105 + 128 = 233 =
            // E9), then 7.
            case PROTO.Enums.ResultCode.RemainStaminaOver:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case PROTO.Enums.ResultCode.MyCoolTimeError:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case PROTO.Enums.ResultCode.MyStaminaError:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case PROTO.Enums.ResultCode.TargetCoolTimeError:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case PROTO.Enums.ResultCode.TargetStaminaError:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case PROTO.Enums.ResultCode.TargetPvPError:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case PROTO.Enums.ResultCode.TargetElementalError:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case PROTO.Enums.ResultCode.TargetDistanceError:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case PROTO.Enums.ResultCode.MyHPMPError:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case PROTO.Enums.ResultCode.TargetHPMPError:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case PROTO.Enums.ResultCode.NotExistShorcutKey:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case PROTO.Enums.ResultCode.NotStartRegenShield:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case PROTO.Enums.ResultCode.NotEnoughWaterTank:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case PROTO.Enums.ResultCode.OverUseRegenShield:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case PROTO.Enums.ResultCode.NotActiveSpeedBoost:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            case PROTO.Enums.ResultCode.MyMountError:
                ProtoWriter.WriteInt32(1016, dest);
                break;
            // BagInvenIndexOver and BagInvenIsFull take 1017 and 1018 in the middle of the 1001 to
            // 1020 run. That run ends at TargetLegionError, 1020, and the next case resumes at
            // 1101.
            case PROTO.Enums.ResultCode.BagInvenIndexOver:
                ProtoWriter.WriteInt32(1017, dest);
                break;
            case PROTO.Enums.ResultCode.BagInvenIsFull:
                ProtoWriter.WriteInt32(1018, dest);
                break;
            case PROTO.Enums.ResultCode.NotExistItem:
                ProtoWriter.WriteInt32(1019, dest);
                break;
            case PROTO.Enums.ResultCode.TargetLegionError:
                ProtoWriter.WriteInt32(1020, dest);
                break;
            // SerializeFailure writes 1101, which is 8 × 128 + 77. Adding the continuation bit to
            // 77 gives CD, so the bytes are CD 08. DeserializeFailure, at 1102, differs only in
            // the first byte, CE 08.
            case PROTO.Enums.ResultCode.SerializeFailure:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            case PROTO.Enums.ResultCode.DeserializeFailure:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            // PermissionFailure is the only case in the 1200s. The cases on either side write 1102
            // and 1301, so 1201 stands alone between the two runs.
            case PROTO.Enums.ResultCode.PermissionFailure:
                ProtoWriter.WriteInt32(1201, dest);
                break;
            // CommandHacking starts a run from 1301 to 1319 in listing order, with each number
            // used once. A new member placed in this range would need a number none of these cases
            // already writes, or it would share an encoding with one of them.
            case PROTO.Enums.ResultCode.CommandHacking:
                ProtoWriter.WriteInt32(1301, dest);
                break;
            case PROTO.Enums.ResultCode.OperateHacking:
                ProtoWriter.WriteInt32(1302, dest);
                break;
            case PROTO.Enums.ResultCode.StatHacking:
                ProtoWriter.WriteInt32(1303, dest);
                break;
            case PROTO.Enums.ResultCode.InventoryHacking:
                ProtoWriter.WriteInt32(1304, dest);
                break;
            case PROTO.Enums.ResultCode.InventoryModifyHacking:
                ProtoWriter.WriteInt32(1305, dest);
                break;
            case PROTO.Enums.ResultCode.SkillCoolTimeHacking:
                ProtoWriter.WriteInt32(1306, dest);
                break;
            case PROTO.Enums.ResultCode.SkillLevelHacking:
                ProtoWriter.WriteInt32(1307, dest);
                break;
            case PROTO.Enums.ResultCode.SkillToggleHacking:
                ProtoWriter.WriteInt32(1308, dest);
                break;
            case PROTO.Enums.ResultCode.SkillLearnHacking:
                ProtoWriter.WriteInt32(1309, dest);
                break;
            case PROTO.Enums.ResultCode.SkillShortcutHacking:
                ProtoWriter.WriteInt32(1310, dest);
                break;
            case PROTO.Enums.ResultCode.AchieveValueHacking:
                ProtoWriter.WriteInt32(1311, dest);
                break;
            case PROTO.Enums.ResultCode.AreaPositionHacking:
                ProtoWriter.WriteInt32(1312, dest);
                break;
            case PROTO.Enums.ResultCode.StatMaxHacking:
                ProtoWriter.WriteInt32(1313, dest);
                break;
            case PROTO.Enums.ResultCode.StatRestoreHacking:
                ProtoWriter.WriteInt32(1314, dest);
                break;
            case PROTO.Enums.ResultCode.ActionPerformHacking:
                ProtoWriter.WriteInt32(1315, dest);
                break;
            case PROTO.Enums.ResultCode.ActionCoolTimeHacking:
                ProtoWriter.WriteInt32(1316, dest);
                break;
            // DieResurrect writes 1317 as part of the same run as its neighbours. Which number a
            // member gets is decided only by its case literal here, whatever its name suggests.
            case PROTO.Enums.ResultCode.DieResurrect:
                ProtoWriter.WriteInt32(1317, dest);
                break;
            case PROTO.Enums.ResultCode.InvalidRequestHacking:
                ProtoWriter.WriteInt32(1318, dest);
                break;
            // The case label must name an existing enum member exactly as declared, so this label
            // has to keep the enum's spelling DulpicateRequestHacking to compile. The value
            // written is 1319, closing the run that started at 1301.
            case PROTO.Enums.ResultCode.DulpicateRequestHacking:
                ProtoWriter.WriteInt32(1319, dest);
                break;
            // The move codes take 1401 to 1404. 1401 = 10 × 128 + 121, and 121 plus the
            // continuation bit is 249 = F9, so MoveSpeedHacking is F9 0A after the tag.
            case PROTO.Enums.ResultCode.MoveSpeedHacking:
                ProtoWriter.WriteInt32(1401, dest);
                break;
            case PROTO.Enums.ResultCode.MoveHookingHacking:
                ProtoWriter.WriteInt32(1402, dest);
                break;
            case PROTO.Enums.ResultCode.MoveMagneticHacking:
                ProtoWriter.WriteInt32(1403, dest);
                break;
            case PROTO.Enums.ResultCode.MoveAfterImageHacking:
                ProtoWriter.WriteInt32(1404, dest);
                break;
            // SequenceHacking opens a run from 1501 to 1515 with no gaps. It covers the sequence,
            // concurrent, mouse, command, skill and item timing members in the order they appear
            // here.
            case PROTO.Enums.ResultCode.SequenceHacking:
                ProtoWriter.WriteInt32(1501, dest);
                break;
            case PROTO.Enums.ResultCode.ConcurrentHacking:
                ProtoWriter.WriteInt32(1502, dest);
                break;
            case PROTO.Enums.ResultCode.MouseInputHacking:
                ProtoWriter.WriteInt32(1503, dest);
                break;
            case PROTO.Enums.ResultCode.MouseTimingHacking:
                ProtoWriter.WriteInt32(1504, dest);
                break;
            case PROTO.Enums.ResultCode.CommandSpeedHacking:
                ProtoWriter.WriteInt32(1505, dest);
                break;
            case PROTO.Enums.ResultCode.CommandPatternHacking:
                ProtoWriter.WriteInt32(1506, dest);
                break;
            case PROTO.Enums.ResultCode.CommandTimingHacking:
                ProtoWriter.WriteInt32(1507, dest);
                break;
            case PROTO.Enums.ResultCode.SkillInputHacking:
                ProtoWriter.WriteInt32(1508, dest);
                break;
            case PROTO.Enums.ResultCode.SkillSpeedHacking:
                ProtoWriter.WriteInt32(1509, dest);
                break;
            case PROTO.Enums.ResultCode.SkillPatternHacking:
                ProtoWriter.WriteInt32(1510, dest);
                break;
            case PROTO.Enums.ResultCode.SkillTimingHacking:
                ProtoWriter.WriteInt32(1511, dest);
                break;
            case PROTO.Enums.ResultCode.ItemInputHacking:
                ProtoWriter.WriteInt32(1512, dest);
                break;
            case PROTO.Enums.ResultCode.ItemSpeedHacking:
                ProtoWriter.WriteInt32(1513, dest);
                break;
            case PROTO.Enums.ResultCode.ItemPatternHacking:
                ProtoWriter.WriteInt32(1514, dest);
                break;
            case PROTO.Enums.ResultCode.ItemTimingHacking:
                ProtoWriter.WriteInt32(1515, dest);
                break;
            // D3DHacking opens the longest unbroken run in the switch, 1601 through 1639, one
            // number per case in listing order. 1601 = 12 × 128 + 65, which gives C1 0C on the
            // wire.
            case PROTO.Enums.ResultCode.D3DHacking:
                ProtoWriter.WriteInt32(1601, dest);
                break;
            case PROTO.Enums.ResultCode.NPKHacking:
                ProtoWriter.WriteInt32(1602, dest);
                break;
            case PROTO.Enums.ResultCode.MagicFunctionHacking:
                ProtoWriter.WriteInt32(1603, dest);
                break;
            case PROTO.Enums.ResultCode.ModificationHacking:
                ProtoWriter.WriteInt32(1604, dest);
                break;
            case PROTO.Enums.ResultCode.ReplayHacking:
                ProtoWriter.WriteInt32(1605, dest);
                break;
            case PROTO.Enums.ResultCode.MemoryManipulationHacking:
                ProtoWriter.WriteInt32(1606, dest);
                break;
            case PROTO.Enums.ResultCode.ProgramIntergrityHacking:
                ProtoWriter.WriteInt32(1607, dest);
                break;
            case PROTO.Enums.ResultCode.ReportHacking:
                ProtoWriter.WriteInt32(1608, dest);
                break;
            case PROTO.Enums.ResultCode.HackToolsHacking:
                ProtoWriter.WriteInt32(1609, dest);
                break;
            case PROTO.Enums.ResultCode.ReverseEngHacking:
                ProtoWriter.WriteInt32(1610, dest);
                break;
            // StrStrHacking and the *StrStrHacking members after it take 1611 to 1617. They
            // continue the same 1600s run without a break, so the numbering stays one per case.
            case PROTO.Enums.ResultCode.StrStrHacking:
                ProtoWriter.WriteInt32(1611, dest);
                break;
            case PROTO.Enums.ResultCode.D3DStrStrHacking:
                ProtoWriter.WriteInt32(1612, dest);
                break;
            case PROTO.Enums.ResultCode.NPKStrStrHacking:
                ProtoWriter.WriteInt32(1613, dest);
                break;
            case PROTO.Enums.ResultCode.MagicStrStrHacking:
                ProtoWriter.WriteInt32(1614, dest);
                break;
            case PROTO.Enums.ResultCode.ModStrStrHacking:
                ProtoWriter.WriteInt32(1615, dest);
                break;
            case PROTO.Enums.ResultCode.ReplayStrStrHacking:
                ProtoWriter.WriteInt32(1616, dest);
                break;
            case PROTO.Enums.ResultCode.MemoryStrStrHacking:
                ProtoWriter.WriteInt32(1617, dest);
                break;
            case PROTO.Enums.ResultCode.WorldHacking:
                ProtoWriter.WriteInt32(1618, dest);
                break;
            case PROTO.Enums.ResultCode.Perspective2DHacking:
                ProtoWriter.WriteInt32(1619, dest);
                break;
            case PROTO.Enums.ResultCode.CameraWorkHacking:
                ProtoWriter.WriteInt32(1620, dest);
                break;
            case PROTO.Enums.ResultCode.SoundHacking:
                ProtoWriter.WriteInt32(1621, dest);
                break;
            case PROTO.Enums.ResultCode.SpeedHacking:
                ProtoWriter.WriteInt32(1622, dest);
                break;
            case PROTO.Enums.ResultCode.PathfindingHacking:
                ProtoWriter.WriteInt32(1623, dest);
                break;
            case PROTO.Enums.ResultCode.HitHacking:
                ProtoWriter.WriteInt32(1624, dest);
                break;
            case PROTO.Enums.ResultCode.Perspective3DHacking:
                ProtoWriter.WriteInt32(1625, dest);
                break;
            case PROTO.Enums.ResultCode.CameraHacking:
                ProtoWriter.WriteInt32(1626, dest);
                break;
            case PROTO.Enums.ResultCode.BGMHacking:
                ProtoWriter.WriteInt32(1627, dest);
                break;
            case PROTO.Enums.ResultCode.SFXHacking:
                ProtoWriter.WriteInt32(1628, dest);
                break;
            case PROTO.Enums.ResultCode.VoiceHacking:
                ProtoWriter.WriteInt32(1629, dest);
                break;
            case PROTO.Enums.ResultCode.GraphicModificationHacking:
                ProtoWriter.WriteInt32(1630, dest);
                break;
            case PROTO.Enums.ResultCode.EffectHacking:
                ProtoWriter.WriteInt32(1631, dest);
                break;
            // The skill timing members from SkillReadyTimeHacking to SkillCoolTimeRecoveryHacking
            // close the 1600s run at 1632 to 1639. The next case jumps to 1701.
            case PROTO.Enums.ResultCode.SkillReadyTimeHacking:
                ProtoWriter.WriteInt32(1632, dest);
                break;
            case PROTO.Enums.ResultCode.SkillCastTimeHacking:
                ProtoWriter.WriteInt32(1633, dest);
                break;
            case PROTO.Enums.ResultCode.SkillChannelingTimeHacking:
                ProtoWriter.WriteInt32(1634, dest);
                break;
            case PROTO.Enums.ResultCode.SkillDurationHacking:
                ProtoWriter.WriteInt32(1635, dest);
                break;
            case PROTO.Enums.ResultCode.SkillDurationTickTimeHacking:
                ProtoWriter.WriteInt32(1636, dest);
                break;
            case PROTO.Enums.ResultCode.SkillChangeDurationHacking:
                ProtoWriter.WriteInt32(1637, dest);
                break;
            case PROTO.Enums.ResultCode.SkillAftercastTimeHacking:
                ProtoWriter.WriteInt32(1638, dest);
                break;
            case PROTO.Enums.ResultCode.SkillCoolTimeRecoveryHacking:
                ProtoWriter.WriteInt32(1639, dest);
                break;
            // WarningBeginEnd starts the 1700s. That block runs unbroken from 1701 to 1728, then
            // has single holes at 1729 and 1740 before it ends at 1743.
            case PROTO.Enums.ResultCode.WarningBeginEnd:
                ProtoWriter.WriteInt32(1701, dest);
                break;
            case PROTO.Enums.ResultCode.WarningWarpRotation:
                ProtoWriter.WriteInt32(1702, dest);
                break;
            case PROTO.Enums.ResultCode.WarningToggle:
                ProtoWriter.WriteInt32(1703, dest);
                break;
            case PROTO.Enums.ResultCode.WarningRotationFrequency:
                ProtoWriter.WriteInt32(1704, dest);
                break;
            case PROTO.Enums.ResultCode.WarningRotationAngle:
                ProtoWriter.WriteInt32(1705, dest);
                break;
            case PROTO.Enums.ResultCode.WarningRotationInterval:
                ProtoWriter.WriteInt32(1706, dest);
                break;
            case PROTO.Enums.ResultCode.WarningStopMove:
                ProtoWriter.WriteInt32(1707, dest);
                break;
            case PROTO.Enums.ResultCode.WarningMoveInterval:
                ProtoWriter.WriteInt32(1708, dest);
                break;
            case PROTO.Enums.ResultCode.WarningForkNormal:
                ProtoWriter.WriteInt32(1709, dest);
                break;
            case PROTO.Enums.ResultCode.WarningForkMagnetic:
                ProtoWriter.WriteInt32(1710, dest);
                break;
            case PROTO.Enums.ResultCode.WarningJigSee:
                ProtoWriter.WriteInt32(1711, dest);
                break;
            case PROTO.Enums.ResultCode.WarningJigFocus:
                ProtoWriter.WriteInt32(1712, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCampSeeDungeon:
                ProtoWriter.WriteInt32(1713, dest);
                break;
            case PROTO.Enums.ResultCode.WarningRaceDungeon:
                ProtoWriter.WriteInt32(1714, dest);
                break;
            case PROTO.Enums.ResultCode.WarningContainer:
                ProtoWriter.WriteInt32(1715, dest);
                break;
            case PROTO.Enums.ResultCode.WarningStrStr:
                ProtoWriter.WriteInt32(1716, dest);
                break;
            case PROTO.Enums.ResultCode.WarningNetwork:
                ProtoWriter.WriteInt32(1717, dest);
                break;
            case PROTO.Enums.ResultCode.WarningNpk:
                ProtoWriter.WriteInt32(1718, dest);
                break;
            case PROTO.Enums.ResultCode.WarningInput:
                ProtoWriter.WriteInt32(1719, dest);
                break;
            case PROTO.Enums.ResultCode.WarningMouse:
                ProtoWriter.WriteInt32(1720, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCommand:
                ProtoWriter.WriteInt32(1721, dest);
                break;
            case PROTO.Enums.ResultCode.WarningSkill:
                ProtoWriter.WriteInt32(1722, dest);
                break;
            case PROTO.Enums.ResultCode.WarningItem:
                ProtoWriter.WriteInt32(1723, dest);
                break;
            case PROTO.Enums.ResultCode.WarningTitle:
                ProtoWriter.WriteInt32(1724, dest);
                break;
            case PROTO.Enums.ResultCode.WarningEvent:
                ProtoWriter.WriteInt32(1725, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCampTarget:
                ProtoWriter.WriteInt32(1726, dest);
                break;
            case PROTO.Enums.ResultCode.WarningOverSpeed:
                ProtoWriter.WriteInt32(1727, dest);
                break;
            // WarningAbuse writes 1728. The next case, WarningOverMagnificence, writes 1730, so no
            // case in the switch produces 1729.
            case PROTO.Enums.ResultCode.WarningAbuse:
                ProtoWriter.WriteInt32(1728, dest);
                break;
            // WarningOverMagnificence through WarningMyCorpseGameData take 1730 to 1739 in order.
            // The run resumes past the gap left at 1729.
            case PROTO.Enums.ResultCode.WarningOverMagnificence:
                ProtoWriter.WriteInt32(1730, dest);
                break;
            case PROTO.Enums.ResultCode.WarningOverTeleport:
                ProtoWriter.WriteInt32(1731, dest);
                break;
            case PROTO.Enums.ResultCode.WarningOverShutdown:
                ProtoWriter.WriteInt32(1732, dest);
                break;
            case PROTO.Enums.ResultCode.WarningOverAttack:
                ProtoWriter.WriteInt32(1733, dest);
                break;
            case PROTO.Enums.ResultCode.WarningDefenceOrder:
                ProtoWriter.WriteInt32(1734, dest);
                break;
            case PROTO.Enums.ResultCode.WarningDefenceHit:
                ProtoWriter.WriteInt32(1735, dest);
                break;
            case PROTO.Enums.ResultCode.WarningMyCorpseInput:
                ProtoWriter.WriteInt32(1736, dest);
                break;
            case PROTO.Enums.ResultCode.WarningMyCorpseMove:
                ProtoWriter.WriteInt32(1737, dest);
                break;
            case PROTO.Enums.ResultCode.WarningMyCorpseUI:
                ProtoWriter.WriteInt32(1738, dest);
                break;
            case PROTO.Enums.ResultCode.WarningMyCorpseGameData:
                ProtoWriter.WriteInt32(1739, dest);
                break;
            // WarningNotFoundDeviceId writes 1741. The previous case ended at 1739, so 1740 is
            // also written by no case.
            case PROTO.Enums.ResultCode.WarningNotFoundDeviceId:
                ProtoWriter.WriteInt32(1741, dest);
                break;
            case PROTO.Enums.ResultCode.WarningRestartCommand:
                ProtoWriter.WriteInt32(1742, dest);
                break;
            case PROTO.Enums.ResultCode.WarningRemainCorpse:
                ProtoWriter.WriteInt32(1743, dest);
                break;
            // LoseConnectionHacking begins a run from 1801 to 1824 in listing order. The names in
            // it are mixed, including WarningSpeed and AutoTradeHit, but the numbers stay
            // sequential.
            case PROTO.Enums.ResultCode.LoseConnectionHacking:
                ProtoWriter.WriteInt32(1801, dest);
                break;
            case PROTO.Enums.ResultCode.SpeedoMeterHacking:
                ProtoWriter.WriteInt32(1802, dest);
                break;
            case PROTO.Enums.ResultCode.CorpseRunHacking:
                ProtoWriter.WriteInt32(1803, dest);
                break;
            case PROTO.Enums.ResultCode.LockUserWheelHit:
                ProtoWriter.WriteInt32(1804, dest);
                break;
            case PROTO.Enums.ResultCode.LocalPVPAbuse:
                ProtoWriter.WriteInt32(1805, dest);
                break;
            case PROTO.Enums.ResultCode.WarningSpeed:
                ProtoWriter.WriteInt32(1806, dest);
                break;
            case PROTO.Enums.ResultCode.AutoTradeHit:
                ProtoWriter.WriteInt32(1807, dest);
                break;
            case PROTO.Enums.ResultCode.DisconnectSuspicious:
                ProtoWriter.WriteInt32(1808, dest);
                break;
            case PROTO.Enums.ResultCode.LocalPVPCompensation:
                ProtoWriter.WriteInt32(1809, dest);
                break;
            case PROTO.Enums.ResultCode.ModHacking:
                ProtoWriter.WriteInt32(1810, dest);
                break;
            case PROTO.Enums.ResultCode.LightHacking:
                ProtoWriter.WriteInt32(1811, dest);
                break;
            case PROTO.Enums.ResultCode.WarningModify:
                ProtoWriter.WriteInt32(1812, dest);
                break;
            case PROTO.Enums.ResultCode.WarningLighting:
                ProtoWriter.WriteInt32(1813, dest);
                break;
            case PROTO.Enums.ResultCode.LearnSkillRepair:
                ProtoWriter.WriteInt32(1814, dest);
                break;
            case PROTO.Enums.ResultCode.WarningLiteMod:
                ProtoWriter.WriteInt32(1815, dest);
                break;
            // WarningCheatEngine1 through WarningCheatEngine5 write 1816 to 1820. The digit in
            // each name and the last digit of its wire value are unrelated: CheatEngine1 is 1816,
            // not 1811.
            case PROTO.Enums.ResultCode.WarningCheatEngine1:
                ProtoWriter.WriteInt32(1816, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCheatEngine2:
                ProtoWriter.WriteInt32(1817, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCheatEngine3:
                ProtoWriter.WriteInt32(1818, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCheatEngine4:
                ProtoWriter.WriteInt32(1819, dest);
                break;
            case PROTO.Enums.ResultCode.WarningCheatEngine5:
                ProtoWriter.WriteInt32(1820, dest);
                break;
            case PROTO.Enums.ResultCode.WarningBotTyping:
                ProtoWriter.WriteInt32(1821, dest);
                break;
            case PROTO.Enums.ResultCode.WarningSpeedoMeter:
                ProtoWriter.WriteInt32(1822, dest);
                break;
            case PROTO.Enums.ResultCode.WarningWhileSpeed:
                ProtoWriter.WriteInt32(1823, dest);
                break;
            case PROTO.Enums.ResultCode.WarningAutoEvasion:
                ProtoWriter.WriteInt32(1824, dest);
                break;
            // ActionBlockAccess opens a run from 1901 through 1934. The Action-block members here
            // mirror many of the hacking names above, but their numbers come only from this run.
            case PROTO.Enums.ResultCode.ActionBlockAccess:
                ProtoWriter.WriteInt32(1901, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockCommand:
                ProtoWriter.WriteInt32(1902, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockStat:
                ProtoWriter.WriteInt32(1903, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockInventory:
                ProtoWriter.WriteInt32(1904, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockInventoryModify:
                ProtoWriter.WriteInt32(1905, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillCoolTimeHack:
                ProtoWriter.WriteInt32(1906, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillLevelHack:
                ProtoWriter.WriteInt32(1907, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillToggle:
                ProtoWriter.WriteInt32(1908, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillLearn:
                ProtoWriter.WriteInt32(1909, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillShortcutHack:
                ProtoWriter.WriteInt32(1910, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockAchieveValue:
                ProtoWriter.WriteInt32(1911, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockAreaPosition:
                ProtoWriter.WriteInt32(1912, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockStatMax:
                ProtoWriter.WriteInt32(1913, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockStatRestoreHack:
                ProtoWriter.WriteInt32(1914, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockPerformHack:
                ProtoWriter.WriteInt32(1915, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockActionCoolTime:
                ProtoWriter.WriteInt32(1916, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockInvalidRequest:
                ProtoWriter.WriteInt32(1917, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockDulpicateRequest:
                ProtoWriter.WriteInt32(1918, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockMoveSpeed:
                ProtoWriter.WriteInt32(1919, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockMoveHooking:
                ProtoWriter.WriteInt32(1920, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockMoveMagnetic:
                ProtoWriter.WriteInt32(1921, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockMoveAfterImage:
                ProtoWriter.WriteInt32(1922, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillReadyTime:
                ProtoWriter.WriteInt32(1923, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillCastTime:
                ProtoWriter.WriteInt32(1924, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillChannelingTime:
                ProtoWriter.WriteInt32(1925, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillDuration:
                ProtoWriter.WriteInt32(1926, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillDurationTickTime:
                ProtoWriter.WriteInt32(1927, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillChangeDuration:
                ProtoWriter.WriteInt32(1928, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillAftercastTime:
                ProtoWriter.WriteInt32(1929, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillCoolTimeRecovery:
                ProtoWriter.WriteInt32(1930, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSequenceHack:
                ProtoWriter.WriteInt32(1931, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockConcurrentHack:
                ProtoWriter.WriteInt32(1932, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockMouseInputHack:
                ProtoWriter.WriteInt32(1933, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockMouseTiming:
                ProtoWriter.WriteInt32(1934, dest);
                break;
            // ActionBlockCancel and ActionBlockSkillCancel write 1990 and 1991, detached from the
            // run that ended at 1934. Nothing in between, 1935 to 1989, is written by any case.
            case PROTO.Enums.ResultCode.ActionBlockCancel:
                ProtoWriter.WriteInt32(1990, dest);
                break;
            case PROTO.Enums.ResultCode.ActionBlockSkillCancel:
                ProtoWriter.WriteInt32(1991, dest);
                break;
            // Security starts the 2000s at 2001 = 15 × 128 + 81, which encodes as D1 0F. The block
            // continues without gaps to SecurityString at 2019.
            case PROTO.Enums.ResultCode.Security:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityD3D:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityNPK:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityMagic:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityMod:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityReplay:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityMemory:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityProgram:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityReport:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityTools:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case PROTO.Enums.ResultCode.ReverseEng:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case PROTO.Enums.ResultCode.StrStr:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case PROTO.Enums.ResultCode.D3DStrStr:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case PROTO.Enums.ResultCode.NPKStrStr:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case PROTO.Enums.ResultCode.MagicStrStr:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case PROTO.Enums.ResultCode.ModStrStr:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case PROTO.Enums.ResultCode.ReplayStrStr:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            case PROTO.Enums.ResultCode.MemoryStrStr:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityString:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            // The penalty members take 2101 to 2106. Later in the switch, ActionPenaltySecuritySDK
            // is written with a seven-digit number instead of continuing this block.
            case PROTO.Enums.ResultCode.ActionPenaltyTeleport:
                ProtoWriter.WriteInt32(2101, dest);
                break;
            case PROTO.Enums.ResultCode.ActionPenaltyMove:
                ProtoWriter.WriteInt32(2102, dest);
                break;
            case PROTO.Enums.ResultCode.ActionPenaltyAction:
                ProtoWriter.WriteInt32(2103, dest);
                break;
            case PROTO.Enums.ResultCode.ActionPenaltySkill:
                ProtoWriter.WriteInt32(2104, dest);
                break;
            case PROTO.Enums.ResultCode.ActionPenaltyItem:
                ProtoWriter.WriteInt32(2105, dest);
                break;
            case PROTO.Enums.ResultCode.ActionPenaltyAttack:
                ProtoWriter.WriteInt32(2106, dest);
                break;
            // WarningPorFile starts the 2200s. Cases run from 2201 to 2258 in listing order, skip
            // 2259, and end with 2260 and 2261.
            case PROTO.Enums.ResultCode.WarningPorFile:
                ProtoWriter.WriteInt32(2201, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorReplay:
                ProtoWriter.WriteInt32(2202, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorLog:
                ProtoWriter.WriteInt32(2203, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorFolder:
                ProtoWriter.WriteInt32(2204, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorService:
                ProtoWriter.WriteInt32(2205, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorProcess:
                ProtoWriter.WriteInt32(2206, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorRegValue:
                ProtoWriter.WriteInt32(2207, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorRegPath:
                ProtoWriter.WriteInt32(2208, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorWindow:
                ProtoWriter.WriteInt32(2209, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorDevice:
                ProtoWriter.WriteInt32(2210, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorStrStrPath:
                ProtoWriter.WriteInt32(2211, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorStrStrString:
                ProtoWriter.WriteInt32(2212, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorStrStrRegPath:
                ProtoWriter.WriteInt32(2213, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorStrStrValue:
                ProtoWriter.WriteInt32(2214, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorMemory:
                ProtoWriter.WriteInt32(2215, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorPayHackTools:
                ProtoWriter.WriteInt32(2216, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorStrStrMemory:
                ProtoWriter.WriteInt32(2217, dest);
                break;
            // The two WarningPorMemoryManipulation members that differ only in their final letter
            // are distinct members with distinct numbers, 2218 and 2219. Each case label matches
            // only its own member.
            case PROTO.Enums.ResultCode.WarningPorMemoryManipulationK:
                ProtoWriter.WriteInt32(2218, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorMemoryManipulationC:
                ProtoWriter.WriteInt32(2219, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorXTrap:
                ProtoWriter.WriteInt32(2220, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNemo:
                ProtoWriter.WriteInt32(2221, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorHooking:
                ProtoWriter.WriteInt32(2222, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorInline:
                ProtoWriter.WriteInt32(2223, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorRunDir:
                ProtoWriter.WriteInt32(2224, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorStolenSource:
                ProtoWriter.WriteInt32(2225, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNPKGarena:
                ProtoWriter.WriteInt32(2226, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorCustomCursor:
                ProtoWriter.WriteInt32(2227, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorForceFeedback:
                ProtoWriter.WriteInt32(2228, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNProtect:
                ProtoWriter.WriteInt32(2229, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorFpsGetter:
                ProtoWriter.WriteInt32(2230, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorKeyStroke:
                ProtoWriter.WriteInt32(2231, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorCallStrStrFuction:
                ProtoWriter.WriteInt32(2232, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorApiCallCondition:
                ProtoWriter.WriteInt32(2233, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorChildProcDetect:
                ProtoWriter.WriteInt32(2234, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorBypassInject:
                ProtoWriter.WriteInt32(2235, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorFakeMouse:
                ProtoWriter.WriteInt32(2236, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorWinceBypass:
                ProtoWriter.WriteInt32(2237, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorWinCloserDef:
                ProtoWriter.WriteInt32(2238, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorWinUtilityDef:
                ProtoWriter.WriteInt32(2239, dest);
                break;
            // WarningPorCheatEngine1 through 5 take 2240 to 2244. They are separate members from
            // the WarningCheatEngine1 to 5 cases above, and those were written as 1816 to 1820.
            case PROTO.Enums.ResultCode.WarningPorCheatEngine1:
                ProtoWriter.WriteInt32(2240, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorCheatEngine2:
                ProtoWriter.WriteInt32(2241, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorCheatEngine3:
                ProtoWriter.WriteInt32(2242, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorCheatEngine4:
                ProtoWriter.WriteInt32(2243, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorCheatEngine5:
                ProtoWriter.WriteInt32(2244, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorBotTyping:
                ProtoWriter.WriteInt32(2245, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorXignCode:
                ProtoWriter.WriteInt32(2246, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNatVa:
                ProtoWriter.WriteInt32(2247, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProAVHack:
                ProtoWriter.WriteInt32(2248, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProAVHackE:
                ProtoWriter.WriteInt32(2249, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProWinCon:
                ProtoWriter.WriteInt32(2250, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProAntiKidLogger:
                ProtoWriter.WriteInt32(2251, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProKeyLogger:
                ProtoWriter.WriteInt32(2252, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProMouseLogge:
                ProtoWriter.WriteInt32(2253, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProMouseLoggeII:
                ProtoWriter.WriteInt32(2254, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProFreeCam1:
                ProtoWriter.WriteInt32(2255, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProFreeCam2:
                ProtoWriter.WriteInt32(2256, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorNaProAcNamedMutex:
                ProtoWriter.WriteInt32(2257, dest);
                break;
            // WarningPorNaProTrafficAnalyzeTool writes 2258, the last number before the gap. No
            // case writes 2259.
            case PROTO.Enums.ResultCode.WarningPorNaProTrafficAnalyzeTool:
                ProtoWriter.WriteInt32(2258, dest);
                break;
            // WarningPorAutoPot writes 2260 = 17 × 128 + 84, giving D4 11. WarningPorSkillCastTool
            // follows at 2261.
            case PROTO.Enums.ResultCode.WarningPorAutoPot:
                ProtoWriter.WriteInt32(2260, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPorSkillCastTool:
                ProtoWriter.WriteInt32(2261, dest);
                break;
            // The WarningPrn members occupy 2301 to 2322 in listing order. The WarningNpr members
            // then start a separate block at 2401.
            case PROTO.Enums.ResultCode.WarningPrnProcess:
                ProtoWriter.WriteInt32(2301, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnFileId:
                ProtoWriter.WriteInt32(2302, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnFolderStruct:
                ProtoWriter.WriteInt32(2303, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnFlowHack:
                ProtoWriter.WriteInt32(2304, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnMemoryAccess:
                ProtoWriter.WriteInt32(2305, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnExactMatch:
                ProtoWriter.WriteInt32(2306, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrProcess:
                ProtoWriter.WriteInt32(2307, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrFileId:
                ProtoWriter.WriteInt32(2308, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrFolderStruct:
                ProtoWriter.WriteInt32(2309, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrFlowHack:
                ProtoWriter.WriteInt32(2310, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrMemoryAccess:
                ProtoWriter.WriteInt32(2311, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrExactMatch:
                ProtoWriter.WriteInt32(2312, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnHotKeyProcess:
                ProtoWriter.WriteInt32(2313, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnFileName:
                ProtoWriter.WriteInt32(2314, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnFileStream:
                ProtoWriter.WriteInt32(2315, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnMemoryDisp:
                ProtoWriter.WriteInt32(2316, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnMemoryInjection:
                ProtoWriter.WriteInt32(2317, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnFileMap:
                ProtoWriter.WriteInt32(2318, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnArtMoney:
                ProtoWriter.WriteInt32(2319, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrFileName:
                ProtoWriter.WriteInt32(2320, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnStrStrFileStream:
                ProtoWriter.WriteInt32(2321, dest);
                break;
            case PROTO.Enums.ResultCode.WarningPrnTool:
                ProtoWriter.WriteInt32(2322, dest);
                break;
            // The WarningNpr block runs 2401 to 2405. WarningDetectDrivingUnnatural takes 2406 and
            // closes the 2400s.
            case PROTO.Enums.ResultCode.WarningNprRunningProcessList:
                ProtoWriter.WriteInt32(2401, dest);
                break;
            case PROTO.Enums.ResultCode.WarningNprSpecificFolder:
                ProtoWriter.WriteInt32(2402, dest);
                break;
            case PROTO.Enums.ResultCode.WarningNprReplayFile:
                ProtoWriter.WriteInt32(2403, dest);
                break;
            case PROTO.Enums.ResultCode.WarningNprProcessMemory:
                ProtoWriter.WriteInt32(2404, dest);
                break;
            case PROTO.Enums.ResultCode.WarningNprWindowClass:
                ProtoWriter.WriteInt32(2405, dest);
                break;
            case PROTO.Enums.ResultCode.WarningDetectDrivingUnnatural:
                ProtoWriter.WriteInt32(2406, dest);
                break;
            // WarningExMoneyModify is the only case in the 2500s.
            case PROTO.Enums.ResultCode.WarningExMoneyModify:
                ProtoWriter.WriteInt32(2501, dest);
                break;
            // The DetectedHack and DetectedInjected members take 2601 to 2605.
            case PROTO.Enums.ResultCode.DetectedHackUser:
                ProtoWriter.WriteInt32(2601, dest);
                break;
            case PROTO.Enums.ResultCode.DetectedHackProcess:
                ProtoWriter.WriteInt32(2602, dest);
                break;
            case PROTO.Enums.ResultCode.DetectedHackHandle:
                ProtoWriter.WriteInt32(2603, dest);
                break;
            case PROTO.Enums.ResultCode.DetectedHackWindow:
                ProtoWriter.WriteInt32(2604, dest);
                break;
            case PROTO.Enums.ResultCode.DetectedInjectedProcess:
                ProtoWriter.WriteInt32(2605, dest);
                break;
            // The Use* members run 2701 to 2709. The name UseTransfarZone has to match the enum's
            // own spelling for the case to compile.
            case PROTO.Enums.ResultCode.UseLocalPVPField:
                ProtoWriter.WriteInt32(2701, dest);
                break;
            case PROTO.Enums.ResultCode.UseLocalEvent:
                ProtoWriter.WriteInt32(2702, dest);
                break;
            case PROTO.Enums.ResultCode.UsePVEBonusTime:
                ProtoWriter.WriteInt32(2703, dest);
                break;
            case PROTO.Enums.ResultCode.UseTransfarZone:
                ProtoWriter.WriteInt32(2704, dest);
                break;
            case PROTO.Enums.ResultCode.UseMarket:
                ProtoWriter.WriteInt32(2705, dest);
                break;
            case PROTO.Enums.ResultCode.UseExchange:
                ProtoWriter.WriteInt32(2706, dest);
                break;
            case PROTO.Enums.ResultCode.UseMovingNoAbuse:
                ProtoWriter.WriteInt32(2707, dest);
                break;
            case PROTO.Enums.ResultCode.UseWarHard:
                ProtoWriter.WriteInt32(2708, dest);
                break;
            case PROTO.Enums.ResultCode.UseBanQuestion:
                ProtoWriter.WriteInt32(2709, dest);
                break;
            // YouAreCheater is the only case writing a value in the 2800s, 2801.
            case PROTO.Enums.ResultCode.YouAreCheater:
                ProtoWriter.WriteInt32(2801, dest);
                break;
            // The NeedParticipate and NeedDontAutomation members write 2901 to 2903.
            case PROTO.Enums.ResultCode.NeedParticipatePenalty:
                ProtoWriter.WriteInt32(2901, dest);
                break;
            case PROTO.Enums.ResultCode.NeedParticipateReward:
                ProtoWriter.WriteInt32(2902, dest);
                break;
            case PROTO.Enums.ResultCode.NeedDontAutomationMiniGame:
                ProtoWriter.WriteInt32(2903, dest);
                break;
            // AbuserLoginRestrict starts a block from 3001 to 3055 with no gaps. 3001 = 23 × 128 +
            // 57, so it encodes as B9 17. The whole 3000s block stays two bytes wide.
            case PROTO.Enums.ResultCode.AbuserLoginRestrict:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserChatBlock:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserPartyBlock:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserFriendBlock:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserCharacterRestrict:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserSkillLevelRestrict:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserSkillLearnRestrict:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserAchieveValueRestrict:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserStatValueRestrict:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserStatHPMPRestrict:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserStatAddExpRestrict:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserStatAddCorpseExpRestrict:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserActionRestrict:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserActionObjectRestrict:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserTransferRestrict:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleActionRestrict:
                ProtoWriter.WriteInt32(3016, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleObjectRestrict:
                ProtoWriter.WriteInt32(3017, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserRideRestrict:
                ProtoWriter.WriteInt32(3018, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserRidingRestrict:
                ProtoWriter.WriteInt32(3019, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserRacingRestrict:
                ProtoWriter.WriteInt32(3020, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrict:
                ProtoWriter.WriteInt32(3021, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictGuild:
                ProtoWriter.WriteInt32(3022, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictSquad:
                ProtoWriter.WriteInt32(3023, dest);
                break;
            // AbuserBattleRestricHuntingtHome and AbuserBattleRestrictHuntingHome are two
            // different enum members with two different numbers, 3024 and 3025. A value of either
            // one is serialized as its own number, so the two never collide on the wire.
            case PROTO.Enums.ResultCode.AbuserBattleRestricHuntingtHome:
                ProtoWriter.WriteInt32(3024, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictHuntingHome:
                ProtoWriter.WriteInt32(3025, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictParkingLot:
                ProtoWriter.WriteInt32(3026, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictStadium:
                ProtoWriter.WriteInt32(3027, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictClassBattle:
                ProtoWriter.WriteInt32(3028, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictTouranment:
                ProtoWriter.WriteInt32(3029, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictLocalPvP:
                ProtoWriter.WriteInt32(3030, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictTown:
                ProtoWriter.WriteInt32(3031, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictField:
                ProtoWriter.WriteInt32(3032, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictDungeon:
                ProtoWriter.WriteInt32(3033, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestricPvPtDeath:
                ProtoWriter.WriteInt32(3034, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictTransfar:
                ProtoWriter.WriteInt32(3035, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictBattleCorpse:
                ProtoWriter.WriteInt32(3036, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictCorpseRun:
                ProtoWriter.WriteInt32(3037, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashWater:
                ProtoWriter.WriteInt32(3038, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashIce:
                ProtoWriter.WriteInt32(3039, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashLand:
                ProtoWriter.WriteInt32(3040, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashRide:
                ProtoWriter.WriteInt32(3041, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashRideWater:
                ProtoWriter.WriteInt32(3042, dest);
                break;
            // AbuserBattleRestrictMoveCrashRideWater1m writes 3043, one past
            // AbuserBattleRestrictMoveCrashRideWater. The two are separate cases with separate
            // numbers.
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashRideWater1m:
                ProtoWriter.WriteInt32(3043, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashOverWaterRide:
                ProtoWriter.WriteInt32(3044, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashOverRide:
                ProtoWriter.WriteInt32(3045, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashUnderRide:
                ProtoWriter.WriteInt32(3046, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMoveCrashUnderStartPosRide:
                ProtoWriter.WriteInt32(3047, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictPlayRide:
                ProtoWriter.WriteInt32(3048, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictPlayMagicCarpet:
                ProtoWriter.WriteInt32(3049, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictRacingCrashWall:
                ProtoWriter.WriteInt32(3050, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictRacingCrashRacing:
                ProtoWriter.WriteInt32(3051, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictRacingCrashOverMeter:
                ProtoWriter.WriteInt32(3052, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictRaceEndSection:
                ProtoWriter.WriteInt32(3053, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserBattleRestrictNotFrontSection:
                ProtoWriter.WriteInt32(3054, dest);
                break;
            // AbuserBattleRestrictMiniMapShow writes 3055, which closes the 3000s block. The
            // market members start fresh at 3101.
            case PROTO.Enums.ResultCode.AbuserBattleRestrictMiniMapShow:
                ProtoWriter.WriteInt32(3055, dest);
                break;
            // The market restriction members take 3101 to 3107. The die restriction members that
            // follow start at 3201.
            case PROTO.Enums.ResultCode.AbuserMarketRestrictSellBuy:
                ProtoWriter.WriteInt32(3101, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserMarketRestrictSell:
                ProtoWriter.WriteInt32(3102, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserMarketRestrictBuy:
                ProtoWriter.WriteInt32(3103, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserMarketItemLimit:
                ProtoWriter.WriteInt32(3104, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserMarketGoldLimit:
                ProtoWriter.WriteInt32(3105, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserMarketTempItemLimit:
                ProtoWriter.WriteInt32(3106, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserMarketProtectedAccount:
                ProtoWriter.WriteInt32(3107, dest);
                break;
            // The die restriction members run 3201 to 3206. The event limit members follow at 3301
            // to 3307.
            case PROTO.Enums.ResultCode.AbuserDieRestrictCemeteryWakeup:
                ProtoWriter.WriteInt32(3201, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserDieRestrictTeleport:
                ProtoWriter.WriteInt32(3202, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserDieRestrictRevivalPenalty:
                ProtoWriter.WriteInt32(3203, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserDieRestrictMove:
                ProtoWriter.WriteInt32(3204, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserDieRestrictTransfer:
                ProtoWriter.WriteInt32(3205, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserDieRestrictLocalEventPVE:
                ProtoWriter.WriteInt32(3206, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimited:
                ProtoWriter.WriteInt32(3301, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimitInterval:
                ProtoWriter.WriteInt32(3302, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimitPlayTime:
                ProtoWriter.WriteInt32(3303, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimitCharacterMoney:
                ProtoWriter.WriteInt32(3304, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimitCashMoney:
                ProtoWriter.WriteInt32(3305, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimitLevel:
                ProtoWriter.WriteInt32(3306, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserEventLimitLuckyTime:
                ProtoWriter.WriteInt32(3307, dest);
                break;
            // The next cases spread across several small blocks: 3401 alone, 3501 to 3504, 3601
            // alone, and 3701 to 3704. Each block leaves the rest of its hundred unused.
            case PROTO.Enums.ResultCode.AbuserDoingGobletItem:
                ProtoWriter.WriteInt32(3401, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserTutorial:
                ProtoWriter.WriteInt32(3501, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserOutOfAbuse:
                ProtoWriter.WriteInt32(3502, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserKillFieldLimit:
                ProtoWriter.WriteInt32(3503, dest);
                break;
            case PROTO.Enums.ResultCode.AbuserKillDungeonLimit:
                ProtoWriter.WriteInt32(3504, dest);
                break;
            case PROTO.Enums.ResultCode.WarningByAttackTime:
                ProtoWriter.WriteInt32(3601, dest);
                break;
            case PROTO.Enums.ResultCode.NPKFileHackCheck:
                ProtoWriter.WriteInt32(3701, dest);
                break;
            case PROTO.Enums.ResultCode.NPKMemoryHackCheckFailed:
                ProtoWriter.WriteInt32(3702, dest);
                break;
            case PROTO.Enums.ResultCode.FarmMonsterKillHack:
                ProtoWriter.WriteInt32(3703, dest);
                break;
            case PROTO.Enums.ResultCode.WarningGameBotNumber:
                ProtoWriter.WriteInt32(3704, dest);
                break;
            // CheckValueIdEncryptDecryptFail through RequestCancel write 3801 to 3804. No case
            // writes 3805.
            case PROTO.Enums.ResultCode.CheckValueIdEncryptDecryptFail:
                ProtoWriter.WriteInt32(3801, dest);
                break;
            case PROTO.Enums.ResultCode.CheckValueIdObjectSerialFail:
                ProtoWriter.WriteInt32(3802, dest);
                break;
            case PROTO.Enums.ResultCode.CheckValueCoordinatesSerialFail:
                ProtoWriter.WriteInt32(3803, dest);
                break;
            case PROTO.Enums.ResultCode.RequestCancel:
                ProtoWriter.WriteInt32(3804, dest);
                break;
            // NotEnoughPVPComp through TimePlaceError write 3901 to 3905. This puts the 3900s
            // ahead of one more 3800s case that comes next in the listing.
            case PROTO.Enums.ResultCode.NotEnoughPVPComp:
                ProtoWriter.WriteInt32(3901, dest);
                break;
            case PROTO.Enums.ResultCode.InvalidPVPCompItem:
                ProtoWriter.WriteInt32(3902, dest);
                break;
            case PROTO.Enums.ResultCode.TimeGameDataError:
                ProtoWriter.WriteInt32(3903, dest);
                break;
            case PROTO.Enums.ResultCode.TimeConvertError:
                ProtoWriter.WriteInt32(3904, dest);
                break;
            case PROTO.Enums.ResultCode.TimePlaceError:
                ProtoWriter.WriteInt32(3905, dest);
                break;
            // Although this case is listed after the 3900s, it writes 3806 = 29 × 128 + 94, which
            // encodes as DE 1D. Because a switch over an enum matches by value, its place in the
            // listing has no effect on the output.
            case PROTO.Enums.ResultCode.SecurityCheckBlockUnknownProcess:
                ProtoWriter.WriteInt32(3806, dest);
                break;
            // The SecurityCheck members that follow write 4001 to 4004. Each is still a two-byte
            // varint, since all of them are below 16384.
            case PROTO.Enums.ResultCode.SecurityCheckSecureBufferEmptyFail:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityCheckSecureBufferDiffFail:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityCheckNonceValueDiffFail:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case PROTO.Enums.ResultCode.SecurityCheckNonceValueLeapFail:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            // RegularOutOfObject and RegularVoid write 4101 and 4102. NegativeSeqCount and
            // RaceTimeRestrict follow with 4201 and 4202.
            case PROTO.Enums.ResultCode.RegularOutOfObject:
                ProtoWriter.WriteInt32(4101, dest);
                break;
            case PROTO.Enums.ResultCode.RegularVoid:
                ProtoWriter.WriteInt32(4102, dest);
                break;
            case PROTO.Enums.ResultCode.NegativeSeqCount:
                ProtoWriter.WriteInt32(4201, dest);
                break;
            case PROTO.Enums.ResultCode.RaceTimeRestrict:
                ProtoWriter.WriteInt32(4202, dest);
                break;
            // The AdvancedList members write 4301 to 4306 in listing order.
            case PROTO.Enums.ResultCode.AdvancedListEnterRestrict:
                ProtoWriter.WriteInt32(4301, dest);
                break;
            case PROTO.Enums.ResultCode.AdvancedListEnterWithNoAcceptQuestRestrict:
                ProtoWriter.WriteInt32(4302, dest);
                break;
            case PROTO.Enums.ResultCode.AdvancedListWantToEnterZoneNotFoundRestrict:
                ProtoWriter.WriteInt32(4303, dest);
                break;
            case PROTO.Enums.ResultCode.AdvancedListEnterInTemporaryRestrict:
                ProtoWriter.WriteInt32(4304, dest);
                break;
            case PROTO.Enums.ResultCode.AdvancedListEnterWithCheckEnterRestrict:
                ProtoWriter.WriteInt32(4305, dest);
                break;
            case PROTO.Enums.ResultCode.AdvancedListEnterWithDisableAutoEnterRule:
                ProtoWriter.WriteInt32(4306, dest);
                break;
            // D3DHacking2 writes 4401, the largest two-byte value in the switch. 4401 = 34 × 128 +
            // 49, which gives B1 22.
            case PROTO.Enums.ResultCode.D3DHacking2:
                ProtoWriter.WriteInt32(4401, dest);
                break;
            // From D3DHacking3 on, the values are seven digits. Numbers from 16384 to 2097151 need
            // three varint bytes. 1030001 = 62 × 16384 + 110 × 128 + 113, which encodes as F1 EE
            // 3E.
            case PROTO.Enums.ResultCode.D3DHacking3:
                ProtoWriter.WriteInt32(1030001, dest);
                break;
            case PROTO.Enums.ResultCode.D3DHacking4:
                ProtoWriter.WriteInt32(1030002, dest);
                break;
            case PROTO.Enums.ResultCode.D3DHacking5:
                ProtoWriter.WriteInt32(1030003, dest);
                break;
            case PROTO.Enums.ResultCode.D3DHacking6:
                ProtoWriter.WriteInt32(1030004, dest);
                break;
            case PROTO.Enums.ResultCode.D3DHacking7:
                ProtoWriter.WriteInt32(1030005, dest);
                break;
            // The WarPLSHacking members write 1040001 to 1040003, then jump to 1040101 and
            // 1040102. So the digit in each name is not the low digit of its number.
            case PROTO.Enums.ResultCode.WarPLSHacking1:
                ProtoWriter.WriteInt32(1040001, dest);
                break;
            case PROTO.Enums.ResultCode.WarPLSHacking2:
                ProtoWriter.WriteInt32(1040002, dest);
                break;
            case PROTO.Enums.ResultCode.WarPLSHacking3:
                ProtoWriter.WriteInt32(1040003, dest);
                break;
            case PROTO.Enums.ResultCode.WarPLSHacking4:
                ProtoWriter.WriteInt32(1040101, dest);
                break;
            case PROTO.Enums.ResultCode.WarPLSHacking5:
                ProtoWriter.WriteInt32(1040102, dest);
                break;
            // The cases from ActionPenaltySecuritySDK through ErrorD3DInitFailed2 write
            // seven-digit values that are neither evenly spaced nor in a single run. Each one must
            // be kept exactly as written, since nothing derives them.
            case PROTO.Enums.ResultCode.ActionPenaltySecuritySDK:
                ProtoWriter.WriteInt32(1053010, dest);
                break;
            case PROTO.Enums.ResultCode.ProtectSession:
                ProtoWriter.WriteInt32(1053043, dest);
                break;
            case PROTO.Enums.ResultCode.AllowNotFind:
                ProtoWriter.WriteInt32(1053303, dest);
                break;
            case PROTO.Enums.ResultCode.CERT_MDBHADDLERADD:
                ProtoWriter.WriteInt32(1053327, dest);
                break;
            case PROTO.Enums.ResultCode.IJLERR_JPEGCOMPONENT:
                ProtoWriter.WriteInt32(1053329, dest);
                break;
            case PROTO.Enums.ResultCode.E_MYBADSTATE:
                ProtoWriter.WriteInt32(1053330, dest);
                break;
            // UNKNOWN is an ordinary named member with its own number, 1053344. It does not catch
            // unmatched values; those go to the default branch and throw.
            case PROTO.Enums.ResultCode.UNKNOWN:
                ProtoWriter.WriteInt32(1053344, dest);
                break;
            case PROTO.Enums.ResultCode.ComError:
                ProtoWriter.WriteInt32(1053719, dest);
                break;
            case PROTO.Enums.ResultCode.RenderError:
                ProtoWriter.WriteInt32(1053734, dest);
                break;
            case PROTO.Enums.ResultCode.ErrorD3DInitFailed1:
                ProtoWriter.WriteInt32(1053746, dest);
                break;
            case PROTO.Enums.ResultCode.SlotlockedClassnameNotMatch:
                ProtoWriter.WriteInt32(1053764, dest);
                break;
            case PROTO.Enums.ResultCode.Textures:
                ProtoWriter.WriteInt32(1053765, dest);
                break;
            case PROTO.Enums.ResultCode.WinSock:
                ProtoWriter.WriteInt32(1053766, dest);
                break;
            case PROTO.Enums.ResultCode.ErrorD3DInitFailed2:
                ProtoWriter.WriteInt32(1053778, dest);
                break;
            // The Journey members take 1101000 to 1101004. 1101000 = 67 × 16384 + 25 × 128 + 72,
            // which encodes as C8 99 43.
            case PROTO.Enums.ResultCode.JourneyError:
                ProtoWriter.WriteInt32(1101000, dest);
                break;
            case PROTO.Enums.ResultCode.JourneyAlreadyComplete:
                ProtoWriter.WriteInt32(1101001, dest);
                break;
            case PROTO.Enums.ResultCode.JourneyNotCompleteQuest:
                ProtoWriter.WriteInt32(1101002, dest);
                break;
            case PROTO.Enums.ResultCode.JourneyNotCompleteMission:
                ProtoWriter.WriteInt32(1101003, dest);
                break;
            case PROTO.Enums.ResultCode.JourneyRewardNotFoundError:
                ProtoWriter.WriteInt32(1101004, dest);
                break;
            // The Title members are not contiguous. They write 1102001, 1102003, 1102006, 1102007
            // and 1102999, and no case writes the numbers between them.
            case PROTO.Enums.ResultCode.TitleError:
                ProtoWriter.WriteInt32(1102001, dest);
                break;
            case PROTO.Enums.ResultCode.TitleAlreadyOpen:
                ProtoWriter.WriteInt32(1102003, dest);
                break;
            case PROTO.Enums.ResultCode.TitleInvisibleStat:
                ProtoWriter.WriteInt32(1102006, dest);
                break;
            case PROTO.Enums.ResultCode.TitleInvisibleStatLimit:
                ProtoWriter.WriteInt32(1102007, dest);
                break;
            case PROTO.Enums.ResultCode.TitleOtherError:
                ProtoWriter.WriteInt32(1102999, dest);
                break;
            // The Store members run 1180001 to 1180012, then jump to 1180098 for StoreOtherError
            // and 1180099 for StoreUnknownError.
            case PROTO.Enums.ResultCode.StoreError:
                ProtoWriter.WriteInt32(1180001, dest);
                break;
            case PROTO.Enums.ResultCode.StoreInventoryNotFull:
                ProtoWriter.WriteInt32(1180002, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotFoundItem:
                ProtoWriter.WriteInt32(1180003, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotFoundRepair:
                ProtoWriter.WriteInt32(1180004, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotEnoughGold:
                ProtoWriter.WriteInt32(1180005, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotFullDurability:
                ProtoWriter.WriteInt32(1180006, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotFoundStore:
                ProtoWriter.WriteInt32(1180007, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotEquipment:
                ProtoWriter.WriteInt32(1180008, dest);
                break;
            case PROTO.Enums.ResultCode.StoreHadSurveyEquipment:
                ProtoWriter.WriteInt32(1180009, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotFoundSurveyTicket:
                ProtoWriter.WriteInt32(1180010, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotFindTradeNow:
                ProtoWriter.WriteInt32(1180011, dest);
                break;
            case PROTO.Enums.ResultCode.StoreNotCompleteQuset:
                ProtoWriter.WriteInt32(1180012, dest);
                break;
            case PROTO.Enums.ResultCode.StoreOtherError:
                ProtoWriter.WriteInt32(1180098, dest);
                break;
            case PROTO.Enums.ResultCode.StoreUnknownError:
                ProtoWriter.WriteInt32(1180099, dest);
                break;
            // RideChangeError through EquipItemReleaseError write 1182001 to 1182006, closing the
            // last block of the switch.
            case PROTO.Enums.ResultCode.RideChangeError:
                ProtoWriter.WriteInt32(1182001, dest);
                break;
            case PROTO.Enums.ResultCode.RidingChangeError:
                ProtoWriter.WriteInt32(1182002, dest);
                break;
            case PROTO.Enums.ResultCode.NotFoundRiding:
                ProtoWriter.WriteInt32(1182003, dest);
                break;
            case PROTO.Enums.ResultCode.NotEnoughRidingCount:
                ProtoWriter.WriteInt32(1182004, dest);
                break;
            case PROTO.Enums.ResultCode.NotOpenRidingCarpet:
                ProtoWriter.WriteInt32(1182005, dest);
                break;
            // 1182006 is the largest number written anywhere in the switch. It still fits in three
            // varint bytes, because the three-byte limit is 2^21 - 1 = 2097151. The encoding is B6
            // 92 48, from 72 × 16384 + 18 × 128 + 54.
            case PROTO.Enums.ResultCode.EquipItemReleaseError:
                ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Reached for any Code value that no case names, such as an arbitrary integer cast to
            // ResultCode. No value is written for field 1 in that case, and the exception ends the
            // write.
            default:
                // ThrowEnumException receives dest as well as the value. By now dest already holds
                // the field 1 tag from before the switch, so the partly written message is left
                // behind when the exception propagates.
                ProtoWriter.ThrowEnumException(dest, ResultCode);
                break;
        }
        // AlarmList is read once into a local. Its entries become repeated field 2, each written
        // as an int32 varint.
        System.Collections.Generic.List<int> AlarmList = obj.AlarmList;
        // A null list writes nothing for field 2. An empty list writes nothing either, because the
        // loop body never runs. Both cases produce the same bytes, so whoever decodes the message
        // cannot tell null from empty.
        if (AlarmList != null)
        {
            // This is a second reference to the same List, not a copy. If the list is changed
            // during the loop, the List<T> enumerator throws InvalidOperationException partway
            // through, after some elements are already in dest.
            System.Collections.Generic.List<int> list = AlarmList;
            // Elements go out in list order, and duplicates are written once per occurrence. For
            // example, [3, 300] produces 10 03 10 AC 02: a tag and value for 3, then a tag and
            // value for 300.
            foreach (int i in list)
            {
                // Every element gets its own header, which is the unpacked form of a repeated
                // field rather than one length-prefixed block. The tag is (2 << 3) | 0 = 16 =
                // 0x10, costing one byte per element.
                ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                // A value is written exactly as stored, so a negative alarm costs ten bytes like
                // the negative result codes. 300 = 2 × 128 + 44, and 44 plus the continuation bit
                // is AC, so 300 becomes AC 02.
                ProtoWriter.WriteInt32(i, dest);
            }
        }
        // This runs last, after both known fields, so any extension data attached to the message
        // goes after field 2 in dest. Fields that the object kept when it was read, but that this
        // method does not model, are written back this way. With a full example of Success,
        // AlarmList [7] and no extension data, the whole output is 08 00 10 07.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
