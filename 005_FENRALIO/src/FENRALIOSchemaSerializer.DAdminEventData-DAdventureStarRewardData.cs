/*
 * Reads and writes several game data records in the protobuf wire format, with one hand-written
 * method per record type and direction on a shared serializer model. Each Read method loops over
 * field headers from a ProtoReader until the message ends. It creates the target object on first
 * need, stores each known field, maps integer enum codes through explicit switches and skips
 * unknown field numbers. Each Write method first rejects subclasses, then emits fields in
 * ascending number order. Numeric and enum fields are always written, while null strings are left
 * out. The enum code tables in Read and Write match, so a value written here reads back as the
 * same member.
 */
using System;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a DAdminEventData from the reader, filling the passed instance if one is given
    /// or building a new one otherwise. Fields 1 to 25 go to named properties, and any other field
    /// number is skipped. The method never returns null: even a message with no fields yields a
    /// fresh, registered, default-filled instance.
    /// </summary>
    private static FENRALIO.DAdminEventData Read(FENRALIO.DAdminEventData data, ProtoBuf.ProtoReader reader) {
        int num;
        // Scratch locals that hold the mapped enum member between the switch and the property
        // assignment. Every accepted code assigns the local before it is copied, so these starting
        // values only act as defaults and never reach the object for a valid code.
        FENRALIO.EALAdminEventType ealadmineventType = FENRALIO.EALAdminEventType.Buff;
        FENRALIO.EALAdminContentType ealadmincontentType = FENRALIO.EALAdminContentType.None;
        FENRALIO.EALAdminOperationType ealadminoperationType = FENRALIO.EALAdminOperationType.None;
        FENRALIO.EALAdminOpenType ealadminopenType = FENRALIO.EALAdminOpenType.None;
        // ReadFieldHeader returns the next field number and yields zero or less when the message
        // is exhausted. Field order in the stream does not matter, and a field number that repeats
        // simply overwrites the earlier value, so the last occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The instance is created lazily inside every branch, not once before the
                    // loop. That way a caller-supplied object is filled in place, and a new object
                    // is only allocated when a field actually arrives or at the end for an empty
                    // message.
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        // Registers the new instance with the reader as soon as it exists and
                        // before any field value is read into it, so the reader knows about this
                        // object while the rest of the message is still being consumed.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 1 is length-delimited text. A null result leaves Alias unchanged, so a
                    // preset value on a caller-supplied object survives, while an empty string
                    // does overwrite it.
                    string @alias_1 = reader.ReadString();
                    if (@alias_1 != null) {
                        data.Alias = @alias_1;
                    }
                    break;
                case 2:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 2 is a varint read as a 32-bit signed value and stored directly with
                    // no range check, so zero and negative ids are accepted as is.
                    int __info_2 = reader.ReadInt32();
                    data.id = __info_2;
                    break;
                case 3:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // The event kind arrives as a raw integer and is translated by explicit cases,
                    // not a cast. For example, code 1 becomes Open and code 2 becomes Item, while
                    // code 3 is not in the table and goes to the enum error path.
                    int __info_eventType = reader.ReadInt32();
                    switch (__info_eventType) {
                        case 0:
                            ealadmineventType = EALAdminEventType.Buff;
                            break;
                        case 1:
                            ealadmineventType = EALAdminEventType.Open;
                            break;
                        case 2:
                            ealadmineventType = EALAdminEventType.Item;
                            break;
                        default:
                            // Any code outside the table is reported to the reader as an enum
                            // error for EALAdminEventType, passing the offending number along.
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminEventType), __info_eventType);
                            break;
                    }
                    // The mapped value is copied into a local and then assigned, so EventType is
                    // set only after the switch has chosen a member.
                    FENRALIO.EALAdminEventType eventType = ealadmineventType;
                    data.EventType = eventType;
                    break;
                case 4:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 4 uses the nine-entry content table, where codes 0 to 8 run from None
                    // through All, with 8 meaning All. The same table and the same scratch local
                    // are reused for fields 12, 13 and 14, which is harmless because every
                    // accepted code overwrites the local first.
                    int __info_contentType_1 = reader.ReadInt32();
                    switch (__info_contentType_1) {
                        case 0:
                            ealadmincontentType = EALAdminContentType.None;
                            break;
                        case 1:
                            ealadmincontentType = EALAdminContentType.Adventure;
                            break;
                        case 2:
                            ealadmincontentType = EALAdminContentType.Arena;
                            break;
                        case 3:
                            ealadmincontentType = EALAdminContentType.Dungeon;
                            break;
                        case 4:
                            ealadmincontentType = EALAdminContentType.Raid;
                            break;
                        case 5:
                            ealadmincontentType = EALAdminContentType.Epic;
                            break;
                        case 6:
                            ealadmincontentType = EALAdminContentType.EternityTower;
                            break;
                        case 7:
                            ealadmincontentType = EALAdminContentType.Rival;
                            break;
                        case 8:
                            ealadmincontentType = EALAdminContentType.All;
                            break;
                        default:
                            // Codes below 0 or above 8 are reported as invalid for
                            // EALAdminContentType.
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminContentType), __info_contentType_1);
                            break;
                    }
                    FENRALIO.EALAdminContentType contentType_1 = ealadmincontentType;
                    // Field 4 lands in ContentType_1. Fields 12, 13 and 14 fill ContentType_2
                    // through ContentType_4, so the numbering of these slots is not contiguous on
                    // the wire.
                    data.ContentType_1 = contentType_1;
                    break;
                case 5:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Fields 5 through 11 are seven text slots that map in order to ContentAlias_1
                    // through ContentAlias_7. For example, field 8 sets ContentAlias_4. Each slot
                    // keeps its old value when the reader returns null.
                    string @alias_2 = reader.ReadString();
                    if (@alias_2 != null) {
                        data.ContentAlias_1 = @alias_2;
                    }
                    break;
                case 6:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_3 = reader.ReadString();
                    if (@alias_3 != null) {
                        data.ContentAlias_2 = @alias_3;
                    }
                    break;
                case 7:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_4 = reader.ReadString();
                    if (@alias_4 != null) {
                        data.ContentAlias_3 = @alias_4;
                    }
                    break;
                case 8:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_5 = reader.ReadString();
                    if (@alias_5 != null) {
                        data.ContentAlias_4 = @alias_5;
                    }
                    break;
                case 9:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_6 = reader.ReadString();
                    if (@alias_6 != null) {
                        data.ContentAlias_5 = @alias_6;
                    }
                    break;
                case 10:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_7 = reader.ReadString();
                    if (@alias_7 != null) {
                        data.ContentAlias_6 = @alias_7;
                    }
                    break;
                case 11:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_8 = reader.ReadString();
                    if (@alias_8 != null) {
                        data.ContentAlias_7 = @alias_8;
                    }
                    break;
                case 12:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 12 repeats the content-type decoding of field 4 but stores the result
                    // in ContentType_2, so a stream carrying code 4 here sets Raid in that slot
                    // only.
                    int __info_contentType_2 = reader.ReadInt32();
                    switch (__info_contentType_2) {
                        case 0:
                            ealadmincontentType = EALAdminContentType.None;
                            break;
                        case 1:
                            ealadmincontentType = EALAdminContentType.Adventure;
                            break;
                        case 2:
                            ealadmincontentType = EALAdminContentType.Arena;
                            break;
                        case 3:
                            ealadmincontentType = EALAdminContentType.Dungeon;
                            break;
                        case 4:
                            ealadmincontentType = EALAdminContentType.Raid;
                            break;
                        case 5:
                            ealadmincontentType = EALAdminContentType.Epic;
                            break;
                        case 6:
                            ealadmincontentType = EALAdminContentType.EternityTower;
                            break;
                        case 7:
                            ealadmincontentType = EALAdminContentType.Rival;
                            break;
                        case 8:
                            ealadmincontentType = EALAdminContentType.All;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminContentType), __info_contentType_2);
                            break;
                    }
                    FENRALIO.EALAdminContentType contentType_2 = ealadmincontentType;
                    data.ContentType_2 = contentType_2;
                    break;
                case 13:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 13 decodes with the same content table and writes ContentType_3.
                    int __info_contentType_3 = reader.ReadInt32();
                    switch (__info_contentType_3) {
                        case 0:
                            ealadmincontentType = EALAdminContentType.None;
                            break;
                        case 1:
                            ealadmincontentType = EALAdminContentType.Adventure;
                            break;
                        case 2:
                            ealadmincontentType = EALAdminContentType.Arena;
                            break;
                        case 3:
                            ealadmincontentType = EALAdminContentType.Dungeon;
                            break;
                        case 4:
                            ealadmincontentType = EALAdminContentType.Raid;
                            break;
                        case 5:
                            ealadmincontentType = EALAdminContentType.Epic;
                            break;
                        case 6:
                            ealadmincontentType = EALAdminContentType.EternityTower;
                            break;
                        case 7:
                            ealadmincontentType = EALAdminContentType.Rival;
                            break;
                        case 8:
                            ealadmincontentType = EALAdminContentType.All;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminContentType), __info_contentType_3);
                            break;
                    }
                    FENRALIO.EALAdminContentType contentType_3 = ealadmincontentType;
                    data.ContentType_3 = contentType_3;
                    break;
                case 14:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 14 decodes with the same content table and writes ContentType_4, the
                    // last of the four content slots.
                    int __info_contentType_4 = reader.ReadInt32();
                    switch (__info_contentType_4) {
                        case 0:
                            ealadmincontentType = EALAdminContentType.None;
                            break;
                        case 1:
                            ealadmincontentType = EALAdminContentType.Adventure;
                            break;
                        case 2:
                            ealadmincontentType = EALAdminContentType.Arena;
                            break;
                        case 3:
                            ealadmincontentType = EALAdminContentType.Dungeon;
                            break;
                        case 4:
                            ealadmincontentType = EALAdminContentType.Raid;
                            break;
                        case 5:
                            ealadmincontentType = EALAdminContentType.Epic;
                            break;
                        case 6:
                            ealadmincontentType = EALAdminContentType.EternityTower;
                            break;
                        case 7:
                            ealadmincontentType = EALAdminContentType.Rival;
                            break;
                        case 8:
                            ealadmincontentType = EALAdminContentType.All;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminContentType), __info_contentType_4);
                            break;
                    }
                    FENRALIO.EALAdminContentType contentType_4 = ealadmincontentType;
                    data.ContentType_4 = contentType_4;
                    break;
                case 15:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 15 maps codes 0 to 17 onto the operation kinds. For example, code 6
                    // selects FinishStage_Additional_Reward and code 17 selects
                    // Hero_AdditionalStat, and anything from 18 upward goes to the error path.
                    int __info_operationType = reader.ReadInt32();
                    switch (__info_operationType) {
                        case 0:
                            ealadminoperationType = EALAdminOperationType.None;
                            break;
                        case 1:
                            ealadminoperationType = EALAdminOperationType.FinishStage_Additional_Gold_Percent;
                            break;
                        case 2:
                            ealadminoperationType = EALAdminOperationType.FinishStage_Additional_LegionExp_Percent;
                            break;
                        case 3:
                            ealadminoperationType = EALAdminOperationType.FinishStage_Additional_HeroExp_Percent;
                            break;
                        case 4:
                            ealadminoperationType = EALAdminOperationType.EnterStage_Consume_Additional_Energy_Percent;
                            break;
                        case 5:
                            ealadminoperationType = EALAdminOperationType.EnterStage_Consume_Additional_Valor_Percent;
                            break;
                        case 6:
                            ealadminoperationType = EALAdminOperationType.FinishStage_Additional_Reward;
                            break;
                        case 7:
                            ealadminoperationType = EALAdminOperationType.FinishStage_Apply_RewardModify;
                            break;
                        case 8:
                            ealadminoperationType = EALAdminOperationType.Change_Partition_Store;
                            break;
                        case 9:
                            ealadminoperationType = EALAdminOperationType.Open_Static_Store;
                            break;
                        case 10:
                            ealadminoperationType = EALAdminOperationType.Equipment_Unequip_Additional_Gold_Percent;
                            break;
                        case 11:
                            ealadminoperationType = EALAdminOperationType.Equipment_LevelUp_Additional_Gold_Percent;
                            break;
                        case 12:
                            ealadminoperationType = EALAdminOperationType.Equipment_LevelUp_Additional_Aether_Percent;
                            break;
                        case 13:
                            ealadminoperationType = EALAdminOperationType.Equipment_LevelUp_Additional_Success_Percent;
                            break;
                        case 14:
                            ealadminoperationType = EALAdminOperationType.Hero_Fuse_Additional_HeroExp_Percent;
                            break;
                        case 15:
                            ealadminoperationType = EALAdminOperationType.Hero_Fuse_Additional_Gold_Percent;
                            break;
                        case 16:
                            ealadminoperationType = EALAdminOperationType.Hero_GradeUp_Additional_Gold_Percent;
                            break;
                        case 17:
                            ealadminoperationType = EALAdminOperationType.Hero_AdditionalStat;
                            break;
                        default:
                            // An unknown operation code is reported as an enum error for
                            // EALAdminOperationType with the raw number.
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminOperationType), __info_operationType);
                            break;
                    }
                    FENRALIO.EALAdminOperationType operationType = ealadminoperationType;
                    data.OperationType = operationType;
                    break;
                case 16:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 16 maps six codes, 0 to 5, onto the open kinds. For example, code 2 is
                    // SecretStore and code 5 is Gacha.
                    int __info_openType = reader.ReadInt32();
                    switch (__info_openType) {
                        case 0:
                            ealadminopenType = EALAdminOpenType.None;
                            break;
                        case 1:
                            ealadminopenType = EALAdminOpenType.Dungeon;
                            break;
                        case 2:
                            ealadminopenType = EALAdminOpenType.SecretStore;
                            break;
                        case 3:
                            ealadminopenType = EALAdminOpenType.StoreData;
                            break;
                        case 4:
                            ealadminopenType = EALAdminOpenType.Roulette;
                            break;
                        case 5:
                            ealadminopenType = EALAdminOpenType.Gacha;
                            break;
                        default:
                            // Codes outside 0 to 5 are reported as invalid for EALAdminOpenType.
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdminOpenType), __info_openType);
                            break;
                    }
                    FENRALIO.EALAdminOpenType openType = ealadminopenType;
                    data.OpenType = openType;
                    break;
                case 17:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 17 is a free-text value that is only assigned when the reader produces
                    // a non-null string.
                    string @alias_9 = reader.ReadString();
                    if (@alias_9 != null) {
                        data.StrValue = @alias_9;
                    }
                    break;
                case 18:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 18 is the integer value that sits alongside StrValue. It is stored
                    // unchanged, including zero and negatives.
                    int __info_18 = reader.ReadInt32();
                    data.IntValue = __info_18;
                    break;
                case 19:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 19 is text, but fields 20, 21 and 22 that follow are integers even
                    // though their names also start with Tid. A change of wire type for any of
                    // them would need the matching writer to change too.
                    string @alias_10 = reader.ReadString();
                    if (@alias_10 != null) {
                        data.TidName = @alias_10;
                    }
                    break;
                case 20:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Fields 20 to 22 are plain 32-bit varints copied straight into the three
                    // ForClient properties with no validation.
                    int __info_20 = reader.ReadInt32();
                    data.TidBuffNameForClient = __info_20;
                    break;
                case 21:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_21 = reader.ReadInt32();
                    data.TidBuffDescForClient = __info_21;
                    break;
                case 22:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_22 = reader.ReadInt32();
                    data.TidBuffEffectForClient = __info_22;
                    break;
                case 23:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Field 23 is a varint that is read as a boolean and stored in bShowBuffIcon.
                    bool __info_23 = reader.ReadBoolean();
                    data.bShowBuffIcon = __info_23;
                    break;
                case 24:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Fields 24 and 25 carry their texture values as integers, not strings, and
                    // are copied directly.
                    int __info_24 = reader.ReadInt32();
                    data.IconTextureAlias = __info_24;
                    break;
                case 25:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_25 = reader.ReadInt32();
                    data.IntValueTextureAlias = __info_25;
                    break;
                // Unknown field numbers still create the instance, so a message that holds only
                // unrecognized fields still returns a registered object.
                default:
                    if (data == null) {
                        DAdminEventData created = new DAdminEventData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so the next header read starts at the right byte.
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the stream held no fields at all and no instance was passed in. A
        // default-filled object is created and registered here instead of returning null.
        if (data == null) {
            DAdminEventData created = new DAdminEventData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    
    /// <summary>
    /// Serializes DAdventureAdditionalExploreCostData as three varint fields numbered 1 to 3. All
    /// three are always written, so even an all-zero record produces three headers and three
    /// values.
    /// </summary>
    private static void Write(FENRALIO.DAdventureAdditionalExploreCostData data, ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is accepted, because this method knows only the base
        // fields. A derived instance is rejected through ThrowUnexpectedSubtype rather than
        // written with its extra data dropped.
        if (data.GetType() != typeof(DAdventureAdditionalExploreCostData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DAdventureAdditionalExploreCostData), data.GetType());
        }
        // Field 1 header with wire type Variant encodes as the single byte 8, which is 1 shifted
        // left by 3, plus 0. The count follows as a varint, with negatives taking the full ten
        // bytes that the protobuf format uses for negative int32.
        int __value_0 = data.OverCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_0, writer);
        // The header for field 2 is written before the switch, so the currency code that follows
        // must come from one of the listed cases.
        EALCurrencyType ealcurrencyType = data.FeeType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Currency members are turned into fixed wire codes by explicit cases: None 0, Gold 1, Gem
        // 2, Aether 3, SocialCoin 4, HonorCoin 5 and GuildCoin 6. This table matches the one in
        // the matching Read, so the wire code does not depend on the enum's underlying numbers.
        switch (ealcurrencyType) {
            case EALCurrencyType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case EALCurrencyType.Gold:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case EALCurrencyType.Gem:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case EALCurrencyType.Aether:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case EALCurrencyType.SocialCoin:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case EALCurrencyType.HonorCoin:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case EALCurrencyType.GuildCoin:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                // A currency member outside the seven listed cases is reported as an enum error
                // through the writer.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, ealcurrencyType);
                break;
        }
        // Field 3 header byte is 24, which is 3 shifted left by 3. The fee is then written as an
        // unchecked varint.
        int __value_2 = data.FeeCost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_2, writer);
    }
    
    /// <summary>
    /// Rebuilds DAdventureAdditionalExploreCostData from fields 1 to 3 and skips any other numbers.
    /// It returns the passed instance when one is given and otherwise a newly created, registered
    /// one.
    /// </summary>
    private static FENRALIO.DAdventureAdditionalExploreCostData Read(FENRALIO.DAdventureAdditionalExploreCostData data, ProtoBuf.ProtoReader reader) {
        int num;
        // Holds the decoded currency until it is copied into FeeType. It starts at None, and every
        // valid code overwrites it first.
        FENRALIO.EALCurrencyType ealcurrencyType = FENRALIO.EALCurrencyType.None;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (data == null) {
                        DAdventureAdditionalExploreCostData created = new DAdventureAdditionalExploreCostData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_0 = reader.ReadInt32();
                    data.OverCount = __info_0;
                    break;
                case 2:
                    if (data == null) {
                        DAdventureAdditionalExploreCostData created = new DAdventureAdditionalExploreCostData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // The reverse of the writer's table: code 0 gives None and code 6 gives
                    // GuildCoin, and for example code 2 read here restores Gem. Codes outside 0 to
                    // 6 go to the error path.
                    int __info_feeType = reader.ReadInt32();
                    switch (__info_feeType) {
                        case 0:
                            ealcurrencyType = EALCurrencyType.None;
                            break;
                        case 1:
                            ealcurrencyType = EALCurrencyType.Gold;
                            break;
                        case 2:
                            ealcurrencyType = EALCurrencyType.Gem;
                            break;
                        case 3:
                            ealcurrencyType = EALCurrencyType.Aether;
                            break;
                        case 4:
                            ealcurrencyType = EALCurrencyType.SocialCoin;
                            break;
                        case 5:
                            ealcurrencyType = EALCurrencyType.HonorCoin;
                            break;
                        case 6:
                            ealcurrencyType = EALCurrencyType.GuildCoin;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (FENRALIO.EALCurrencyType), __info_feeType);
                            break;
                    }
                    FENRALIO.EALCurrencyType feeType = ealcurrencyType;
                    data.FeeType = feeType;
                    break;
                case 3:
                    if (data == null) {
                        DAdventureAdditionalExploreCostData created = new DAdventureAdditionalExploreCostData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_3 = reader.ReadInt32();
                    data.FeeCost = __info_3;
                    break;
                // Unrecognized fields are skipped after the object has been ensured, so a newer
                // writer can add fields without breaking this reader.
                default:
                    if (data == null) {
                        DAdventureAdditionalExploreCostData created = new DAdventureAdditionalExploreCostData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    reader.SkipField();
                    break;
            }
        }
        // An empty message still produces an object, so callers never receive null from this
        // method.
        if (data == null) {
            DAdventureAdditionalExploreCostData created = new DAdventureAdditionalExploreCostData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    
    /// <summary>
    /// Writes the three integer settings of DAdventureEncounterMatchingData as varint fields 1, 2
    /// and 3 in that order. None of them is skipped for being zero.
    /// </summary>
    private static void Write(FENRALIO.DAdventureEncounterMatchingData data, ProtoBuf.ProtoWriter writer) {
        // A subclass instance is refused here instead of being written with only its base fields.
        if (data.GetType() != typeof(DAdventureEncounterMatchingData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DAdventureEncounterMatchingData), data.GetType());
        }
        // Header byte for field 1 is 8, for field 2 is 16 and for field 3 is 24. Each is followed
        // by its value as a varint, so a small weight such as 50 takes one byte and 300 takes two.
        int __value_0 = data.LegionLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_0, writer);
        int __value_1 = data.UserMatchWeight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_1, writer);
        int __value_2 = data.DummyUserMatchWeight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_2, writer);
    }
    
    /// <summary>
    /// Reads the three integer fields of DAdventureEncounterMatchingData into the given or a new
    /// instance. Values are stored as read and never range-checked, so zero or negative weights
    /// pass through unchanged.
    /// </summary>
    private static FENRALIO.DAdventureEncounterMatchingData Read(FENRALIO.DAdventureEncounterMatchingData data, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (data == null) {
                        DAdventureEncounterMatchingData created = new DAdventureEncounterMatchingData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_0 = reader.ReadInt32();
                    data.LegionLevel = __info_0;
                    break;
                case 2:
                    if (data == null) {
                        DAdventureEncounterMatchingData created = new DAdventureEncounterMatchingData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_1 = reader.ReadInt32();
                    data.UserMatchWeight = __info_1;
                    break;
                case 3:
                    if (data == null) {
                        DAdventureEncounterMatchingData created = new DAdventureEncounterMatchingData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    int __info_2 = reader.ReadInt32();
                    data.DummyUserMatchWeight = __info_2;
                    break;
                default:
                    if (data == null) {
                        DAdventureEncounterMatchingData created = new DAdventureEncounterMatchingData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Unknown fields are discarded by payload so the remaining known fields still
                    // parse correctly.
                    reader.SkipField();
                    break;
            }
        }
        // With no fields present, a default instance is created and registered so the result is
        // never null.
        if (data == null) {
            DAdventureEncounterMatchingData created = new DAdventureEncounterMatchingData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    
    /// <summary>
    /// Writes DAdventureRandomStageData as two optional text fields and two always-present varints.
    /// The text fields are the alias in field 1 and the stage in field 3, and the varints are the
    /// content type in field 2 and the weight in field 4.
    /// </summary>
    private static void Write(FENRALIO.DAdventureRandomStageData data, ProtoBuf.ProtoWriter writer) {
        // Exact-type check. A derived instance is rejected instead of being serialized as its base
        // type.
        if (data.GetType() != typeof(DAdventureRandomStageData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DAdventureRandomStageData), data.GetType());
        }
        // A null alias writes neither header nor value, so the field is simply absent on the wire.
        // An empty string is still written, as header byte 10 followed by a zero length.
        string @alias_0 = data.@alias;
        if (@alias_0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(@alias_0, writer);
        }
        // The content type has a single legal member, STAGE, which is written as code 0. Any other
        // member value is reported as an enum error through the writer.
        EALAdventureContentType ealadventurecontentType = data.ContentType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (ealadventurecontentType) {
            case EALAdventureContentType.STAGE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, ealadventurecontentType);
                break;
        }
        // Field 3 follows the same rule as the alias: it is omitted when null and written as a
        // length-prefixed string otherwise.
        string @stage = data.Stage;
        if (@stage != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(@stage, writer);
        }
        // Field 4 always carries the weight, so a zero weight is still sent explicitly as header
        // byte 32 followed by a zero byte.
        int __value_3 = data.Weight;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_3, writer);
    }
    
    /// <summary>
    /// Reads the four fields of DAdventureRandomStageData into the given or a new instance,
    /// skipping unknown field numbers and never returning null.
    /// </summary>
    private static FENRALIO.DAdventureRandomStageData Read(FENRALIO.DAdventureRandomStageData data, ProtoBuf.ProtoReader reader) {
        int num;
        // Starts at STAGE, the only member this code accepts, and is overwritten by the one valid
        // wire code before it is stored.
        FENRALIO.EALAdventureContentType ealadventurecontentType = FENRALIO.EALAdventureContentType.STAGE;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (data == null) {
                        DAdventureRandomStageData created = new DAdventureRandomStageData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    string @alias_0 = reader.ReadString();
                    if (@alias_0 != null) {
                        data.@alias = @alias_0;
                    }
                    break;
                case 2:
                    if (data == null) {
                        DAdventureRandomStageData created = new DAdventureRandomStageData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // Only code 0 is accepted and maps to STAGE. For example, a stream carrying 1
                    // in field 2 goes straight to the enum error path.
                    int __info_contentType = reader.ReadInt32();
                    switch (__info_contentType) {
                        case 0:
                            ealadventurecontentType = EALAdventureContentType.STAGE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (FENRALIO.EALAdventureContentType), __info_contentType);
                            break;
                    }
                    FENRALIO.EALAdventureContentType contentType = ealadventurecontentType;
                    data.ContentType = contentType;
                    break;
                case 3:
                    if (data == null) {
                        DAdventureRandomStageData created = new DAdventureRandomStageData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // A null stage string leaves the existing Stage value in place, while any
                    // non-null string, including an empty one, replaces it.
                    string stage = reader.ReadString();
                    if (stage != null) {
                        data.Stage = stage;
                    }
                    break;
                case 4:
                    if (data == null) {
                        DAdventureRandomStageData created = new DAdventureRandomStageData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // The weight is stored exactly as decoded, with no check for zero or negative
                    // values.
                    int __info_4 = reader.ReadInt32();
                    data.Weight = __info_4;
                    break;
                default:
                    if (data == null) {
                        DAdventureRandomStageData created = new DAdventureRandomStageData();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        data = created;
                    }

                    // The skip path keeps the reader aligned after a field this method does not
                    // know.
                    reader.SkipField();
                    break;
            }
        }
        // For a message with no fields, a default, registered instance is returned instead of
        // null.
        if (data == null) {
            DAdventureRandomStageData created = new DAdventureRandomStageData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            data = created;
        }
        return data;
    }
    
    /// <summary>
    /// Writes DAdventureStarRewardData as an optional alias in field 1, followed by three repeating
    /// groups of star count, reward and reward info group. The groups use fields 2 to 4, 5 to 7 and
    /// 8 to 10. Star counts are always written, while the six text fields are left out when null.
    /// </summary>
    private static void Write(FENRALIO.DAdventureStarRewardData data, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is written, and a derived instance is rejected through
        // ThrowUnexpectedSubtype.
        if (data.GetType() != typeof(DAdventureStarRewardData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DAdventureStarRewardData), data.GetType());
        }
        // Header byte 10 comes before the alias only when it is non-null, so a null alias leaves
        // no trace in the output.
        string @alias_0 = data.@alias;
        if (@alias_0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(@alias_0, writer);
        }
        // Each group starts with its star count, which is sent even when zero. For example, star1
        // of 0 becomes header byte 16 followed by a single zero byte.
        int __value_1 = data.star1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_1, writer);
        // The first reward string goes in field 3 and its info group in field 4. Either one is
        // dropped on its own when null, so a reader sees the group's star count without that
        // string.
        string reward_2 = data.reward1;
        if (reward_2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(reward_2, writer);
        }
        string rewardInfoGroup_3 = data.rewardInfoGroup1;
        if (rewardInfoGroup_3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfoGroup_3, writer);
        }
        // The second group uses field numbers offset by three from the first: star2 in field 5,
        // reward2 in field 6 and rewardInfoGroup2 in field 7.
        int __value_4 = data.star2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_4, writer);
        string reward_5 = data.reward2;
        if (reward_5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(reward_5, writer);
        }
        string rewardInfoGroup_6 = data.rewardInfoGroup2;
        if (rewardInfoGroup_6 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfoGroup_6, writer);
        }
        // The third group continues the same stride, with star3 in field 8 under header byte 64.
        int __value_7 = data.star3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value_7, writer);
        string reward_8 = data.reward3;
        if (reward_8 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(reward_8, writer);
        }
        // The last field, 10, uses wire type String, so its header encodes as byte 82. That is 10
        // shifted left by 3, plus 2, and it is followed by the length and the text.
        string rewardInfoGroup_9 = data.rewardInfoGroup3;
        if (rewardInfoGroup_9 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(rewardInfoGroup_9, writer);
        }
    }
}
