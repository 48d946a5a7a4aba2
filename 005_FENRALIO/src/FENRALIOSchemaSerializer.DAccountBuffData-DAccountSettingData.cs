/*
 * Converts three account data types to and from the protobuf wire format, with one static Write
 * and one static Read overload per type. Each Write first checks that the object is exactly the
 * declared type. It then emits fields in ascending field-number order, leaving out null strings
 * but always writing integer and enum fields. Each Read loops over field headers until the reader
 * reports the end of the message, assigns each recognized field, skips unknown numbers, and
 * creates the item on demand when the caller passed null. For a value to round-trip, the field
 * numbers and wire types in each Write must match its Read; the methods share no state beyond the
 * writer or reader passed in.
 */
using FENRALIO;
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {


        /// <summary>
        /// Writes six fields numbered 1 to 6: Alias as a length-delimited string, then ID,
        /// Duration, BuffType, BuffValue and AutoKey as varints. Integer fields are written even
        /// when zero, so ID = 0 still costs two bytes: header 0x10, (2 &lt;&lt; 3) | 0, then 0x00.
        /// </summary>
        private static void Write(global::FENRALIO.DAccountBuffData item, ProtoBuf.ProtoWriter writer) {
            // Compares the Type objects by reference, so an instance of a subclass is rejected
            // rather than written with only these six fields. The item must be non-null, since
            // GetType is called on it before anything else.
            if ((object)item.GetType() != (object)typeof(global::FENRALIO.DAccountBuffData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DAccountBuffData), item.GetType());
            }
            // Alias is optional on the wire: the header and body are only emitted when the string
            // is non-null.
            string value0 = item.Alias;
            if (value0 != null) {
                // With wire type String, the header for field 1 is the single byte (1 << 3) | 2 =
                // 0x0A, followed by the UTF-8 byte length as a varint and then the bytes
                // themselves.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value0, writer);
            }
            int value1 = item.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 accepts any Int32. Under protobuf's varint rules a negative value such as
            // -1 is sign-extended and takes ten bytes, while 0 to 127 take one.
            ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            int value2 = item.Duration;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            global::FENRALIO.EALAccountBuffType value3 = item.BuffType;
            // The header for field 4 is emitted before the value is checked, so an out-of-range
            // enum is rejected only after this header has already gone to the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Only underlying values 0, 1 and 2 are accepted, and each is written as the same
            // integer. For example, a BuffType whose value is 2 writes header 0x20, (4 << 3) | 0,
            // then byte 0x02.
            switch (((int)(value3))) {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any other underlying value, such as an enum cast from 3, goes to the
                    // writer's enum exception instead of being written as a number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value3);
                    break;
            }
            int value4 = item.BuffValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            // AutoKey closes the message as field 6; keeping the numbers ascending matches the
            // order used in Read, although the reader does not depend on order.
            int value5 = item.AutoKey;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
        }

        /// <summary>
        /// Fills item from the reader's current message and returns it. When an existing item is
        /// passed in, fields absent from the stream keep their existing values. When item is null,
        /// a new instance is created as soon as any field header is seen, or at the end if none is.
        /// </summary>
        private static global::FENRALIO.DAccountBuffData Read(global::FENRALIO.DAccountBuffData item, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader yields the next field number, and a result of 0 or less ends the
            // loop at the end of the message. Fields may arrive in any order, and a number that
            // appears twice simply overwrites the earlier assignment.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Every branch repeats the same lazy creation. The new instance is
                        // registered with the reader through NoteObject before any property is set
                        // on it, so the reader has the instance that this message is populating.
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // ReadString consumes the length prefix and the UTF-8 body of field 1 in
                        // one call.
                        string value0 = reader.ReadString();
                        // A null result is not assigned, so a reused item keeps its earlier Alias
                        // rather than having it cleared.
                        if (value0 != null) {
                            item.Alias = value0;
                        }
                        break;
                    case 2:
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // ReadInt32 reads the varint back into an Int32 with no range check, so
                        // any value Write produced, negative or not, is stored unchanged.
                        int value1 = reader.ReadInt32();
                        item.ID = value1;
                        break;
                    case 3:
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value2 = reader.ReadInt32();
                        item.Duration = value2;
                        break;
                    case 4:
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // The enum arrives as a plain varint and is mapped back case by case,
                        // mirroring the 0, 1, 2 mapping in Write; for instance, reading 1 sets
                        // AdditionalHeroExpPercent.
                        int value3 = reader.ReadInt32();
                        // Holds the enum's default until one of the three cases replaces it.
                        global::FENRALIO.EALAccountBuffType value4 = default(global::FENRALIO.EALAccountBuffType);
                        switch (value3) {
                            case 0:
                                value4 = global::FENRALIO.EALAccountBuffType.AdditionalGoldPercent;
                                break;
                            case 1:
                                value4 = global::FENRALIO.EALAccountBuffType.AdditionalHeroExpPercent;
                                break;
                            case 2:
                                value4 = global::FENRALIO.EALAccountBuffType.AdditionalLegionExpPercent;
                                break;
                            default:
                                // A number outside 0 to 2, for example 5, is passed with the
                                // target enum type to the reader's enum exception.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAccountBuffType), value3);
                                break;
                        }
                        // Assigned only after the switch, so BuffType is set from the mapped value
                        // and never from the raw integer.
                        item.BuffType = value4;
                        break;
                    case 5:
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value5 = reader.ReadInt32();
                        item.BuffValue = value5;
                        break;
                    case 6:
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value6 = reader.ReadInt32();
                        item.AutoKey = value6;
                        break;
                    // Unknown field numbers still trigger lazy creation, so the returned item is
                    // non-null even if the message held only unrecognized fields.
                    default:
                        if (item == null) {
                            global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // SkipField consumes the unknown field according to its wire type, so a
                        // payload carrying an extra field 7 still parses and that data is dropped.
                        reader.SkipField();
                        break;
                }
            }
            // An empty message never enters the loop, so this creates a default instance. As a
            // result, Read never returns null.
            if (item == null) {
                global::FENRALIO.DAccountBuffData obj = new global::FENRALIO.DAccountBuffData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                item = obj;
            }
            return item;
        }

        /// <summary>
        /// Follows the same layout rules as the buff writer, with three fields: Alias as field 1
        /// string, and UnlockAchievement and AutoKey as fields 2 and 3, both always written as
        /// varints.
        /// </summary>
        private static void Write(global::FENRALIO.DAccountPortraitData item, ProtoBuf.ProtoWriter writer) {
            // Exact-type check: the item must be non-null and not a subclass, or the subtype
            // exception is raised before any output.
            if ((object)item.GetType() != (object)typeof(global::FENRALIO.DAccountPortraitData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DAccountPortraitData), item.GetType());
            }
            string value0 = item.Alias;
            if (value0 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value0, writer);
            }
            // UnlockAchievement = 0 is still written, as header 0x10 followed by 0x00, so a zero
            // is indistinguishable on the wire only from an explicit zero and never from an absent
            // field.
            int value1 = item.UnlockAchievement;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            int value2 = item.AutoKey;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // AutoKey is field 3 here but field 6 in the buff type; field numbers are scoped to
            // each type and are not shared between them.
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
        }

        /// <summary>
        /// Reads fields 1 to 3 back into item, with the same lazy creation, unknown-field skipping
        /// and non-null return as the buff reader.
        /// </summary>
        private static global::FENRALIO.DAccountPortraitData Read(global::FENRALIO.DAccountPortraitData item, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            global::FENRALIO.DAccountPortraitData obj = new global::FENRALIO.DAccountPortraitData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value0 = reader.ReadString();
                        // A null string leaves Alias at whatever the item already held.
                        if (value0 != null) {
                            item.Alias = value0;
                        }
                        break;
                    case 2:
                        if (item == null) {
                            global::FENRALIO.DAccountPortraitData obj = new global::FENRALIO.DAccountPortraitData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // UnlockAchievement takes any Int32 read from the stream; no bounds are
                        // applied here.
                        int value1 = reader.ReadInt32();
                        item.UnlockAchievement = value1;
                        break;
                    case 3:
                        if (item == null) {
                            global::FENRALIO.DAccountPortraitData obj = new global::FENRALIO.DAccountPortraitData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value2 = reader.ReadInt32();
                        item.AutoKey = value2;
                        break;
                    // Numbers above 3 are consumed and discarded after the item is ensured to
                    // exist.
                    default:
                        if (item == null) {
                            global::FENRALIO.DAccountPortraitData obj = new global::FENRALIO.DAccountPortraitData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        reader.SkipField();
                        break;
                }
            }
            // Ensures a non-null result when the message contained no fields at all.
            if (item == null) {
                global::FENRALIO.DAccountPortraitData obj = new global::FENRALIO.DAccountPortraitData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                item = obj;
            }
            return item;
        }

        /// <summary>
        /// Writes 31 fields in order. Alias is field 1, nine integers are 2 to 10, Hero1 to Hero10
        /// are strings 11 to 20, four Item and ItemCount pairs are interleaved as 21 to 28, and
        /// Attendance1 to Attendance3 are 29 to 31.
        /// </summary>
        private static void Write(global::FENRALIO.DAccountSettingData item, ProtoBuf.ProtoWriter writer) {
            // Same exact-type rule as the other writers; a subclass instance never reaches the
            // field writes below.
            if ((object)item.GetType() != (object)typeof(global::FENRALIO.DAccountSettingData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DAccountSettingData), item.GetType());
            }
            string value0 = item.Alias;
            if (value0 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value0, writer);
            }
            // The nine integers from LegionLevel through MaxHero are always written, each as a
            // one-byte header (fields 2 to 10 are below 16) plus its varint value.
            int value1 = item.LegionLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value1, writer);
            // For example, Gold = 300 becomes header 0x18, (3 << 3) | 0, then the varint bytes
            // 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then 2.
            int value2 = item.Gold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            int value3 = item.Gem;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
            int value4 = item.SocialCoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            int value5 = item.HonorCoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
            int value6 = item.GuildCoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
            int value7 = item.Energy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value7, writer);
            int value8 = item.Valor;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value8, writer);
            int value9 = item.MaxHero;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value9, writer);
            // Each Hero string is a separate optional field. A null Hero3 with a non-null Hero4
            // writes field 14 but not 13, so a gap stays a gap after a round trip.
            string value10 = item.Hero1;
            if (value10 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value10, writer);
            }
            string value11 = item.Hero2;
            if (value11 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value11, writer);
            }
            string value12 = item.Hero3;
            if (value12 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value12, writer);
            }
            string value13 = item.Hero4;
            if (value13 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value13, writer);
            }
            string value14 = item.Hero5;
            if (value14 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value14, writer);
            }
            // From field 16 onward, each header needs two bytes: (16 << 3) | 2 = 130 encodes as
            // 0x82 0x01.
            string value15 = item.Hero6;
            if (value15 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value15, writer);
            }
            string value16 = item.Hero7;
            if (value16 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value16, writer);
            }
            string value17 = item.Hero8;
            if (value17 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value17, writer);
            }
            string value18 = item.Hero9;
            if (value18 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value18, writer);
            }
            string value19 = item.Hero10;
            if (value19 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value19, writer);
            }
            // Items and their counts alternate numbers: Item1 at 21, ItemCount1 at 22, and so on
            // up to ItemCount4 at 28.
            string value20 = item.Item1;
            if (value20 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value20, writer);
            }
            // The count is written even when its item name was null, so a reader can receive a
            // count with no matching name.
            int value21 = item.ItemCount1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value21, writer);
            string value22 = item.Item2;
            if (value22 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value22, writer);
            }
            int value23 = item.ItemCount2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value23, writer);
            string value24 = item.Item3;
            if (value24 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value24, writer);
            }
            int value25 = item.ItemCount3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value25, writer);
            string value26 = item.Item4;
            if (value26 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value26, writer);
            }
            int value27 = item.ItemCount4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value27, writer);
            // Field 29 with Variant has header (29 << 3) | 0 = 232, which encodes as 0xE8 0x01.
            int value28 = item.Attendance1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value28, writer);
            int value29 = item.Attendance2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value29, writer);
            // Field 31 is the highest number written for this type; its header is 248, encoded as
            // 0xF8 0x01.
            int value30 = item.Attendance3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value30, writer);
        }

        /// <summary>
        /// Reads up to 31 fields into item, assigning one property per recognized number: strings
        /// only when non-null, integers exactly as read with no range checks.
        /// </summary>
        private static global::FENRALIO.DAccountSettingData Read(global::FENRALIO.DAccountSettingData item, ProtoBuf.ProtoReader reader) {
            int num;
            // For example, a message holding only field 3 with value 300 sets Gold to 300 and
            // leaves every other property at its current value on a reused item, or at its default
            // on a new one.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // Alias follows the same non-null rule as in the other two readers.
                        string value0 = reader.ReadString();
                        if (value0 != null) {
                            item.Alias = value0;
                        }
                        break;
                    case 2:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value1 = reader.ReadInt32();
                        item.LegionLevel = value1;
                        break;
                    case 3:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value2 = reader.ReadInt32();
                        item.Gold = value2;
                        break;
                    case 4:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value3 = reader.ReadInt32();
                        item.Gem = value3;
                        break;
                    case 5:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value4 = reader.ReadInt32();
                        item.SocialCoin = value4;
                        break;
                    case 6:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value5 = reader.ReadInt32();
                        item.HonorCoin = value5;
                        break;
                    case 7:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value6 = reader.ReadInt32();
                        item.GuildCoin = value6;
                        break;
                    case 8:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value7 = reader.ReadInt32();
                        item.Energy = value7;
                        break;
                    case 9:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value8 = reader.ReadInt32();
                        item.Valor = value8;
                        break;
                    case 10:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // MaxHero is stored as read; nothing here ties it to how many of the Hero
                        // fields are present.
                        int value9 = reader.ReadInt32();
                        item.MaxHero = value9;
                        break;
                    case 11:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // Each Hero field is checked on its own, so a missing or null Hero leaves
                        // that slot's previous value on a reused item.
                        string value10 = reader.ReadString();
                        if (value10 != null) {
                            item.Hero1 = value10;
                        }
                        break;
                    case 12:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value11 = reader.ReadString();
                        if (value11 != null) {
                            item.Hero2 = value11;
                        }
                        break;
                    case 13:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value12 = reader.ReadString();
                        if (value12 != null) {
                            item.Hero3 = value12;
                        }
                        break;
                    case 14:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value13 = reader.ReadString();
                        if (value13 != null) {
                            item.Hero4 = value13;
                        }
                        break;
                    case 15:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value14 = reader.ReadString();
                        if (value14 != null) {
                            item.Hero5 = value14;
                        }
                        break;
                    case 16:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value15 = reader.ReadString();
                        if (value15 != null) {
                            item.Hero6 = value15;
                        }
                        break;
                    case 17:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value16 = reader.ReadString();
                        if (value16 != null) {
                            item.Hero7 = value16;
                        }
                        break;
                    case 18:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value17 = reader.ReadString();
                        if (value17 != null) {
                            item.Hero8 = value17;
                        }
                        break;
                    case 19:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value18 = reader.ReadString();
                        if (value18 != null) {
                            item.Hero9 = value18;
                        }
                        break;
                    case 20:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value19 = reader.ReadString();
                        if (value19 != null) {
                            item.Hero10 = value19;
                        }
                        break;
                    case 21:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value20 = reader.ReadString();
                        if (value20 != null) {
                            item.Item1 = value20;
                        }
                        break;
                    case 22:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // ItemCount1 is assigned independently of Item1; the pairing exists only
                        // in the field numbering and is not checked here.
                        int value21 = reader.ReadInt32();
                        item.ItemCount1 = value21;
                        break;
                    case 23:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value22 = reader.ReadString();
                        if (value22 != null) {
                            item.Item2 = value22;
                        }
                        break;
                    case 24:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value23 = reader.ReadInt32();
                        item.ItemCount2 = value23;
                        break;
                    case 25:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value24 = reader.ReadString();
                        if (value24 != null) {
                            item.Item3 = value24;
                        }
                        break;
                    case 26:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // Counts accept any Int32, including zero or negative values, without
                        // comparing against the item name field.
                        int value25 = reader.ReadInt32();
                        item.ItemCount3 = value25;
                        break;
                    case 27:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        string value26 = reader.ReadString();
                        if (value26 != null) {
                            item.Item4 = value26;
                        }
                        break;
                    case 28:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value27 = reader.ReadInt32();
                        item.ItemCount4 = value27;
                        break;
                    case 29:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        // The Attendance fields are read as plain integers with no range check.
                        int value28 = reader.ReadInt32();
                        item.Attendance1 = value28;
                        break;
                    case 30:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value29 = reader.ReadInt32();
                        item.Attendance2 = value29;
                        break;
                    case 31:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        int value30 = reader.ReadInt32();
                        item.Attendance3 = value30;
                        break;
                    // Numbers outside 1 to 31 reach this branch and are skipped, so extra fields
                    // in a payload do not stop the read.
                    default:
                        if (item == null) {
                            global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            item = obj;
                        }
                        reader.SkipField();
                        break;
                }
            }
            // As in the other readers, an empty message yields a fresh default instance rather
            // than null.
            if (item == null) {
                global::FENRALIO.DAccountSettingData obj = new global::FENRALIO.DAccountSettingData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                item = obj;
            }
            return item;
        }
    }
