/*
 * Reads and writes several protocol message types in the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter through static overloads on a TypeModel
 * partial class. Each Read walks field headers until the current message or sub-item ends. It
 * creates the target object only when first needed, dispatches on field number, and sends unknown
 * fields into extension data. Each Write emits the known fields in field-number order and then
 * re-emits that extension data, so unknown fields survive a read-then-write round trip. Nested
 * messages go through the matching overload inside a StartSubItem/EndSubItem pair, which makes the
 * DungeonInfo and EnterStageRequest code depend on the DungeonClearInfo and WildCardRequest
 * overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a CompactUser, either filling the instance passed in or creating one when it is
    /// null. Field numbers 1 to 34 map to properties and any other number goes to extension data. A
    /// field that appears twice overwrites the earlier value, because each case assigns the
    /// property directly.
    /// </summary>
    static PROTO.Common.CompactUser Read(PROTO.Common.CompactUser instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A positive result is the next field's number, and the reader keeps that
        // field's wire type for the value read that follows.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created inside each case rather than before the loop, so a
                        // caller-supplied instance is reused as is. NoteObject registers a newly
                        // made object with the reader before any of its fields are read.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        // Each case must read exactly one value of the field's width; reading a
                        // different amount would leave the reader misaligned for the next header.
                        int value = reader.ReadInt32();
                        instance.LegionLevel = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.LegionExp = value;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.VipLevel = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.VipExp = value;
                        break;
                    }
                case 5:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.Gold = value;
                        break;
                    }
                case 6:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.Gem = value;
                        break;
                    }
                case 7:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.Aether = value;
                        break;
                    }
                case 8:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.SocialCoin = value;
                        break;
                    }
                case 9:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.HonorCoin = value;
                        break;
                    }
                case 10:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.GuildCoin = value;
                        break;
                    }
                case 11:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.Energy = value;
                        break;
                    }
                case 12:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.Valor = value;
                        break;
                    }
                case 13:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.MaxHero = value;
                        break;
                    }
                case 14:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        // Fields 14, 15, 16, 18, 20, 22, 24, 28 and 34 are 64-bit and use
                        // ReadInt64. Their width must stay in step with the 64-bit writes on the
                        // sending side.
                        long value = reader.ReadInt64();
                        instance.LastChargedTime = value;
                        break;
                    }
                case 15:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.LastEnergyChargedTime = value;
                        break;
                    }
                case 16:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.LastValorChargedTime = value;
                        break;
                    }
                case 17:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.AdditionalHeroExpPercent = value;
                        break;
                    }
                case 18:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.AdditionalHeroExpLimitTime = value;
                        break;
                    }
                case 19:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.AdditionalGoldPercent = value;
                        break;
                    }
                case 20:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.AdditionalGoldLimitTime = value;
                        break;
                    }
                case 21:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.AdditionalHeroExpPercentByEvent = value;
                        break;
                    }
                case 22:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.AdditionalHeroExpByEventLimitTime = value;
                        break;
                    }
                case 23:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.AdditionalGoldPercentByEvent = value;
                        break;
                    }
                case 24:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.AdditionalGoldByEventLimitTime = value;
                        break;
                    }
                case 25:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        // State is range-checked before the cast. Only 0, 1 and 9 are accepted;
                        // any other number, for example 2, makes ThrowEnumException abort the read
                        // instead of storing an undefined enum value. A new member of
                        // UserState.Type needs a matching case here, or messages carrying it will
                        // be rejected.
                        switch (value)
                        {
                            case 0:
                            case 1:
                            case 9:
                                break;
                            default: reader.ThrowEnumException(typeof(PROTO.Enums.UserState.Type), value); break;
                        }
                        instance.State = (PROTO.Enums.UserState.Type)value;
                        break;
                    }
                case 26:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.TutorialStep = value;
                        break;
                    }
                case 27:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        // RepresentHeroType accepts only 0 and 1. Any other value aborts the read
                        // before the property is set, as with State above.
                        switch (value)
                        {
                            case 0:
                            case 1:
                                break;
                            default: reader.ThrowEnumException(typeof(PROTO.Enums.RepresentHeroType), value); break;
                        }
                        instance.RepresentHeroType = (PROTO.Enums.RepresentHeroType)value;
                        break;
                    }
                case 28:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.RepresentHeroId = value;
                        break;
                    }
                case 29:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        // FirstPurchaseGem is the only boolean field of this message; it is read
                        // from a varint like the integer fields.
                        bool value = reader.ReadBoolean();
                        instance.FirstPurchaseGem = value;
                        break;
                    }
                case 30:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.DailyPurchaseGem = value;
                        break;
                    }
                case 31:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.PortraitId = value;
                        break;
                    }
                case 32:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.GachaMileage = value;
                        break;
                    }
                case 33:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        int value = reader.ReadInt32();
                        instance.StepUpGachaStep = value;
                        break;
                    }
                case 34:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                        long value = reader.ReadInt64();
                        instance.StepUpGachaLimitTime = value;
                        break;
                    }
                // Unknown field numbers, for example 35, are not dropped. They are copied into the
                // instance's extension data so that a later Write of the same object emits them
                // again.
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields a non-null object here, with every property left at its
        // default.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.CompactUser(), reader);
        return instance;
    }
    /// <summary>
    /// Serializes a DungeonClearInfo as six varint fields in field-number order, writing each one
    /// even when it is zero, and then appends stored extension data. instance must not be null,
    /// because GetType is called on it first.
    /// </summary>
    static void Write(PROTO.Common.DungeonClearInfo instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this overload writes only the fields of this one type.
        if (instance.GetType() != typeof(PROTO.Common.DungeonClearInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.DungeonClearInfo), instance.GetType());
        int dungeonId = instance.DungeonId;
        // Each field is a header (field number and wire type) followed by the value. For field 1
        // with Variant the header byte is (1 << 3) | 0 = 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonId, writer);
        int dungeonFloor = instance.DungeonFloor;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonFloor, writer);
        int stageId = instance.StageId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stageId, writer);
        int clearCount = instance.ClearCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearCount, writer);
        // LastClearTime is 64-bit here and in the matching Read case 5; changing one width without
        // the other would corrupt the round trip.
        long lastClearTime = instance.LastClearTime;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(lastClearTime, writer);
        int stageClearLevel = instance.StageClearLevel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stageClearLevel, writer);
        // Re-emits, after the known fields, whatever fields Read placed in extension data.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same reading pattern as the CompactUser reader, for six fields. The DungeonInfo reader calls
    /// it with a null instance for every list element, so the object is supplied either at the
    /// first field or after the loop.
    /// </summary>
    static PROTO.Common.DungeonClearInfo Read(PROTO.Common.DungeonClearInfo instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                        int value = reader.ReadInt32();
                        instance.DungeonId = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                        int value = reader.ReadInt32();
                        instance.DungeonFloor = value;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                        int value = reader.ReadInt32();
                        instance.StageId = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                        int value = reader.ReadInt32();
                        instance.ClearCount = value;
                        break;
                    }
                case 5:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                        long value = reader.ReadInt64();
                        instance.LastClearTime = value;
                        break;
                    }
                case 6:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                        int value = reader.ReadInt32();
                        instance.StageClearLevel = value;
                        break;
                    }
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
                    // Fields other than 1 to 6 are kept as extension data on the element.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Needed for a zero-length element. The loop body never runs, and without this line the
        // DungeonInfo reader would add null to its list.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonClearInfo(), reader);
        return instance;
    }
    /// <summary>
    /// Writes the id and the two 64-bit times, then each DungeonClearInfo as its own field-4 entry.
    /// A null list and an empty list both write nothing for field 4.
    /// </summary>
    static void Write(PROTO.Common.DungeonInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO.Common.DungeonInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.DungeonInfo), instance.GetType());
        int dungeonId = instance.DungeonId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonId, writer);
        long dungeonOpenTime = instance.DungeonOpenTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(dungeonOpenTime, writer);
        long dungeonLimitTime = instance.DungeonLimitTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(dungeonLimitTime, writer);
        // The list is optional here: a null list is skipped, while the scalar fields above are
        // always written.
        if (instance.DungeonClearInfoList != null)
        {
            List<PROTO.Common.DungeonClearInfo>.Enumerator en = instance.DungeonClearInfoList.GetEnumerator();
            while (en.MoveNext())
            {
                // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem
                // bracket the nested Write so that the length prefix covers exactly the element's
                // bytes.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                // Resolves to the DungeonClearInfo overload through the element's static type.
                // Each element must be non-null, since that overload calls GetType on it first.
                Write(en.Current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data follows the known fields, including the repeated field 4.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes a DungeonInfo: two 64-bit times, one 32-bit id and a repeated nested
    /// DungeonClearInfo, with unknown fields sent to extension data.
    /// </summary>
    static PROTO.Common.DungeonInfo Read(PROTO.Common.DungeonInfo instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonInfo(), reader);
                        int value = reader.ReadInt32();
                        instance.DungeonId = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonInfo(), reader);
                        long value = reader.ReadInt64();
                        instance.DungeonOpenTime = value;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonInfo(), reader);
                        long value = reader.ReadInt64();
                        instance.DungeonLimitTime = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonInfo(), reader);
                        // An existing list is kept and appended to, so reading into an instance
                        // that already holds entries merges rather than replaces. A new list is
                        // created only when the property is null.
                        List<PROTO.Common.DungeonClearInfo> __DungeonClearInfoList = instance.DungeonClearInfoList;
                        if (instance.DungeonClearInfoList == null) instance.DungeonClearInfoList = __DungeonClearInfoList = new List<PROTO.Common.DungeonClearInfo>();
                        // Remembers the current field number so the loop below keeps taking
                        // consecutive field-4 entries without going back to the outer switch.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-item. StartSubItem limits the
                            // reader to that element, so the nested Read's header loop returns 0
                            // at the element's end; EndSubItem then returns to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the DungeonClearInfo reader create a fresh object
                            // for every element instead of reusing one.
                            __DungeonClearInfoList.Add(Read((PROTO.Common.DungeonClearInfo)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonInfo(), reader);
                    // Unknown fields go to extension data, as in the other readers.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Gives an empty DungeonInfo message a non-null result, with DungeonClearInfoList left as
        // the object's default.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.DungeonInfo(), reader);

        return instance;
    }
    /// <summary>
    /// Writes EnterStageRequest fields 1 to 6 in order, then extension data. Lists are written
    /// unpacked, with a header for every element: HeroIdList [10, 20, 30] becomes three field-1
    /// entries, each with header byte (1 &lt;&lt; 3) | 0 = 8. Null lists write nothing.
    /// </summary>
    static void Write(PROTO.Common.EnterStageRequest instance, ProtoWriter writer)
    {
        // Like the other writers, rejects subclasses and requires a non-null instance.
        if (instance.GetType() != typeof(PROTO.Common.EnterStageRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.EnterStageRequest), instance.GetType());
        if (instance.HeroIdList != null)
        {
            List<long>.Enumerator en = instance.HeroIdList.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(en.Current, writer);
            }
        }
        // WildCardList elements are nested messages written as length-delimited field-2 entries.
        if (instance.WildCardList != null)
        {
            List<PROTO.Common.WildCardRequest>.Enumerator en = instance.WildCardList.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                // Calls the WildCardRequest overload chosen by the element's static type. The
                // element must be non-null for the same reason as in the DungeonInfo writer.
                Write(en.Current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // MainTankerId and ProtectingTargetId are always written, even when zero, whereas the
        // lists are skipped when null.
        long mainTankerId = instance.MainTankerId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(mainTankerId, writer);
        if (instance.LeaderIdList != null)
        {
            List<long>.Enumerator en = instance.LeaderIdList.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(en.Current, writer);
            }
        }
        long protectingTargetId = instance.ProtectingTargetId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(protectingTargetId, writer);
        // PartyIndexList holds 32-bit values and uses WriteInt32, which the reader's ReadInt32 for
        // field 6 must match.
        if (instance.PartyIndexList != null)
        {
            List<int>.Enumerator en = instance.PartyIndexList.GetEnumerator();
            while (en.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(en.Current, writer);
            }
        }
        // Unknown fields kept from an earlier Read go out last.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes an EnterStageRequest. The three numeric lists accept both packed and unpacked
    /// encodings, and the nested WildCardRequest list is read one sub-item at a time.
    /// </summary>
    static PROTO.Common.EnterStageRequest Read(PROTO.Common.EnterStageRequest instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                        // As in the DungeonInfo reader, an existing HeroIdList is appended to, and
                        // a list is created only when the property is null.
                        List<long> __HeroIdList = instance.HeroIdList;
                        if (instance.HeroIdList == null) instance.HeroIdList = __HeroIdList = new List<long>();
                        // Accepts both encodings of a repeated number. Unpacked encoding gives
                        // each value its own Variant header. Packed encoding uses one String-typed
                        // field-1 entry, with header (1 << 3) | 2 = 10, holding a length-prefixed
                        // run of varints. Write emits only the unpacked form.
                        if (reader.WireType != WireType.String)
                        {
                            // The do-while first reads the value for the header the outer loop
                            // already consumed, then continues while the next header is again
                            // field 1.
                            int field = reader.FieldNumber;
                            do
                                __HeroIdList.Add(reader.ReadInt64());
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // In the packed form, HasSubValue reports whether bytes remain inside
                            // the block. A block holding [10, 20, 30] adds three ids; a
                            // zero-length block adds none but still leaves an empty, non-null
                            // list.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                __HeroIdList.Add(reader.ReadInt64());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                        // Same shape as the DungeonInfo field-4 reader: the list is kept or
                        // created, and each element is read into a fresh WildCardRequest by
                        // passing null.
                        List<PROTO.Common.WildCardRequest> __WildCardList = instance.WildCardList;
                        if (instance.WildCardList == null) instance.WildCardList = __WildCardList = new List<PROTO.Common.WildCardRequest>();
                        // The field number is kept so that consecutive field-2 entries are read
                        // inside this loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            __WildCardList.Add(Read((PROTO.Common.WildCardRequest)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                case 3:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                        // MainTankerId is a single 64-bit value; if it appears more than once, the
                        // last value wins.
                        long value = reader.ReadInt64();
                        instance.MainTankerId = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                        // LeaderIdList follows the same two-encoding rule as HeroIdList, merging
                        // into any list already on the instance.
                        List<long> __LeaderIdList = instance.LeaderIdList;
                        if (instance.LeaderIdList == null) instance.LeaderIdList = __LeaderIdList = new List<long>();
                        if (reader.WireType != WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                                __LeaderIdList.Add(reader.ReadInt64());
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // Packed leader ids are read until the block's bytes run out.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                __LeaderIdList.Add(reader.ReadInt64());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 5:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                        // ProtectingTargetId is a single 64-bit value, overwritten by any later
                        // occurrence of field 5.
                        long value = reader.ReadInt64();
                        instance.ProtectingTargetId = value;
                        break;
                    }
                case 6:
                    {
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                        // PartyIndexList is read with ReadInt32 in both encodings, matching the
                        // 32-bit writes.
                        List<int> __PartyIndexList = instance.PartyIndexList;
                        if (instance.PartyIndexList == null) instance.PartyIndexList = __PartyIndexList = new List<int>();
                        if (reader.WireType != WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                                __PartyIndexList.Add(reader.ReadInt32());
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // Packed party indexes are consumed until HasSubValue finds no bytes
                            // left in the block.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                __PartyIndexList.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);
                    // Unknown fields are preserved here so that Write can append them after the
                    // known fields.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still returns an object whose lists stay at their defaults,
        // since a list is created only when its field is seen.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.Common.EnterStageRequest(), reader);

        return instance;
    }
}
