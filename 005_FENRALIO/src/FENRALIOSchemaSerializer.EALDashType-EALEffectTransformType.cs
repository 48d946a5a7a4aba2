/*
 * Converts a run of enum types to and from protobuf varints, with Write and Read overloads inside
 * a partial subclass of protobuf-net's TypeModel. Each Write emits field number 1 with the Variant
 * wire type and then the enum's integer value. Each Read decodes one Int32 from the field the
 * reader is on and maps it back to the enum. Both directions accept only the consecutive values
 * listed in their switch, starting at 0, and pass anything else to the writer's or reader's enum
 * exception helper, so an unlisted value stops serialization instead of passing through. The
 * overloads share no state; the reader or writer passed in carries all position.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Decodes an EALDashType and accepts raw values 0 through 4. The first parameter gives each
    /// Read overload its own signature, because C# cannot overload on return type alone. ReadInt32
    /// decodes using the wire type of the field the reader is positioned on, so the caller must
    /// already have read that field's header; unlike Write, this method reads no header of its own.
    /// </summary>
    private static EALDashType Read(EALDashType value, ProtoReader reader)
    {
        // Starts at the default (0) so the variable is definitely assigned on the path through the
        // default branch, which throws before the return is reached.
        EALDashType result = default;
        // Worked example: a varint byte 0x03 decodes to raw = 3, which selects the case for 3
        // below and returns (EALDashType)3.
        int raw = reader.ReadInt32();
        switch (raw)
        {
            // The literal 0 needs no cast because the constant 0 converts implicitly to any enum
            // type; every switch in this class relies on this for its first case.
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDashType)1;
                break;
            case 2:
                result = (EALDashType)2;
                break;
            case 3:
                result = (EALDashType)3;
                break;
            case 4:
                result = (EALDashType)4;
                break;
            // Any other number, such as 5 or -1, ends here. A bare cast of raw would accept it
            // silently as an undefined member, so listing the cases is what limits the result to
            // 0..4.
            default:
                reader.ThrowEnumException(typeof(EALDashType), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDecalEndPhase as field 1 of the current message and accepts 0 through 2. The
    /// header goes out before the value is checked, so an out-of-range value throws after the
    /// header bytes are already in the output.
    /// </summary>
    private static void Write(EALDecalEndPhase value, ProtoWriter writer)
    {
        // Field 1 with WireType.Variant gives the tag byte (1 << 3) | 0 = 0x08, so writing value 2
        // produces the two bytes 0x08 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            // Each case writes the same integer it matched, so the number on the wire equals the
            // enum's numeric value.
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDecalEndPhase)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDecalEndPhase)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            // Values outside 0..2 arrive here, and ThrowEnumException raises a protobuf-net
            // exception about the value instead of writing it.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reverses the Write above and accepts raw 0 through 2, so a wire value of 3 throws here
    /// instead of becoming an undefined member.
    /// </summary>
    private static EALDecalEndPhase Read(EALDecalEndPhase value, ProtoReader reader)
    {
        EALDecalEndPhase result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDecalEndPhase)1;
                break;
            case 2:
                result = (EALDecalEndPhase)2;
                break;
            default:
                reader.ThrowEnumException(typeof(EALDecalEndPhase), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDecalGatherRepeat as field 1 and accepts values 0 through 5.
    /// </summary>
    private static void Write(EALDecalGatherRepeat value, ProtoWriter writer)
    {
        // For value 5 the output is the tag 0x08 followed by the varint 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDecalGatherRepeat)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDecalGatherRepeat)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALDecalGatherRepeat)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (EALDecalGatherRepeat)4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (EALDecalGatherRepeat)5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            // Values above 5 or below 0 throw here, after the field header has already been
            // written.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDecalGatherRepeat and accepts raw 0 through 5, matching the range its Write
    /// accepts, so any value that Write produced reads back unchanged.
    /// </summary>
    private static EALDecalGatherRepeat Read(EALDecalGatherRepeat value, ProtoReader reader)
    {
        EALDecalGatherRepeat result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDecalGatherRepeat)1;
                break;
            case 2:
                result = (EALDecalGatherRepeat)2;
                break;
            case 3:
                result = (EALDecalGatherRepeat)3;
                break;
            case 4:
                result = (EALDecalGatherRepeat)4;
                break;
            case 5:
                result = (EALDecalGatherRepeat)5;
                break;
            default:
                // A raw value of 6 or more, or a negative one, throws here with the enum type and
                // the raw number.
                reader.ThrowEnumException(typeof(EALDecalGatherRepeat), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDetachEvent, the largest enum here, with valid values 0 through 36. All of
    /// them are below 128 and fit in one varint byte, so each costs two bytes with the tag; for
    /// example, 36 becomes 0x08 0x24.
    /// </summary>
    private static void Write(EALDetachEvent value, ProtoWriter writer)
    {
        // The field number is always 1, whatever member is written, so the caller must place this
        // inside a message where the enum is expected at field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDetachEvent)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDetachEvent)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALDetachEvent)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (EALDetachEvent)4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (EALDetachEvent)5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case (EALDetachEvent)6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case (EALDetachEvent)7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case (EALDetachEvent)8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case (EALDetachEvent)9:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case (EALDetachEvent)10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case (EALDetachEvent)11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case (EALDetachEvent)12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case (EALDetachEvent)13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case (EALDetachEvent)14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case (EALDetachEvent)15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case (EALDetachEvent)16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case (EALDetachEvent)17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case (EALDetachEvent)18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case (EALDetachEvent)19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case (EALDetachEvent)20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case (EALDetachEvent)21:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case (EALDetachEvent)22:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case (EALDetachEvent)23:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case (EALDetachEvent)24:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case (EALDetachEvent)25:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case (EALDetachEvent)26:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case (EALDetachEvent)27:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case (EALDetachEvent)28:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case (EALDetachEvent)29:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case (EALDetachEvent)30:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case (EALDetachEvent)31:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case (EALDetachEvent)32:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case (EALDetachEvent)33:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case (EALDetachEvent)34:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case (EALDetachEvent)35:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case (EALDetachEvent)36:
                ProtoWriter.WriteInt32(36, writer);
                break;
            // A value of 37 or more, or a negative value, reaches here. WriteInt32 would encode a
            // negative as a ten-byte varint, but the switch never lets one reach it.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDetachEvent and accepts raw 0 through 36. The order of checks does not matter
    /// because each case tests for one exact value.
    /// </summary>
    private static EALDetachEvent Read(EALDetachEvent value, ProtoReader reader)
    {
        EALDetachEvent result = default;
        // Example: a varint 0x24 gives raw = 36, the highest accepted case, and the result is
        // (EALDetachEvent)36; a raw value of 37 falls through to the default branch.
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDetachEvent)1;
                break;
            case 2:
                result = (EALDetachEvent)2;
                break;
            case 3:
                result = (EALDetachEvent)3;
                break;
            case 4:
                result = (EALDetachEvent)4;
                break;
            case 5:
                result = (EALDetachEvent)5;
                break;
            case 6:
                result = (EALDetachEvent)6;
                break;
            case 7:
                result = (EALDetachEvent)7;
                break;
            case 8:
                result = (EALDetachEvent)8;
                break;
            case 9:
                result = (EALDetachEvent)9;
                break;
            case 10:
                result = (EALDetachEvent)10;
                break;
            case 11:
                result = (EALDetachEvent)11;
                break;
            case 12:
                result = (EALDetachEvent)12;
                break;
            case 13:
                result = (EALDetachEvent)13;
                break;
            case 14:
                result = (EALDetachEvent)14;
                break;
            case 15:
                result = (EALDetachEvent)15;
                break;
            case 16:
                result = (EALDetachEvent)16;
                break;
            case 17:
                result = (EALDetachEvent)17;
                break;
            case 18:
                result = (EALDetachEvent)18;
                break;
            case 19:
                result = (EALDetachEvent)19;
                break;
            case 20:
                result = (EALDetachEvent)20;
                break;
            case 21:
                result = (EALDetachEvent)21;
                break;
            case 22:
                result = (EALDetachEvent)22;
                break;
            case 23:
                result = (EALDetachEvent)23;
                break;
            case 24:
                result = (EALDetachEvent)24;
                break;
            case 25:
                result = (EALDetachEvent)25;
                break;
            case 26:
                result = (EALDetachEvent)26;
                break;
            case 27:
                result = (EALDetachEvent)27;
                break;
            case 28:
                result = (EALDetachEvent)28;
                break;
            case 29:
                result = (EALDetachEvent)29;
                break;
            case 30:
                result = (EALDetachEvent)30;
                break;
            case 31:
                result = (EALDetachEvent)31;
                break;
            case 32:
                result = (EALDetachEvent)32;
                break;
            case 33:
                result = (EALDetachEvent)33;
                break;
            case 34:
                result = (EALDetachEvent)34;
                break;
            case 35:
                result = (EALDetachEvent)35;
                break;
            case 36:
                result = (EALDetachEvent)36;
                break;
            // Throws with the enum type and raw number, so the return below is never reached with
            // the default value for unknown input.
            default:
                reader.ThrowEnumException(typeof(EALDetachEvent), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDetachEventEffectTarget as field 1 and accepts 0 through 3.
    /// </summary>
    private static void Write(EALDetachEventEffectTarget value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDetachEventEffectTarget)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDetachEventEffectTarget)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALDetachEventEffectTarget)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            // Value 4 or any negative value throws here, after the header is already written.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDetachEventEffectTarget and accepts the same 0 through 3 that its Write emits.
    /// </summary>
    private static EALDetachEventEffectTarget Read(EALDetachEventEffectTarget value, ProtoReader reader)
    {
        EALDetachEventEffectTarget result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDetachEventEffectTarget)1;
                break;
            case 2:
                result = (EALDetachEventEffectTarget)2;
                break;
            case 3:
                result = (EALDetachEventEffectTarget)3;
                break;
            default:
                // Any raw value outside 0..3 throws here.
                reader.ThrowEnumException(typeof(EALDetachEventEffectTarget), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes the two-member EALDetachEventFlagOp and accepts only 0 and 1. Zero is not skipped as
    /// a default: the header and a 0 byte are still written, giving 0x08 0x00.
    /// </summary>
    private static void Write(EALDetachEventFlagOp value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDetachEventFlagOp)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            // Any value other than 0 or 1 throws here.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDetachEventFlagOp. Only raw 0 and 1 are valid, so a 2 on the wire throws.
    /// </summary>
    private static EALDetachEventFlagOp Read(EALDetachEventFlagOp value, ProtoReader reader)
    {
        EALDetachEventFlagOp result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDetachEventFlagOp)1;
                break;
            default:
                reader.ThrowEnumException(typeof(EALDetachEventFlagOp), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDirectorType as field 1 and accepts 0 through 2. Value 1, for example, is
    /// written as 0x08 0x01.
    /// </summary>
    private static void Write(EALDirectorType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDirectorType)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDirectorType)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDirectorType and accepts raw 0 through 2.
    /// </summary>
    private static EALDirectorType Read(EALDirectorType value, ProtoReader reader)
    {
        EALDirectorType result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDirectorType)1;
                break;
            case 2:
                result = (EALDirectorType)2;
                break;
            default:
                // A raw value of 3, or any negative raw value, throws here.
                reader.ThrowEnumException(typeof(EALDirectorType), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDungeonClearLimitType as field 1 and accepts 0 through 2; the header is
    /// written before the range check.
    /// </summary>
    private static void Write(EALDungeonClearLimitType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDungeonClearLimitType)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDungeonClearLimitType)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDungeonClearLimitType and accepts raw 0 through 2, the same set its Write
    /// accepts.
    /// </summary>
    private static EALDungeonClearLimitType Read(EALDungeonClearLimitType value, ProtoReader reader)
    {
        EALDungeonClearLimitType result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDungeonClearLimitType)1;
                break;
            case 2:
                result = (EALDungeonClearLimitType)2;
                break;
            default:
                reader.ThrowEnumException(typeof(EALDungeonClearLimitType), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDungeonDifficulty as field 1 and accepts 0 through 3.
    /// </summary>
    private static void Write(EALDungeonDifficulty value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDungeonDifficulty)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDungeonDifficulty)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALDungeonDifficulty)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            // Value 4 or higher, or a negative value, throws here.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDungeonDifficulty and accepts raw 0 through 3. For example, 0x02 on the wire
    /// returns (EALDungeonDifficulty)2.
    /// </summary>
    private static EALDungeonDifficulty Read(EALDungeonDifficulty value, ProtoReader reader)
    {
        EALDungeonDifficulty result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDungeonDifficulty)1;
                break;
            case 2:
                result = (EALDungeonDifficulty)2;
                break;
            case 3:
                result = (EALDungeonDifficulty)3;
                break;
            default:
                reader.ThrowEnumException(typeof(EALDungeonDifficulty), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDungeonType as field 1 and accepts 0 through 4.
    /// </summary>
    private static void Write(EALDungeonType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDungeonType)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDungeonType)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALDungeonType)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (EALDungeonType)4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDungeonType and accepts raw 0 through 4; a 5 throws.
    /// </summary>
    private static EALDungeonType Read(EALDungeonType value, ProtoReader reader)
    {
        EALDungeonType result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDungeonType)1;
                break;
            case 2:
                result = (EALDungeonType)2;
                break;
            case 3:
                result = (EALDungeonType)3;
                break;
            case 4:
                result = (EALDungeonType)4;
                break;
            default:
                reader.ThrowEnumException(typeof(EALDungeonType), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALDurationType as field 1 and accepts 0 through 5; value 3, for example, becomes
    /// 0x08 0x03.
    /// </summary>
    private static void Write(EALDurationType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALDurationType)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALDurationType)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALDurationType)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (EALDurationType)4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (EALDurationType)5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            // Values outside 0..5 throw here, after the header has been written.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALDurationType and accepts raw 0 through 5, the same range as its Write.
    /// </summary>
    private static EALDurationType Read(EALDurationType value, ProtoReader reader)
    {
        EALDurationType result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALDurationType)1;
                break;
            case 2:
                result = (EALDurationType)2;
                break;
            case 3:
                result = (EALDurationType)3;
                break;
            case 4:
                result = (EALDurationType)4;
                break;
            case 5:
                result = (EALDurationType)5;
                break;
            default:
                reader.ThrowEnumException(typeof(EALDurationType), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALEffectGroupTarget as field 1 and accepts 0 through 3.
    /// </summary>
    private static void Write(EALEffectGroupTarget value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALEffectGroupTarget)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALEffectGroupTarget)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (EALEffectGroupTarget)3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALEffectGroupTarget and accepts raw 0 through 3.
    /// </summary>
    private static EALEffectGroupTarget Read(EALEffectGroupTarget value, ProtoReader reader)
    {
        EALEffectGroupTarget result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALEffectGroupTarget)1;
                break;
            case 2:
                result = (EALEffectGroupTarget)2;
                break;
            case 3:
                result = (EALEffectGroupTarget)3;
                break;
            default:
                // Raw 4 or above, or any negative raw value, throws here.
                reader.ThrowEnumException(typeof(EALEffectGroupTarget), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALEffectGroupTeamType as field 1 and accepts 0 through 2.
    /// </summary>
    private static void Write(EALEffectGroupTeamType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALEffectGroupTeamType)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALEffectGroupTeamType)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Decodes an EALEffectGroupTeamType and accepts raw 0 through 2.
    /// </summary>
    private static EALEffectGroupTeamType Read(EALEffectGroupTeamType value, ProtoReader reader)
    {
        EALEffectGroupTeamType result = default;
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                result = 0;
                break;
            case 1:
                result = (EALEffectGroupTeamType)1;
                break;
            case 2:
                result = (EALEffectGroupTeamType)2;
                break;
            default:
                reader.ThrowEnumException(typeof(EALEffectGroupTeamType), raw);
                break;
        }
        ;
        return result;
    }
    /// <summary>
    /// Encodes an EALEffectTransformType as field 1 and accepts 0 through 2, following the same
    /// pattern as every Write above: the header first, then the matched integer.
    /// </summary>
    private static void Write(EALEffectTransformType value, ProtoWriter writer)
    {
        // The tag byte is 0x08 again, so value 2 is written as 0x08 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case (EALEffectTransformType)1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (EALEffectTransformType)2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            // Value 3 or higher, or a negative value, throws here, with the header already
            // written.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
