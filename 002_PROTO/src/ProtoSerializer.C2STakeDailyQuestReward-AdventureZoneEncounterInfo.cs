/*
 * These methods turn a set of request messages and shared data records into the protobuf wire
 * format and back again, using the ProtoBuf (protobuf-net) writer and reader. Each message type
 * has a pair of methods. Write emits the message's fields in field-number order and then re-emits
 * any unknown fields that were kept from an earlier read. Read loops over field headers, creates
 * the target object the first time it is needed, and fills or merges each field. Nested messages
 * and lists of messages go through the Write and Read overload for their own type, with a
 * length-prefixed sub-item around each one.
 */
using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Compiler;
using pbr = global::ProtoBuf.Reflection;
using pbq = global::ProtoBuf.Meta;
using global::System.Reflection;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the quest id list as repeated field 1, one varint per entry, and then any stored
    /// unknown fields. A null list and an empty list both write nothing for field 1, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(global::PROTO.C2STakeDailyQuestReward obj, ProtoBuf.ProtoWriter writer) {
        // The check compares the exact runtime type, so a subclass instance is rejected instead of
        // being written as its base type and silently losing the subclass's extra data.
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2STakeDailyQuestReward)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2STakeDailyQuestReward), obj.GetType());
        if (obj.DailyQuestIdList != null)
        {
            global::System.Collections.Generic.List<global::System.Int32> __pbn__DailyQuestIdList = obj.DailyQuestIdList;
            // The count is read once before the loop, so the list must not change while it is
            // being written.
            for (int __i = 0, __count = __pbn__DailyQuestIdList.Count; __i < __count; ++__i)
            {
                // Each element gets its own header rather than one packed block. For the list [4,
                // 9], this writes header 1, 4, header 1, 9.
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__pbn__DailyQuestIdList[__i], writer);
            }
        }
        // Unknown fields kept by a previous Read go last, after all the known fields, so a message
        // that passes through this code keeps data it does not understand.
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes fields until the reader reports header 0, which marks the end of the message or of
    /// the enclosing sub-item. If obj is passed in non-null, fields are merged into that instance
    /// instead of a new one.
    /// </summary>
    private static global::PROTO.C2STakeDailyQuestReward Read(global::PROTO.C2STakeDailyQuestReward obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    // The instance is created only when a field arrives, and NoteObject registers
                    // it with the reader before any of its fields are filled.
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STakeDailyQuestReward(), reader); }
                    global::System.Collections.Generic.List<global::System.Int32> __pbn__DailyQuestIdList = obj.DailyQuestIdList;
                    global::System.Collections.Generic.List<global::System.Int32> __pb_prev_DailyQuestIdList = __pbn__DailyQuestIdList;
                    // When the existing list is null, a new one is made and later assigned. When a
                    // list already exists, decoded values are appended to it, so existing [1] plus
                    // incoming 5, 7 ends as [1, 5, 7].
                    if (__pbn__DailyQuestIdList == null) __pbn__DailyQuestIdList = new global::System.Collections.Generic.List<global::System.Int32>();
                    // Both encodings of a repeated int are accepted. A non-length-delimited wire
                    // type means the unpacked form, one header per value.
                    if (reader.WireType != pb::WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it has this same
                        // field number, so a run of consecutive field-1 entries is read in one
                        // pass. Any other header is left for the outer loop.
                        do __pbn__DailyQuestIdList.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The length-delimited form is a packed block of varints. HasSubValue
                        // stays true until the block's byte length is used up, and EndSubItem
                        // checks that the block was consumed exactly.
                        pb::SubItemToken __pb_token_DailyQuestIdList = pb::ProtoReader.StartSubItem(reader);
                        while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader))
                        {
                            __pbn__DailyQuestIdList.Add(reader.ReadInt32());
                        }
                        pb::ProtoReader.EndSubItem(__pb_token_DailyQuestIdList, reader);
                    }
                    // If the list object is the same one read from the property, the values were
                    // appended in place and no assignment is needed. Only a newly made list is
                    // written back to the property.
                    __pb_prev_DailyQuestIdList = (object)__pb_prev_DailyQuestIdList == (object)__pbn__DailyQuestIdList ? null : __pbn__DailyQuestIdList;
                    if (__pb_prev_DailyQuestIdList != null) { obj.DailyQuestIdList = __pb_prev_DailyQuestIdList; }
                    continue;
                // Unknown field numbers are stored as extension data rather than skipped, which is
                // what allows Write to re-emit them later. The break leaves only the switch, so
                // the while loop carries on with the next header.
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STakeDailyQuestReward(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all, for example zero bytes, still returns a fresh instance,
        // so Read does not return null here.
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STakeDailyQuestReward(), reader);
        return obj;
    }
    /// <summary>
    /// The roulette request has no known fields, so only stored unknown fields are written. An
    /// instance with none of them produces an empty message.
    /// </summary>
    private static void Write(global::PROTO.C2STakeDailyRouletteReward obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2STakeDailyRouletteReward)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2STakeDailyRouletteReward), obj.GetType());
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no field cases, every incoming field goes to extension data. The result is always a
    /// non-null instance.
    /// </summary>
    private static global::PROTO.C2STakeDailyRouletteReward Read(global::PROTO.C2STakeDailyRouletteReward obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STakeDailyRouletteReward(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STakeDailyRouletteReward(), reader);
        return obj;
    }
    /// <summary>
    /// The hero id is written whether or not it is zero, so 0 still costs a header and a single 0
    /// byte. The consumed item ids follow as repeated unpacked field 2.
    /// </summary>
    private static void Write(global::PROTO.C2STransformHero obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2STransformHero)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2STransformHero), obj.GetType());
        {
            // Unlike the zero-skipping writer at the end of this class, this scalar has no default
            // check.
            long __pb_HeroId = obj.HeroId;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__pb_HeroId, writer);
        }
        if (obj.ConsumedItemIdList != null)
        {
            global::System.Collections.Generic.List<global::System.Int64> __pbn__ConsumedItemIdList = obj.ConsumedItemIdList;
            for (int __i = 0, __count = __pbn__ConsumedItemIdList.Count; __i < __count; ++__i)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(__pbn__ConsumedItemIdList[__i], writer);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 overwrites the hero id, and field 2 appends to the consumed item list in either
    /// packed or unpacked form.
    /// </summary>
    private static global::PROTO.C2STransformHero Read(global::PROTO.C2STransformHero obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STransformHero(), reader); }
                    // If field 1 appears more than once, the last value read wins, which is the
                    // usual protobuf merge rule for scalars.
                    obj.HeroId = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STransformHero(), reader); }
                    global::System.Collections.Generic.List<global::System.Int64> __pbn__ConsumedItemIdList = obj.ConsumedItemIdList;
                    global::System.Collections.Generic.List<global::System.Int64> __pb_prev_ConsumedItemIdList = __pbn__ConsumedItemIdList;
                    if (__pbn__ConsumedItemIdList == null) __pbn__ConsumedItemIdList = new global::System.Collections.Generic.List<global::System.Int64>();
                    if (reader.WireType != pb::WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do __pbn__ConsumedItemIdList.Add(reader.ReadInt64());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        pb::SubItemToken __pb_token_ConsumedItemIdList = pb::ProtoReader.StartSubItem(reader);
                        while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader))
                        {
                            __pbn__ConsumedItemIdList.Add(reader.ReadInt64());
                        }
                        pb::ProtoReader.EndSubItem(__pb_token_ConsumedItemIdList, reader);
                    }
                    __pb_prev_ConsumedItemIdList = (object)__pb_prev_ConsumedItemIdList == (object)__pbn__ConsumedItemIdList ? null : __pbn__ConsumedItemIdList;
                    if (__pb_prev_ConsumedItemIdList != null) { obj.ConsumedItemIdList = __pb_prev_ConsumedItemIdList; }
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STransformHero(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STransformHero(), reader);
        return obj;
    }
    /// <summary>
    /// Always writes both the equipment id and the sub-stat index, including zero values.
    /// </summary>
    private static void Write(global::PROTO.C2STryToEnchantEquipment obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2STryToEnchantEquipment)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2STryToEnchantEquipment), obj.GetType());
        {
            long __pb_EquipmentId = obj.EquipmentId;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__pb_EquipmentId, writer);
        }
        {
            int __pb_SubStatIndex = obj.SubStatIndex;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            // Int32 values use plain varint rather than zigzag encoding, so a negative index such
            // as -1 takes ten bytes on the wire.
            pb::ProtoWriter.WriteInt32(__pb_SubStatIndex, writer);
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each scalar field simply overwrites the property, so a repeated field 2 leaves only its
    /// final value.
    /// </summary>
    private static global::PROTO.C2STryToEnchantEquipment Read(global::PROTO.C2STryToEnchantEquipment obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STryToEnchantEquipment(), reader); }
                    obj.EquipmentId = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STryToEnchantEquipment(), reader); }
                    obj.SubStatIndex = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STryToEnchantEquipment(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2STryToEnchantEquipment(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the hero id as an int64 and the slot as an int32, both unconditionally.
    /// </summary>
    private static void Write(global::PROTO.C2SUnequipItem obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2SUnequipItem)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2SUnequipItem), obj.GetType());
        {
            long __pb_HeroId = obj.HeroId;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__pb_HeroId, writer);
        }
        {
            int __pb_EquipSlot = obj.EquipSlot;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_EquipSlot, writer);
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills the hero id and the slot from fields 1 and 2. If either field is absent, that property
    /// keeps whatever value the instance already had.
    /// </summary>
    private static global::PROTO.C2SUnequipItem Read(global::PROTO.C2SUnequipItem obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUnequipItem(), reader); }
                    obj.HeroId = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUnequipItem(), reader); }
                    obj.EquipSlot = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUnequipItem(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUnequipItem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the slot list in the same unpacked, one-header-per-entry form as the quest id list. A
    /// null list and an empty list both write nothing.
    /// </summary>
    private static void Write(global::PROTO.C2SUpdateCommandSlotList obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2SUpdateCommandSlotList)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2SUpdateCommandSlotList), obj.GetType());
        if (obj.SlotList != null)
        {
            global::System.Collections.Generic.List<global::System.Int32> __pbn__SlotList = obj.SlotList;
            for (int __i = 0, __count = __pbn__SlotList.Count; __i < __count; ++__i)
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__pbn__SlotList[__i], writer);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Appends slot values to any existing list. Incoming [2, 3] on an instance that already holds
    /// [1] gives [1, 2, 3], not a replacement.
    /// </summary>
    private static global::PROTO.C2SUpdateCommandSlotList Read(global::PROTO.C2SUpdateCommandSlotList obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateCommandSlotList(), reader); }
                    global::System.Collections.Generic.List<global::System.Int32> __pbn__SlotList = obj.SlotList;
                    global::System.Collections.Generic.List<global::System.Int32> __pb_prev_SlotList = __pbn__SlotList;
                    if (__pbn__SlotList == null) __pbn__SlotList = new global::System.Collections.Generic.List<global::System.Int32>();
                    if (reader.WireType != pb::WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do __pbn__SlotList.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        pb::SubItemToken __pb_token_SlotList = pb::ProtoReader.StartSubItem(reader);
                        while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader))
                        {
                            __pbn__SlotList.Add(reader.ReadInt32());
                        }
                        pb::ProtoReader.EndSubItem(__pb_token_SlotList, reader);
                    }
                    __pb_prev_SlotList = (object)__pb_prev_SlotList == (object)__pbn__SlotList ? null : __pbn__SlotList;
                    if (__pb_prev_SlotList != null) { obj.SlotList = __pb_prev_SlotList; }
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateCommandSlotList(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateCommandSlotList(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the deck type unconditionally. The deck itself is written as a length-prefixed nested
    /// message, and only when it is not null.
    /// </summary>
    private static void Write(global::PROTO.C2SUpdateHeroDeck obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2SUpdateHeroDeck)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2SUpdateHeroDeck), obj.GetType());
        {
            int __pb_DeckType = obj.DeckType;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_DeckType, writer);
        }
        {
            global::PROTO.Common.HeroDeck __pb_HeroDeck = obj.HeroDeck;
            // A null deck is left out entirely, so a reader sees the field as absent rather than
            // as an empty deck.
            if(__pb_HeroDeck != null)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so that the length prefix
                // matches the bytes the inner Write produces.
                var __key = pb::ProtoWriter.StartSubItem(__pb_HeroDeck, writer);
                Write(__pb_HeroDeck, writer);
                pb::ProtoWriter.EndSubItem(__key, writer);
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 overwrites the deck type. Field 2 decodes a nested deck inside its own sub-item
    /// boundary.
    /// </summary>
    private static global::PROTO.C2SUpdateHeroDeck Read(global::PROTO.C2SUpdateHeroDeck obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateHeroDeck(), reader); }
                    obj.DeckType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateHeroDeck(), reader); }
                    // The current deck is passed into the nested Read, so a second field 2 merges
                    // into the existing deck rather than replacing it.
                    global::PROTO.Common.HeroDeck __pb_obj_HeroDeck = obj.HeroDeck;
                    pb::SubItemToken __pb_token_HeroDeck = pb::ProtoReader.StartSubItem(reader);
                    __pb_obj_HeroDeck = Read(__pb_obj_HeroDeck, reader);
                    pb::ProtoReader.EndSubItem(__pb_token_HeroDeck, reader);
                    global::PROTO.Common.HeroDeck __pb_read_HeroDeck = __pb_obj_HeroDeck;
                    // The property is assigned only if the nested Read returns non-null, so a null
                    // result cannot clear an existing deck.
                    if(__pb_read_HeroDeck != null) {obj.HeroDeck = __pb_read_HeroDeck;}
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateHeroDeck(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SUpdateHeroDeck(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the stage start time, the list of actions as nested messages, the hash string when it
    /// is non-null, the count, and the finish reason mapped to its fixed wire number.
    /// </summary>
    private static void Write(global::PROTO.C2SValidateInstageAction obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.C2SValidateInstageAction)) ThrowUnexpectedSubtype(typeof(global::PROTO.C2SValidateInstageAction), obj.GetType());
        {
            long __pb_StageStartTime = obj.StageStartTime;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__pb_StageStartTime, writer);
        }
        // Each action gets its own field-2 header and length-prefixed sub-item. Actions are never
        // packed, because packing applies only to scalar types.
        if (obj.ActionList != null)
        {
            global::System.Collections.Generic.List<global::PROTO.Common.InstageAction> __pbn__ActionList = obj.ActionList;
            for (int __i = 0, __count = __pbn__ActionList.Count; __i < __count; ++__i)
            {
                global::PROTO.Common.InstageAction __pbn__ActionList_i = __pbn__ActionList[__i];
                // If the list contains a null element, it is passed straight into the nested
                // writer, and what happens then depends on that writer's handling of null.
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                var __key = pb::ProtoWriter.StartSubItem(__pbn__ActionList_i, writer);
                Write(__pbn__ActionList_i, writer);
                pb::ProtoWriter.EndSubItem(__key, writer);
            }
        }
        {
            string __pb_RandomHash = obj.RandomHash;
            // A null hash writes nothing. An empty string is still written, as a header followed
            // by a zero length.
            if(__pb_RandomHash != null)
            {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(__pb_RandomHash, writer);
            }
        }
        {
            int __pb_RandomCount = obj.RandomCount;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_RandomCount, writer);
        }
        {
            // The reason header is written before the value is checked, so an unmapped value
            // throws after the header has already gone to the writer.
            global::PROTO.Enums.FinishStageReason __pb_Reason = obj.Reason;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
            switch(__pb_Reason)
            {
                // The enum is mapped by explicit case rather than by casting, so the wire numbers
                // 1, 2 and 3 stay fixed even if the enum's own underlying values differ.
                case global::PROTO.Enums.FinishStageReason.FINISH_STAGE_CLEAR:
                    pb::ProtoWriter.WriteInt32((int) 1, writer);
                    break;
                case global::PROTO.Enums.FinishStageReason.FINISH_STAGE_DEFEAT:
                    pb::ProtoWriter.WriteInt32((int) 2, writer);
                    break;
                case global::PROTO.Enums.FinishStageReason.FINISH_STAGE_TIMEOVER:
                    pb::ProtoWriter.WriteInt32((int) 3, writer);
                    break;
                // Any value other than the three named reasons, including the enum's default of
                // zero if that is not one of them, raises an enum exception instead of writing an
                // unknown number.
                default:
                    pb::ProtoWriter.ThrowEnumException(writer, __pb_Reason);
                    break;
            }
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes each field into the instance. Actions are appended to any existing list, the hash is
    /// set only if it is non-null, and the reason is mapped back from 1, 2 or 3.
    /// </summary>
    private static global::PROTO.C2SValidateInstageAction Read(global::PROTO.C2SValidateInstageAction obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader); }
                    obj.StageStartTime = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader); }
                    global::System.Collections.Generic.List<global::PROTO.Common.InstageAction> __pbn__ActionList = obj.ActionList;
                    global::System.Collections.Generic.List<global::PROTO.Common.InstageAction> __pb_prev_ActionList = __pbn__ActionList;
                    // As with the int lists, only a newly created list is assigned back at the
                    // end. An existing list receives the new actions in place.
                    if (__pbn__ActionList == null) __pbn__ActionList = new global::System.Collections.Generic.List<global::PROTO.Common.InstageAction>();
                    {
                        int fieldNumber = reader.FieldNumber;
                        // Each action is its own length-delimited sub-item. The loop keeps reading
                        // while the next header is field 2 again, so three back-to-back actions
                        // are read in one pass.
                        do {
                            pb::SubItemToken __pb_token_ActionList = pb::ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a new action for each
                            // entry, so entries never merge into one another.
                            global::PROTO.Common.InstageAction __pb_item_ActionList = Read((global::PROTO.Common.InstageAction) null, reader);
                            pb::ProtoReader.EndSubItem(__pb_token_ActionList, reader);
                            __pbn__ActionList.Add(__pb_item_ActionList);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    __pb_prev_ActionList = (object)__pb_prev_ActionList == (object)__pbn__ActionList ? null : __pbn__ActionList;
                    if (__pb_prev_ActionList != null) { obj.ActionList = __pb_prev_ActionList; }
                    continue;
                case 3:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader); }
                    // A null result does not overwrite an existing hash. A decoded empty string
                    // does replace it.
                    string __pb_obj_RandomHash = (string) reader.ReadString();
                    if(__pb_obj_RandomHash != null) obj.RandomHash = __pb_obj_RandomHash;
                    continue;
                case 4:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader); }
                    obj.RandomCount = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader); }
                    // The raw int32 is read first and then mapped. A value of 2, for example, sets
                    // the reason to the defeat case.
                    int __pb_ReasonValue = reader.ReadInt32();
                    switch (__pb_ReasonValue)
                    {
                        case 1:
                            global::PROTO.Enums.FinishStageReason __pb_ReasonClear = global::PROTO.Enums.FinishStageReason.FINISH_STAGE_CLEAR;
                            obj.Reason = __pb_ReasonClear;
                            break;
                        case 2:
                            global::PROTO.Enums.FinishStageReason __pb_ReasonDefeat = global::PROTO.Enums.FinishStageReason.FINISH_STAGE_DEFEAT;
                            obj.Reason = __pb_ReasonDefeat;
                            break;
                        case 3:
                            global::PROTO.Enums.FinishStageReason __pb_ReasonTimeover = global::PROTO.Enums.FinishStageReason.FINISH_STAGE_TIMEOVER;
                            obj.Reason = __pb_ReasonTimeover;
                            break;
                        // Wire numbers outside 1 to 3 are rejected with an exception rather than
                        // being stored as an unnamed enum value.
                        default:
                            reader.ThrowEnumException(typeof(global::PROTO.Enums.FinishStageReason), __pb_ReasonValue);
                            break;
                    }
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.C2SValidateInstageAction(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the point type and the point amount as two int32 varints, both unconditionally.
    /// </summary>
    private static void Write(global::PROTO.Common.AchievementPoint obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.Common.AchievementPoint)) ThrowUnexpectedSubtype(typeof(global::PROTO.Common.AchievementPoint), obj.GetType());
        {
            int __pb_AchievementPointType = obj.AchievementPointType;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_AchievementPointType, writer);
        }
        {
            int __pb_Point = obj.Point;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_Point, writer);
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 overwrite the type and the amount. Any other field number is kept as
    /// extension data.
    /// </summary>
    private static global::PROTO.Common.AchievementPoint Read(global::PROTO.Common.AchievementPoint obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AchievementPoint(), reader); }
                    obj.AchievementPointType = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AchievementPoint(), reader); }
                    obj.Point = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AchievementPoint(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AchievementPoint(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the event id, the start and finish times as int64, and the value. All four are
    /// written even when they are zero.
    /// </summary>
    private static void Write(global::PROTO.Common.AdminEventInfo obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.Common.AdminEventInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO.Common.AdminEventInfo), obj.GetType());
        {
            int __pb_AdminEventId = obj.AdminEventId;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_AdminEventId, writer);
        }
        {
            long __pb_StartTime = obj.StartTime;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__pb_StartTime, writer);
        }
        {
            long __pb_FinishTime = obj.FinishTime;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__pb_FinishTime, writer);
        }
        {
            int __pb_Value = obj.Value;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__pb_Value, writer);
        }
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the four fields overwrites its property. A field that is missing from the input
    /// leaves the existing value unchanged.
    /// </summary>
    private static global::PROTO.Common.AdminEventInfo Read(global::PROTO.Common.AdminEventInfo obj, pb::ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AdminEventInfo(), reader); }
                    obj.AdminEventId = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AdminEventInfo(), reader); }
                    obj.StartTime = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AdminEventInfo(), reader); }
                    obj.FinishTime = reader.ReadInt64();
                    continue;
                case 4:
                    if (obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AdminEventInfo(), reader); }
                    obj.Value = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null) { pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AdminEventInfo(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) pb::ProtoReader.NoteObject(obj = new global::PROTO.Common.AdminEventInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Unlike the other writers here, each scalar is written only when it is non-zero. A record
    /// with all three ids at zero therefore writes no known fields.
    /// </summary>
    private static void Write(global::PROTO.Common.AdventureZoneEncounterInfo obj, ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::PROTO.Common.AdventureZoneEncounterInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO.Common.AdventureZoneEncounterInfo), obj.GetType());
        {
            long __pb_UserId = obj.UserId;
            // Skipping zero relies on the reader treating a missing field as 0. A reader that
            // merges into an existing non-zero instance would keep its old value rather than reset
            // it.
            if(__pb_UserId != 0L)
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(__pb_UserId, writer);
            }
        }
        {
            long __pb_HeroSnapShotId = obj.HeroSnapShotId;
            if(__pb_HeroSnapShotId != 0L)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(__pb_HeroSnapShotId, writer);
            }
        }
        {
            int __pb_DummyUserId = obj.DummyUserId;
            // The same zero check applies to this int32 field. A value of 5 writes header 3 and
            // then 5, while 0 writes nothing.
            if(__pb_DummyUserId != 0)
            {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__pb_DummyUserId, writer);
            }
        }
        // Stored unknown fields are appended after the known ones, even when none of the known
        // fields were written.
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
}
