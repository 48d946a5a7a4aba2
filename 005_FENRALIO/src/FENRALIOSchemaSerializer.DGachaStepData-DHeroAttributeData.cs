public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a DGachaStepData from the reader, reusing the passed instance if one is given so that
    /// incoming fields overwrite only the properties they carry, or creating one lazily on the
    /// first field. Field numbers 1 to 17 each map to one property, and unknown numbers are
    /// skipped. If a field number appears twice, the later value wins.
    /// </summary>
    private static FENRALIO.DGachaStepData Read(FENRALIO.DGachaStepData data, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop, so when field 5 carries an out-of-range number the assignment
        // below reuses the last accepted currency, or the enum default if none was accepted yet.
        FENRALIO.EALCurrencyType currencyType = default;
        int field;
        // ReadFieldHeader yields a positive field number per field and zero at the end of the
        // message, which ends the loop.
        while((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch(field) {
            case 1: {
                // Every case repeats this lazy creation, so the object exists and is registered
                // with the reader through NoteObject before any property on it is set.
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // Values are read as 32-bit ints with no range check and stored as they are,
                // including zero and negatives.
                value = reader.ReadInt32();
                data.GachaAlias = value;
                continue;
            }
            case 2: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.Step = value;
                continue;
            }
            case 3: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                string text = reader.ReadString();
                // A null string leaves RequiredItem unchanged, so when merging into an existing
                // instance a null does not clear the earlier value.
                if(text != null) {
                    data.RequiredItem = text;
                }
                continue;
            }
            case 4: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.RequiredItemCount = value;
                continue;
            }
            case 5: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                // Only 0 through 6 are accepted; for example 4 becomes the matching currency,
                // while 7 or -1 goes to ThrowEnumException instead of being cast.
                if(value >= 0 && value <= 6) {
                    currencyType = (FENRALIO.EALCurrencyType)value;
                } else {
                    reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), value);
                }
                data.CurrencyType = currencyType;
                continue;
            }
            case 6: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.CurrencyCost = value;
                continue;
            }
            case 7: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.RewardItem = value;
                continue;
            }
            case 8: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.RewardItemCount = value;
                continue;
            }
            case 9: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                // Fields 9 to 17 form three groups of three, each an id, a weight diff and a UI
                // percent, numbered 1, 2 and 3 in the same field order.
                data.GroupId_1 = value;
                continue;
            }
            case 10: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupWeightDiff_1 = value;
                continue;
            }
            case 11: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupUIPercent_1 = value;
                continue;
            }
            case 12: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupId_2 = value;
                continue;
            }
            case 13: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupWeightDiff_2 = value;
                continue;
            }
            case 14: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupUIPercent_2 = value;
                continue;
            }
            case 15: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupId_3 = value;
                continue;
            }
            case 16: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupWeightDiff_3 = value;
                continue;
            }
            case 17: {
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                data.GroupUIPercent_3 = value;
                continue;
            }
            default: {
                // The object is created here too, so a message holding only unknown fields still
                // yields an instance rather than null.
                if(data == null) {
                    FENRALIO.DGachaStepData created = new FENRALIO.DGachaStepData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // SkipField consumes the unknown field's payload so the next ReadFieldHeader
                // starts at a field boundary.
                reader.SkipField();
                continue;
            }
            }
        }
        // Covers a message with no fields at all when no instance was passed in; with this check
        // the method never returns null.
        if(data == null) {
            FENRALIO.DGachaStepData result = new FENRALIO.DGachaStepData();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            data = result;
        }
        return data;
    }
    /// <summary>
    /// Serializes a DHeroAttributeData as two varint fields, 1 for the attribute and 2 for the
    /// store id. Both are always written, even when they hold zero, and in that fixed order, which
    /// the Read below accepts in any order.
    /// </summary>
    private static void Write(FENRALIO.DHeroAttributeData data, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of a derived class is refused
        // instead of being written with only these two fields.
        if(data.GetType() != typeof(FENRALIO.DHeroAttributeData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroAttributeData), data.GetType());
        FENRALIO.EALAttribute attribute = data.Attribute;
        // The header goes out before the range check, so for an out-of-range attribute the field
        // header is already in the stream when ThrowEnumException is reached.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int attributeValue = (int)attribute;
        // The accepted range 0 to 5 matches the one Read checks, so any attribute written here
        // reads back; for example 2 is written as the varint 2, while 6 is rejected.
        if(attributeValue >= 0 && attributeValue <= 5) {
            ProtoBuf.ProtoWriter.WriteInt32(attributeValue, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, attribute);
        }
        // Written without a default-value check, so a zero id still produces a field 2 entry.
        int openSecretStoreId = data.OpenSecretStoreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(openSecretStoreId, writer);
    }
    /// <summary>
    /// Fills a DHeroAttributeData field by field, mirroring the Write above. It reuses the passed
    /// instance or creates and registers one on the first field, skips unknown field numbers, and
    /// returns a new instance for an empty message.
    /// </summary>
    private static FENRALIO.DHeroAttributeData Read(FENRALIO.DHeroAttributeData data, ProtoBuf.ProtoReader reader) {
        // Kept across iterations like currencyType above, so an out-of-range field 1 assigns the
        // last accepted attribute or the enum default.
        FENRALIO.EALAttribute attribute = default;
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            int value;
            switch(field) {
            case 1: {
                if(data == null) {
                    FENRALIO.DHeroAttributeData created = new FENRALIO.DHeroAttributeData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                value = reader.ReadInt32();
                // Values outside 0 to 5, such as 9, go to ThrowEnumException instead of being cast
                // to the enum.
                if(value >= 0 && value <= 5) {
                    attribute = (FENRALIO.EALAttribute)value;
                } else {
                    reader.ThrowEnumException(typeof(FENRALIO.EALAttribute), value);
                }
                data.Attribute = attribute;
                continue;
            }
            case 2: {
                if(data == null) {
                    FENRALIO.DHeroAttributeData created = new FENRALIO.DHeroAttributeData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // Read as a plain 32-bit int; negative and zero values are stored as they are.
                value = reader.ReadInt32();
                data.OpenSecretStoreId = value;
                continue;
            }
            default: {
                // Unknown fields still trigger creation, so the returned object is never null once
                // any field was seen.
                if(data == null) {
                    FENRALIO.DHeroAttributeData created = new FENRALIO.DHeroAttributeData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    data = created;
                }
                // Skipping keeps the reader aligned, so fields added after this schema are ignored
                // without breaking the read.
                reader.SkipField();
                continue;
            }
            }
        }
        // Reached only when no field header was read and no instance was passed in, giving an
        // empty message a fresh object with default values.
        if(data == null) {
            FENRALIO.DHeroAttributeData result = new FENRALIO.DHeroAttributeData();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            data = result;
        }
        return data;
    }
}
