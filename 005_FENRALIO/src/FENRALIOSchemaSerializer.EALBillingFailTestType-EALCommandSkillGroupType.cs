/*
 * Converts game enum values to and from protobuf-net varint integers for the partial
 * FENRALIOSchemaSerializer type model, using static Write and Read overloads selected by the enum
 * parameter type. Each Write emits field number 1 with wire type Variant, then one fixed integer
 * chosen by an if-else chain over the enum's members, and calls ProtoWriter.ThrowEnumException
 * when no member matches. Each Read reads one Int32 without reading a field header and maps it
 * back through a switch whose case labels repeat the Write literals, sending any other number to
 * reader.ThrowEnumException. The methods share no state; a Write and its Read only have to agree
 * on the literal given to each member.
 */
using System;
using FENRALIO;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer : TypeModel {
    /// <summary>
    /// Encodes one EALBillingFailTestType as field 1. The header goes out first, then exactly one
    /// WriteInt32 from the branch whose member equals obj by integer value. The members map in
    /// branch order to 0 through 16, matching the case labels in the Read below. Changing a literal
    /// here without the same change there makes a round trip return a different member.
    /// </summary>
    private static void Write(global::FENRALIO.EALBillingFailTestType obj, global::ProtoBuf.ProtoWriter writer) {
        // The header is written unconditionally, even for None. Field 1 with wire type Variant (0)
        // gives header byte 1 × 8 + 0 = 8, so a zero value still goes out as the bytes 8 and 0
        // rather than being omitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Both sides are cast to int, so the test compares underlying values. If two members
        // shared a value, the earlier branch would take it and write its literal.
        if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.None) {
            // As a varint, 0 takes a single byte, and so does every literal in this file, since
            // all of them are below 128.
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.UnfinishedOrdersRequestFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.UnfinishedOrdersResponseFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.CreateOrderRequestFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.CreateOrderResponseFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.PurchaseRequestFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.PurchaseResponseFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemRequestFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerGetPendingNpWarehouseListFail) {
            // Example: DeliveryItemToGameServerGetPendingNpWarehouseListFail reaches this branch
            // after eight failed comparisons and goes out as header byte 8 followed by value byte
            // 8.
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerAddPendingPaymentFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerGetPendingPaymentListFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerBuyStoreStaticGoodsFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerDeliveredPendingPaymentFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerDeliveredNpFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.DeliveryItemResponseFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.FinishRequestFail) {
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBillingFailTestType.FinishResponseFail) {
            // FinishResponseFail is the last known member. Any other integer value falls to the
            // final else and ProtoWriter.ThrowEnumException, after the field header has already
            // been written.
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Reverses the Write above: reads one varint integer and returns the member whose Write branch
    /// emits that same literal.
    /// </summary>
    private static global::FENRALIO.EALBillingFailTestType Read(global::FENRALIO.EALBillingFailTestType value, global::ProtoBuf.ProtoReader reader) {
        // No field header is read here, so the caller must have consumed the header for this field
        // first; ReadInt32 takes only the value.
        int raw = reader.ReadInt32();
        // The labels 0 to 16 are contiguous and mirror Write. A number outside that range, for
        // example 17 or -1, goes to default.
        switch(raw) {
            case 0: return global::FENRALIO.EALBillingFailTestType.None;
            case 1: return global::FENRALIO.EALBillingFailTestType.UnfinishedOrdersRequestFail;
            case 2: return global::FENRALIO.EALBillingFailTestType.UnfinishedOrdersResponseFail;
            case 3: return global::FENRALIO.EALBillingFailTestType.CreateOrderRequestFail;
            case 4: return global::FENRALIO.EALBillingFailTestType.CreateOrderResponseFail;
            case 5: return global::FENRALIO.EALBillingFailTestType.PurchaseRequestFail;
            case 6: return global::FENRALIO.EALBillingFailTestType.PurchaseResponseFail;
            case 7: return global::FENRALIO.EALBillingFailTestType.DeliveryItemRequestFail;
            case 8: return global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerGetPendingNpWarehouseListFail;
            case 9: return global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerAddPendingPaymentFail;
            case 10: return global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerGetPendingPaymentListFail;
            case 11: return global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerBuyStoreStaticGoodsFail;
            case 12: return global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerDeliveredPendingPaymentFail;
            case 13: return global::FENRALIO.EALBillingFailTestType.DeliveryItemToGameServerDeliveredNpFail;
            case 14: return global::FENRALIO.EALBillingFailTestType.DeliveryItemResponseFail;
            case 15: return global::FENRALIO.EALBillingFailTestType.FinishRequestFail;
            case 16: return global::FENRALIO.EALBillingFailTestType.FinishResponseFail;
            // Unknown numbers go to reader.ThrowEnumException along with the enum type and the raw
            // value. The return of default after it gives this path a value of the method's type
            // for the compiler, and no number is mapped to None.
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALBillingFailTestType), raw);return default(FENRALIO.EALBillingFailTestType);
        }
    }
    /// <summary>
    /// Same encoding for EALBuildingType: twenty members, None through SecretStore, written as 0
    /// through 19 in branch order.
    /// </summary>
    private static void Write(global::FENRALIO.EALBuildingType obj, global::ProtoBuf.ProtoWriter writer) {
        // As in every Write here, the header is field 1 with wire type Variant, so it is the
        // single byte 8.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALBuildingType.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Adventure) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Dungeon) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Tower) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Arena) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Raid) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Command) {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.GoldMine) {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.GemMine) {
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.AetherMine) {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Training) {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Summon) {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.PowerUp) {
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Roulette) {
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Store) {
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Guild) {
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Offense) {
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.WorldBoss) {
            // Example: WorldBoss is matched only after seventeen unequal comparisons. Its output
            // is header byte 8 followed by value byte 17.
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.Compound) {
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALBuildingType.SecretStore) {
            // SecretStore, at 19, is the highest literal for this type. Adding a member means
            // adding a branch here and a case in the Read below with the same new number.
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Maps 0 to 19 back to EALBuildingType. These labels must stay equal to the Write literals
    /// above for values to round-trip.
    /// </summary>
    private static global::FENRALIO.EALBuildingType Read(global::FENRALIO.EALBuildingType value, global::ProtoBuf.ProtoReader reader) {
        // raw holds the full 32-bit value, so an input such as 20 is seen as it is and rejected by
        // default, not wrapped into range.
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALBuildingType.None;
            case 1: return global::FENRALIO.EALBuildingType.Adventure;
            case 2: return global::FENRALIO.EALBuildingType.Dungeon;
            case 3: return global::FENRALIO.EALBuildingType.Tower;
            case 4: return global::FENRALIO.EALBuildingType.Arena;
            case 5: return global::FENRALIO.EALBuildingType.Raid;
            case 6: return global::FENRALIO.EALBuildingType.Command;
            case 7: return global::FENRALIO.EALBuildingType.GoldMine;
            case 8: return global::FENRALIO.EALBuildingType.GemMine;
            case 9: return global::FENRALIO.EALBuildingType.AetherMine;
            case 10: return global::FENRALIO.EALBuildingType.Training;
            case 11: return global::FENRALIO.EALBuildingType.Summon;
            case 12: return global::FENRALIO.EALBuildingType.PowerUp;
            case 13: return global::FENRALIO.EALBuildingType.Roulette;
            case 14: return global::FENRALIO.EALBuildingType.Store;
            case 15: return global::FENRALIO.EALBuildingType.Guild;
            case 16: return global::FENRALIO.EALBuildingType.Offense;
            case 17: return global::FENRALIO.EALBuildingType.WorldBoss;
            case 18: return global::FENRALIO.EALBuildingType.Compound;
            case 19: return global::FENRALIO.EALBuildingType.SecretStore;
            // The exception is raised with typeof(EALBuildingType), so the failure identifies this
            // enum. Nothing is clamped to None.
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALBuildingType), raw);return default(FENRALIO.EALBuildingType);
        }
    }
    /// <summary>
    /// EALCastConditionCheckArea has three members written as 0, 1 and 2. It has no None member, so
    /// the first member, WholeMap, takes 0.
    /// </summary>
    private static void Write(global::FENRALIO.EALCastConditionCheckArea obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WholeMap still gets a header and an explicit 0 on the wire, because the header write
        // above sits outside the branches.
        if((int) obj == (int) global::FENRALIO.EALCastConditionCheckArea.WholeMap) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckArea.AttackRange) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckArea.AutoTarget) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// A C# switch rejects duplicate case labels at compile time, so each number here maps to at
    /// most one member. Write's if-chain has no such check.
    /// </summary>
    private static global::FENRALIO.EALCastConditionCheckArea Read(global::FENRALIO.EALCastConditionCheckArea value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALCastConditionCheckArea.WholeMap;
            case 1: return global::FENRALIO.EALCastConditionCheckArea.AttackRange;
            case 2: return global::FENRALIO.EALCastConditionCheckArea.AutoTarget;
            // Any raw value other than 0, 1 or 2 ends here.
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCastConditionCheckArea), raw);return default(FENRALIO.EALCastConditionCheckArea);
        }
    }
    /// <summary>
    /// Seven members, Enemy through SelfDead, are written as 0 through 6. Enemy comes first and is
    /// therefore encoded as 0.
    /// </summary>
    private static void Write(global::FENRALIO.EALCastConditionCheckTeamType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.Enemy) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.Ally) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.Both) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.AllyWithOutMe) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.BothWithOutMe) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.AllyIncludeDead) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCastConditionCheckTeamType.SelfDead) {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Example: raw 3 returns AllyWithOutMe, the member Write encodes as 3. Raw 7 falls to default.
    /// </summary>
    private static global::FENRALIO.EALCastConditionCheckTeamType Read(global::FENRALIO.EALCastConditionCheckTeamType value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALCastConditionCheckTeamType.Enemy;
            case 1: return global::FENRALIO.EALCastConditionCheckTeamType.Ally;
            case 2: return global::FENRALIO.EALCastConditionCheckTeamType.Both;
            case 3: return global::FENRALIO.EALCastConditionCheckTeamType.AllyWithOutMe;
            case 4: return global::FENRALIO.EALCastConditionCheckTeamType.BothWithOutMe;
            case 5: return global::FENRALIO.EALCastConditionCheckTeamType.AllyIncludeDead;
            case 6: return global::FENRALIO.EALCastConditionCheckTeamType.SelfDead;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCastConditionCheckTeamType), raw);return default(FENRALIO.EALCastConditionCheckTeamType);
        }
    }
    /// <summary>
    /// Three-member encoding for EALCasterInterruptTypeOnCasting: NotChange is 0, NotAllow is 1 and
    /// AllowAll is 2.
    /// </summary>
    private static void Write(global::FENRALIO.EALCasterInterruptTypeOnCasting obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCasterInterruptTypeOnCasting.NotChange) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCasterInterruptTypeOnCasting.NotAllow) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCasterInterruptTypeOnCasting.AllowAll) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Mirrors the three literals of the Write above. Case order does not affect the result here,
    /// since each label matches one exact value, whereas Write's branch order decides ties between
    /// equal values.
    /// </summary>
    private static global::FENRALIO.EALCasterInterruptTypeOnCasting Read(global::FENRALIO.EALCasterInterruptTypeOnCasting value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALCasterInterruptTypeOnCasting.NotChange;
            case 1: return global::FENRALIO.EALCasterInterruptTypeOnCasting.NotAllow;
            case 2: return global::FENRALIO.EALCasterInterruptTypeOnCasting.AllowAll;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCasterInterruptTypeOnCasting), raw);return default(FENRALIO.EALCasterInterruptTypeOnCasting);
        }
    }
    /// <summary>
    /// EALCasterType has two wire values, Ally 0 and Enemy 1. EALCastConditionCheckTeamType uses
    /// the reverse, with Enemy at 0, so the same number decodes to different names depending on
    /// which Read the caller picks.
    /// </summary>
    private static void Write(global::FENRALIO.EALCasterType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCasterType.Ally) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCasterType.Enemy) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Returns Ally for 0 and Enemy for 1; every other integer, including 2, goes to the exception.
    /// </summary>
    private static global::FENRALIO.EALCasterType Read(global::FENRALIO.EALCasterType value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALCasterType.Ally;
            case 1: return global::FENRALIO.EALCasterType.Enemy;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCasterType), raw);return default(FENRALIO.EALCasterType);
        }
    }
    /// <summary>
    /// Six challenge content kinds, Battle through Story, are encoded as 0 through 5.
    /// </summary>
    private static void Write(global::FENRALIO.EALChallengeContentsType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Battle) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Construct) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Hero) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Item) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Social) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALChallengeContentsType.Story) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Decoding depends on the caller choosing this overload, because the integer carries no type.
    /// Here 3 is Item, but the EALClass Read would return Assassin for the same 3.
    /// </summary>
    private static global::FENRALIO.EALChallengeContentsType Read(global::FENRALIO.EALChallengeContentsType value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALChallengeContentsType.Battle;
            case 1: return global::FENRALIO.EALChallengeContentsType.Construct;
            case 2: return global::FENRALIO.EALChallengeContentsType.Hero;
            case 3: return global::FENRALIO.EALChallengeContentsType.Item;
            case 4: return global::FENRALIO.EALChallengeContentsType.Social;
            case 5: return global::FENRALIO.EALChallengeContentsType.Story;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALChallengeContentsType), raw);return default(FENRALIO.EALChallengeContentsType);
        }
    }
    /// <summary>
    /// Three sizes are written in ascending order: Small 0, Medium 1 and Large 2.
    /// </summary>
    private static void Write(global::FENRALIO.EALCharacterAppearanceSize obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCharacterAppearanceSize.Small) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterAppearanceSize.Medium) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterAppearanceSize.Large) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Inverse of the size Write above: raw 2 gives Large, and 3 or more throws.
    /// </summary>
    private static global::FENRALIO.EALCharacterAppearanceSize Read(global::FENRALIO.EALCharacterAppearanceSize value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALCharacterAppearanceSize.Small;
            case 1: return global::FENRALIO.EALCharacterAppearanceSize.Medium;
            case 2: return global::FENRALIO.EALCharacterAppearanceSize.Large;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCharacterAppearanceSize), raw);return default(FENRALIO.EALCharacterAppearanceSize);
        }
    }
    /// <summary>
    /// Five character kinds are written as 0 through 4, with Hero first at 0 and RaidBoss last at
    /// 4.
    /// </summary>
    private static void Write(global::FENRALIO.EALCharacterType obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCharacterType.Hero) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.Boss) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.MiddleBoss) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.Elite) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCharacterType.RaidBoss) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Example: a MiddleBoss written as 2 comes back as MiddleBoss here. Values of 5 and above are
    /// rejected.
    /// </summary>
    private static global::FENRALIO.EALCharacterType Read(global::FENRALIO.EALCharacterType value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALCharacterType.Hero;
            case 1: return global::FENRALIO.EALCharacterType.Boss;
            case 2: return global::FENRALIO.EALCharacterType.MiddleBoss;
            case 3: return global::FENRALIO.EALCharacterType.Elite;
            case 4: return global::FENRALIO.EALCharacterType.RaidBoss;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALCharacterType), raw);return default(FENRALIO.EALCharacterType);
        }
    }
    /// <summary>
    /// Twelve classes: None at 0, then Templar through Muse at 1 through 11, each taking one varint
    /// byte after the header.
    /// </summary>
    private static void Write(global::FENRALIO.EALClass obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALClass.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Templar) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Gladiator) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Assassin) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Ranger) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Sorcerer) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Spiritmaster) {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Chanter) {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Cleric) {
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Rider) {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.ShootingStar) {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALClass.Muse) {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Inverse of the EALClass Write. The labels 0 to 11 have to change together with those
    /// literals.
    /// </summary>
    private static global::FENRALIO.EALClass Read(global::FENRALIO.EALClass value, global::ProtoBuf.ProtoReader reader) {
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: return global::FENRALIO.EALClass.None;
            case 1: return global::FENRALIO.EALClass.Templar;
            case 2: return global::FENRALIO.EALClass.Gladiator;
            case 3: return global::FENRALIO.EALClass.Assassin;
            case 4: return global::FENRALIO.EALClass.Ranger;
            case 5: return global::FENRALIO.EALClass.Sorcerer;
            case 6: return global::FENRALIO.EALClass.Spiritmaster;
            case 7: return global::FENRALIO.EALClass.Chanter;
            case 8: return global::FENRALIO.EALClass.Cleric;
            case 9: return global::FENRALIO.EALClass.Rider;
            case 10: return global::FENRALIO.EALClass.ShootingStar;
            case 11: return global::FENRALIO.EALClass.Muse;
            default: reader.ThrowEnumException(typeof(global::FENRALIO.EALClass), raw);return default(FENRALIO.EALClass);
        }
    }
    /// <summary>
    /// Encodes EALCommandSkillGroupType as fourteen values: None at 0, then the SkillGroup_ members
    /// at 1 through 13. It uses the same header, branch and throw pattern as the Writes above.
    /// </summary>
    private static void Write(global::FENRALIO.EALCommandSkillGroupType obj, global::ProtoBuf.ProtoWriter writer) {
        // Field number 1 is used here as in every Write in this file, so the field number alone
        // does not tell the enum types apart.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.None) {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_STR) {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_WIL) {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_INT) {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_DEX) {
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_PDefense) {
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_MDefense) {
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_PPierce) {
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_MPierce) {
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_FireATK) {
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_WaterATK) {
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_TreeATK) {
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_DarkATK) {
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if((int) obj == (int) global::FENRALIO.EALCommandSkillGroupType.SkillGroup_LightATK) {
            // SkillGroup_LightATK is the last branch, at 13. A value matching none of the fourteen
            // members reaches ThrowEnumException after the header has been written.
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }
}
