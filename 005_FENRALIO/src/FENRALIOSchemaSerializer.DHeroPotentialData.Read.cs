/*
 * Decodes one DHeroPotentialData record from a protobuf-net stream by looping over field headers
 * and routing each field number to a matching property. Fields 1 and 21 are strings, fields 2 and
 * 5 through 17 (odd numbers) are checked enum values, and the rest are 32-bit integers. The target
 * instance is created lazily on the first field and registered with the reader before any value is
 * stored. If a caller passes an existing object, the fields present in the stream are merged into
 * it and all other properties keep their current values.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Returns the passed object filled from the stream, or a new instance if none was given. A
    /// non-null obj is updated in place, so fields missing from the data leave its existing values
    /// unchanged.
    /// </summary>
    private static DHeroPotentialData Read(DHeroPotentialData obj, ProtoReader reader)
    {
        // ReadFieldHeader moves to the next field and returns its number, or zero at the end of
        // the message or group, which ends the loop. An empty message therefore skips the loop
        // entirely and ends at the fallback creation below.
        while (reader.ReadFieldHeader() > 0)
        {
            // FieldNumber is the number just returned by ReadFieldHeader. Each case reads exactly
            // one value, which keeps the reader positioned at the next header.
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // Every case creates the instance on demand before writing to it. This means a
                    // message containing only one field still yields a usable object, and the
                    // check costs nothing once obj is set.
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are read. This is protobuf-net's hook
                        // for tracking the object being built by reference.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    // A null string leaves Alias untouched, so a merge target keeps its previous
                    // alias rather than having it cleared.
                    if (text != null)
                    {
                        obj.Alias = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    // The wire value is a raw int, so an out-of-range number has to be rejected
                    // before it is cast. For example, a value with no matching EALClass member
                    // makes ThrowEnumException throw, so the cast below is only reached for
                    // defined members.
                    if (!Enum.IsDefined(typeof(EALClass), value))
                    {
                        reader.ThrowEnumException(typeof(EALClass), value);
                    }
                    // The value was checked above, so the cast always yields a named EALClass
                    // member.
                    EALClass heroClass = (EALClass)value;
                    obj.Class = heroClass;
                    break;
                }
                case 3:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // BaseGrade and Lv are stored exactly as read, with no range check. Zero and
                    // negative values are accepted as they are.
                    obj.BaseGrade = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Lv = reader.ReadInt32();
                    break;
                // Fields 5 through 18 form seven Stat/Value pairs. An odd number holds an
                // EALAbility and the even number after it holds its int. For example, field 9 sets
                // Stat3 and field 10 sets Value3, since (9 − 3) / 2 = 3 and, with integer
                // division, (10 − 3) / 2 = 3.
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    // Each ability is checked the same way as the class in field 2. An undefined
                    // number throws instead of being stored as an unnamed enum value.
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat1 = ability;
                    break;
                }
                case 6:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value1 = reader.ReadInt32();
                    break;
                case 7:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat2 = ability;
                    break;
                }
                // A Value field does not depend on its paired Stat being present. Fields can
                // arrive in any order, and either half of a pair can be missing.
                case 8:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value2 = reader.ReadInt32();
                    break;
                case 9:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat3 = ability;
                    break;
                }
                case 10:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value3 = reader.ReadInt32();
                    break;
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat4 = ability;
                    break;
                }
                case 12:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value4 = reader.ReadInt32();
                    break;
                case 13:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat5 = ability;
                    break;
                }
                case 14:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value5 = reader.ReadInt32();
                    break;
                case 15:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat6 = ability;
                    break;
                }
                case 16:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value6 = reader.ReadInt32();
                    break;
                case 17:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(EALAbility), value))
                    {
                        reader.ThrowEnumException(typeof(EALAbility), value);
                    }
                    EALAbility ability = (EALAbility)value;
                    obj.Stat7 = ability;
                    break;
                }
                case 18:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value7 = reader.ReadInt32();
                    break;
                // PotentialName and PotentialDesc are read as plain integers, not strings. They
                // are assigned without any check.
                case 19:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PotentialName = reader.ReadInt32();
                    break;
                case 20:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PotentialDesc = reader.ReadInt32();
                    break;
                // This case is handled like field 1: a null string from the reader leaves
                // IconTextureAlias as it was.
                case 21:
                {
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.IconTextureAlias = text;
                    }
                    break;
                }
                // Unknown field numbers still cause the instance to be created. This way a message
                // made up only of unrecognized fields returns an object instead of null.
                default:
                    if (obj == null)
                    {
                        obj = new DHeroPotentialData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so the next ReadFieldHeader starts at a valid boundary.
                    reader.SkipField();
                    break;
            }
        }
        // This covers an empty message and a null input. In both cases the loop created nothing,
        // so a fresh registered instance is made here, and the method never returns null.
        if (obj == null)
        {
            obj = new DHeroPotentialData();
            ProtoReader.NoteObject(obj, reader);
        }
        // The same reference is returned whether it was passed in or created here. A caller that
        // supplied obj sees the changes in its own instance.
        return obj;
    }
}
