/*
 * Serializes one FENRALIO.DDynamicActGroupData object into protobuf wire format through
 * protobuf-net's ProtoWriter, as part of the FENRALIOSchemaSerializer type model. The Write method
 * reads each property once into a local and then emits a field header followed by its value, in
 * ascending field number from 1 to 14. The two string fields are skipped when null, while every
 * int and enum field is always written, even when zero. Each of the five target-type enums is
 * turned into a fixed wire number by an explicit switch, and any value outside the switch raises
 * an enum exception.
 */
using System;
using FENRALIO;
public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of _value to writer in a fixed order: field 1, then five pairs of
    /// target-type enum (even fields 2 to 10) and target int (odd fields 3 to 11), then fields 12,
    /// 13 and 14. It writes no length prefix or group markers for the object itself, so any message
    /// framing is left to whoever calls it.
    /// </summary>
    private static void Write(FENRALIO.DDynamicActGroupData _value, ProtoBuf.ProtoWriter writer)
    {
        // Accepts only the exact type, because this method knows nothing about fields a subclass
        // might add; an instance of any derived type raises an error before any bytes are written.
        if (_value.GetType() != typeof(FENRALIO.DDynamicActGroupData))
            ThrowUnexpectedSubtype(typeof(FENRALIO.DDynamicActGroupData), _value.GetType());
        // Each property is read once into a local, so the null check and the write below see the
        // same value.
        string GroupNameValue = _value.GroupName;
        // A null GroupName is left out entirely, so a reader sees field 1 as absent. An empty
        // string still passes this check and is written as a zero-length value, header byte 0x0A
        // followed by 0x00.
        if (GroupNameValue != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(GroupNameValue, writer);
        }
        // The enum fields below are written as varints with no default skipping, so None still
        // goes out as field 2 with the value 0 rather than being omitted.
        FENRALIO.EALConditionTargetType TargetType1Value = _value.TargetType1;
        // The header is written before the switch, so if the switch reaches its default branch the
        // output already ends in a field-2 header that has no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each enum member maps to a number written out in its case label rather than to its
        // underlying value, so the wire numbers 0 to 16 stay the same even if the enum's own
        // values change. For example, EnemyCustom produces the bytes 0x10 0x07, where 0x10 is
        // field 2 with the varint wire type.
        switch (TargetType1Value)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break; case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break; case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break; case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break; case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break; case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            // Any value not listed above, such as an integer cast into the enum, reaches this
            // branch and throws through ProtoWriter.ThrowEnumException, so the object is never
            // finished.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, TargetType1Value);
                break;
        }

        // Target1 is written as a plain int32 varint and is paired with TargetType1 only by its
        // position in the field numbering. A value of 0 is still emitted as 0x18 0x00, and a
        // negative value takes the ten-byte sign-extended varint form.
        int Target1Value = _value.Target1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(Target1Value, writer);
        // This is the same mapping as for TargetType1 but on field 4. The five switches must stay
        // identical, because they share one enum and a reader decodes all five fields the same
        // way.
        FENRALIO.EALConditionTargetType TargetType2Value = _value.TargetType2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        switch (TargetType2Value)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break; case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break; case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break; case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break; case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break; case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            // As with field 2, the header for field 4 is already in the output when this branch
            // throws.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, TargetType2Value);
                break;
        }

        // Target2 on field 5 is always written, with the same zero and negative handling as
        // Target1.
        int Target2Value = _value.Target2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(Target2Value, writer);
        // This block handles the third enum and int pair on fields 6 and 7. Its switch repeats the
        // 0 to 16 mapping exactly, so AllyRole here writes 0x30 0x0F.
        FENRALIO.EALConditionTargetType TargetType3Value = _value.TargetType3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        switch (TargetType3Value)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break; case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break; case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break; case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break; case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break; case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            // An unmapped TargetType3 throws after the field-6 header has been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, TargetType3Value);
                break;
        }

        // Target3 goes to field 7 unconditionally.
        int Target3Value = _value.Target3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(Target3Value, writer);
        // The fourth pair uses fields 8 and 9. The enum header byte is 0x40, so Param_Index1 comes
        // out as 0x40 0x09.
        FENRALIO.EALConditionTargetType TargetType4Value = _value.TargetType4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        switch (TargetType4Value)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break; case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break; case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break; case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break; case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break; case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            // An unmapped TargetType4 throws after the field-8 header has been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, TargetType4Value);
                break;
        }

        // Target4 goes to field 9 unconditionally.
        int Target4Value = _value.Target4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(Target4Value, writer);
        // The fifth and last pair uses fields 10 and 11. Field 10 still fits in a one-byte header,
        // 0x50, so SpawnPoint comes out as 0x50 0x0E.
        FENRALIO.EALConditionTargetType TargetType5Value = _value.TargetType5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        switch (TargetType5Value)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break; case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break; case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break; case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break; case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break; case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break; case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break; case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break; case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break; case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            // An unmapped TargetType5 throws after the field-10 header has been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, TargetType5Value);
                break;
        }

        // Target5 goes to field 11 and is the last of the five target ints.
        int Target5Value = _value.Target5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(Target5Value, writer);
        // TargetLevelScene is field 12, written as an int32 varint even when it is zero.
        int TargetLevelSceneValue = _value.TargetLevelScene;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(TargetLevelSceneValue, writer);
        // RefAct follows the same rule as GroupName: it is left out when null and written when
        // empty.
        string RefActValue = _value.RefAct;
        if (RefActValue != null)
        {
            // The header for field 13 with the length-delimited wire type is the byte 0x6A. The
            // string bytes and their length prefix are then written by WriteString.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(RefActValue, writer);
        }
        // Prob is written last as field 14, header byte 0x70. Like the other ints it has no range
        // check here, so any int32, negative values included, is written as it stands.
        int ProbValue = _value.Prob;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(ProbValue, writer);
    }
}
