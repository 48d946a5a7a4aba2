/*
 * Decodes and encodes game data records in the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as one part of a TypeModel subclass split across partial files.
 * Each Read method pulls field headers until the reader reports none left and maps each field
 * number to one member. It skips numbers it does not know, and it creates the target lazily, so a
 * caller may pass an existing object to merge into or null to get a new one. Each Write method
 * first rejects derived types, then emits fields in ascending number order, writing integers
 * unconditionally and strings only when non-null. A type's Write and Read must agree on field
 * numbers and wire types, because the reader dispatches purely on the number it finds.
 */
using ProtoBuf.Meta;
using System;
using System.Reflection.Emit;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
    /// <summary>
    /// Decodes one DItemSubStatValueGroupData message from context into obj, or into a new instance
    /// when obj is null, and returns the instance that was filled. Field 1 is a string and fields 2
    /// to 5 are 32-bit integers. A field absent from the stream keeps whatever value obj already
    /// held, so passing a populated object merges rather than replaces.
    /// </summary>
    private static FENRALIO.DItemSubStatValueGroupData Read(FENRALIO.DItemSubStatValueGroupData obj, ProtoBuf.ProtoReader context) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and zero once the message ends, which
        // stops the loop. A field number repeated in the stream simply overwrites the earlier
        // value, so the last occurrence wins.
        while ((fieldNumber = context.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                string text = null;
                // The instance is created on the first field seen rather than before the loop, so
                // a caller-supplied obj is never replaced. The same guard is repeated in every
                // case because any field number may arrive first.
                if (obj == null) {
                    FENRALIO.DItemSubStatValueGroupData created = new FENRALIO.DItemSubStatValueGroupData();
                    // Registers the new instance with the reader as soon as it exists, before any
                    // of its fields are assigned.
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                // A null result leaves Alias at its previous value instead of clearing it.
                if (text != null) {
                    obj.Alias = text;
                }
                continue;
            }
            case 2: {
                int number;
                if (obj == null) {
                    FENRALIO.DItemSubStatValueGroupData created = new FENRALIO.DItemSubStatValueGroupData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // Read as a varint. For example, bytes 0x10 0x05 are header 16, which is field 2
                // with wire type 0, followed by the value 5, giving SubStat1 = 5.
                number = context.ReadInt32();
                obj.SubStat1 = number;
                continue;
            }
            case 3: {
                int number;
                if (obj == null) {
                    FENRALIO.DItemSubStatValueGroupData created = new FENRALIO.DItemSubStatValueGroupData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.SubStat2 = number;
                continue;
            }
            case 4: {
                int number;
                if (obj == null) {
                    FENRALIO.DItemSubStatValueGroupData created = new FENRALIO.DItemSubStatValueGroupData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.SubStat3 = number;
                continue;
            }
            case 5: {
                int number;
                if (obj == null) {
                    FENRALIO.DItemSubStatValueGroupData created = new FENRALIO.DItemSubStatValueGroupData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.AutoKey = number;
                continue;
            }
            default: {
                if (obj == null) {
                    FENRALIO.DItemSubStatValueGroupData created = new FENRALIO.DItemSubStatValueGroupData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // Any field number other than 1 to 5, such as 6, is skipped according to its wire
                // type, so decoding continues and that data is dropped. The instance is still
                // created, so a message made only of unknown fields yields a non-null result.
                context.SkipField();
                continue;
            }
            }
        }
        // An empty message never enters the switch, so a default instance is created here and the
        // method never returns null.
        if (obj == null) {
            FENRALIO.DItemSubStatValueGroupData result = new FENRALIO.DItemSubStatValueGroupData();
            ProtoBuf.ProtoReader.NoteObject(result, context);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Encodes one DLegionLevelData as five integers in varint fields 1 to 5, then twenty optional
    /// strings in length-delimited fields 6 to 25, in ascending order. obj must be non-null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(FENRALIO.DLegionLevelData obj, ProtoBuf.ProtoWriter context) {
        // Only the exact declared type is accepted. An instance of a subclass throws through
        // ThrowUnexpectedSubtype instead of being written with just the base fields.
        if (obj.GetType() != typeof(FENRALIO.DLegionLevelData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLegionLevelData), obj.GetType());
        }
        int level = obj.Level;
        // Integer fields are written even when zero, so each costs at least two bytes. Here header
        // byte 0x08 is (1 << 3) | 0 for field 1 with wire type Variant, and Level = 10 adds 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, context);
        // Under the standard int32 varint encoding, a negative value such as -1 is sign-extended
        // to 64 bits and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(level, context);
        int requiredExp = obj.RequiredExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(requiredExp, context);
        int maxEnergy = obj.MaxEnergy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(maxEnergy, context);
        int maxValor = obj.MaxValor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(maxValor, context);
        int openSecretStoreId = obj.OpenSecretStoreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(openSecretStoreId, context);
        string contentsNameTid0 = obj.ContentsNameTid0;
        // A null string emits nothing, so the reader leaves that property at its default. An empty
        // string is still written, as header 0x32, which is (6 << 3) | 2, followed by length 0.
        if (contentsNameTid0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsNameTid0, context);
        }
        string contentsNameTid1 = obj.ContentsNameTid1;
        // Fields 7 to 15 repeat the same null guard. Each has a one-byte header, because a number
        // up to 15 shifted left by three still stays below 128.
        if (contentsNameTid1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsNameTid1, context);
        }
        string contentsNameTid2 = obj.ContentsNameTid2;
        if (contentsNameTid2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsNameTid2, context);
        }
        string contentsNameTid3 = obj.ContentsNameTid3;
        if (contentsNameTid3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsNameTid3, context);
        }
        string contentsNameTid4 = obj.ContentsNameTid4;
        if (contentsNameTid4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsNameTid4, context);
        }
        string contentsDescTid0 = obj.ContentsDescTid0;
        if (contentsDescTid0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsDescTid0, context);
        }
        string contentsDescTid1 = obj.ContentsDescTid1;
        if (contentsDescTid1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsDescTid1, context);
        }
        string contentsDescTid2 = obj.ContentsDescTid2;
        if (contentsDescTid2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsDescTid2, context);
        }
        string contentsDescTid3 = obj.ContentsDescTid3;
        if (contentsDescTid3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsDescTid3, context);
        }
        string contentsDescTid4 = obj.ContentsDescTid4;
        if (contentsDescTid4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsDescTid4, context);
        }
        string iconTextureDataAlias0 = obj.IconTextureDataAlias0;
        if (iconTextureDataAlias0 != null) {
            // From field 16 on, the header no longer fits in seven bits: (16 << 3) | 2 = 130 is
            // written as the two varint bytes 0x82 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(iconTextureDataAlias0, context);
        }
        string iconTextureDataAlias1 = obj.IconTextureDataAlias1;
        if (iconTextureDataAlias1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(iconTextureDataAlias1, context);
        }
        string iconTextureDataAlias2 = obj.IconTextureDataAlias2;
        if (iconTextureDataAlias2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(iconTextureDataAlias2, context);
        }
        string iconTextureDataAlias3 = obj.IconTextureDataAlias3;
        if (iconTextureDataAlias3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(iconTextureDataAlias3, context);
        }
        string iconTextureDataAlias4 = obj.IconTextureDataAlias4;
        if (iconTextureDataAlias4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(iconTextureDataAlias4, context);
        }
        // ContentsLv0 to ContentsLv4 are strings, not integers, and are written as
        // length-delimited fields 21 to 25 with two-byte headers.
        string contentsLv0 = obj.ContentsLv0;
        if (contentsLv0 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsLv0, context);
        }
        string contentsLv1 = obj.ContentsLv1;
        if (contentsLv1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsLv1, context);
        }
        string contentsLv2 = obj.ContentsLv2;
        if (contentsLv2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsLv2, context);
        }
        string contentsLv3 = obj.ContentsLv3;
        if (contentsLv3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, context);
            ProtoBuf.ProtoWriter.WriteString(contentsLv3, context);
        }
        string contentsLv4 = obj.ContentsLv4;
        // Returning early when the last string is null is equivalent to skipping its field, since
        // nothing follows field 25. A field appended after 25 must not sit below this return, or
        // it would be dropped whenever ContentsLv4 is null.
        if (contentsLv4 == null) {
            return;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, context);
        ProtoBuf.ProtoWriter.WriteString(contentsLv4, context);
    }

    /// <summary>
    /// Decodes DLegionLevelData with the layout the Write above produces: fields 1 to 5 as integers
    /// and 6 to 25 as strings, merging into obj when one is supplied. Changing a field number on
    /// only one side makes the other side skip that value or assign it to the wrong member.
    /// </summary>
    private static FENRALIO.DLegionLevelData Read(FENRALIO.DLegionLevelData obj, ProtoBuf.ProtoReader context) {
        int fieldNumber;
        while ((fieldNumber = context.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                int number;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // ReadInt32 decodes the varint written by WriteInt32, so a ten-byte negative value
                // comes back as the same negative int.
                number = context.ReadInt32();
                obj.Level = number;
                continue;
            }
            case 2: {
                int number;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.RequiredExp = number;
                continue;
            }
            case 3: {
                int number;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.MaxEnergy = number;
                continue;
            }
            case 4: {
                int number;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.MaxValor = number;
                continue;
            }
            case 5: {
                int number;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.OpenSecretStoreId = number;
                continue;
            }
            case 6: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // Strings 6 to 25 follow one pattern: a null result keeps the existing value, so
                // reading into a populated obj overwrites only the properties present in the
                // stream.
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsNameTid0 = text;
                }
                continue;
            }
            case 7: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsNameTid1 = text;
                }
                continue;
            }
            case 8: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsNameTid2 = text;
                }
                continue;
            }
            case 9: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsNameTid3 = text;
                }
                continue;
            }
            case 10: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsNameTid4 = text;
                }
                continue;
            }
            case 11: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsDescTid0 = text;
                }
                continue;
            }
            case 12: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsDescTid1 = text;
                }
                continue;
            }
            case 13: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsDescTid2 = text;
                }
                continue;
            }
            case 14: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsDescTid3 = text;
                }
                continue;
            }
            case 15: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsDescTid4 = text;
                }
                continue;
            }
            case 16: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // Field 16 arrives with the two-byte header 0x82 0x01, which ReadFieldHeader
                // decodes back to 16 before this case is chosen.
                text = context.ReadString();
                if (text != null) {
                    obj.IconTextureDataAlias0 = text;
                }
                continue;
            }
            case 17: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.IconTextureDataAlias1 = text;
                }
                continue;
            }
            case 18: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.IconTextureDataAlias2 = text;
                }
                continue;
            }
            case 19: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.IconTextureDataAlias3 = text;
                }
                continue;
            }
            case 20: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.IconTextureDataAlias4 = text;
                }
                continue;
            }
            case 21: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // ContentsLv0 to ContentsLv4 are read as strings, mirroring the length-delimited
                // fields 21 to 25 that Write produces.
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsLv0 = text;
                }
                continue;
            }
            case 22: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsLv1 = text;
                }
                continue;
            }
            case 23: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsLv2 = text;
                }
                continue;
            }
            case 24: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsLv3 = text;
                }
                continue;
            }
            case 25: {
                string text = null;
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                text = context.ReadString();
                if (text != null) {
                    obj.ContentsLv4 = text;
                }
                continue;
            }
            default: {
                if (obj == null) {
                    FENRALIO.DLegionLevelData created = new FENRALIO.DLegionLevelData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                // Numbers above 25, or any other unmatched number, are skipped. Their bytes are
                // consumed, so the next header is read from the correct position.
                context.SkipField();
                continue;
            }
            }
        }
        // Guarantees a non-null result for an empty message, in the same way as the other Read
        // methods.
        if (obj == null) {
            FENRALIO.DLegionLevelData result = new FENRALIO.DLegionLevelData();
            ProtoBuf.ProtoReader.NoteObject(result, context);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Encodes DLevelModifierData as eighteen varint fields numbered 1 to 18, all written
    /// unconditionally, so an all-zero record still produces 39 bytes. Fields 1 to 15 take a
    /// one-byte header plus one value byte each (30 bytes), and fields 16 to 18 take a two-byte
    /// header plus one value byte each (9 bytes).
    /// </summary>
    private static void Write(FENRALIO.DLevelModifierData obj, ProtoBuf.ProtoWriter context) {
        if (obj.GetType() != typeof(FENRALIO.DLevelModifierData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLevelModifierData), obj.GetType());
        }
        // level and grade come first as fields 1 and 2. The Read below assigns them back to the
        // same members, so renaming either one must be done on both sides.
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(level, context);
        int grade = obj.grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(grade, context);
        // The modifiers are written as plain int32 varints, not zigzag, so each negative modifier
        // costs ten bytes on the wire.
        int accuracyModifier = obj.AccuracyModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(accuracyModifier, context);
        int dodgeValueModifier = obj.DodgeValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(dodgeValueModifier, context);
        int criticalValueModifier = obj.CriticalValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(criticalValueModifier, context);
        int defencePowerValueModifier = obj.DefencePowerValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(defencePowerValueModifier, context);
        int mezValueModifier = obj.MezValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(mezValueModifier, context);
        int parryValueModifier = obj.ParryValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(parryValueModifier, context);
        int resistValueModifier = obj.ResistValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(resistValueModifier, context);
        int physicalDefenseValueModifier = obj.PhysicalDefenseValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(physicalDefenseValueModifier, context);
        int magicalDefenseValueModifier = obj.MagicalDefenseValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(magicalDefenseValueModifier, context);
        int persistPowerValueModifier = obj.PersistPowerValueModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(persistPowerValueModifier, context);
        int attackedSPRegenModifier = obj.AttackedSPRegenModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(attackedSPRegenModifier, context);
        int attackSPRegenModifier = obj.AttackSPRegenModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(attackSPRegenModifier, context);
        int healSPRegenModifier = obj.HealSPRegenModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(healSPRegenModifier, context);
        int damageModifier = obj.DamageModifier;
        // Field 16 is the first field here whose header needs two bytes: (16 << 3) | 0 = 128,
        // encoded as 0x80 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(damageModifier, context);
        int recoveryModifier = obj.RecoveryModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(recoveryModifier, context);
        int toughnessModifier = obj.ToughnessModifier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(toughnessModifier, context);
    }

    /// <summary>
    /// Decodes DLevelModifierData with one case for each field from 1 to 18. Each case assigns the
    /// integer straight to its member with no range check, so whatever value the stream holds is
    /// stored unchanged.
    /// </summary>
    private static FENRALIO.DLevelModifierData Read(FENRALIO.DLevelModifierData obj, ProtoBuf.ProtoReader context) {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero. Fields may arrive in any order, since
        // each case assigns only its own member.
        while ((fieldNumber = context.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                // Sets the lowercase level member, the same one Write reads for field 1.
                obj.level = number;
                continue;
            }
            case 2: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.grade = number;
                continue;
            }
            case 3: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.AccuracyModifier = number;
                continue;
            }
            case 4: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.DodgeValueModifier = number;
                continue;
            }
            case 5: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.CriticalValueModifier = number;
                continue;
            }
            case 6: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.DefencePowerValueModifier = number;
                continue;
            }
            case 7: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.MezValueModifier = number;
                continue;
            }
            case 8: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.ParryValueModifier = number;
                continue;
            }
            case 9: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.ResistValueModifier = number;
                continue;
            }
            case 10: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.PhysicalDefenseValueModifier = number;
                continue;
            }
            case 11: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.MagicalDefenseValueModifier = number;
                continue;
            }
            case 12: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.PersistPowerValueModifier = number;
                continue;
            }
            case 13: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.AttackedSPRegenModifier = number;
                continue;
            }
            case 14: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.AttackSPRegenModifier = number;
                continue;
            }
            case 15: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.HealSPRegenModifier = number;
                continue;
            }
            case 16: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.DamageModifier = number;
                continue;
            }
            case 17: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.RecoveryModifier = number;
                continue;
            }
            case 18: {
                int number;
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                number = context.ReadInt32();
                obj.ToughnessModifier = number;
                continue;
            }
            // Any field number beyond 18 is consumed and discarded, and the record still decodes
            // with its known members set.
            default: {
                if (obj == null) {
                    FENRALIO.DLevelModifierData created = new FENRALIO.DLevelModifierData();
                    ProtoBuf.ProtoReader.NoteObject(created, context);
                    obj = created;
                }
                context.SkipField();
                continue;
            }
            }
        }
        // With no fields at all, a default DLevelModifierData is created, so callers never receive
        // null.
        if (obj == null) {
            FENRALIO.DLevelModifierData result = new FENRALIO.DLevelModifierData();
            ProtoBuf.ProtoReader.NoteObject(result, context);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Encodes DLevelPenaltyData as six unconditional varint fields, 1 to 6: level followed by five
    /// rates. Every header fits in one byte, so an all-zero record is 12 bytes, and level = 5 alone
    /// is written as 0x08 0x05.
    /// </summary>
    private static void Write(FENRALIO.DLevelPenaltyData obj, ProtoBuf.ProtoWriter context) {
        // Uses the same exact-type check as the other Write methods, so a subclass instance throws
        // before any byte is written.
        if (obj.GetType() != typeof(FENRALIO.DLevelPenaltyData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLevelPenaltyData), obj.GetType());
        }
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(level, context);
        // Rates are raw int32 values with no scaling applied here, so the value the property holds
        // is exactly what goes on the wire.
        int dodgeRate = obj.DodgeRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(dodgeRate, context);
        int resistRate = obj.ResistRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(resistRate, context);
        int physicalDefenseRate = obj.PhysicalDefenseRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(physicalDefenseRate, context);
        int magicalDefenseRate = obj.MagicalDefenseRate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(magicalDefenseRate, context);
        int parryRate = obj.ParryRate;
        // ParryRate is the last field. Protobuf messages carry no terminator, so the method simply
        // ends after field 6 and leaves framing to the enclosing writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, context);
        ProtoBuf.ProtoWriter.WriteInt32(parryRate, context);
    }
}
