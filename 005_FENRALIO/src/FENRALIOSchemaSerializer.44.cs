using System;
using FENRALIO;
using FENRALIO.Collections;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer : TypeModel {
    /// <summary>
    /// Each enum here is written as a one-field message: field 1, wire type varint, holding a wire
    /// number picked by this if-chain rather than the enum's own numeric value. Stored tables
    /// depend on the wire number. Reordering the C# members changes nothing on the wire, but
    /// changing a number in a chain changes how existing data decodes.
    /// </summary>
    private static void Write(global::FENRALIO.EALBillingFailTestType obj, global::ProtoBuf.ProtoWriter writer) {
        // The header is written before the value is matched. For a value missing from the chain,
        // the exception is raised with field 1's tag already in the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Both sides are cast to int, so matching is by number. An integer cast to this enum that
        // equals no listed member reaches the ThrowEnumException branch instead of being written.
        if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.MoveDistance) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.TargetNoneChange) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.TargetTypeChange) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.TargetTypeChange2) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.Count) {
            // Count is serialized as an ordinary member with wire number 4. It is not treated as a
            // limit, and it round-trips like the others.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.NeedItem) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.NonCombatRelationTarget) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.NonFriendTarget) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.InvalidFriend) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.MoveDistance_Friend) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.Auto) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.TargetPZ) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.FriendPZ) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.SeamlessRelation) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.MinHP_SelectedTarget) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.MinMP_SelectedTarget) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.EqualHPValue_SelectedTarget) {
            // Every wire number in this chain is 0..16, so each value fits in one varint byte.
            // With the header, EqualHPValue_SelectedTarget goes out as the two bytes 0x08 0x10.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Each Read must map back exactly the numbers its Write emits. This one reads the varint
    /// directly without checking a field number or wire type, so the caller must already have
    /// consumed the field 1 header.
    /// </summary>
    private static global::FENRALIO.EALBillingFailTestType Read(global::FENRALIO.EALBillingFailTestType value, global::ProtoBuf.ProtoReader reader) {
        // ReadInt32 decodes the varint as a signed 32-bit number. A negative value, or anything
        // above 16, lands in the default branch and throws.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALBillingFailTestType.MoveDistance;
            case (int) 1: return global::FENRALIO.EALBillingFailTestType.TargetNoneChange;
            case (int) 2: return global::FENRALIO.EALBillingFailTestType.TargetTypeChange;
            case (int) 3: return global::FENRALIO.EALBillingFailTestType.TargetTypeChange2;
            // Wire number 4 maps back to Count, mirroring Write, so a table holding Count decodes
            // without error.
            case (int) 4: return global::FENRALIO.EALBillingFailTestType.Count;
            case (int) 5: return global::FENRALIO.EALBillingFailTestType.NeedItem;
            case (int) 6: return global::FENRALIO.EALBillingFailTestType.NonCombatRelationTarget;
            case (int) 7: return global::FENRALIO.EALBillingFailTestType.NonFriendTarget;
            case (int) 8: return global::FENRALIO.EALBillingFailTestType.InvalidFriend;
            case (int) 9: return global::FENRALIO.EALBillingFailTestType.MoveDistance_Friend;
            case (int) 10: return global::FENRALIO.EALBillingFailTestType.Auto;
            case (int) 11: return global::FENRALIO.EALBillingFailTestType.TargetPZ;
            case (int) 12: return global::FENRALIO.EALBillingFailTestType.FriendPZ;
            case (int) 13: return global::FENRALIO.EALBillingFailTestType.SeamlessRelation;
            case (int) 14: return global::FENRALIO.EALBillingFailTestType.MinHP_SelectedTarget;
            case (int) 15: return global::FENRALIO.EALBillingFailTestType.MinMP_SelectedTarget;
            case (int) 16: return global::FENRALIO.EALBillingFailTestType.EqualHPValue_SelectedTarget;
            // The return after ThrowEnumException is only there for the compiler, which can't see
            // that the call does not come back. Since protobuf-net throws there, no default value
            // reaches the caller.
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALBillingFailTestType), raw);return default(FENRALIO.EALBillingFailTestType);
        }
    }
    /// <summary>
    /// Building types run 0..19 with the BASE, BASE_EN and NOBASE groups numbered consecutively.
    /// Inserting a variant mid-chain would shift every later number, so an added member takes the
    /// next free number, 20.
    /// </summary>
    private static void Write(global::FENRALIO.EALBuildingType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALBuildingType.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_DESIGNATIONMONUMENT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_DESIGNATIONMONUMENT_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_FEVERPOINT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_FEVERPOINT_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_EN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_EN_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_EN_DESIGNATIONMONUMENT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_EN_DESIGNATIONMONUMENT_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_EN_FEVERPOINT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.BASE_EN_FEVERPOINT_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.NOBASE) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.NOBASE_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.NOBASE_DESIGNATIONMONUMENT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.NOBASE_DESIGNATIONMONUMENT_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.NOBASE_FEVERPOINT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.NOBASE_FEVERPOINT_ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Max) {
            // 19 still fits in a single varint byte, so this member encodes as 0x08 0x13.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// The mapping is one to one with Write, so BASE_EN_FEVERPOINT written as 11 reads back as the
    /// same member.
    /// </summary>
    private static global::FENRALIO.EALBuildingType Read(global::FENRALIO.EALBuildingType value, global::ProtoBuf.ProtoReader reader) {
        // Any number outside 0..19 reaches the default branch and throws, so a table written with
        // a later member this list lacks fails to load.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALBuildingType.None;
            case (int) 1: return global::FENRALIO.EALBuildingType.BASE;
            case (int) 2: return global::FENRALIO.EALBuildingType.BASE_ASSIGN;
            case (int) 3: return global::FENRALIO.EALBuildingType.BASE_DESIGNATIONMONUMENT;
            case (int) 4: return global::FENRALIO.EALBuildingType.BASE_DESIGNATIONMONUMENT_ASSIGN;
            case (int) 5: return global::FENRALIO.EALBuildingType.BASE_FEVERPOINT;
            case (int) 6: return global::FENRALIO.EALBuildingType.BASE_FEVERPOINT_ASSIGN;
            case (int) 7: return global::FENRALIO.EALBuildingType.BASE_EN;
            case (int) 8: return global::FENRALIO.EALBuildingType.BASE_EN_ASSIGN;
            case (int) 9: return global::FENRALIO.EALBuildingType.BASE_EN_DESIGNATIONMONUMENT;
            case (int) 10: return global::FENRALIO.EALBuildingType.BASE_EN_DESIGNATIONMONUMENT_ASSIGN;
            case (int) 11: return global::FENRALIO.EALBuildingType.BASE_EN_FEVERPOINT;
            case (int) 12: return global::FENRALIO.EALBuildingType.BASE_EN_FEVERPOINT_ASSIGN;
            case (int) 13: return global::FENRALIO.EALBuildingType.NOBASE;
            case (int) 14: return global::FENRALIO.EALBuildingType.NOBASE_ASSIGN;
            case (int) 15: return global::FENRALIO.EALBuildingType.NOBASE_DESIGNATIONMONUMENT;
            case (int) 16: return global::FENRALIO.EALBuildingType.NOBASE_DESIGNATIONMONUMENT_ASSIGN;
            case (int) 17: return global::FENRALIO.EALBuildingType.NOBASE_FEVERPOINT;
            case (int) 18: return global::FENRALIO.EALBuildingType.NOBASE_FEVERPOINT_ASSIGN;
            // Wire number 19 maps back to Max, so a table holding Max decodes without error.
            case (int) 19: return global::FENRALIO.EALBuildingType.Max;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALBuildingType), raw);return default(FENRALIO.EALBuildingType);
        }
    }
    /// <summary>
    /// Cast area uses None 0, Self 1 and Any 2; a stored 2 reads back as Any.
    /// </summary>
    private static void Write(global::FENRALIO.EALCastConditionCheckArea obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCastConditionCheckArea.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckArea.Self) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckArea.Any) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALCastConditionCheckArea Read(global::FENRALIO.EALCastConditionCheckArea value, global::ProtoBuf.ProtoReader reader) {
        // Only 0, 1 and 2 are accepted; anything else throws.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALCastConditionCheckArea.None;
            case (int) 1: return global::FENRALIO.EALCastConditionCheckArea.Self;
            case (int) 2: return global::FENRALIO.EALCastConditionCheckArea.Any;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCastConditionCheckArea), raw);return default(FENRALIO.EALCastConditionCheckArea);
        }
    }
    /// <summary>
    /// TargetOfEnemy takes wire number 0 and there is no None member. A zero on the wire therefore
    /// decodes as an enemy target, not as an empty value.
    /// </summary>
    private static void Write(global::FENRALIO.EALCastConditionCheckTeamType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfEnemy) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriend) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfSelf) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriendExceptSelf) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfPZ) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriendPZExceptSelf) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriendPZUnionSelf) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALCastConditionCheckTeamType Read(global::FENRALIO.EALCastConditionCheckTeamType value, global::ProtoBuf.ProtoReader reader) {
        // Only 0..6 are accepted. A stored 6 reads back as TargetOfFriendPZUnionSelf, matching its
        // Write.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfEnemy;
            case (int) 1: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriend;
            case (int) 2: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfSelf;
            case (int) 3: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriendExceptSelf;
            case (int) 4: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfPZ;
            case (int) 5: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriendPZExceptSelf;
            case (int) 6: return global::FENRALIO.EALCastConditionCheckTeamType.TargetOfFriendPZUnionSelf;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCastConditionCheckTeamType), raw);return default(FENRALIO.EALCastConditionCheckTeamType);
        }
    }
    /// <summary>
    /// Same field 1 varint layout: None, Caster and PunchFriendz_Summoner take 0, 1 and 2 in chain
    /// order.
    /// </summary>
    private static void Write(global::FENRALIO.EALCasterInterruptTypeOnCasting obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCasterInterruptTypeOnCasting.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCasterInterruptTypeOnCasting.Caster) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCasterInterruptTypeOnCasting.PunchFriendz_Summoner) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALCasterInterruptTypeOnCasting Read(global::FENRALIO.EALCasterInterruptTypeOnCasting value, global::ProtoBuf.ProtoReader reader) {
        // Only 0..2 are accepted; anything else throws.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALCasterInterruptTypeOnCasting.None;
            case (int) 1: return global::FENRALIO.EALCasterInterruptTypeOnCasting.Caster;
            case (int) 2: return global::FENRALIO.EALCasterInterruptTypeOnCasting.PunchFriendz_Summoner;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCasterInterruptTypeOnCasting), raw);return default(FENRALIO.EALCasterInterruptTypeOnCasting);
        }
    }
    /// <summary>
    /// Two members only: Monster is 0 and Player is 1. The wire number, not the C# value, decides
    /// which is which.
    /// </summary>
    private static void Write(global::FENRALIO.EALCasterType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCasterType.Monster) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCasterType.Player) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALCasterType Read(global::FENRALIO.EALCasterType value, global::ProtoBuf.ProtoReader reader) {
        // A 0 on the wire always decodes as Monster. Any number other than 0 or 1 throws.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALCasterType.Monster;
            case (int) 1: return global::FENRALIO.EALCasterType.Player;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCasterType), raw);return default(FENRALIO.EALCasterType);
        }
    }
    /// <summary>
    /// Challenge content types run 0..5; None is 0 and DropUp is 5.
    /// </summary>
    private static void Write(global::FENRALIO.EALChallengeContentsType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Cost) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Limit) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Max) {
            // Max sits at 3 with AutoBattleMax and DropUp after it. Here it is an ordinary member,
            // not the last wire number and not a bound.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.AutoBattleMax) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.DropUp) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALChallengeContentsType Read(global::FENRALIO.EALChallengeContentsType value, global::ProtoBuf.ProtoReader reader) {
        // Only 0..5 are accepted; a stored 5 reads back as DropUp.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALChallengeContentsType.None;
            case (int) 1: return global::FENRALIO.EALChallengeContentsType.Cost;
            case (int) 2: return global::FENRALIO.EALChallengeContentsType.Limit;
            case (int) 3: return global::FENRALIO.EALChallengeContentsType.Max;
            case (int) 4: return global::FENRALIO.EALChallengeContentsType.AutoBattleMax;
            case (int) 5: return global::FENRALIO.EALChallengeContentsType.DropUp;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALChallengeContentsType), raw);return default(FENRALIO.EALChallengeContentsType);
        }
    }
    /// <summary>
    /// Same three-value layout as the cast area mapping above: None 0, Self 1, Party 2.
    /// </summary>
    private static void Write(global::FENRALIO.EALCharacterAppearanceSize obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCharacterAppearanceSize.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterAppearanceSize.Self) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterAppearanceSize.Party) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALCharacterAppearanceSize Read(global::FENRALIO.EALCharacterAppearanceSize value, global::ProtoBuf.ProtoReader reader) {
        // Only 0..2 are accepted; anything else throws.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALCharacterAppearanceSize.None;
            case (int) 1: return global::FENRALIO.EALCharacterAppearanceSize.Self;
            case (int) 2: return global::FENRALIO.EALCharacterAppearanceSize.Party;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCharacterAppearanceSize), raw);return default(FENRALIO.EALCharacterAppearanceSize);
        }
    }
    /// <summary>
    /// Public takes wire number 0, so a zero on the wire decodes as Public. Character types run
    /// 0..4 with JustSign last.
    /// </summary>
    private static void Write(global::FENRALIO.EALCharacterType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCharacterType.Public) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.Mercenary) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.Normal) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.Espert) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.JustSign) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALCharacterType Read(global::FENRALIO.EALCharacterType value, global::ProtoBuf.ProtoReader reader) {
        // Only 0..4 are accepted; a stored 3 reads back as Espert.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALCharacterType.Public;
            case (int) 1: return global::FENRALIO.EALCharacterType.Mercenary;
            case (int) 2: return global::FENRALIO.EALCharacterType.Normal;
            case (int) 3: return global::FENRALIO.EALCharacterType.Espert;
            case (int) 4: return global::FENRALIO.EALCharacterType.JustSign;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCharacterType), raw);return default(FENRALIO.EALCharacterType);
        }
    }
    /// <summary>
    /// All takes wire number 0, so a zero on the wire decodes as All rather than as no class.
    /// </summary>
    private static void Write(global::FENRALIO.EALClass obj, global::ProtoBuf.ProtoWriter writer) {
        // The field header is the same 0x08 tag as every other enum here. Bard, for example,
        // encodes as 0x08 0x06.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALClass.All) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Knight) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Magician) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Archer) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Prist) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Thief) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Bard) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Dancer) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.KNMagician) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.MagicalArcher) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.PristMagician) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.KNPrist) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    private static global::FENRALIO.EALClass Read(global::FENRALIO.EALClass value, global::ProtoBuf.ProtoReader reader) {
        // Numbers 0..11 map back in the same order Write assigns them; 12 or more, or any negative
        // number, throws.
        int raw = reader.ReadInt32();
        switch(raw) {
            case (int) 0: return global::FENRALIO.EALClass.All;
            case (int) 1: return global::FENRALIO.EALClass.Knight;
            case (int) 2: return global::FENRALIO.EALClass.Magician;
            case (int) 3: return global::FENRALIO.EALClass.Archer;
            case (int) 4: return global::FENRALIO.EALClass.Prist;
            case (int) 5: return global::FENRALIO.EALClass.Thief;
            case (int) 6: return global::FENRALIO.EALClass.Bard;
            case (int) 7: return global::FENRALIO.EALClass.Dancer;
            case (int) 8: return global::FENRALIO.EALClass.KNMagician;
            case (int) 9: return global::FENRALIO.EALClass.MagicalArcher;
            case (int) 10: return global::FENRALIO.EALClass.PristMagician;
            case (int) 11: return global::FENRALIO.EALClass.KNPrist;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALClass), raw);return default(FENRALIO.EALClass);
        }
    }
    /// <summary>
    /// Skill groups run 0..13 from OFFENSE to FEVER, so an added group takes 14 to keep the
    /// existing numbers stable.
    /// </summary>
    private static void Write(global::FENRALIO.EALCommandSkillGroupType obj, global::ProtoBuf.ProtoWriter writer) {
        // The header is written first, as in the other Write methods. FEVER therefore encodes as
        // 0x08 0x0D.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.OFFENSE) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.RECOVERY) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.PROTECTION) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.MOVE_POSITION) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.ASSIGN) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.CONTROL) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.TAUNT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.OBSTRUCT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.INTERRUPT) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.MODE_CHANGE) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.TRANSMIGRATION) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.DIVIDE_ATTACK) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.OTHER) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.FEVER) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
}
