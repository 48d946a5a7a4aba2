public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a Review from the reader's current message and returns it. The caller passes an
    /// existing instance to merge into, or null to have one created. Fields 1 to 6 are copied onto
    /// properties. Any other field number is stored on the object as extension data instead of
    /// being dropped. If the same field appears twice, the later value overwrites the earlier one,
    /// because each case just assigns.
    /// </summary>
    private static PROTO.Common.Review Read(PROTO.Common.Review obj, ProtoBuf.ProtoReader reader) {
        int index;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop. Each case ends with continue, so after a field is handled the loop goes
        // straight on to the next header.
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    // The instance is created lazily, on the first field actually seen, and handed
                    // to the reader through NoteObject before its value is read. Every case
                    // repeats this guard because any field may come first.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    {
                        // Field 1 is a varint read as a 64-bit integer. A value too large for an
                        // int still fits here.
                        long value = reader.ReadInt64();
                        obj.Id = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    {
                        // Field 2 is a 32-bit float, read with ReadSingle rather than as a varint.
                        float value = reader.ReadSingle();
                        obj.Rating = value;
                        continue;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Like = value;
                        continue;
                    }
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.Time = value;
                        continue;
                    }
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    {
                        // The existing User is passed into the nested Read, so a second occurrence
                        // of field 5 merges into the same TinyUser rather than replacing it. A
                        // null User lets that overload create a fresh one.
                        PROTO.Common.TinyUser subValue = obj.User;
                        // StartSubItem limits the reader to the nested message's bytes, so the
                        // inner loop stops at its end. EndSubItem must be called with the same
                        // token afterwards, to restore the outer message's position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        subValue = Read(subValue, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PROTO.Common.TinyUser value = subValue;
                        // A null result leaves the current User untouched. Otherwise the returned
                        // instance is stored, which covers the case where a new TinyUser was
                        // created.
                        if (value != null) obj.User = value;
                        continue;
                    }
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    {
                        string value = reader.ReadString();
                        // Comment is only assigned when the string read is non-null, so an
                        // existing value survives a null read.
                        if (value != null) obj.Comment = value;
                        continue;
                    }
                default:
                    // Unrecognised field numbers are kept on obj through AppendExtensionData. This
                    // lets a matching Write emit them again after the known fields.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // A message with no fields at all never enters the loop. The instance is created here
        // instead, so the method never returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Review(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a RewardObject as fields 1 to 7, followed by any stored extension data. Fields 1 and
    /// 2 are always written. Fields 3 to 6 are written only when non-zero. Field 7 is written once
    /// for each element of the list. obj must be non-null, because GetType is called on it
    /// directly.
    /// </summary>
    private static void Write(PROTO.Common.RewardObject obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact RewardObject type is accepted. An instance of a derived type throws
        // through ThrowUnexpectedSubtype rather than being written with only the base fields.
        if ((obj as object).GetType() != typeof(PROTO.Common.RewardObject)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.RewardObject), (obj as object).GetType());
        int value = obj.DataId;
        // DataId is written even when it is 0, so the field is always present in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        PROTO.Enums.RewardType objectType = obj.RewardType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Only Item, Pet and Money are accepted for field 2. Each is written as its int value,
        // which the matching Read maps back through the same three cases.
        switch (objectType) {
            case PROTO.Enums.RewardType.Item:
                ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.RewardType.Item, writer);
                break;
            case PROTO.Enums.RewardType.Pet:
                ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.RewardType.Pet, writer);
                break;
            case PROTO.Enums.RewardType.Money:
                ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.RewardType.Money, writer);
                break;
            default:
                // Any other RewardType value, such as an int cast to the enum that has no named
                // member, makes ThrowEnumException fail the write. The field header has already
                // been emitted at this point.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, objectType);
                break;
        }
        int amount = obj.Amount;
        // A zero Amount is omitted. On read, a missing field 3 leaves Amount at whatever the
        // target instance already holds. So a round trip of 0 gives 0 only when the target starts
        // at 0.
        if (amount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
        }
        int level = obj.Level;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        int rarity = obj.Rarity;
        if (rarity != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rarity, writer);
        }
        int setDataId = obj.SetDataId;
        if (setDataId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(setDataId, writer);
        }
        // A null SubStatDataId writes nothing, and so does an empty list. Both therefore read back
        // the same way, as no field 7.
        System.Collections.Generic.List<int> list = obj.SubStatDataId;
        if (list != null) {
            System.Collections.Generic.List<int> enumerable = list;
            // Each element gets its own field 7 header, so a list of three ints produces three
            // separate varint fields. This is the unpacked form that Read handles in its else
            // branch.
            foreach (int i in enumerable) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(i, writer);
            }
        }
        // Any fields kept from an earlier Read are emitted after the known ones, so unknown data
        // passes through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors Write for RewardObject. It reads fields 1 to 7, validates the enum in field 2, and
    /// merges field 7 into any existing list. Unknown fields are kept as extension data. An empty
    /// input still produces a new instance.
    /// </summary>
    private static PROTO.Common.RewardObject Read(PROTO.Common.RewardObject obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.DataId = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        // The enum arrives as a plain int and is mapped back through the same
                        // three named members that Write accepts.
                        int type = reader.ReadInt32();
                        PROTO.Enums.RewardType nextVal;
                        switch (type) {
                            case (int)PROTO.Enums.RewardType.Item:
                                nextVal = PROTO.Enums.RewardType.Item;
                                break;
                            case (int)PROTO.Enums.RewardType.Pet:
                                nextVal = PROTO.Enums.RewardType.Pet;
                                break;
                            case (int)PROTO.Enums.RewardType.Money:
                                nextVal = PROTO.Enums.RewardType.Money;
                                break;
                            default:
                                // An unlisted number fails the read through ThrowEnumException.
                                // The default assignment after it exists only so nextVal is
                                // definitely assigned on every path.
                                reader.ThrowEnumException(typeof(PROTO.Enums.RewardType), type);
                                nextVal = default(PROTO.Enums.RewardType);
                                break;
                        }
                        obj.RewardType = nextVal;
                        continue;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Amount = value;
                        continue;
                    }
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Level = value;
                        continue;
                    }
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Rarity = value;
                        continue;
                    }
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.SetDataId = value;
                        continue;
                    }
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    {
                        // nextVal keeps the list reference as it was before this field. This lets
                        // the code below tell whether a new list had to be created.
                        System.Collections.Generic.List<int> list = obj.SubStatDataId;
                        System.Collections.Generic.List<int> nextVal = list;
                        // Values are appended to the existing list when there is one. Reading
                        // field 7 therefore adds to SubStatDataId rather than replacing it. For
                        // example, an existing [1] plus incoming 2 and 3 gives [1, 2, 3].
                        if (list == null) list = new System.Collections.Generic.List<int>();
                        // A length-delimited field 7 is the packed form. All ints sit inside one
                        // sub-item and are read until HasSubValue reports none left.
                        if (reader.WireType == ProtoBuf.WireType.String) {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            // Otherwise each int has its own header. TryReadFieldHeader consumes
                            // the next header only when it carries the same field number, so
                            // adjacent repeats are gathered in this one pass. For example, headers
                            // 7, 7, 3 yield two list entries before case 3 runs.
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        // If the property already held a list, it was filled in place, so nextVal
                        // becomes null and no assignment happens. Only a newly created list is
                        // stored on obj.
                        nextVal = nextVal == list ? null : list;
                        if (nextVal != null) obj.SubStatDataId = nextVal;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.RewardObject(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a SecretStore as three always-present varint fields: StoreId as a 32-bit value, then
    /// OpenTime and CloseTime as 64-bit values. Extension data follows. Zero values are written
    /// rather than skipped.
    /// </summary>
    private static void Write(PROTO.Common.SecretStore obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.SecretStore)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.SecretStore), (obj as object).GetType());
        int value = obj.StoreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        long openTime = obj.OpenTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(openTime, writer);
        long closeTime = obj.CloseTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three SecretStore fields back onto obj, creating the instance on the first field
    /// or at the end. Unknown fields are stored as extension data, and a repeated field keeps its
    /// last value.
    /// </summary>
    private static PROTO.Common.SecretStore Read(PROTO.Common.SecretStore obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SecretStore(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.StoreId = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SecretStore(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.OpenTime = value;
                        continue;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SecretStore(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.CloseTime = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SecretStore(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SecretStore(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a Skill as DataId in field 1 and Level in field 2, both always written as 32-bit
    /// varints. Any preserved extension data follows.
    /// </summary>
    private static void Write(PROTO.Common.Skill obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.Skill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.Skill), (obj as object).GetType());
        int value = obj.DataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        int level = obj.Level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two Skill fields, creating the instance lazily. Field numbers other than 1 and 2
    /// go to extension data rather than failing.
    /// </summary>
    private static PROTO.Common.Skill Read(PROTO.Common.Skill obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Skill(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.DataId = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Skill(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Level = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Skill(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.Skill(), reader);
        return obj;
    }
    /// <summary>
    /// Writes SocialDungeonInfo: two int ids, then two 64-bit time values, all always written.
    /// After them comes one field 5 entry per element of EnteredUserIdList, then extension data.
    /// </summary>
    private static void Write(PROTO.Common.SocialDungeonInfo obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.SocialDungeonInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.SocialDungeonInfo), (obj as object).GetType());
        int socialDungeonId = obj.SocialDungeonId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(socialDungeonId, writer);
        int dungeonId = obj.DungeonId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
        long dungeonOpenTime = obj.DungeonOpenTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(dungeonOpenTime, writer);
        long dungeonLimitTime = obj.DungeonLimitTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(dungeonLimitTime, writer);
        // A null or empty EnteredUserIdList emits no field 5 at all. Each id is written with its
        // own header, the same unpacked layout used for RewardObject's list.
        System.Collections.Generic.List<long> list = obj.EnteredUserIdList;
        if (list != null) {
            System.Collections.Generic.List<long> enumerable = list;
            foreach (long i in enumerable) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(i, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SocialDungeonInfo fields 1 to 5 onto obj. Field 5 appends user ids to any existing
    /// list in either packed or unpacked form. Everything else unknown is kept as extension data.
    /// </summary>
    private static PROTO.Common.SocialDungeonInfo Read(PROTO.Common.SocialDungeonInfo obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.SocialDungeonId = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.DungeonId = value;
                        continue;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.DungeonOpenTime = value;
                        continue;
                    }
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.DungeonLimitTime = value;
                        continue;
                    }
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
                    {
                        // As in RewardObject's field 7, values are appended to an existing list,
                        // and a newly created list is stored only when the property was null. Here
                        // each element is read as a 64-bit value.
                        System.Collections.Generic.List<long> list = obj.EnteredUserIdList;
                        System.Collections.Generic.List<long> nextVal = list;
                        if (list == null) list = new System.Collections.Generic.List<long>();
                        if (reader.WireType == ProtoBuf.WireType.String) {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        nextVal = nextVal == list ? null : list;
                        if (nextVal != null) obj.EnteredUserIdList = nextVal;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialDungeonInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes SocialStore: owner id, store id, open time and close time as four always-present
    /// 64-bit varints. Then comes one field 5 entry per entered user id, then extension data.
    /// </summary>
    private static void Write(PROTO.Common.SocialStore obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.SocialStore)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.SocialStore), (obj as object).GetType());
        long socialOwnerId = obj.SocialOwnerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(socialOwnerId, writer);
        long socialStoreId = obj.SocialStoreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(socialStoreId, writer);
        long openTime = obj.OpenTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(openTime, writer);
        long closeTime = obj.CloseTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(closeTime, writer);
        System.Collections.Generic.List<long> list = obj.EnteredUserIdList;
        if (list != null) {
            System.Collections.Generic.List<long> enumerable = list;
            foreach (long i in enumerable) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(i, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SocialStore fields 1 to 5. Scalars overwrite, and field 5 appends to
    /// EnteredUserIdList. A stream with no fields still returns a new, default SocialStore.
    /// </summary>
    private static PROTO.Common.SocialStore Read(PROTO.Common.SocialStore obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.SocialOwnerId = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.SocialStoreId = value;
                        continue;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.OpenTime = value;
                        continue;
                    }
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
                    {
                        long value = reader.ReadInt64();
                        obj.CloseTime = value;
                        continue;
                    }
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
                    {
                        // The same merge rule as the other lists applies: existing entries stay
                        // and new ids are added after them. So reading into a reused instance
                        // accumulates ids across reads.
                        System.Collections.Generic.List<long> list = obj.EnteredUserIdList;
                        System.Collections.Generic.List<long> nextVal = list;
                        if (list == null) list = new System.Collections.Generic.List<long>();
                        if (reader.WireType == ProtoBuf.WireType.String) {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt64());
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        } else {
                            int fieldNumber = reader.FieldNumber;
                            do { list.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        nextVal = nextVal == list ? null : list;
                        if (nextVal != null) obj.EnteredUserIdList = nextVal;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.SocialStore(), reader);
        return obj;
    }
    /// <summary>
    /// Writes StageClearInfo as StageId in field 1 and ClearLevel in field 2, both 32-bit varints
    /// written even when zero, followed by extension data.
    /// </summary>
    private static void Write(PROTO.Common.StageClearInfo obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.StageClearInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.StageClearInfo), (obj as object).GetType());
        int stageId = obj.StageId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        int clearLevel = obj.ClearLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(clearLevel, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two StageClearInfo fields and keeps any others as extension data. The instance is
    /// created on the first field or after the loop if none arrived.
    /// </summary>
    private static PROTO.Common.StageClearInfo Read(PROTO.Common.StageClearInfo obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageClearInfo(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.StageId = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageClearInfo(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.ClearLevel = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageClearInfo(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageClearInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes StageHeroStatistics. Rank, HeroDataId and Score are varints. Percent in field 3 is a
    /// float. All four are always written, then extension data.
    /// </summary>
    private static void Write(PROTO.Common.StageHeroStatistics obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.StageHeroStatistics)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.StageHeroStatistics), (obj as object).GetType());
        int rank = obj.Rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        int heroDataId = obj.HeroDataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroDataId, writer);
        float percent = obj.Percent;
        // Percent uses the Fixed32 wire type because WriteSingle writes a 4-byte float, not a
        // varint. The header type and the writer call must agree, or the reader would misparse the
        // field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(percent, writer);
        int score = obj.Score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the four StageHeroStatistics fields onto obj. Field 3 is taken as a float to match
    /// Write, and unknown fields become extension data.
    /// </summary>
    private static PROTO.Common.StageHeroStatistics Read(PROTO.Common.StageHeroStatistics obj, ProtoBuf.ProtoReader reader) {
        int index;
        while ((index = reader.ReadFieldHeader()) > 0)
            switch (index) {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageHeroStatistics(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Rank = value;
                        continue;
                    }
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageHeroStatistics(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.HeroDataId = value;
                        continue;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageHeroStatistics(), reader);
                    {
                        // ReadSingle pairs with the Fixed32 header that Write emits for field 3.
                        float value = reader.ReadSingle();
                        obj.Percent = value;
                        continue;
                    }
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageHeroStatistics(), reader);
                    {
                        int value = reader.ReadInt32();
                        obj.Score = value;
                        continue;
                    }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageHeroStatistics(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.Common.StageHeroStatistics(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a StaticStore as StoreId in field 1, always present, and Partition in field 2 as a
    /// length-delimited string, followed by extension data.
    /// </summary>
    private static void Write(PROTO.Common.StaticStore obj, ProtoBuf.ProtoWriter writer) {
        if ((obj as object).GetType() != typeof(PROTO.Common.StaticStore)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.StaticStore), (obj as object).GetType());
        int value = obj.StoreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        string str = obj.Partition;
        // A null Partition is skipped entirely, so a reader sees no field 2. Any non-null string,
        // however short, is written with its header.
        if (str != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
