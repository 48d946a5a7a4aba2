/*
 * Serializes an S2CPotentialUpHero message into a protobuf-net ProtoWriter by hand, field by
 * field, as one static member of the ProtoSerializer type model. The Write method first checks for
 * the exact runtime type. It then writes field 1 by turning the Code enum into a fixed integer
 * through a large switch, field 2 once per AlarmList entry, and fields 3 and 4 as nested
 * sub-messages through other Write overloads. Last, it appends any extension data the object
 * carries. Everything goes to the single writer passed in, in the order 1, 2, 3, 4, then
 * extensions, and only field 1 is written regardless of the object's contents.
 */
using ProtoBuf.Meta;

using PROTO;

public sealed partial class ProtoSerializer:TypeModel
{
    /// <summary>
    /// Writes obj's fields into dest with no header or length prefix of its own. When the message
    /// is nested in another one, the caller brackets this call with StartSubItem and EndSubItem,
    /// exactly as this method does for Hero and User below. obj must not be null: the first
    /// statement calls obj.GetType(), which throws NullReferenceException on a null reference
    /// before any byte reaches dest. The method has default private accessibility, so only code
    /// inside ProtoSerializer can call it. Bytes are appended wherever dest currently stands, so
    /// callers control the surrounding layout.
    /// </summary>
    static void Write(S2CPotentialUpHero obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types rather than using an is test, so an instance of a class
        // derived from S2CPotentialUpHero does not pass, even though it is assignable. This method
        // writes only the four declared fields and extension data, so a subclass's own members
        // would not appear in the output. The check runs before anything is written, so dest is
        // still untouched when ThrowUnexpectedSubtype is called with the expected and the actual
        // type.
        if (obj.GetType() != typeof(S2CPotentialUpHero))
            ThrowUnexpectedSubtype(typeof(S2CPotentialUpHero), obj.GetType());
        // Reads Code once into a local, so the switch and the default branch's exception both see
        // the same value. The local keeps the enum type, so cases match ResultCode members. The
        // integer sent for each member is the literal in its case, not the enum's underlying C#
        // value. Changing the number behind a ResultCode member in C# therefore does not change
        // what goes on the wire, and renaming a member only requires updating its case label.
        var typed_val = obj.Code;
        // The field 1 header is written before the value is known and whatever the value is, so
        // Code appears in the output even for Success, whose value 0 is the int32 default. For
        // field 1 with Variant wire type the header is the single byte 0x08, computed as (1 << 3)
        // | 0. Because the header is already in dest when the switch runs, a value that falls
        // through to default leaves this header in dest with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Maps each ResultCode member to its wire integer one case at a time instead of casting. A
        // value that matches no label here cannot be serialized: it reaches default and
        // ThrowEnumException. A new ResultCode member therefore needs its own case. Its literal
        // should differ from every existing one, since two members sharing a literal would produce
        // identical bytes. Case order has no effect, because labels are matched by value. Every
        // case ends in break, so at most one WriteInt32 runs per call.
        switch (typed_val)
        {
            // The seven negative codes go through WriteInt32. Under protobuf's varint rules a
            // negative int32 is sign-extended to 64 bits, so it always takes ten bytes after the
            // header. ErrorClientRequest writes -1 as FF FF FF FF FF FF FF FF FF 01, and
            // ErrorInvalidSession writes -7 as F9 FF FF FF FF FF FF FF FF 01. Each of these fields
            // is eleven bytes, compared with two for Success.
            case global::PROTO.Enums.ResultCode.ErrorClientRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorUnknownCommand:
            global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNoInputValue:
            global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidInputValue:
            global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorSqlNoParam:
            global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorSqlWrongParam:
            global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidSession:
            global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
            break;
            // Success writes 0. It is still emitted, because the header before the switch is
            // unconditional, and the field encodes as 08 00. A message with Code equal to Success,
            // a null or empty AlarmList, null Hero and User, and no extension data is exactly
            // those two bytes. The reader can therefore tell an explicit Success apart from a
            // message that lacks field 1.
            case global::PROTO.Enums.ResultCode.Success:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            // Values 1 through 7 are positive and below 128, so each fits in one varint byte equal
            // to the value. ErrorVersion is written as 08 01 and ErrorPassword as 08 07, two bytes
            // per field. These seven literals are contiguous; the next case jumps ahead to 21.
            case global::PROTO.Enums.ResultCode.ErrorVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorDevice:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLogin:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorUser:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorDId:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorTId:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPassword:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
            // The literals skip from 7 to 21, and no case in this switch writes 8 through 20. The
            // values 21 through 27 still fit in one byte each. ErrorCouponAlreadyUsed encodes as
            // 08 15 and ErrorNotEnoughAbyss, at 27, as 08 1B.
            case global::PROTO.Enums.ResultCode.ErrorCouponAlreadyUsed:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCouponExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCommercialExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEventExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughJewel:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughAbyss:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            break;
            // ErrorForbiddenWord stands alone at 31, encoded as the byte 1F. No case writes 28 to
            // 30 or 32 to 40, so those integers never come out of this method.
            case global::PROTO.Enums.ResultCode.ErrorForbiddenWord:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            break;
            // The values 41 through 46 follow one another without gaps and are written as one byte
            // each, 29 through 2E in hex. ErrorZeroPartyMember, at 46 (08 2E), closes this run
            // before the jump to 61.
            case global::PROTO.Enums.ResultCode.ErrorCatalyst:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughCatalyst:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPreset:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPresetError:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidPresetIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorZeroPartyMember:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
            break;
            // The values 61 through 71 form a contiguous run. Its largest value, 71 (byte 47), is
            // still below 128. Up to this point, every non-negative code therefore costs a single
            // byte after the header. The next case jumps to 1001, the first literal that needs a
            // second varint byte.
            case global::PROTO.Enums.ResultCode.ErrorFightInfoOverlap:
            global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotFightInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverAmplifyingMonsterNum:
            global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverEquipmentReinforcementLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicOptionRerollMaxNum:
            global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicOptionNum:
            global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicRankingNum:
            global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicSkillRankingNum:
            global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicSkillSlotNum:
            global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicReinforcementLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverRelicEnhanceMaterialSelectCnt:
            global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
            break;
            // From 1001 on, the values exceed 127, so the varint carries into a second byte. 1001
            // is 7 × 128 + 105, and protobuf writes the low seven bits first with the continuation
            // bit set, which gives E9 07. Every literal from here up to 4401 stays below 16384, so
            // each takes exactly two bytes, or three with the header.
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestNotEnoughLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestNotEnoughSeraph:
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestFailRankingConditionMonsterNotEnoughExperienceLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestFailRankingConditionHiddenQuestLevelLower:
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestFailRankingConditionHiddenQuestDifficultyLower:
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestStageInfoPassWaveMoreLeftWave:
            global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestStageInfoRewardIndexOverflow:
            global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaDungeonEnterArenaLevelIsZero:
            global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaDungeonMatchIdEnterMatchIdError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFriendDungeonEnterMayNotFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNeedVipLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughTower:
            global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldRaidBossMaxCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestIsDestroyed:
            global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEliteSubQuestCannotReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldRaidIsNotInProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldRaidAlreadyAdjoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHolyDungeonEnterLevelIsZero:
            global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRuneDungeonEnterDungeonLimited:
            global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
            break;
            // The member name repeats the number written. As with every other case, the integer
            // sent is the literal on the next line, not anything taken from the name. 1020 is 7 ×
            // 128 + 124, encoded as FC 07, and it ends the run that began at 1001.
            case global::PROTO.Enums.ResultCode.ErrorCode1020:
            global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
            break;
            // The literals jump from 1020 to 1101 and 1102; no case writes 1021 through 1100. 1101
            // is 8 × 128 + 77, encoded as CD 08, and 1102 as CE 08.
            case global::PROTO.Enums.ResultCode.ErrorDungeonAlreadyEntered:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorDungeonNotEntered:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
            break;
            // ErrorNotOpenArena is the only case in the 1200s. 1201 is 9 × 128 + 49, encoded as B1
            // 09.
            case global::PROTO.Enums.ResultCode.ErrorNotOpenArena:
            global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
            break;
            // The values 1301 through 1319 run without gaps. The first, 1301, is 10 × 128 + 21 and
            // encodes as 95 0A. The last, 1319, adds 18 to the low group and gives A7 0A, so the
            // second byte stays 0A across the whole run.
            case global::PROTO.Enums.ResultCode.ErrorDisableRankingServer:
            global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaRankNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaPointNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaFeaturedNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCheerLvNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCheerAlreadyUsed:
            global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCheerMaxUsed:
            global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEventReceiveType:
            global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCheerClear:
            global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidGuildGrade:
            global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildMaxApply:
            global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughGuildGold:
            global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildContentAlreadyOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyUsedChangeDefenceFormation:
            global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildFormationNotSaved:
            global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEnterGuildDungeonList:
            global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildAlreadySaveContribution:
            global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorScatteredHolyGrailRaidDisabled:
            global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHolyGrailFragmentNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
            break;
            // This run covers 1401 to 1404. 1401 is 10 × 128 + 121 and encodes as F9 0A. It shares
            // the second byte 0A with the 1300s, because both lie between 1280 and 1407.
            case global::PROTO.Enums.ResultCode.ErrorCantMail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotReadyMail:
            global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMailKeyNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyMailCompleted:
            global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
            break;
            // The literals run from 1501 to 1515 without gaps. 1501 is 11 × 128 + 93 and encodes
            // as DD 0B. 1515 adds 14 to the low group and gives EB 0B.
            case global::PROTO.Enums.ResultCode.ErrorCantPresent:
            global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotReadyPresent:
            global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPresentCodeNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyPresentCompleted:
            global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAdventureNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFirstClearKey:
            global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWaveClearKey:
            global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRaidKey:
            global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorClearedWave:
            global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorStageMaxSection:
            global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotClearedLastStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorStageNotInSection:
            global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorStageNotEnteredSection:
            global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorStageInProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHelperIdNotContinueStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
            break;
            // The values 1601 through 1639 are written with no gaps, one case per value. 1601 is
            // 12 × 128 + 65 and encodes as C1 0C. 1639 is 12 × 128 + 103, encoded as E7 0C, so the
            // whole run keeps the second byte 0C.
            case global::PROTO.Enums.ResultCode.ErrorAbyssDungeonIsLock:
            global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAbyssDungeonAlreadyOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAbyssDungeonWrongWaveOrder:
            global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAbyssDungeonNotSpecial:
            global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchNonSpecialGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchSpecialGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughAbyssDungeonWave:
            global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchRewardDungeon:
            global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchWaveSeraph:
            global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchSeraph:
            global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFriendNotReceiveHeart:
            global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorSlotCntLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFriendCntLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFriendAddFailNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRequestedFriend:
            global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotReceiveFriendRequest:
            global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildAlreadyJoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildMaxMember:
            global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildUserNotAllowedInvite:
            global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildNameExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildGhConversionMaterialNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildGhConversionIsMaxLv:
            global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildGhConversionMaxCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildAdjoinedUser:
            global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonAlreadyAdjoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonPrevAdjoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNoParticipationWarPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNotReceiveSeasonReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonJoinFightRequestCnt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonAdjoinRequestCnt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildMaxDonation:
            global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonTotalSatisfactionEndCondition:
            global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonTagTierSatisfactionEndCondition:
            global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonLosePartyTakedownIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonWinPartyTakedownIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildDefenceFormationFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildDefenceFormationDuplicateIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
            break;
            // 1701 is 13 × 128 + 37 and encodes as A5 0D. The run up to 1743 has two gaps: no case
            // writes 1729 or 1740, so this method never produces those integers.
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionLevelLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionNotDefenseSuccess:
            global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionAlreadyDefense:
            global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionAlreadyReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionNotISOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionMatchUserNothing:
            global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionAttackSameServer:
            global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionNextCityError:
            global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionAttackFinish:
            global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionNotPrevStageAttackSuccess:
            global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionCityNotRangeInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionRemainSkipCnt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWeeklyWorldBugRemainSkipCnt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWeeklyWorldBugClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBugFieldDestroyed:
            global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionSkipProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionSkipNotEnoughCnt:
            global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorBelialExpeditionNotAttackCityPast:
            global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorShopUseLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorShopInvalidResetCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAttendanceAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEntryFeeNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBugInfoNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildDefenceInsertCondition:
            global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyEntered:
            global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorStageInfoReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidClearedWaveCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorStageClearCountHigherThanLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
            break;
            // This case comes straight after the one for 1728, and 1729 is skipped. 1730 is 13 ×
            // 128 + 66 and encodes as C2 0D.
            case global::PROTO.Enums.ResultCode.ErrorLimitSeraphSpend:
            global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestRunningInfoNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEventDungeonIsOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCouponCreatingForbidden:
            global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorSeasonEnded:
            global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyExistLocaleKey:
            global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMaximumNewRecordCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMaximumRankPerTimeCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRuneDungeonReceiveWaveRewardNotInTime:
            global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRuneDungeonReceiveWaveRewardAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
            break;
            // This case follows 1739, and 1740 has no case. 1741 is 13 × 128 + 77 and encodes as
            // CD 0D, the same low byte as 1101 but with a different high group.
            case global::PROTO.Enums.ResultCode.ErrorRuneDungeonStageAlreadyEntered:
            global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRuneDungeonUnreceivedSelectedRewardExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRuneDungeonCannotCancelReceiveWaveReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
            break;
            // 1801 is 14 × 128 + 9 and encodes as 89 0E. The run continues without gaps to 1824,
            // which encodes as A0 0E.
            case global::PROTO.Enums.ResultCode.ErrorPartyDungeonEnterNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyDungeonEnterAlreadyDungeonEntered:
            global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyApplyNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyApplyExceededApplyCountLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyInviteAlreadyJoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyInviteDiffLocation:
            global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyInviteNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyInviteFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyAcceptFull:
            global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyAcceptDiffLocation:
            global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyAcceptNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyRejectNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyRejectAlreadyJoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyKickNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyKickOnlyMaster:
            global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyLeaveNotInParty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyCreateAlreadyJoined:
            global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyMingleHero:
            global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyInvalidIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorReceiveSurveyAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInitSurveyAlreadyInit:
            global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorReceiveVipLogin15DaysAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonBossTooNearTerm:
            global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossPhaseDisabled:
            global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
            break;
            // 1901 is 14 × 128 + 109 and encodes as ED 0E. The run from 1901 to 1934 crosses a 128
            // boundary at 1920. From ErrorHiddenQuestNotEnoughCondition onward, the second byte
            // becomes 0F, and 1920 itself encodes as 80 0F.
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNotCheckLimitFinalReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonOverCheckLimitFinalReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonAlreadyReceivedLimitFinalReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNotOpened:
            global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNotReceivedLimitFinalReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotFoundGuildSeasonLimitFinalReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonAlreadyReceivedSpecialGiftReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonLeagueAlreadyChallenged:
            global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyAttendance:
            global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRaceEventMaintenance:
            global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyReceivedLastRaceReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRaceEventScoreNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLimitedHero:
            global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyReceivedTermRaceReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInsufficientTermRaceEventCoin:
            global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyLeveledUpFormation:
            global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotMonsterHonbulInheritLimitInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCommerceEndDateEarlierThanExpireDate:
            global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHaveNotMonsterHonbul:
            global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestNotEnoughCondition:
            global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestCannotCancel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotSkipHiddenQuest:
            global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyMaintenance:
            global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAttendanceNotInWeek:
            global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyDungeonIsOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughRuneTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidGuithCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidGuithLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotCancelRaceEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaVersionChanged:
            global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidArenaVersion:
            global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMatchedUserInLegendArena:
            global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLessThanLegendArenaStartRank:
            global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNot90Level:
            global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
            break;
            // A gap with no cases separates 1934 from 1990. 1990 is 15 × 128 + 70 and encodes as
            // C6 0F. 1991 follows as C7 0F.
            case global::PROTO.Enums.ResultCode.ErrorInvalidHeroDungeonLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotInoHeroDungeon:
            global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
            break;
            // 2001 is 15 × 128 + 81 and encodes as D1 0F. The run continues without gaps to 2019,
            // which encodes as E3 0F, still below 2048, where the second byte would rise to 10.
            case global::PROTO.Enums.ResultCode.ErrorMissionTooOftenUpdate:
            global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMissionNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMissionAlreadyComplete:
            global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMissionCountZero:
            global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMissionCountEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotAchievementMission:
            global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotDailyMission:
            global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaDungeonNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBossDungeonNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBossStageNotButtle:
            global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBossDamageHeroSameReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBossEnemyalreadyDied:
            global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBossUserInfoNotfound:
            global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHolyDungeonNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotBeginPkWorldBoss:
            global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorServerUpdate:
            global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearNotExists:
            global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEmblemAssembleForbidden:
            global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidEmblemId:
            global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
            break;
            // 2101 is 16 × 128 + 53 and encodes as B5 10. The run continues to 2106, which encodes
            // as BA 10.
            case global::PROTO.Enums.ResultCode.ErrorLimitedDungeonInfoNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotFoundGuildCourtInfo:
            global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCourtVoteCountNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCourtBeingGuildExists:
            global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildCourtCurrentSeasonBeingGuildNotDecide:
            global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorDifferentServerGuildCourt:
            global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
            break;
            // 2201 is 17 × 128 + 25 and encodes as 99 11. This run goes from 2201 to 2258 without
            // gaps, then continues with 2260 and 2261, skipping 2259. All of it stays below 2304,
            // so the second byte is 11 throughout.
            case global::PROTO.Enums.ResultCode.ErrorMagicalGirlNotEnoughMaterial:
            global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMagicalGirlOpened:
            global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMagicalGirlNotOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughHeroSkillMaterial:
            global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyMaxHeroSkillPotential:
            global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotOpenHeroSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHaveNotLeveledHeroSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotResetHeroSkillPotential:
            global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyReleasedHeroSkill:
            global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAdventureIsNotOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAdventureAlreadyOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAdventureFinalRewardAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyLobbyIndexNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyUserAlreadyDrop:
            global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRewardIsAlreadyBeenTaken:
            global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorUserAbilityInfoNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCharacterDungeonMatchIdEnterMatchIdError:
            global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCharacterDungeonEnterArenaLevelIsZero:
            global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPartyDungeonNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestForbidden:
            global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEventMaintenance:
            global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotLimittedTimeContactEvent:
            global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorClearedDungeonStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroHasNotOptionSlot:
            global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroOptionAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorUnknown:
            global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorItemNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEnchantNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorItemNotExists:
            global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorItemIsLocked:
            global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchWeapon:
            global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMismatchArmor:
            global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievementNotExists:
            global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievementNotReached:
            global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidDungeon:
            global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNormalRewardAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPremiumPassNotPurchased:
            global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPremiumRewardAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMembershipInMaintenance:
            global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidShopItem:
            global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFirstWeeklyTimeInNextGameWeek:
            global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotReceivedAttendanceReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyReceivedComeback:
            global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNotExpeditionCity:
            global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonExpeditionPointIsZero:
            global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNotFoundCity:
            global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonOverTodayExpeditionAttackExecCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonExpeditionKeepGuildCityReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonExpeditionNeedBeforeCityOccupy:
            global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonExpeditionInvalidRewardType:
            global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotReceivedPermanentReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadReceivePermanentReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildAdvertiseContentsNotUseProfanity:
            global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildPrivateModeExact:
            global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildLevelLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildDonationUseLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInAppProductCodeError:
            global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildPeaceMode:
            global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
            break;
            // No case writes 2259. ErrorFieldEventAttackedArchBishopNotMatched writes 2260, which
            // is 17 × 128 + 84 and encodes as D4 11.
            case global::PROTO.Enums.ResultCode.ErrorFieldEventAttackedArchBishopNotMatched:
            global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotBeingGuildMember:
            global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
            break;
            // 2301 is 17 × 128 + 125 and encodes as FD 11. Three values later the low group wraps,
            // so 2304 encodes as 80 12. The run from 2301 to 2322 is contiguous.
            case global::PROTO.Enums.ResultCode.ErrorAlreadyEntryComebackDungeon:
            global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughComebackByRemainTime:
            global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughComebackMaxTime:
            global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyFinishedComebackDungeon:
            global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidComebackMonster:
            global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidComebackDungeonLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildAdjoinedUserStay:
            global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotEnemyFieldEventBossGuild:
            global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyAttackedFieldEventBoss100PercentHpGuild:
            global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyTodayBossExpedition:
            global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildAlreadyTakenCity:
            global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievmentStartMissionInvalidState:
            global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonFinalPhasePreviousRound:
            global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonFinalPhaseComplete:
            global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonHalfFinalStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonFinalStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFinalBattleNotRedistribute:
            global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFinalBattleAttackCountOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonMyGuildAlreadyTakenCity:
            global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNoVoteCountInLeague:
            global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonNoVoteCountInFinalBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNoValidDefenceFormation:
            global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
            break;
            // 2401 is 18 × 128 + 97 and encodes as E1 12. The run continues without gaps to 2406,
            // which encodes as E6 12.
            case global::PROTO.Enums.ResultCode.ErrorRaidExpeditionPointNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRaidExpeditionInvalidCountLimitArea:
            global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCantLoadExpeditionCountLimitArea:
            global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCantLoadExpeditionLevelLimitArea:
            global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidRaidCoinExchangeGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorOverInvalidLot:
            global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
            break;
            // This is the only case in the 2500s. 2501 is 19 × 128 + 69 and encodes as C5 13.
            case global::PROTO.Enums.ResultCode.ErrorMarbleDiceCantPurchase:
            global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
            break;
            // 2601 is 20 × 128 + 41 and encodes as A9 14. The run 2601 to 2605 is followed by a
            // jump to 2701.
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchInProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchForbidden:
            global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchNotInProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchAlreadyFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchUserNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
            break;
            // 2701 is 21 × 128 + 13 and encodes as 8D 15. The run continues without gaps to 2709,
            // which encodes as 95 15.
            case global::PROTO.Enums.ResultCode.ErrorRankExpireMatchSuccess:
            global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRankExpireMatchJudgement:
            global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchInvalidStateChange:
            global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchInvalidCommand:
            global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchInvalidSelect:
            global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchInvalidJudge:
            global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchMainBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchNotMainBattle:
            global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLiveMatchExpired:
            global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
            break;
            // This is the only case in the 2800s. 2801 is 21 × 128 + 113 and encodes as F1 15,
            // sharing its second byte with the 2700s.
            case global::PROTO.Enums.ResultCode.ErrorRandomRewardSeqNo:
            global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
            break;
            // 2901 is 22 × 128 + 85 and encodes as D5 16. This short run covers 2901 to 2903.
            case global::PROTO.Enums.ResultCode.ErrorMembershipOfDifferentType:
            global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMembershipNonRenewalPeriod:
            global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMembershipRewardAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
            break;
            // 3001 is 23 × 128 + 57 and encodes as B9 17. The run from 3001 to 3055 is contiguous
            // and ends at EF 17, below 3072, where the second byte would become 18.
            case global::PROTO.Enums.ResultCode.ErrorEliteMonsterRotaionLimitTime:
            global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEliteMonsterRotaionNotEquip:
            global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEliteMonsterRotaionInvalidId:
            global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEliteMonsterRotaionMaxBondLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorEliteMonsterRotaionCanNotBond:
            global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotExistEquipmentTitle:
            global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorExceedEnhanceCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMaximumExtraStep:
            global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFailToChargeShield:
            global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMatchEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyInvalidIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyFullLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyFullJob:
            global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyUnitNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyInvalidOwner:
            global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyEndLevel:
            global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyEndJob:
            global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyNotLatestIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyTierNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHeroArmyInvalidTier:
            global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFieldEventInvalidStage:
            global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotReceiveGetRankRewardState:
            global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFieldEventAlreadyAttacked:
            global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMemberShipEnded:
            global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFieldEventPointOutOfIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonPlayTodayTicket:
            global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorFieldEventAlreadyEnd:
            global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMaxNoticeCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNoticeNotExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNoticeParameterCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidFormation:
            global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildRaidFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildRaidCountExceed:
            global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossPhaseInProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossInsufficientValue:
            global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossConnectBattleFail:
            global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossNowProgress:
            global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorInvalidCoupon:
            global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMissionNotClear:
            global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorMissionNotReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPotentialConditionsWeren4tMet:
            global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorArenaRankingFeeNotEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorDunmalenceSaveCombination:
            global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLevelUpEnough:
            global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceScratchMissionYet:
            global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCannotRerollAbility:
            global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceCannotOpenChest:
            global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWrongRomanceMissionPhase:
            global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorImpossibleWithoutRomancePattern:
            global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceCannotRestart:
            global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceCannotGiveup:
            global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceNoMoney:
            global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossSoulStoneCanGetLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildBossSoulStoneBossPhaseLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
            break;
            // 3101 is 24 × 128 + 29 and encodes as 9D 18. The run covers 3101 to 3107.
            case global::PROTO.Enums.ResultCode.ErrorAlreadyRomanceCompleted:
            global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceAlreadyStart:
            global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceCutscene:
            global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceCantStart:
            global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceCharacterDead:
            global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRomanceSetPartyInMission:
            global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
            break;
            // 3201 is 25 × 128 + 1 and encodes as 81 19. The run covers 3201 to 3206.
            case global::PROTO.Enums.ResultCode.ErrorCannotEnterSpecialBossArea:
            global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLevelBossSessionAlreadyFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLevelBossRankingGet:
            global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLevelBossSessionCountLimit:
            global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLevelBossSessionCountIsMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorLevelBossNotInRankerUnit:
            global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
            break;
            // 3301 is 25 × 128 + 101 and encodes as E5 19. The run covers 3301 to 3307.
            case global::PROTO.Enums.ResultCode.ErrorGearAlreadyHidden:
            global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearAlreadyHidden_IsOptionGear:
            global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearMaxCount:
            global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearAlreadyEnhance:
            global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearCannotReadyEnhance:
            global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearCannotCancelEnhance:
            global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGearOverRankingMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
            break;
            // This is the only case in the 3400s. 3401 is 26 × 128 + 73 and encodes as C9 1A.
            case global::PROTO.Enums.ResultCode.ErrorNotEnoughKalosCoin:
            global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
            break;
            // 3501 is 27 × 128 + 45 and encodes as AD 1B. The run covers 3501 to 3504.
            case global::PROTO.Enums.ResultCode.ErrorJobReachMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorJobForbiddenCondition:
            global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorJobChangeNotAvailable:
            global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorJobChangeAlreadyFirstJob:
            global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
            break;
            // This is the only case in the 3600s. 3601 is 28 × 128 + 17 and encodes as 91 1C.
            case global::PROTO.Enums.ResultCode.ErrorLevelBossBattleSessionClosed:
            global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
            break;
            // 3701 is 28 × 128 + 117 and encodes as F5 1C. The run covers 3701 to 3704.
            case global::PROTO.Enums.ResultCode.ErrorNotRefundableProduct:
            global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyRefundProduct:
            global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorRefundablePriceGap:
            global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyUpdateRefundablePrice:
            global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
            break;
            // 3801 is 29 × 128 + 89 and encodes as D9 1D. This run covers 3801 to 3804. The case
            // for 3806 appears further down, after the 3900s.
            case global::PROTO.Enums.ResultCode.ErrorAttendanceRewardAlreadyReceived:
            global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAttendanceRewardNotOpen:
            global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAttendanceRewardInvalidIndex:
            global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAttendanceRewardNotPreRewarded:
            global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
            break;
            // 3901 is 30 × 128 + 61 and encodes as BD 1E. The run covers 3901 to 3905.
            case global::PROTO.Enums.ResultCode.ErrorAchievement:
            global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievementCondition:
            global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievementTokenNotFound:
            global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievementBlockList:
            global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAchievementUnBlockList:
            global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
            break;
            // This case writes 3806 even though it is listed after the 3900s. Switch labels are
            // matched by value, so where a case sits in the list does not change the output. 3806
            // is 29 × 128 + 94 and encodes as DE 1D. No case writes 3805.
            case global::PROTO.Enums.ResultCode.ErrorGuildSeasonCityOccupyReward:
            global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
            break;
            // 4001 is 31 × 128 + 33 and encodes as A1 1F. The run covers 4001 to 4004.
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestMaterialExist:
            global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCantHiddenQuestEnterRanker:
            global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorHiddenQuestDungeonEnterArenaLevelIsZero:
            global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorAlreadyExistLeaderHero:
            global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
            break;
            // 4101 is 32 × 128 + 5 and encodes as 85 20. Because 4096 is exactly 32 × 128, the
            // second byte moves to 20 here.
            case global::PROTO.Enums.ResultCode.ErrorShutdownTimeUserCannotAction:
            global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorForceLoginShutdownTimeUserCannotAction:
            global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
            break;
            // 4201 is 32 × 128 + 105 and encodes as E9 20. The pair covers 4201 and 4202.
            case global::PROTO.Enums.ResultCode.ErrorMobileSlowdownUserCannotAction:
            global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorGuildEventGuildUserOver:
            global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
            break;
            // 4301 is 33 × 128 + 77 and encodes as CD 21. The run covers 4301 to 4306.
            case global::PROTO.Enums.ResultCode.ErrorPrismInvalidState:
            global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPrismImpossibleCmd:
            global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPrismRangeOverDice:
            global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPrismAlreadyClearedRound:
            global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPrismAlreadyFinished:
            global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorPrismAlreadyCompletedTravel:
            global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
            break;
            // 4401 is 34 × 128 + 49 and encodes as B1 22. It is the largest literal that still
            // fits in two varint bytes.
            case global::PROTO.Enums.ResultCode.ErrorApiInfoFindError:
            global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
            break;
            // From here on, the literals are above 16383, so each needs three varint bytes.
            // 1030001 is 62 × 16384 + 110 × 128 + 113, encoded as F1 EE 3E, which makes the field
            // four bytes with its header. Every remaining literal stays below 2097152, so none
            // needs a fourth byte.
            case global::PROTO.Enums.ResultCode.ErrorNotDefinedInDb:
            global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotDefinedInDbMission:
            global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotDefinedInDbRomanceMission:
            global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotDefinedInDbMissionList:
            global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorNotDefinedInDbRomanceMissionGroup:
            global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
            break;
            // 1040001 is 63 × 16384 + 61 × 128 + 1 and encodes as 81 BD 3F. The three cases here
            // write 1040001 to 1040003.
            case global::PROTO.Enums.ResultCode.ErrorCombatLogInfoEmpty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCombatLogPartyInfoEmpty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCombatLogPartyUnitEmpty:
            global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
            break;
            // 1040101 is 63 × 16384 + 61 × 128 + 101 and encodes as E5 BD 3F. It shares its upper
            // two bytes with the 1040001 group.
            case global::PROTO.Enums.ResultCode.ErrorWorldBossRaidLoop:
            global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorWorldBossRaidLoop2:
            global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
            break;
            // Like ErrorCode1020, the members from here on repeat the written integer in their
            // names. Only the listed literals are produced, and they are not contiguous. 1053010
            // is 64 × 16384 + 34 × 128 + 82 and encodes as D2 A2 40.
            case global::PROTO.Enums.ResultCode.ErrorCode1053010:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053043:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053303:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053327:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053329:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053330:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053344:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053719:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053734:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053746:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053764:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053765:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053766:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1053778:
            global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
            break;
            // 1101000 is 67 × 16384 + 25 × 128 + 72 and encodes as C8 99 43. The next five cases
            // write 1101000 through 1101004.
            case global::PROTO.Enums.ResultCode.ErrorCode1101000:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1101001:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1101002:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1101003:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1101004:
            global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1102001:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1102003:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1102006:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1102007:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1102999:
            global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
            break;
            // 1180001 is 72 × 16384 + 2 × 128 + 97 and encodes as E1 82 48. The run goes without
            // gaps to 1180012, then jumps to 1180098.
            case global::PROTO.Enums.ResultCode.ErrorCode1180001:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180002:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180003:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180004:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180005:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180006:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180007:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180008:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180009:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180010:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180011:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180012:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
            break;
            // 1180098 exceeds 1180001 by more than 31, so the middle group rises. It is 72 × 16384
            // + 3 × 128 + 66 and encodes as C2 83 48.
            case global::PROTO.Enums.ResultCode.ErrorCode1180098:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1180099:
            global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
            break;
            // 1182001 is 72 × 16384 + 18 × 128 + 49 and encodes as B1 92 48. The run covers
            // 1182001 to 1182006, the last literals in this switch.
            case global::PROTO.Enums.ResultCode.ErrorCode1182001:
            global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1182002:
            global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1182003:
            global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1182004:
            global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1182005:
            global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
            break;
            case global::PROTO.Enums.ResultCode.ErrorCode1182006:
            global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
            break;
            // Reached by any ResultCode value that matches none of the literals above, for example
            // an integer cast to ResultCode that no listed member carries. protobuf-net's
            // ThrowEnumException raises an exception for typed_val, so the statements after the
            // switch do not run: nothing is written for fields 2 to 4 or for the extension data.
            // The field 1 header already sits in dest at that point.
            default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typed_val);
            break;
        }
        // Reads AlarmList once into a local, so the null test and the loop work on the same list
        // even if the property returned a different object on each access. Field 2 is a repeated
        // int32 written in unpacked form, with one header per element rather than a single
        // length-prefixed block.
        var alarmList = obj.AlarmList;
        // A null list and an empty list produce the same output, nothing at all for field 2. A
        // reader of the bytes cannot tell the two apart.
        if (alarmList != null)
        {
            // Walks the list by index up to Count, so elements are written in list order and
            // duplicates are written as often as they occur. For example, [5, 300] produces 10 05
            // 10 AC 02, because 300 is 2 × 128 + 44, which encodes as AC 02.
            for (var index = 0; index < alarmList.Count; index++)
            {
                // Each element is read as an int. A negative entry such as -1 costs ten varint
                // bytes after its header, just like the negative codes in field 1.
                int alarm = alarmList[index];
                // The header for field 2 with Variant wire type is (2 << 3) | 0 = 0x10. Writing it
                // inside the loop, instead of once before it, is what gives the unpacked encoding.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Writes the element's varint right after its header. The two must stay adjacent,
                // because each header announces exactly one value.
                global::ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
            }
        }

        // Hero is optional. When it is null, field 3 is left out entirely, so readers see it as
        // absent rather than as an empty message.
        var hero = obj.Hero;
        if (hero != null)
        {
            // Field 3 uses wire type String, protobuf's length-delimited type. Its header is the
            // byte (3 << 3) | 2 = 0x1A, and a byte count has to follow it before the nested bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a nested length-delimited block and returns a token that
            // EndSubItem needs in order to close it. The nested length is not known yet, so
            // protobuf-net settles it when the block is closed. The header must already be in
            // dest, because the length belongs directly after it.
            var heroToken = global::ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
            // Calls the Write overload that matches hero's compile-time type. That overload writes
            // the nested message's fields into the open block and adds no header or length of its
            // own, because StartSubItem and EndSubItem supply those.
            Write(hero, dest);
            // Closes the block with the token from StartSubItem; start and end calls must pair up
            // in nested order. For example, if the nested fields take 12 bytes, field 3 appears as
            // 1A 0C followed by those 12 bytes.
            global::ProtoBuf.ProtoWriter.EndSubItem(heroToken, dest);
        }

        // User follows the same pattern as Hero: it is optional, and when it is null nothing is
        // written for field 4.
        var user = obj.User;
        if (user != null)
        {
            // Field 4 is length-delimited, and its header is the byte (4 << 3) | 2 = 0x22. Writing
            // it after field 3 keeps the fields in ascending numeric order in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // Uses the same token pattern as for hero, but with its own token. heroToken has
            // already been closed by this point, so only userToken is open.
            var userToken = global::ProtoBuf.ProtoWriter.StartSubItem(user, dest);
            // The Write overload for user's compile-time type fills the open block with the nested
            // message's fields.
            Write(user, dest);
            // Closes field 4 and fixes its length. For example, with 7 nested bytes, the field
            // reads 22 07 followed by those bytes.
            global::ProtoBuf.ProtoWriter.EndSubItem(userToken, dest);
        }

        // Appends any extension data held by the object, such as unknown fields kept from an
        // earlier read, after all declared fields, so those bytes are written back unchanged. When
        // the object holds no such data, nothing is added, and the message ends with the last
        // declared field that was written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
