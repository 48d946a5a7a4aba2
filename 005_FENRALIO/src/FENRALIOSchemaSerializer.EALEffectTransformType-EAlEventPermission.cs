/*
 * Converts FENRALIO enum values to and from their protobuf wire form through static Read and Write
 * overloads on a protobuf-net TypeModel subclass. The enum type alone decides which overload is
 * called. Each Write emits field 1 as a varint and then the enum's underlying number unchanged.
 * Each Read takes only the number of a field whose header has already been consumed and casts it
 * back. Each enum accepts a contiguous range starting at 0, and any other number goes to
 * protobuf-net's ThrowEnumException instead of being passed through. The methods keep no state, so
 * calls need no particular order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes an EALEffectTransformType, accepting only 0, 1 and 2. The unnamed first parameter is
    /// never read; its type only picks this overload among the many Read methods. For example, a
    /// wire value of 2 becomes (EALEffectTransformType)2, while 3 or any negative number reaches
    /// the default branch.
    /// </summary>
    private static FENRALIO.EALEffectTransformType Read(FENRALIO.EALEffectTransformType _, ProtoBuf.ProtoReader ctx) {
        // Starts at default, which is 0, so C# definite-assignment rules are met on the throwing
        // path, where no case assigns result.
        FENRALIO.EALEffectTransformType result = default;
        // Reads only the value and no field header, so the caller must already have positioned the
        // reader on this field's value; the number arrives as a 32-bit integer.
        var num = ctx.ReadInt32();
        // Each case casts the number to the same numeric enum value, so the switch acts as a
        // whitelist of accepted numbers rather than a translation table.
        switch(num) {
            case 0:
                result = (FENRALIO.EALEffectTransformType)0;
                break;
            case 1:
                result = (FENRALIO.EALEffectTransformType)1;
                break;
            case 2:
                result = (FENRALIO.EALEffectTransformType)2;
                break;
            default:
                // Rejects unknown numbers: the reader's ThrowEnumException in protobuf-net throws
                // with the enum type and the offending number, so an out-of-range value is not
                // returned.
                ctx.ThrowEnumException(typeof (FENRALIO.EALEffectTransformType), num);
                // This break is reached only if the call above returns; C# still needs every
                // switch section to end in a jump.
                break;
        }
        // Returns the cast value; a matched 0 gives the same result as the initial default, and
        // every other value here came from a matching case.
        return result;
    }
    /// <summary>
    /// Encodes an EALEffectType, accepting 0 through 27 inclusive, 28 values in total. Unlike the
    /// Read overloads, which leave header handling to the caller, this method writes its own field
    /// header.
    /// </summary>
    private static void Write(FENRALIO.EALEffectType value, ProtoBuf.ProtoWriter ctx) {
        // Tags the value as field 1 with the varint wire type; in protobuf encoding that tag is
        // the single byte 8 (1 shifted left by 3, plus wire type 0). For a value of 27, which is
        // below 128, the whole output is the two bytes 8 and 27. The header is written before the
        // value is checked, so it is already in the writer when the default branch throws.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        // Matches the enum against each accepted number and writes that same number back, so the
        // wire value equals the enum's underlying integer. Adding a member to the enum needs a new
        // case here and in the matching Read.
        switch(value) {
            case (FENRALIO.EALEffectType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEffectType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEffectType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            case (FENRALIO.EALEffectType)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, ctx);
                break;
            case (FENRALIO.EALEffectType)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, ctx);
                break;
            case (FENRALIO.EALEffectType)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, ctx);
                break;
            case (FENRALIO.EALEffectType)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, ctx);
                break;
            case (FENRALIO.EALEffectType)7:
                ProtoBuf.ProtoWriter.WriteInt32(7, ctx);
                break;
            case (FENRALIO.EALEffectType)8:
                ProtoBuf.ProtoWriter.WriteInt32(8, ctx);
                break;
            case (FENRALIO.EALEffectType)9:
                ProtoBuf.ProtoWriter.WriteInt32(9, ctx);
                break;
            case (FENRALIO.EALEffectType)10:
                ProtoBuf.ProtoWriter.WriteInt32(10, ctx);
                break;
            case (FENRALIO.EALEffectType)11:
                ProtoBuf.ProtoWriter.WriteInt32(11, ctx);
                break;
            case (FENRALIO.EALEffectType)12:
                ProtoBuf.ProtoWriter.WriteInt32(12, ctx);
                break;
            case (FENRALIO.EALEffectType)13:
                ProtoBuf.ProtoWriter.WriteInt32(13, ctx);
                break;
            case (FENRALIO.EALEffectType)14:
                ProtoBuf.ProtoWriter.WriteInt32(14, ctx);
                break;
            case (FENRALIO.EALEffectType)15:
                ProtoBuf.ProtoWriter.WriteInt32(15, ctx);
                break;
            case (FENRALIO.EALEffectType)16:
                ProtoBuf.ProtoWriter.WriteInt32(16, ctx);
                break;
            case (FENRALIO.EALEffectType)17:
                ProtoBuf.ProtoWriter.WriteInt32(17, ctx);
                break;
            case (FENRALIO.EALEffectType)18:
                ProtoBuf.ProtoWriter.WriteInt32(18, ctx);
                break;
            case (FENRALIO.EALEffectType)19:
                ProtoBuf.ProtoWriter.WriteInt32(19, ctx);
                break;
            case (FENRALIO.EALEffectType)20:
                ProtoBuf.ProtoWriter.WriteInt32(20, ctx);
                break;
            case (FENRALIO.EALEffectType)21:
                ProtoBuf.ProtoWriter.WriteInt32(21, ctx);
                break;
            case (FENRALIO.EALEffectType)22:
                ProtoBuf.ProtoWriter.WriteInt32(22, ctx);
                break;
            case (FENRALIO.EALEffectType)23:
                ProtoBuf.ProtoWriter.WriteInt32(23, ctx);
                break;
            case (FENRALIO.EALEffectType)24:
                ProtoBuf.ProtoWriter.WriteInt32(24, ctx);
                break;
            case (FENRALIO.EALEffectType)25:
                ProtoBuf.ProtoWriter.WriteInt32(25, ctx);
                break;
            case (FENRALIO.EALEffectType)26:
                ProtoBuf.ProtoWriter.WriteInt32(26, ctx);
                break;
            case (FENRALIO.EALEffectType)27:
                ProtoBuf.ProtoWriter.WriteInt32(27, ctx);
                break;
            default:
                // Any EALEffectType outside 0 to 27, such as a value made by casting 28, goes to
                // the writer's ThrowEnumException, which throws with the unmapped value instead of
                // writing a number.
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Mirrors the EALEffectType writer by accepting the same 0 through 27 range, so a value this
    /// class wrote reads back unchanged. For example, a wire value of 14 takes the case 14 branch
    /// and returns (EALEffectType)14.
    /// </summary>
    private static FENRALIO.EALEffectType Read(FENRALIO.EALEffectType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEffectType result = default;
        var num = ctx.ReadInt32();
        // The cases run in ascending order from 0 to 27 with no gaps, so the accepted set is
        // exactly that contiguous range.
        switch(num) {
            case 0:
                result = (FENRALIO.EALEffectType)0;
                break;
            case 1:
                result = (FENRALIO.EALEffectType)1;
                break;
            case 2:
                result = (FENRALIO.EALEffectType)2;
                break;
            case 3:
                result = (FENRALIO.EALEffectType)3;
                break;
            case 4:
                result = (FENRALIO.EALEffectType)4;
                break;
            case 5:
                result = (FENRALIO.EALEffectType)5;
                break;
            case 6:
                result = (FENRALIO.EALEffectType)6;
                break;
            case 7:
                result = (FENRALIO.EALEffectType)7;
                break;
            case 8:
                result = (FENRALIO.EALEffectType)8;
                break;
            case 9:
                result = (FENRALIO.EALEffectType)9;
                break;
            case 10:
                result = (FENRALIO.EALEffectType)10;
                break;
            case 11:
                result = (FENRALIO.EALEffectType)11;
                break;
            case 12:
                result = (FENRALIO.EALEffectType)12;
                break;
            case 13:
                result = (FENRALIO.EALEffectType)13;
                break;
            case 14:
                result = (FENRALIO.EALEffectType)14;
                break;
            case 15:
                result = (FENRALIO.EALEffectType)15;
                break;
            case 16:
                result = (FENRALIO.EALEffectType)16;
                break;
            case 17:
                result = (FENRALIO.EALEffectType)17;
                break;
            case 18:
                result = (FENRALIO.EALEffectType)18;
                break;
            case 19:
                result = (FENRALIO.EALEffectType)19;
                break;
            case 20:
                result = (FENRALIO.EALEffectType)20;
                break;
            case 21:
                result = (FENRALIO.EALEffectType)21;
                break;
            case 22:
                result = (FENRALIO.EALEffectType)22;
                break;
            case 23:
                result = (FENRALIO.EALEffectType)23;
                break;
            case 24:
                result = (FENRALIO.EALEffectType)24;
                break;
            case 25:
                result = (FENRALIO.EALEffectType)25;
                break;
            case 26:
                result = (FENRALIO.EALEffectType)26;
                break;
            case 27:
                result = (FENRALIO.EALEffectType)27;
                break;
            default:
                // Numbers from 28 up, and every negative number, end here and throw, which keeps
                // the accepted range identical to what the writer emits.
                ctx.ThrowEnumException(typeof (FENRALIO.EALEffectType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EALEffectUIType as field 1, accepting only 0 through 3; the value 3, for instance,
    /// produces the bytes 8 and 3.
    /// </summary>
    private static void Write(FENRALIO.EALEffectUIType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEffectUIType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEffectUIType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEffectUIType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            case (FENRALIO.EALEffectUIType)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, ctx);
                break;
            default:
                // A value of 4 or more, or a negative cast, throws here after the field header has
                // already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Accepts wire numbers 0 through 3 for EALEffectUIType, the same four its writer emits;
    /// anything else reaches the throwing default.
    /// </summary>
    private static FENRALIO.EALEffectUIType Read(FENRALIO.EALEffectUIType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEffectUIType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEffectUIType)0;
                break;
            case 1:
                result = (FENRALIO.EALEffectUIType)1;
                break;
            case 2:
                result = (FENRALIO.EALEffectUIType)2;
                break;
            case 3:
                result = (FENRALIO.EALEffectUIType)3;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEffectUIType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// EALEncirclementTeamType has three accepted values, 0, 1 and 2, and the writer maps each to
    /// the identical varint under field 1.
    /// </summary>
    private static void Write(FENRALIO.EALEncirclementTeamType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEncirclementTeamType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEncirclementTeamType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEncirclementTeamType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Reads EALEncirclementTeamType back from the same three numbers; a stored 3 is neither
    /// clamped nor skipped but throws in the default branch.
    /// </summary>
    private static FENRALIO.EALEncirclementTeamType Read(FENRALIO.EALEncirclementTeamType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEncirclementTeamType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEncirclementTeamType)0;
                break;
            case 1:
                result = (FENRALIO.EALEncirclementTeamType)1;
                break;
            case 2:
                result = (FENRALIO.EALEncirclementTeamType)2;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEncirclementTeamType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Only 0 and 1 are valid for EALEnterResourceType, so after the field-1 tag a successful write
    /// emits a single byte of 0 or 1.
    /// </summary>
    private static void Write(FENRALIO.EALEnterResourceType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEnterResourceType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEnterResourceType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Decodes EALEnterResourceType over the same two-value range; because result starts as 0, a
    /// wire 0 and the initial default look the same to the caller.
    /// </summary>
    private static FENRALIO.EALEnterResourceType Read(FENRALIO.EALEnterResourceType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEnterResourceType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEnterResourceType)0;
                break;
            case 1:
                result = (FENRALIO.EALEnterResourceType)1;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEnterResourceType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes EALEquipType for 0 through 26, 27 values, one fewer than EALEffectType. The two
    /// ranges are not interchangeable: 27 is valid for EALEffectType but throws here.
    /// </summary>
    private static void Write(FENRALIO.EALEquipType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEquipType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEquipType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEquipType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            case (FENRALIO.EALEquipType)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, ctx);
                break;
            case (FENRALIO.EALEquipType)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, ctx);
                break;
            case (FENRALIO.EALEquipType)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, ctx);
                break;
            case (FENRALIO.EALEquipType)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, ctx);
                break;
            case (FENRALIO.EALEquipType)7:
                ProtoBuf.ProtoWriter.WriteInt32(7, ctx);
                break;
            case (FENRALIO.EALEquipType)8:
                ProtoBuf.ProtoWriter.WriteInt32(8, ctx);
                break;
            case (FENRALIO.EALEquipType)9:
                ProtoBuf.ProtoWriter.WriteInt32(9, ctx);
                break;
            case (FENRALIO.EALEquipType)10:
                ProtoBuf.ProtoWriter.WriteInt32(10, ctx);
                break;
            case (FENRALIO.EALEquipType)11:
                ProtoBuf.ProtoWriter.WriteInt32(11, ctx);
                break;
            case (FENRALIO.EALEquipType)12:
                ProtoBuf.ProtoWriter.WriteInt32(12, ctx);
                break;
            case (FENRALIO.EALEquipType)13:
                ProtoBuf.ProtoWriter.WriteInt32(13, ctx);
                break;
            case (FENRALIO.EALEquipType)14:
                ProtoBuf.ProtoWriter.WriteInt32(14, ctx);
                break;
            case (FENRALIO.EALEquipType)15:
                ProtoBuf.ProtoWriter.WriteInt32(15, ctx);
                break;
            case (FENRALIO.EALEquipType)16:
                ProtoBuf.ProtoWriter.WriteInt32(16, ctx);
                break;
            case (FENRALIO.EALEquipType)17:
                ProtoBuf.ProtoWriter.WriteInt32(17, ctx);
                break;
            case (FENRALIO.EALEquipType)18:
                ProtoBuf.ProtoWriter.WriteInt32(18, ctx);
                break;
            case (FENRALIO.EALEquipType)19:
                ProtoBuf.ProtoWriter.WriteInt32(19, ctx);
                break;
            case (FENRALIO.EALEquipType)20:
                ProtoBuf.ProtoWriter.WriteInt32(20, ctx);
                break;
            case (FENRALIO.EALEquipType)21:
                ProtoBuf.ProtoWriter.WriteInt32(21, ctx);
                break;
            case (FENRALIO.EALEquipType)22:
                ProtoBuf.ProtoWriter.WriteInt32(22, ctx);
                break;
            case (FENRALIO.EALEquipType)23:
                ProtoBuf.ProtoWriter.WriteInt32(23, ctx);
                break;
            case (FENRALIO.EALEquipType)24:
                ProtoBuf.ProtoWriter.WriteInt32(24, ctx);
                break;
            case (FENRALIO.EALEquipType)25:
                ProtoBuf.ProtoWriter.WriteInt32(25, ctx);
                break;
            case (FENRALIO.EALEquipType)26:
                ProtoBuf.ProtoWriter.WriteInt32(26, ctx);
                break;
            default:
                // EALEquipType 27, or any other number outside 0 to 26, is rejected here by
                // throwing.
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Reads EALEquipType from 0 through 26; a wire value of 26 returns (EALEquipType)26, and 27
    /// goes to the default branch.
    /// </summary>
    private static FENRALIO.EALEquipType Read(FENRALIO.EALEquipType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEquipType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEquipType)0;
                break;
            case 1:
                result = (FENRALIO.EALEquipType)1;
                break;
            case 2:
                result = (FENRALIO.EALEquipType)2;
                break;
            case 3:
                result = (FENRALIO.EALEquipType)3;
                break;
            case 4:
                result = (FENRALIO.EALEquipType)4;
                break;
            case 5:
                result = (FENRALIO.EALEquipType)5;
                break;
            case 6:
                result = (FENRALIO.EALEquipType)6;
                break;
            case 7:
                result = (FENRALIO.EALEquipType)7;
                break;
            case 8:
                result = (FENRALIO.EALEquipType)8;
                break;
            case 9:
                result = (FENRALIO.EALEquipType)9;
                break;
            case 10:
                result = (FENRALIO.EALEquipType)10;
                break;
            case 11:
                result = (FENRALIO.EALEquipType)11;
                break;
            case 12:
                result = (FENRALIO.EALEquipType)12;
                break;
            case 13:
                result = (FENRALIO.EALEquipType)13;
                break;
            case 14:
                result = (FENRALIO.EALEquipType)14;
                break;
            case 15:
                result = (FENRALIO.EALEquipType)15;
                break;
            case 16:
                result = (FENRALIO.EALEquipType)16;
                break;
            case 17:
                result = (FENRALIO.EALEquipType)17;
                break;
            case 18:
                result = (FENRALIO.EALEquipType)18;
                break;
            case 19:
                result = (FENRALIO.EALEquipType)19;
                break;
            case 20:
                result = (FENRALIO.EALEquipType)20;
                break;
            case 21:
                result = (FENRALIO.EALEquipType)21;
                break;
            case 22:
                result = (FENRALIO.EALEquipType)22;
                break;
            case 23:
                result = (FENRALIO.EALEquipType)23;
                break;
            case 24:
                result = (FENRALIO.EALEquipType)24;
                break;
            case 25:
                result = (FENRALIO.EALEquipType)25;
                break;
            case 26:
                result = (FENRALIO.EALEquipType)26;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEquipType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes EALEventBoostingType for 0 through 6, seven values, each fitting in one varint byte
    /// after the tag byte 8.
    /// </summary>
    private static void Write(FENRALIO.EALEventBoostingType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEventBoostingType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEventBoostingType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEventBoostingType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            case (FENRALIO.EALEventBoostingType)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, ctx);
                break;
            case (FENRALIO.EALEventBoostingType)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, ctx);
                break;
            case (FENRALIO.EALEventBoostingType)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, ctx);
                break;
            case (FENRALIO.EALEventBoostingType)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, ctx);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Reads EALEventBoostingType from the same seven numbers, 0 to 6, so every value its writer
    /// emits reads back as the same member number.
    /// </summary>
    private static FENRALIO.EALEventBoostingType Read(FENRALIO.EALEventBoostingType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEventBoostingType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEventBoostingType)0;
                break;
            case 1:
                result = (FENRALIO.EALEventBoostingType)1;
                break;
            case 2:
                result = (FENRALIO.EALEventBoostingType)2;
                break;
            case 3:
                result = (FENRALIO.EALEventBoostingType)3;
                break;
            case 4:
                result = (FENRALIO.EALEventBoostingType)4;
                break;
            case 5:
                result = (FENRALIO.EALEventBoostingType)5;
                break;
            case 6:
                result = (FENRALIO.EALEventBoostingType)6;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEventBoostingType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// EALEventDungeonType accepts only two values, 0 and 1, each written as the tag byte 8
    /// followed by that number.
    /// </summary>
    private static void Write(FENRALIO.EALEventDungeonType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEventDungeonType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEventDungeonType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Decodes EALEventDungeonType: 1 maps to (EALEventDungeonType)1, and 2 or above throws through
    /// the reader.
    /// </summary>
    private static FENRALIO.EALEventDungeonType Read(FENRALIO.EALEventDungeonType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEventDungeonType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEventDungeonType)0;
                break;
            case 1:
                result = (FENRALIO.EALEventDungeonType)1;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEventDungeonType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes EALEventFeeType for 0 through 3, four values; 4 or any negative cast throws after the
    /// header.
    /// </summary>
    private static void Write(FENRALIO.EALEventFeeType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEventFeeType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEventFeeType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEventFeeType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            case (FENRALIO.EALEventFeeType)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, ctx);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Reads EALEventFeeType from 0 through 3, matching exactly the numbers its writer produces.
    /// </summary>
    private static FENRALIO.EALEventFeeType Read(FENRALIO.EALEventFeeType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEventFeeType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEventFeeType)0;
                break;
            case 1:
                result = (FENRALIO.EALEventFeeType)1;
                break;
            case 2:
                result = (FENRALIO.EALEventFeeType)2;
                break;
            case 3:
                result = (FENRALIO.EALEventFeeType)3;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEventFeeType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// EALEventListType accepts 0 through 6, the same span as EALEventBoostingType, but the two are
    /// separate overloads and the static type alone chooses between them.
    /// </summary>
    private static void Write(FENRALIO.EALEventListType value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EALEventListType)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            case (FENRALIO.EALEventListType)1:
                ProtoBuf.ProtoWriter.WriteInt32(1, ctx);
                break;
            case (FENRALIO.EALEventListType)2:
                ProtoBuf.ProtoWriter.WriteInt32(2, ctx);
                break;
            case (FENRALIO.EALEventListType)3:
                ProtoBuf.ProtoWriter.WriteInt32(3, ctx);
                break;
            case (FENRALIO.EALEventListType)4:
                ProtoBuf.ProtoWriter.WriteInt32(4, ctx);
                break;
            case (FENRALIO.EALEventListType)5:
                ProtoBuf.ProtoWriter.WriteInt32(5, ctx);
                break;
            case (FENRALIO.EALEventListType)6:
                ProtoBuf.ProtoWriter.WriteInt32(6, ctx);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Reads EALEventListType; 6 is the largest accepted number, and 7 throws.
    /// </summary>
    private static FENRALIO.EALEventListType Read(FENRALIO.EALEventListType _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EALEventListType result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EALEventListType)0;
                break;
            case 1:
                result = (FENRALIO.EALEventListType)1;
                break;
            case 2:
                result = (FENRALIO.EALEventListType)2;
                break;
            case 3:
                result = (FENRALIO.EALEventListType)3;
                break;
            case 4:
                result = (FENRALIO.EALEventListType)4;
                break;
            case 5:
                result = (FENRALIO.EALEventListType)5;
                break;
            case 6:
                result = (FENRALIO.EALEventListType)6;
                break;
            default:
                ctx.ThrowEnumException(typeof (FENRALIO.EALEventListType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// EAlEventPermission has a single accepted value, 0, so every successful call writes the tag
    /// byte 8 followed by 0.
    /// </summary>
    private static void Write(FENRALIO.EAlEventPermission value, ProtoBuf.ProtoWriter ctx) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
        switch(value) {
            case (FENRALIO.EAlEventPermission)0:
                ProtoBuf.ProtoWriter.WriteInt32(0, ctx);
                break;
            default:
                // Any nonzero EAlEventPermission throws here, after the field header has been
                // written.
                ProtoBuf.ProtoWriter.ThrowEnumException(ctx, value);
                break;
        }
    }
    /// <summary>
    /// Reads EAlEventPermission, where 0 is the only accepted number; since result also starts at
    /// 0, a successful read returns (EAlEventPermission)0.
    /// </summary>
    private static FENRALIO.EAlEventPermission Read(FENRALIO.EAlEventPermission _, ProtoBuf.ProtoReader ctx) {
        FENRALIO.EAlEventPermission result = default;
        var num = ctx.ReadInt32();
        switch(num) {
            case 0:
                result = (FENRALIO.EAlEventPermission)0;
                break;
            default:
                // Any nonzero wire number, including 1 and every negative value, is rejected by
                // throwing with the enum type and the number.
                ctx.ThrowEnumException(typeof (FENRALIO.EAlEventPermission), num);
                break;
        }
        return result;
    }
}
