/*
 * Turns a protobuf stream into a FENRALIO.DClassConstantsData instance. The reader is driven
 * through protobuf-net's ProtoReader one field header at a time. Field 1 is checked against a
 * fixed set of EALClass values. Fields 2 to 14 are copied as 32-bit integers into matching
 * properties, and any other field number is skipped. The target object is created on first need,
 * or reused when the caller passes one in, so the result is never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// When value is non-null, the fields read are written onto that existing instance, so
    /// properties absent from the stream keep their current values; when it is null, a new instance
    /// is built.
    /// </summary>
    private static global::FENRALIO.DClassConstantsData Read(global::FENRALIO.DClassConstantsData value, ProtoReader source)
    {
        // Holds the mapped class value between the range check and the assignment below; it lives
        // outside the loop but is set again on each field-1 read.
        global::FENRALIO.EALClass genericEnum = default(global::FENRALIO.EALClass);
        // enumValue is reused as scratch storage for every Int32 field, not only the enum one.
        int field, enumValue;
        // ReadFieldHeader yields the next field number and returns zero or less when the message
        // ends, which ends the loop; a repeated field number simply overwrites the earlier value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // Each case repeats this lazy creation so an instance exists before the first
                    // property write, whichever field arrives first.
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        // Registers the new instance with the reader's object tracking at the
                        // moment it is created, before any property is filled.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Field 1 arrives as a plain varint and is mapped explicitly rather than cast,
                    // so only the twelve listed numbers are accepted. For example, a wire value of
                    // 3 becomes EALClass.Assassin.
                    enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 0: genericEnum = global::FENRALIO.EALClass.None; break;
                        case 1: genericEnum = global::FENRALIO.EALClass.Templar; break;
                        case 2: genericEnum = global::FENRALIO.EALClass.Gladiator; break;
                        case 3: genericEnum = global::FENRALIO.EALClass.Assassin; break;
                        case 4: genericEnum = global::FENRALIO.EALClass.Ranger; break;
                        case 5: genericEnum = global::FENRALIO.EALClass.Sorcerer; break;
                        case 6: genericEnum = global::FENRALIO.EALClass.Spiritmaster; break;
                        case 7: genericEnum = global::FENRALIO.EALClass.Chanter; break;
                        case 8: genericEnum = global::FENRALIO.EALClass.Cleric; break;
                        case 9: genericEnum = global::FENRALIO.EALClass.Rider; break;
                        case 10: genericEnum = global::FENRALIO.EALClass.ShootingStar; break;
                        case 11: genericEnum = global::FENRALIO.EALClass.Muse; break;
                        // A number outside 0 to 11, such as 12 or -1, is handed to
                        // ThrowEnumException with the enum type and raw value instead of being
                        // assigned.
                        default: source.ThrowEnumException(typeof(global::FENRALIO.EALClass), enumValue); break;
                    }

                    // Assigned only after the mapping switch completes.
                    value.Class = genericEnum;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Fields 2 to 14 have no range check: any Int32 on the wire, negative values
                    // included, is stored as is. For example, field 5 carrying 7 sets DamageHit to
                    // 7.
                    enumValue = source.ReadInt32();
                    value.DamageCritical = enumValue;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.DamagePhysicaldefensepierce = enumValue;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.DamageMagicaldefensepierce = enumValue;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.DamageHit = enumValue;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    // The property name is used exactly as the type declares it.
                    value.DamgaeConcentrate = enumValue;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.DamagePersistpower = enumValue;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.RecoveryCritical = enumValue;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.RecoveryPersistpower = enumValue;
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.ToughnessPhysicaldefense = enumValue;
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.ToughnessMagicaldefense = enumValue;
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.ToughnessDodge = enumValue;
                    break;
                }
                case 13:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    value.ToughnessParry = enumValue;
                    break;
                }
                case 14:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    enumValue = source.ReadInt32();
                    // Field 14 is the highest number this reader recognises; field 15 and above
                    // fall to the default case.
                    value.Toughnessanticritical = enumValue;
                    break;
                }
                // An unrecognised field number still causes the instance to be created, then its
                // payload is discarded so the reader stays aligned on the next header.
                default:
                {
                    if (value == null)
                    {
                        value = new global::FENRALIO.DClassConstantsData();
                        ProtoReader.NoteObject(value, source);
                    }
                    // SkipField consumes the current field's data according to its wire type;
                    // without it the next ReadFieldHeader would start reading in the middle of
                    // that data.
                    source.SkipField();
                    break;
                }
            }
        }
        // Covers an empty message or a null start value with no fields: a default instance is
        // still created and noted, so callers always receive an object.
        if (value == null)
        {
            value = new global::FENRALIO.DClassConstantsData();
            ProtoReader.NoteObject(value, source);
        }

        // Returns either the caller's instance, now updated, or the one created above.
        return value;
    }
}
