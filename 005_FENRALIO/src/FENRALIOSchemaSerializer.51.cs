#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every Write overload here uses the same scheme. The enum goes into field 1 as a varint
    /// holding the member's own underlying number. Only members named in the switch are accepted,
    /// so a member added to an enum without a case here is rejected on write.
    /// </summary>
    private static void Write(global::FENRALIO.EALStoreTagType obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 8. A member whose
        // underlying number is 3 therefore goes out as the two bytes 0x08 0x03. Numbers from 0 to
        // 127 fit in one varint byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // The zero member is not skipped. Every accepted value is written with its header, so a
        // reader always finds field 1 present.
        switch (obj)
        {
            case global::FENRALIO.EALStoreTagType.Ability: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.Ability), writer); break;
            case global::FENRALIO.EALStoreTagType.Consumable: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.Consumable), writer); break;
            case global::FENRALIO.EALStoreTagType.CurrencySale: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.CurrencySale), writer); break;
            case global::FENRALIO.EALStoreTagType.Equipment: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreTagType.Equipment), writer); break;
            // Any value that is not one of the listed members ends here and is reported as an enum
            // error instead of being written. A plain number cast into the enum is one example.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// Every Read overload must mirror the Write above it. The incoming value is never used,
    /// because it is replaced from the stream before the switch. The numbers in the cases must
    /// equal the underlying numbers that Write emits, or a written member reads back as a different
    /// one.
    /// </summary>
    private static global::FENRALIO.EALStoreTagType Read(global::FENRALIO.EALStoreTagType value, global::ProtoBuf.ProtoReader source)
    {
        // The number is read as a signed 32-bit varint. A negative number, or one past the last
        // case, falls to the default branch.
        var i32 = source.ReadInt32();
        // The cast keeps the raw number, so the default branch has a value of the enum type to
        // return after reporting it.
        value = (global::FENRALIO.EALStoreTagType)i32;
        switch (i32)
        {
            // The numbers 0 to 3 follow the members in name order. If a member is added or
            // renamed, the numbers here and the enum's own values have to be brought back into
            // line.
            case 0: return global::FENRALIO.EALStoreTagType.Ability;
            case 1: return global::FENRALIO.EALStoreTagType.Consumable;
            case 2: return global::FENRALIO.EALStoreTagType.CurrencySale;
            case 3: return global::FENRALIO.EALStoreTagType.Equipment;
            // ThrowEnumException rejects an unknown number. The return after it only gives this
            // branch a value.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreTagType), i32); return value;
        }
    }

    /// <summary>
    /// Store types have three accepted members, read back as 0 to 2.
    /// </summary>
    private static void Write(global::FENRALIO.EALStoreType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALStoreType.Edge: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreType.Edge), writer); break;
            case global::FENRALIO.EALStoreType.Epic: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreType.Epic), writer); break;
            case global::FENRALIO.EALStoreType.Standard: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALStoreType.Standard), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The mapping here must match the underlying numbers of EALStoreType, in the same way as the
    /// store tag reader above.
    /// </summary>
    private static global::FENRALIO.EALStoreType Read(global::FENRALIO.EALStoreType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALStoreType)i32;
        switch (i32)
        {
            // A zero in the stream reads back as Edge.
            case 0: return global::FENRALIO.EALStoreType.Edge;
            case 1: return global::FENRALIO.EALStoreType.Epic;
            case 2: return global::FENRALIO.EALStoreType.Standard;
            // A 3 or higher is rejected, since only three store types are known here.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALStoreType), i32); return value;
        }
    }

    /// <summary>
    /// Tactics accept four members, with None among them. None is written like any other member,
    /// not left out.
    /// </summary>
    private static void Write(global::FENRALIO.EALTacticType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTacticType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.None), writer); break;
            case global::FENRALIO.EALTacticType.Quick: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.Quick), writer); break;
            case global::FENRALIO.EALTacticType.Stealth: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.Stealth), writer); break;
            case global::FENRALIO.EALTacticType.Vanguard: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTacticType.Vanguard), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALTacticType Read(global::FENRALIO.EALTacticType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTacticType)i32;
        switch (i32)
        {
            // Here 0 maps to None, so a zero in the stream reads back as None.
            case 0: return global::FENRALIO.EALTacticType.None;
            case 1: return global::FENRALIO.EALTacticType.Quick;
            case 2: return global::FENRALIO.EALTacticType.Stealth;
            case 3: return global::FENRALIO.EALTacticType.Vanguard;
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTacticType), i32); return value;
        }
    }

    /// <summary>
    /// Target teams accept four members.
    /// </summary>
    private static void Write(global::FENRALIO.EALTargetTeamType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTargetTeamType.Enemy: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Enemy), writer); break;
            case global::FENRALIO.EALTargetTeamType.Friendly: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Friendly), writer); break;
            case global::FENRALIO.EALTargetTeamType.Neutral: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Neutral), writer); break;
            case global::FENRALIO.EALTargetTeamType.Self: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTargetTeamType.Self), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALTargetTeamType Read(global::FENRALIO.EALTargetTeamType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTargetTeamType)i32;
        switch (i32)
        {
            // A zero in the stream reads back as Enemy, not as Neutral or Self.
            case 0: return global::FENRALIO.EALTargetTeamType.Enemy;
            case 1: return global::FENRALIO.EALTargetTeamType.Friendly;
            case 2: return global::FENRALIO.EALTargetTeamType.Neutral;
            case 3: return global::FENRALIO.EALTargetTeamType.Self;
            // A 4 or higher, or any negative number, is rejected.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTargetTeamType), i32); return value;
        }
    }

    /// <summary>
    /// Throw types accept four members.
    /// </summary>
    private static void Write(global::FENRALIO.EALThrowType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALThrowType.AtCommander: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.AtCommander), writer); break;
            case global::FENRALIO.EALThrowType.AtLocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.AtLocation), writer); break;
            case global::FENRALIO.EALThrowType.ByAlly: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.ByAlly), writer); break;
            case global::FENRALIO.EALThrowType.ByCommander: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALThrowType.ByCommander), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALThrowType Read(global::FENRALIO.EALThrowType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALThrowType)i32;
        switch (i32)
        {
            // A zero reads back as AtCommander. The At and By pairs are told apart only by these
            // numbers.
            case 0: return global::FENRALIO.EALThrowType.AtCommander;
            case 1: return global::FENRALIO.EALThrowType.AtLocation;
            case 2: return global::FENRALIO.EALThrowType.ByAlly;
            case 3: return global::FENRALIO.EALThrowType.ByCommander;
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALThrowType), i32); return value;
        }
    }

    /// <summary>
    /// Tower difficulty has three accepted members.
    /// </summary>
    private static void Write(global::FENRALIO.EALTowerDifficulty obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTowerDifficulty.Easy: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerDifficulty.Easy), writer); break;
            case global::FENRALIO.EALTowerDifficulty.Normal: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerDifficulty.Normal), writer); break;
            case global::FENRALIO.EALTowerDifficulty.Veteran: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerDifficulty.Veteran), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALTowerDifficulty Read(global::FENRALIO.EALTowerDifficulty value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTowerDifficulty)i32;
        switch (i32)
        {
            // Easy is 0 and Veteran is 2. A 3 from a newer stream is rejected, not clamped to the
            // top difficulty.
            case 0: return global::FENRALIO.EALTowerDifficulty.Easy;
            case 1: return global::FENRALIO.EALTowerDifficulty.Normal;
            case 2: return global::FENRALIO.EALTowerDifficulty.Veteran;
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTowerDifficulty), i32); return value;
        }
    }

    /// <summary>
    /// The league type has a None member, but None is not the zero value here.
    /// </summary>
    private static void Write(global::FENRALIO.EALTowerLeagueType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTowerLeagueType.Kovat: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.Kovat), writer); break;
            case global::FENRALIO.EALTowerLeagueType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.None), writer); break;
            case global::FENRALIO.EALTowerLeagueType.Salvo: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.Salvo), writer); break;
            case global::FENRALIO.EALTowerLeagueType.Sweep: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerLeagueType.Sweep), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALTowerLeagueType Read(global::FENRALIO.EALTowerLeagueType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTowerLeagueType)i32;
        switch (i32)
        {
            // A zero in the stream reads back as Kovat. None travels as 1. Data that defaults a
            // number to zero therefore lands on Kovat, not None.
            case 0: return global::FENRALIO.EALTowerLeagueType.Kovat;
            case 1: return global::FENRALIO.EALTowerLeagueType.None;
            case 2: return global::FENRALIO.EALTowerLeagueType.Salvo;
            case 3: return global::FENRALIO.EALTowerLeagueType.Sweep;
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTowerLeagueType), i32); return value;
        }
    }

    /// <summary>
    /// Mesh types accept five members. Default and None are separate members with separate numbers.
    /// </summary>
    private static void Write(global::FENRALIO.EALTowerMeshType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTowerMeshType.Default: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Default), writer); break;
            case global::FENRALIO.EALTowerMeshType.Interior1: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Interior1), writer); break;
            case global::FENRALIO.EALTowerMeshType.Interior2: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Interior2), writer); break;
            case global::FENRALIO.EALTowerMeshType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.None), writer); break;
            case global::FENRALIO.EALTowerMeshType.Stealth: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTowerMeshType.Stealth), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALTowerMeshType Read(global::FENRALIO.EALTowerMeshType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTowerMeshType)i32;
        switch (i32)
        {
            // A zero reads back as Default. None is 3.
            case 0: return global::FENRALIO.EALTowerMeshType.Default;
            case 1: return global::FENRALIO.EALTowerMeshType.Interior1;
            case 2: return global::FENRALIO.EALTowerMeshType.Interior2;
            case 3: return global::FENRALIO.EALTowerMeshType.None;
            case 4: return global::FENRALIO.EALTowerMeshType.Stealth;
            // A 5 or higher is rejected.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTowerMeshType), i32); return value;
        }
    }

    /// <summary>
    /// Transit movement accepts six members, the most of the read-back enums in this file.
    /// </summary>
    private static void Write(global::FENRALIO.EALTransitMoveType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTransitMoveType.Clockwise: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Clockwise), writer); break;
            case global::FENRALIO.EALTransitMoveType.Linear: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Linear), writer); break;
            case global::FENRALIO.EALTransitMoveType.Linear2: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Linear2), writer); break;
            case global::FENRALIO.EALTransitMoveType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.None), writer); break;
            case global::FENRALIO.EALTransitMoveType.Right: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Right), writer); break;
            case global::FENRALIO.EALTransitMoveType.Up: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTransitMoveType.Up), writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    private static global::FENRALIO.EALTransitMoveType Read(global::FENRALIO.EALTransitMoveType value, global::ProtoBuf.ProtoReader source)
    {
        var i32 = source.ReadInt32();
        value = (global::FENRALIO.EALTransitMoveType)i32;
        switch (i32)
        {
            // A zero reads back as Clockwise. None is 3, so a zero does not mean no movement.
            case 0: return global::FENRALIO.EALTransitMoveType.Clockwise;
            case 1: return global::FENRALIO.EALTransitMoveType.Linear;
            case 2: return global::FENRALIO.EALTransitMoveType.Linear2;
            case 3: return global::FENRALIO.EALTransitMoveType.None;
            case 4: return global::FENRALIO.EALTransitMoveType.Right;
            case 5: return global::FENRALIO.EALTransitMoveType.Up;
            // Only 0 to 5 are known. A 6 or higher, or any negative number, is rejected.
            default: source.ThrowEnumException(typeof(global::FENRALIO.EALTransitMoveType), i32); return value;
        }
    }

    /// <summary>
    /// Trigger types follow the same scheme, with 66 accepted members listed by name. The numbers
    /// written are whatever the enum assigns.
    /// </summary>
    private static void Write(global::FENRALIO.EALTriggerType obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case global::FENRALIO.EALTriggerType.Active: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Active), writer); break;
            case global::FENRALIO.EALTriggerType.Aggression: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Aggression), writer); break;
            case global::FENRALIO.EALTriggerType.Ancestral: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Ancestral), writer); break;
            // And and Or are accepted here like any other member. This switch treats every member
            // as a single number and writes nothing else.
            case global::FENRALIO.EALTriggerType.And: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.And), writer); break;
            case global::FENRALIO.EALTriggerType.ArmorAbsorption: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.ArmorAbsorption), writer); break;
            case global::FENRALIO.EALTriggerType.ArmorResistance: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.ArmorResistance), writer); break;
            case global::FENRALIO.EALTriggerType.AttackCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.AttackCount), writer); break;
            case global::FENRALIO.EALTriggerType.Attribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Attribute), writer); break;
            case global::FENRALIO.EALTriggerType.BonusCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.BonusCount), writer); break;
            case global::FENRALIO.EALTriggerType.BonusThreshold: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.BonusThreshold), writer); break;
            case global::FENRALIO.EALTriggerType.CrownClaimed: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.CrownClaimed), writer); break;
            case global::FENRALIO.EALTriggerType.Damaged: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Damaged), writer); break;
            case global::FENRALIO.EALTriggerType.DamageType: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.DamageType), writer); break;
            case global::FENRALIO.EALTriggerType.DistanceUnit: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.DistanceUnit), writer); break;
            case global::FENRALIO.EALTriggerType.DuplicateCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.DuplicateCount), writer); break;
            case global::FENRALIO.EALTriggerType.DynamicCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.DynamicCount), writer); break;
            case global::FENRALIO.EALTriggerType.EffectOver: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.EffectOver), writer); break;
            case global::FENRALIO.EALTriggerType.EffectSucceed: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.EffectSucceed), writer); break;
            case global::FENRALIO.EALTriggerType.EffectTick: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.EffectTick), writer); break;
            case global::FENRALIO.EALTriggerType.EnergyCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.EnergyCost), writer); break;
            case global::FENRALIO.EALTriggerType.EnergyCostPer: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.EnergyCostPer), writer); break;
            case global::FENRALIO.EALTriggerType.FactionType: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.FactionType), writer); break;
            case global::FENRALIO.EALTriggerType.FearMask: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.FearMask), writer); break;
            case global::FENRALIO.EALTriggerType.GameTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.GameTime), writer); break;
            case global::FENRALIO.EALTriggerType.GroupCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.GroupCount), writer); break;
            case global::FENRALIO.EALTriggerType.HasAttribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.HasAttribute), writer); break;
            case global::FENRALIO.EALTriggerType.HasLife: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.HasLife), writer); break;
            case global::FENRALIO.EALTriggerType.HomeBase: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.HomeBase), writer); break;
            case global::FENRALIO.EALTriggerType.HotspotSkin: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.HotspotSkin), writer); break;
            case global::FENRALIO.EALTriggerType.InCombat: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.InCombat), writer); break;
            case global::FENRALIO.EALTriggerType.IsAlive: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsAlive), writer); break;
            case global::FENRALIO.EALTriggerType.IsBehindCover: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsBehindCover), writer); break;
            case global::FENRALIO.EALTriggerType.IsCamo: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsCamo), writer); break;
            case global::FENRALIO.EALTriggerType.IsCritical: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsCritical), writer); break;
            case global::FENRALIO.EALTriggerType.IsDetected: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsDetected), writer); break;
            case global::FENRALIO.EALTriggerType.IsDualWielding: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsDualWielding), writer); break;
            case global::FENRALIO.EALTriggerType.IsEquipped: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsEquipped), writer); break;
            case global::FENRALIO.EALTriggerType.IsInSentry: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsInSentry), writer); break;
            case global::FENRALIO.EALTriggerType.IsRequired: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsRequired), writer); break;
            case global::FENRALIO.EALTriggerType.IsStunned: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsStunned), writer); break;
            case global::FENRALIO.EALTriggerType.IsUnseen: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsUnseen), writer); break;
            case global::FENRALIO.EALTriggerType.IsValid: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsValid), writer); break;
            case global::FENRALIO.EALTriggerType.IsWeaponToggled: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.IsWeaponToggled), writer); break;
            case global::FENRALIO.EALTriggerType.Level: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Level), writer); break;
            case global::FENRALIO.EALTriggerType.LifeStolen: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.LifeStolen), writer); break;
            case global::FENRALIO.EALTriggerType.MaxEnergyCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.MaxEnergyCost), writer); break;
            case global::FENRALIO.EALTriggerType.MaxRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.MaxRange), writer); break;
            case global::FENRALIO.EALTriggerType.MinEnergyCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.MinEnergyCost), writer); break;
            case global::FENRALIO.EALTriggerType.MinRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.MinRange), writer); break;
            case global::FENRALIO.EALTriggerType.MissCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.MissCount), writer); break;
            case global::FENRALIO.EALTriggerType.NamedUniqueType: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.NamedUniqueType), writer); break;
            case global::FENRALIO.EALTriggerType.NearPOI: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.NearPOI), writer); break;
            case global::FENRALIO.EALTriggerType.NonContact: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.NonContact), writer); break;
            case global::FENRALIO.EALTriggerType.Or: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Or), writer); break;
            case global::FENRALIO.EALTriggerType.PercentChance: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.PercentChance), writer); break;
            case global::FENRALIO.EALTriggerType.PersonaType: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.PersonaType), writer); break;
            case global::FENRALIO.EALTriggerType.Pillaged: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Pillaged), writer); break;
            case global::FENRALIO.EALTriggerType.Points: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Points), writer); break;
            case global::FENRALIO.EALTriggerType.Rail: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Rail), writer); break;
            case global::FENRALIO.EALTriggerType.ScalingCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.ScalingCount), writer); break;
            case global::FENRALIO.EALTriggerType.SecondaryAttribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SecondaryAttribute), writer); break;
            case global::FENRALIO.EALTriggerType.SkinType: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.SkinType), writer); break;
            case global::FENRALIO.EALTriggerType.StatusEffect: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.StatusEffect), writer); break;
            case global::FENRALIO.EALTriggerType.Tactic: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.Tactic), writer); break;
            case global::FENRALIO.EALTriggerType.TagCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.TagCount), writer); break;
            case global::FENRALIO.EALTriggerType.TargetAlliance: global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::FENRALIO.EALTriggerType.TargetAlliance), writer); break;
            // A trigger value outside the 66 listed members is reported here and does not reach
            // the stream.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
}
