/*
 * Serializes ten game enums as protobuf-net values for the FENRALIOSchemaSerializer type model,
 * with missing-documentation, obsolete-member and CLS-compliance warnings turned off for the file.
 * Every Write overload writes field 1 with a varint wire type, then switches on the value and
 * writes the member's underlying integer. Only named members get through; any other value goes to
 * ThrowEnumException. Every Read overload skips the header step and calls ReadInt32 directly, so
 * its caller must already have read field 1's header. Read maps fixed numbers from 0 upward to
 * members and rejects all others the same way. The overloads are chosen by parameter type, so each
 * enum gets its own method.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an EALStoreTagType as field 1 of the current message. Both the header and the value
    /// are written here, so a caller supplies only the writer and must not start the field itself.
    /// </summary>
    private static void Write(global::FENRALIO.EALStoreTagType obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Variant is the wire type a varint Int32 needs. The header is written before the switch,
        // so an undefined value throws only after its header has already been passed to the
        // writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the four named members are accepted. A value made by casting an integer, such as
        // (EALStoreTagType)9, matches no case and falls to default.
        switch (obj)
        {
            // Each case writes the member's own underlying number through the cast, not its
            // position in the list, so reordering these cases changes nothing on the wire.
            case global::FENRALIO.EALStoreTagType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.None), writer); break;
            case global::FENRALIO.EALStoreTagType.Refresh: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.Refresh), writer); break;
            case global::FENRALIO.EALStoreTagType.Event: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.Event), writer); break;
            case global::FENRALIO.EALStoreTagType.New: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.New), writer); break;
            // In the rejected case no WriteInt32 call is made; ThrowEnumException receives the
            // offending value for its error.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Reads an EALStoreTagType from a varint whose field header the caller has already consumed.
    /// The value argument is never consulted, because it is overwritten before any use.
    /// </summary>
    private static global::FENRALIO.EALStoreTagType Read(global::FENRALIO.EALStoreTagType value, global::ProtoBuf.ProtoReader source)
    {
        // Decodes the varint as a signed 32-bit number, so a negative or very large encoded number
        // arrives here as an ordinary int and is left for the switch to reject.
        var i32 = source.ReadInt32();
        // The raw cast only gives the default branch something of the right type to return. The
        // switch below decides which results are valid, not this cast.
        value = (global::FENRALIO.EALStoreTagType)i32;
        // The mapping rests on these literal numbers: reading 2 returns Event, and reading 4
        // reaches default. A round trip with Write keeps its member only while each member's
        // underlying value equals its case label here.
        switch (i32)
        {
            case 0: return global::FENRALIO.EALStoreTagType.None;
            case 1: return global::FENRALIO.EALStoreTagType.Refresh;
            case 2: return global::FENRALIO.EALStoreTagType.Event;
            case 3: return global::FENRALIO.EALStoreTagType.New;
            // ThrowEnumException reports the enum type and the unmapped number. The return after
            // it exists because the compiler cannot tell that the call throws and needs every path
            // to return.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreTagType), i32); return value;
        }
    }

    /// <summary>
    /// Uses the same header-then-switch layout for EALStoreType, which accepts exactly three
    /// members: None, Normal and Random.
    /// </summary>
    private static void Write(global::FENRALIO.EALStoreType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Any EALStoreType value outside the three cases below, including a cast integer, reaches
        // the default branch without writing a value.
        switch (obj)
        {
            case global::FENRALIO.EALStoreType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreType.None), writer); break;
            case global::FENRALIO.EALStoreType.Normal: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreType.Normal), writer); break;
            case global::FENRALIO.EALStoreType.Random: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreType.Random), writer); break;
            // Raises the error after the field 1 header is already out, just like every other
            // Write overload.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALStoreType from a varint positioned by the caller. As with the other Read
    /// overloads, the argument is replaced and only the decoded number matters.
    /// </summary>
    private static global::FENRALIO.EALStoreType Read(global::FENRALIO.EALStoreType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALStoreType)i32;
        // Reading 1 yields Normal. Reading 3, or any negative number, finds no case and goes to
        // default.
        switch (i32)
        {
            case 0: return global::FENRALIO.EALStoreType.None;
            case 1: return global::FENRALIO.EALStoreType.Normal;
            case 2: return global::FENRALIO.EALStoreType.Random;
            // Only 0 through 2 are mapped for this enum; every other number ends here.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALTacticType. Unlike several other enums here, it has no None member among the
    /// accepted cases, so every accepted value names a tactic.
    /// </summary>
    private static void Write(global::FENRALIO.EALTacticType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Four members pass: T, A, Cross and Pentagon. Anything else, including a value cast from
        // an unused integer, is refused.
        switch (obj)
        {
            case global::FENRALIO.EALTacticType.T: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.T), writer); break;
            case global::FENRALIO.EALTacticType.A: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.A), writer); break;
            case global::FENRALIO.EALTacticType.Cross: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.Cross), writer); break;
            case global::FENRALIO.EALTacticType.Pentagon: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.Pentagon), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALTacticType. Because no member is named None, the zero value maps to a real
    /// tactic rather than to an empty choice.
    /// </summary>
    private static global::FENRALIO.EALTacticType Read(global::FENRALIO.EALTacticType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTacticType)i32;
        switch (i32)
        {
            // A zero in the stream decodes to T, so a field that carries 0 reads back as T, not as
            // an absent value.
            case 0: return global::FENRALIO.EALTacticType.T;
            case 1: return global::FENRALIO.EALTacticType.A;
            case 2: return global::FENRALIO.EALTacticType.Cross;
            case 3: return global::FENRALIO.EALTacticType.Pentagon;
            // Numbers from 4 upward, and negatives, are rejected for this enum.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTacticType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALTargetTeamType. Its four accepted members are Enemy, Ally, Both and
    /// AllyIncludeDead, each written through its own cast.
    /// </summary>
    private static void Write(global::FENRALIO.EALTargetTeamType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch acts as a whitelist of members; an undefined team value never reaches
        // WriteInt32.
        switch (obj)
        {
            case global::FENRALIO.EALTargetTeamType.Enemy: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Enemy), writer); break;
            case global::FENRALIO.EALTargetTeamType.Ally: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Ally), writer); break;
            case global::FENRALIO.EALTargetTeamType.Both: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Both), writer); break;
            case global::FENRALIO.EALTargetTeamType.AllyIncludeDead: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.AllyIncludeDead), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALTargetTeamType from the varint that follows the field 1 header the caller has
    /// read.
    /// </summary>
    private static global::FENRALIO.EALTargetTeamType Read(global::FENRALIO.EALTargetTeamType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTargetTeamType)i32;
        switch (i32)
        {
            // Zero decodes to Enemy, so a zero on the wire targets enemies. Ally is 1, Both is 2
            // and AllyIncludeDead is 3.
            case 0: return global::FENRALIO.EALTargetTeamType.Enemy;
            case 1: return global::FENRALIO.EALTargetTeamType.Ally;
            case 2: return global::FENRALIO.EALTargetTeamType.Both;
            case 3: return global::FENRALIO.EALTargetTeamType.AllyIncludeDead;
            // Any number other than 0 through 3 is reported as invalid for EALTargetTeamType.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTargetTeamType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALThrowType. The four accepted members are Throw, Roll, Warp and DelayedWarp.
    /// </summary>
    private static void Write(global::FENRALIO.EALThrowType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only those four cases write a value; a cast integer outside them goes to default.
        switch (obj)
        {
            case global::FENRALIO.EALThrowType.Throw: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.Throw), writer); break;
            case global::FENRALIO.EALThrowType.Roll: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.Roll), writer); break;
            case global::FENRALIO.EALThrowType.Warp: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.Warp), writer); break;
            case global::FENRALIO.EALThrowType.DelayedWarp: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.DelayedWarp), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALThrowType, using fixed numbers 0 through 3 in the order of the cases below.
    /// </summary>
    private static global::FENRALIO.EALThrowType Read(global::FENRALIO.EALThrowType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALThrowType)i32;
        switch (i32)
        {
            // Zero decodes to Throw, the first member. Reading 3 gives DelayedWarp.
            case 0: return global::FENRALIO.EALThrowType.Throw;
            case 1: return global::FENRALIO.EALThrowType.Roll;
            case 2: return global::FENRALIO.EALThrowType.Warp;
            case 3: return global::FENRALIO.EALThrowType.DelayedWarp;
            // For example, reading 5 arrives here and raises the enum error for EALThrowType.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALThrowType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALTowerDifficulty. It accepts three members: None, Normal and Hard.
    /// </summary>
    private static void Write(global::FENRALIO.EALTowerDifficulty obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch passes only those three members; all other values go to the exception path.
        switch (obj)
        {
            case global::FENRALIO.EALTowerDifficulty.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerDifficulty.None), writer); break;
            case global::FENRALIO.EALTowerDifficulty.Normal: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerDifficulty.Normal), writer); break;
            case global::FENRALIO.EALTowerDifficulty.Hard: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerDifficulty.Hard), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALTowerDifficulty from a varint the caller has positioned after field 1's
    /// header.
    /// </summary>
    private static global::FENRALIO.EALTowerDifficulty Read(global::FENRALIO.EALTowerDifficulty value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTowerDifficulty)i32;
        // Reading 2 returns Hard, and reading 3 falls through to default, since only 0 through 2
        // are mapped.
        switch (i32)
        {
            case 0: return global::FENRALIO.EALTowerDifficulty.None;
            case 1: return global::FENRALIO.EALTowerDifficulty.Normal;
            case 2: return global::FENRALIO.EALTowerDifficulty.Hard;
            // Every number outside 0 through 2 is rejected here rather than kept as a raw cast.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTowerDifficulty), i32); return value;
        }
    }

    /// <summary>
    /// The league type's None member is the zero value; DeadHeroCount travels as 1.
    /// </summary>
    private static void Write(global::FENRALIO.EALTowerLeagueType obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Writes field 1's varint header before the value is checked, just as the other overloads
        // do.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTowerLeagueType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.None), writer); break;
            case global::FENRALIO.EALTowerLeagueType.DeadHeroCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.DeadHeroCount), writer); break;
            case global::FENRALIO.EALTowerLeagueType.ClearDuration: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.ClearDuration), writer); break;
            case global::FENRALIO.EALTowerLeagueType.FinishTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.FinishTime), writer); break;
            // A league type outside the four listed members is refused with no value written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALTowerLeagueType from a varint whose header the caller has already read.
    /// </summary>
    private static global::FENRALIO.EALTowerLeagueType Read(global::FENRALIO.EALTowerLeagueType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTowerLeagueType)i32;
        switch (i32)
        {
            // A zero in the stream reads back as None; DeadHeroCount travels as 1.
            case 0: return global::FENRALIO.EALTowerLeagueType.None;
            case 1: return global::FENRALIO.EALTowerLeagueType.DeadHeroCount;
            case 2: return global::FENRALIO.EALTowerLeagueType.ClearDuration;
            case 3: return global::FENRALIO.EALTowerLeagueType.FinishTime;
            // Numbers above 3, such as 4, and any negative number end here with an enum error.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTowerLeagueType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALTowerMeshType, which accepts five members, more than any enum in this class
    /// except EALTriggerType.
    /// </summary>
    private static void Write(global::FENRALIO.EALTowerMeshType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The cases accept Normal, MiddleBoss, Boss, Top and Bottom; anything else goes to
        // default.
        switch (obj)
        {
            case global::FENRALIO.EALTowerMeshType.Normal: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Normal), writer); break;
            case global::FENRALIO.EALTowerMeshType.MiddleBoss: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.MiddleBoss), writer); break;
            case global::FENRALIO.EALTowerMeshType.Boss: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Boss), writer); break;
            case global::FENRALIO.EALTowerMeshType.Top: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Top), writer); break;
            case global::FENRALIO.EALTowerMeshType.Bottom: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Bottom), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALTowerMeshType, mapping 0 through 4 to its five members.
    /// </summary>
    private static global::FENRALIO.EALTowerMeshType Read(global::FENRALIO.EALTowerMeshType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTowerMeshType)i32;
        // Zero decodes to Normal. Reading 2 gives Boss and reading 4 gives Bottom.
        switch (i32)
        {
            case 0: return global::FENRALIO.EALTowerMeshType.Normal;
            case 1: return global::FENRALIO.EALTowerMeshType.MiddleBoss;
            case 2: return global::FENRALIO.EALTowerMeshType.Boss;
            case 3: return global::FENRALIO.EALTowerMeshType.Top;
            case 4: return global::FENRALIO.EALTowerMeshType.Bottom;
            // Reading 5 or above, or a negative number, lands here.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTowerMeshType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALTransitMoveType. Its six accepted members run from None to WayRun.
    /// </summary>
    private static void Write(global::FENRALIO.EALTransitMoveType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the six named move types write a value; a cast integer outside them goes to
        // default.
        switch (obj)
        {
            case global::FENRALIO.EALTransitMoveType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.None), writer); break;
            case global::FENRALIO.EALTransitMoveType.Run: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Run), writer); break;
            case global::FENRALIO.EALTransitMoveType.Warp: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Warp), writer); break;
            case global::FENRALIO.EALTransitMoveType.AttackableRun: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.AttackableRun), writer); break;
            case global::FENRALIO.EALTransitMoveType.Fly: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Fly), writer); break;
            case global::FENRALIO.EALTransitMoveType.WayRun: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.WayRun), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Decodes an EALTransitMoveType from the varint following a header the caller has read.
    /// </summary>
    private static global::FENRALIO.EALTransitMoveType Read(global::FENRALIO.EALTransitMoveType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTransitMoveType)i32;
        switch (i32)
        {
            // A zero reads back as None; AttackableRun is 3.
            case 0: return global::FENRALIO.EALTransitMoveType.None;
            case 1: return global::FENRALIO.EALTransitMoveType.Run;
            case 2: return global::FENRALIO.EALTransitMoveType.Warp;
            case 3: return global::FENRALIO.EALTransitMoveType.AttackableRun;
            case 4: return global::FENRALIO.EALTransitMoveType.Fly;
            // WayRun at 5 is the highest number mapped, so reading 6 reaches the default branch.
            case 5: return global::FENRALIO.EALTransitMoveType.WayRun;
            // Any number outside 0 through 5 raises the enum error for EALTransitMoveType.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTransitMoveType), i32); return value;
        }
    }

    /// <summary>
    /// Writes an EALTriggerType, the widest enum in this class, with sixty-six accepted members.
    /// Field 1 and the varint encoding are the same as in the smaller overloads.
    /// </summary>
    private static void Write(global::FENRALIO.EALTriggerType obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the header is fixed here; the number that follows depends entirely on each member's
        // underlying value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The case list works as a whitelist. Any value not listed, whether a cast integer or some
        // other value of the type, reaches default without a write.
        switch (obj)
        {
            // The cases are grouped by subject, such as skill, phase, effect, tutorial, condition
            // and fortress. Because each case writes its own cast value, this order neither
            // matches nor affects the wire numbers.
            case global::FENRALIO.EALTriggerType.SkillReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkillReady), writer); break;
            case global::FENRALIO.EALTriggerType.SkillHit: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkillHit), writer); break;
            case global::FENRALIO.EALTriggerType.SkillUse: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkillUse), writer); break;
            case global::FENRALIO.EALTriggerType.SkillFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkillFinish), writer); break;
            case global::FENRALIO.EALTriggerType.SkillHit_WithSkillCategory: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkillHit_WithSkillCategory), writer); break;
            case global::FENRALIO.EALTriggerType.SkillUse_WithSkillCategory: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkillUse_WithSkillCategory), writer); break;
            case global::FENRALIO.EALTriggerType.PhaseEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.PhaseEnd), writer); break;
            case global::FENRALIO.EALTriggerType.PhaseStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.PhaseStart), writer); break;
            case global::FENRALIO.EALTriggerType.AttachEffect_Flag: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AttachEffect_Flag), writer); break;
            case global::FENRALIO.EALTriggerType.AttachEffect_FlagCategory: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AttachEffect_FlagCategory), writer); break;
            case global::FENRALIO.EALTriggerType.AttachEffect_Alias: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AttachEffect_Alias), writer); break;
            case global::FENRALIO.EALTriggerType.InputActiveSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.InputActiveSkill), writer); break;
            case global::FENRALIO.EALTriggerType.UI_ActivateSkill_EndShow: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.UI_ActivateSkill_EndShow), writer); break;
            case global::FENRALIO.EALTriggerType.UI_ActivateSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.UI_ActivateSkill), writer); break;
            case global::FENRALIO.EALTriggerType.ChangeEvent_LegionLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.ChangeEvent_LegionLevel), writer); break;
            case global::FENRALIO.EALTriggerType.StageClear: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.StageClear), writer); break;
            case global::FENRALIO.EALTriggerType.Success_Gacha: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Success_Gacha), writer); break;
            case global::FENRALIO.EALTriggerType.Success_Gacha_Result: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Success_Gacha_Result), writer); break;
            case global::FENRALIO.EALTriggerType.Success_LegionName: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Success_LegionName), writer); break;
            case global::FENRALIO.EALTriggerType.Enter_Lobby: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Enter_Lobby), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_ChangePage: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_ChangePage), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_StageClear: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_StageClear), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_Complete: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_Complete), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_Gacha: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_Gacha), writer); break;
            case global::FENRALIO.EALTriggerType.ChangeNickNameSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.ChangeNickNameSuccess), writer); break;
            case global::FENRALIO.EALTriggerType.StageFinish_Region: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.StageFinish_Region), writer); break;
            case global::FENRALIO.EALTriggerType.Adventure_Page: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Adventure_Page), writer); break;
            case global::FENRALIO.EALTriggerType.AdventurePattern_Popup: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AdventurePattern_Popup), writer); break;
            case global::FENRALIO.EALTriggerType.AdventurePattern_Popup_ClearLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AdventurePattern_Popup_ClearLevel), writer); break;
            case global::FENRALIO.EALTriggerType.AdventureStageOpenShowComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AdventureStageOpenShowComplete), writer); break;
            case global::FENRALIO.EALTriggerType.EpicStage_popup: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.EpicStage_popup), writer); break;
            case global::FENRALIO.EALTriggerType.Request_Equip_Item: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Request_Equip_Item), writer); break;
            case global::FENRALIO.EALTriggerType.Request_Hero_Fuse: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Request_Hero_Fuse), writer); break;
            case global::FENRALIO.EALTriggerType.Request_Hero_GradeUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Request_Hero_GradeUp), writer); break;
            // Combat-state members such as HpLow, Dead and Timer take the same path as every other
            // case: one cast and one WriteInt32.
            case global::FENRALIO.EALTriggerType.HpLow: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.HpLow), writer); break;
            case global::FENRALIO.EALTriggerType.Dead: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Dead), writer); break;
            case global::FENRALIO.EALTriggerType.Timer: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Timer), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_OpenPopup: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_OpenPopup), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_ClosePopup: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_ClosePopup), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_OverlayLoadingComlete: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_OverlayLoadingComlete), writer); break;
            case global::FENRALIO.EALTriggerType.Friend_ResponseRecommend: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Friend_ResponseRecommend), writer); break;
            // The Condition_ members are serialized just like every other member; no case receives
            // special handling or extra data.
            case global::FENRALIO.EALTriggerType.Condition_LegionLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_LegionLevel), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_HaveHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_HaveHero), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_HaveItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_HaveItem), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_EnterCharacterSelection: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_EnterCharacterSelection), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_EnterAdventure: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_EnterAdventure), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_CompleteTutorial: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_CompleteTutorial), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_UnCompleteTutorial: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_UnCompleteTutorial), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_EpicQuest: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_EpicQuest), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_InventoryItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_InventoryItem), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_SkillCategory: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_SkillCategory), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_IsMaxHeroDeck: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_IsMaxHeroDeck), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_IsClearStage: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_IsClearStage), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_IsEmptyFortressPopup: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_IsEmptyFortressPopup), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_IsGuestUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_IsGuestUser), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_HasFriend: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_HasFriend), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_HasRecommendFriend: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_HasRecommendFriend), writer); break;
            case global::FENRALIO.EALTriggerType.Condition_NotExistRecommendFriend: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Condition_NotExistRecommendFriend), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_OverlayOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_OverlayOpen), writer); break;
            // Long member names change nothing on the wire, because only the cast integer is
            // written.
            case global::FENRALIO.EALTriggerType.AttachTrigger_DetachEffectCatWithNoneHit: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AttachTrigger_DetachEffectCatWithNoneHit), writer); break;
            case global::FENRALIO.EALTriggerType.Fortress_SelectedBuilding: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Fortress_SelectedBuilding), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_Equip: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_Equip), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_OverlayClose: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_OverlayClose), writer); break;
            case global::FENRALIO.EALTriggerType.RetryExplore_EnableInZonePattern: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.RetryExplore_EnableInZonePattern), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_OverlayOpenStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_OverlayOpenStart), writer); break;
            case global::FENRALIO.EALTriggerType.Tutorial_OverlayOpenFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tutorial_OverlayOpenFinish), writer); break;
            // This is the only path for an unlisted trigger value; the header is already written
            // when ThrowEnumException is called.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
}
