/*
 * Converts FENRALIO game-data records to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoReader and ProtoWriter inside one part of a partial TypeModel class. Each Read
 * method loops over field headers until the reader reports the end of the message. It switches on
 * the field number, creates the target object the first time it needs one and registers it with
 * NoteObject, and returns a non-null object even for an empty message. Each Write method first
 * rejects derived types, then emits fields in ascending number order. Integers and booleans are
 * always written, and null strings are left out. Enum fields go through explicit switch tables in
 * both directions, so a wire number or member without a case raises an enum exception instead of
 * passing through as a raw cast.
 */
using System;
using ProtoBuf;
using FENRALIO;
using System.Runtime.CompilerServices;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;


/// <summary>
/// Auto-generated serialization model
/// </summary>
public sealed partial class FENRALIOSchemaSerializer : TypeModel
{

    /// <summary>
    /// Reads one DEffectGroupData message from source and merges it into instance when the caller
    /// passes one, or creates a new object otherwise. Fields missing from the stream keep whatever
    /// value instance already held, so a non-null argument is updated rather than reset to
    /// defaults. Field numbers 1 to 16 map to Alias, Target, TeamType, two target filters, seven
    /// skill-result slots and four effect integers. Any other field number is skipped without
    /// error.
    /// </summary>
    private static FENRALIO.DEffectGroupData Read(FENRALIO.DEffectGroupData instance, ProtoReader source)
    {
        // These locals hold a decoded enum value between an inner switch and the property
        // assignment that follows it. Every mapped case writes the local first, and an unmapped
        // number goes to ThrowEnumException before the assignment, which throws in protobuf-net.
        EALEffectGroupTarget elementOfTarget = default(EALEffectGroupTarget);
        EALEffectGroupTeamType elementOfTeamType = default(EALEffectGroupTeamType);
        // One local serves all seven skill-result fields, 6 to 12. Every case writes it before it
        // is read, so a value decoded for one field does not carry over into the next.
        EALSkillResult elementOfSkillResult = default(EALSkillResult);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A positive
        // result is the field number taken from the tag. For example, the tag byte 0x0A is (1 <<
        // 3) | 2: field 1 with the length-delimited wire type, which is how Alias arrives.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Scratch variables shared by all cases. A case assigns one of them immediately before
            // it reads it, so no case sees a value left by another field.
            string text;
            int value;
            switch (fieldNumber)
            {
                // The object is created inside each case rather than before the loop, so nothing
                // is built until the stream yields a field. NoteObject runs right after
                // construction, before any member is filled, so the reader has the new object
                // registered for its reference tracking while the rest of the message is read.
                case 1:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    // A null string leaves the existing Alias untouched. This matters when merging
                    // into a caller-supplied instance that already has a value.
                    if (text != null)
                    {
                        instance.Alias = text;
                    }
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Enum values arrive as plain varints. The switch below maps each wire number
                    // to a named member rather than casting, so the wire meaning depends only on
                    // these tables. For example, 3 becomes FirstSecondTarget whatever underlying
                    // value that member has.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfTarget = EALEffectGroupTarget.Caster;
                            break;

                        case 1:
                            elementOfTarget = EALEffectGroupTarget.FirstTarget;
                            break;

                        case 2:
                            elementOfTarget = EALEffectGroupTarget.SecondTarget;
                            break;

                        case 3:
                            elementOfTarget = EALEffectGroupTarget.FirstSecondTarget;
                            break;

                        default:
                            // A number outside 0 to 3, such as 4 or -1, is rejected here rather
                            // than stored as an undefined enum value.
                            source.ThrowEnumException(typeof(EALEffectGroupTarget), value);
                            break;
                    }
                    instance.Target = elementOfTarget;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Team type uses the wire numbers 0 for All, 1 for Ally and 2 for Enemy.
                    // Anything else, negative numbers included, goes to ThrowEnumException.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfTeamType = EALEffectGroupTeamType.All;
                            break;

                        case 1:
                            elementOfTeamType = EALEffectGroupTeamType.Ally;
                            break;

                        case 2:
                            elementOfTeamType = EALEffectGroupTeamType.Enemy;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALEffectGroupTeamType), value);
                            break;
                    }
                    instance.TeamType = elementOfTeamType;
                    continue;

                case 4:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // TargetFilter1 and TargetFilter2 follow the same rule as Alias: a null read
                    // keeps the previous value, while an empty string is stored.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.TargetFilter1 = text;
                    }
                    continue;

                case 5:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.TargetFilter2 = text;
                    }
                    continue;

                case 6:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Skill results use the eleven wire numbers 0 to 10. The same table is
                    // repeated for fields 7 to 12, so a change to EALSkillResult's wire mapping
                    // has to be made in all seven copies here to keep them consistent.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        // Wire values 8 and 9 map to the single members Hit_CriticalHit and
                        // Hit_CriticalHit_Parry. The reader does no bitwise combining of 1, 2 or 4
                        // to produce them.
                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        // Any skill-result number above 10 or below 0 reaches this default. The
                        // assignment after the switch is not reached for such input.
                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    // Field 6 fills SkillResult. Fields 7 to 12 fill SkillResult2 through
                    // SkillResult7 in that order, one wire field per property.
                    instance.SkillResult = elementOfSkillResult;
                    continue;

                case 7:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 7 repeats the table above. Only the target property, SkillResult2,
                    // differs.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    instance.SkillResult2 = elementOfSkillResult;
                    continue;

                case 8:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 8 uses the same eleven-entry table and stores into SkillResult3.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    instance.SkillResult3 = elementOfSkillResult;
                    continue;

                case 9:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 9 uses the same table and stores into SkillResult4.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    instance.SkillResult4 = elementOfSkillResult;
                    continue;

                case 10:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 10 uses the same table and stores into SkillResult5.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    instance.SkillResult5 = elementOfSkillResult;
                    continue;

                case 11:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 11 uses the same table and stores into SkillResult6.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    instance.SkillResult6 = elementOfSkillResult;
                    continue;

                case 12:
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field 12 uses the same table and stores into SkillResult7, the last
                    // skill-result slot.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            elementOfSkillResult = EALSkillResult.None;
                            break;

                        case 1:
                            elementOfSkillResult = EALSkillResult.Hit;
                            break;

                        case 2:
                            elementOfSkillResult = EALSkillResult.CriticalHit;
                            break;

                        case 3:
                            elementOfSkillResult = EALSkillResult.Dodge;
                            break;

                        case 4:
                            elementOfSkillResult = EALSkillResult.Parry;
                            break;

                        case 5:
                            elementOfSkillResult = EALSkillResult.Glance;
                            break;

                        case 6:
                            elementOfSkillResult = EALSkillResult.Resist;
                            break;

                        case 7:
                            elementOfSkillResult = EALSkillResult.Smite;
                            break;

                        case 8:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit;
                            break;

                        case 9:
                            elementOfSkillResult = EALSkillResult.Hit_CriticalHit_Parry;
                            break;

                        case 10:
                            elementOfSkillResult = EALSkillResult.All;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALSkillResult), value);
                            break;
                    }
                    instance.SkillResult7 = elementOfSkillResult;
                    continue;

                case 13:
                {
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // Fields 13 to 16 are stored as raw integers with no range check. Any int32
                    // value, zero and negatives included, is accepted as read.
                    value = source.ReadInt32();
                    instance.Effect1 = value;
                    continue;
                }
                case 14:
                {
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    value = source.ReadInt32();
                    instance.Effect2 = value;
                    continue;
                }
                case 15:
                {
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    value = source.ReadInt32();
                    instance.Effect3 = value;
                    continue;
                }
                // 0x10 is field 16, the last known field of this type. Its tag takes two varint
                // bytes on the wire, because 16 << 3 is 128, which is above the single-byte limit
                // of 127.
                case 0x10:
                {
                    if (instance == null)
                    {
                        FENRALIO.DEffectGroupData created;
                        instance = (created = new FENRALIO.DEffectGroupData());
                        ProtoReader.NoteObject(created, source);
                    }
                    value = source.ReadInt32();
                    instance.Effect4 = value;
                    continue;
                }
            }
            // Reached only for field numbers with no case above. The object is still created here,
            // so a message made only of unknown fields yields an instance rather than null.
            if (instance == null)
            {
                FENRALIO.DEffectGroupData created;
                instance = (created = new FENRALIO.DEffectGroupData());
                ProtoReader.NoteObject(created, source);
            }
            // SkipField consumes the unknown field's payload according to its wire type. Without
            // it, the unread bytes would be parsed as the next field header.
            source.SkipField();
        }
        // Covers a message with no fields at all, for example a zero-length payload. Together with
        // the lazy creation above, this means the method returns null only by throwing first.
        if (instance == null)
        {
            FENRALIO.DEffectGroupData created;
            instance = (created = new FENRALIO.DEffectGroupData());
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a DEffectStackData as four varint fields, numbered 1 to 4. Every field is written
    /// even when its value is 0, so a default-valued record still produces four tags and four
    /// values.
    /// </summary>
    private static void Write(FENRALIO.DEffectStackData instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is handed to ThrowUnexpectedSubtype
        // instead of being written as its base type.
        if (instance.GetType() != typeof(FENRALIO.DEffectStackData))
        {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DEffectStackData), instance.GetType());
        }
        int stackId = instance.StackID;
        // Field 1 with wire type Variant encodes as the tag byte 0x08, followed by StackID as a
        // varint. For example, StackID 300 becomes the bytes 0xAC 0x02: the low seven bits are
        // 0x2C with the continuation bit set, then 300 >> 7 gives 2.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(stackId, dest);
        int maxStackCount = instance.MaxStackCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxStackCount, dest);
        // The header for field 3 goes out before the value is chosen. The switch then maps None to
        // 0, Add to 1 and Replace to 2, the same numbers the reader below expects.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch (instance.EffectTransformType)
        {
            case EALEffectTransformType.None:
                ProtoWriter.WriteInt32(0, dest);
                break;

            case EALEffectTransformType.Add:
                ProtoWriter.WriteInt32(1, dest);
                break;

            case EALEffectTransformType.Replace:
                ProtoWriter.WriteInt32(2, dest);
                break;

            default:
                // Any other EALEffectTransformType value, such as one made by casting an
                // out-of-range integer, reaches ThrowEnumException with the writer and the
                // offending value.
                ProtoWriter.ThrowEnumException(dest, instance.EffectTransformType);
                break;
        }
        // EffectTransformAlias is an int despite its name and is written as field 4, a varint,
        // even when it is 0.
        int effectTransformAlias = instance.EffectTransformAlias;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(effectTransformAlias, dest);
    }

    /// <summary>
    /// Mirror of the writer above. Fields 1, 2 and 4 are copied as raw integers, and field 3 goes
    /// through the same 0 to 2 table. A caller-supplied instance is merged into, unknown fields are
    /// skipped, and an empty message still returns a new object.
    /// </summary>
    private static FENRALIO.DEffectStackData Read(FENRALIO.DEffectStackData instance, ProtoReader source)
    {
        // Holds the decoded transform type until it is assigned to EffectTransformType. An
        // unmapped number reaches ThrowEnumException before that assignment.
        EALEffectTransformType type = default(EALEffectTransformType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        FENRALIO.DEffectStackData created;
                        instance = (created = new FENRALIO.DEffectStackData());
                        ProtoReader.NoteObject(created, source);
                    }
                    // No range check is applied, so a zero or negative StackID or MaxStackCount is
                    // stored as read.
                    value = source.ReadInt32();
                    instance.StackID = value;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FENRALIO.DEffectStackData created;
                        instance = (created = new FENRALIO.DEffectStackData());
                        ProtoReader.NoteObject(created, source);
                    }
                    value = source.ReadInt32();
                    instance.MaxStackCount = value;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        FENRALIO.DEffectStackData created;
                        instance = (created = new FENRALIO.DEffectStackData());
                        ProtoReader.NoteObject(created, source);
                    }
                    value = source.ReadInt32();
                    // A wire value of 3 or more, or below 0, has no case and is rejected. This
                    // matches the writer, which can only emit 0, 1 or 2.
                    switch (value)
                    {
                        case 0:
                            type = EALEffectTransformType.None;
                            break;

                        case 1:
                            type = EALEffectTransformType.Add;
                            break;

                        case 2:
                            type = EALEffectTransformType.Replace;
                            break;

                        default:
                            source.ThrowEnumException(typeof(EALEffectTransformType), value);
                            break;
                    }
                    instance.EffectTransformType = type;
                    continue;

                case 4:
                    if (instance == null)
                    {
                        FENRALIO.DEffectStackData created;
                        instance = (created = new FENRALIO.DEffectStackData());
                        ProtoReader.NoteObject(created, source);
                    }
                    value = source.ReadInt32();
                    // Field 4 is stored directly. A message without it leaves EffectTransformAlias
                    // at its previous value, or at the default for a newly created object.
                    instance.EffectTransformAlias = value;
                    continue;
            }
            // Reached only for field numbers other than 1 to 4. Creating the object here keeps the
            // non-null result for messages made only of unknown fields.
            if (instance == null)
            {
                FENRALIO.DEffectStackData created;
                instance = (created = new FENRALIO.DEffectStackData());
                ProtoReader.NoteObject(created, source);
            }
            source.SkipField();
        }
        // Covers a message with no fields, so the caller always receives an instance unless an
        // exception was thrown.
        if (instance == null)
        {
            FENRALIO.DEffectStackData created;
            instance = (created = new FENRALIO.DEffectStackData());
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a DEpicQuestData as fields 1 to 31 in ascending order. Integer and boolean members
    /// are always written, even at 0 or false. Each string member is written only when it is not
    /// null, so a null string is absent on the wire, while an empty string is present with length
    /// 0.
    /// </summary>
    private static void Write(FENRALIO.DEpicQuestData instance, ProtoWriter dest)
    {
        // As with DEffectStackData, only the exact type passes. A derived instance goes to
        // ThrowUnexpectedSubtype before any bytes are written.
        if (instance.GetType() != typeof(FENRALIO.DEpicQuestData))
        {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DEpicQuestData), instance.GetType());
        }
        string alias = instance.@alias;
        if (alias != null)
        {
            // String fields use the length-delimited wire type. A two-character ASCII alias would
            // encode as the tag 0x0A, the length byte 0x02, then its two UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(alias, dest);
        }
        int epicQuestId = instance.EpicQuestId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(epicQuestId, dest);
        // Booleans are written as the varint 0 or 1. HideEpic false therefore still produces the
        // two bytes 0x18 0x00, where 0x18 is (3 << 3) | 0.
        bool hideEpic = instance.HideEpic;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(hideEpic, dest);
        int requiredEnterLegionLevel = instance.RequiredEnterLegionLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(requiredEnterLegionLevel, dest);
        // Field 5, RequiredClearEpicQuest, is a string and is left out when null. Its neighbours
        // in fields 4 and 6 are ints that are always written.
        string requiredClearEpicQuest = instance.RequiredClearEpicQuest;
        if (requiredClearEpicQuest != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(requiredClearEpicQuest, dest);
        }
        int requiredClearAchievement = instance.RequiredClearAchievement;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(requiredClearAchievement, dest);
        // Fields 7 to 11 mix strings and ints. PortraitTextureAlias, PortraitTitle and
        // PortraitSubTitle may be absent, while PortraitLevel and PortraitStar are always present.
        string portraitTextureAlias = instance.PortraitTextureAlias;
        if (portraitTextureAlias != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(portraitTextureAlias, dest);
        }
        int portraitLevel = instance.PortraitLevel;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(portraitLevel, dest);
        string portraitTitle = instance.PortraitTitle;
        if (portraitTitle != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(portraitTitle, dest);
        }
        string portraitSubTitle = instance.PortraitSubTitle;
        if (portraitSubTitle != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(portraitSubTitle, dest);
        }
        int portraitStar = instance.PortraitStar;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(portraitStar, dest);
        int stage = instance.Stage;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(stage, dest);
        // Fields 13 to 15 are the three quest text strings. Each one is skipped independently, so
        // any subset of them may appear.
        string questName = instance.QuestName;
        if (questName != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(questName, dest);
        }
        string questNameAbyss = instance.QuestNameAbyss;
        if (questNameAbyss != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(questNameAbyss, dest);
        }
        string questInfo = instance.QuestInfo;
        if (questInfo != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(questInfo, dest);
        }
        // Field 16 is the first field in this message whose tag needs two bytes: (16 << 3) | 0 is
        // 128, which encodes as 0x80 0x01.
        int recommendHeroGrade = instance.RecommendHeroGrade;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(recommendHeroGrade, dest);
        // The member is RecommendHeroLV, written as field 0x11, which is 17 in decimal.
        int recommendHeroLevel = instance.RecommendHeroLV;
        ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(recommendHeroLevel, dest);
        string storyHero1 = instance.StoryHero1;
        if (storyHero1 != null)
        {
            // From here the field numbers are consecutive even though most are written in hex.
            // 0x12 is 18, 0x13 is 19, then 20, then 0x15 to 0x1d cover 21 to 29, then 30 and 0x1f
            // for 31.
            ProtoWriter.WriteFieldHeader(0x12, WireType.String, dest);
            ProtoWriter.WriteString(storyHero1, dest);
        }
        string storyHero2 = instance.StoryHero2;
        if (storyHero2 != null)
        {
            ProtoWriter.WriteFieldHeader(0x13, WireType.String, dest);
            ProtoWriter.WriteString(storyHero2, dest);
        }
        string storyHero3 = instance.StoryHero3;
        if (storyHero3 != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteString(storyHero3, dest);
        }
        // Fields 21 to 23 carry the three casting-hero strings, and fields 24 to 28 carry the five
        // recommended-hero strings. Each is omitted when null.
        string castingHero1 = instance.CastingHero1;
        if (castingHero1 != null)
        {
            ProtoWriter.WriteFieldHeader(0x15, WireType.String, dest);
            ProtoWriter.WriteString(castingHero1, dest);
        }
        string castingHero2 = instance.CastingHero2;
        if (castingHero2 != null)
        {
            ProtoWriter.WriteFieldHeader(0x16, WireType.String, dest);
            ProtoWriter.WriteString(castingHero2, dest);
        }
        string castingHero3 = instance.CastingHero3;
        if (castingHero3 != null)
        {
            ProtoWriter.WriteFieldHeader(0x17, WireType.String, dest);
            ProtoWriter.WriteString(castingHero3, dest);
        }
        string recommendHero1 = instance.RecommendHero1;
        if (recommendHero1 != null)
        {
            ProtoWriter.WriteFieldHeader(0x18, WireType.String, dest);
            ProtoWriter.WriteString(recommendHero1, dest);
        }
        string recommendHero2 = instance.RecommendHero2;
        if (recommendHero2 != null)
        {
            ProtoWriter.WriteFieldHeader(0x19, WireType.String, dest);
            ProtoWriter.WriteString(recommendHero2, dest);
        }
        string recommendHero3 = instance.RecommendHero3;
        if (recommendHero3 != null)
        {
            ProtoWriter.WriteFieldHeader(0x1a, WireType.String, dest);
            ProtoWriter.WriteString(recommendHero3, dest);
        }
        string recommendHero4 = instance.RecommendHero4;
        if (recommendHero4 != null)
        {
            ProtoWriter.WriteFieldHeader(0x1b, WireType.String, dest);
            ProtoWriter.WriteString(recommendHero4, dest);
        }
        string recommendHero5 = instance.RecommendHero5;
        if (recommendHero5 != null)
        {
            ProtoWriter.WriteFieldHeader(0x1c, WireType.String, dest);
            ProtoWriter.WriteString(recommendHero5, dest);
        }
        // SetRewardInfo1 and SetRewardInfo2 occupy fields 29 and 30. Only non-null values are
        // written.
        string setRewardInfo1 = instance.SetRewardInfo1;
        if (setRewardInfo1 != null)
        {
            ProtoWriter.WriteFieldHeader(0x1d, WireType.String, dest);
            ProtoWriter.WriteString(setRewardInfo1, dest);
        }
        string setRewardInfo2 = instance.SetRewardInfo2;
        if (setRewardInfo2 != null)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
            ProtoWriter.WriteString(setRewardInfo2, dest);
        }
        // rewardInfoGroup is read from a lowercase member, unlike its neighbours. As field 0x1f,
        // which is 31, it is the last field this writer emits.
        string rewardInfoGroup = instance.rewardInfoGroup;
        if (rewardInfoGroup != null)
        {
            ProtoWriter.WriteFieldHeader(0x1f, WireType.String, dest);
            ProtoWriter.WriteString(rewardInfoGroup, dest);
        }
    }
}
