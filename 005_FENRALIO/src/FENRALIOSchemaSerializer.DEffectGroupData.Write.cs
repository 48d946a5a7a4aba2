/*
 * Converts one FENRALIO.DEffectGroupData record into protobuf wire format by writing its sixteen
 * fields, in field-number order from 1 to 16, to the supplied ProtoWriter. It first rejects any
 * object whose runtime type is not exactly DEffectGroupData. The three string fields are skipped
 * when null. Every enum field is converted to a fixed integer through its own switch, and the four
 * integer fields are written as varints. Enum and integer fields are always emitted, even when
 * their value is zero or None, so the output always carries field headers 2, 3 and 6 through 16.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// The caller must pass a non-null data, because GetType is called on it before any other
    /// check. Nothing is returned; all output goes into writer as a header followed by a value for
    /// each emitted field.
    /// </summary>
    private static void Write(FENRALIO.DEffectGroupData data, ProtoWriter writer)
    {
        // The comparison is an exact type match rather than an is-check, so an instance of any
        // class derived from DEffectGroupData reaches ThrowUnexpectedSubtype before any byte is
        // written.
        Type type = data.GetType();
        if (type != typeof(FENRALIO.DEffectGroupData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DEffectGroupData), type);
        }
        // A null Alias omits field 1 entirely. An empty but non-null string is still emitted as a
        // field 1 header followed by a zero-length value.
        string alias = data.Alias;
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(alias, writer);
        }
        // The field 2 header is written before the switch, so exactly one value write must follow
        // it. Each named member maps to a hard-coded wire number, for example FirstSecondTarget
        // becomes 3, so the wire values do not depend on the enum's own underlying numbers.
        FENRALIO.EALEffectGroupTarget target = data.Target;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (target)
        {
        case FENRALIO.EALEffectGroupTarget.Caster:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALEffectGroupTarget.FirstTarget:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALEffectGroupTarget.SecondTarget:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALEffectGroupTarget.FirstSecondTarget:
            ProtoWriter.WriteInt32(3, writer);
            break;
        // A Target value outside the four named members, such as an integer cast to the enum, ends
        // in ThrowEnumException. By then the field 2 header has already been emitted, so the
        // writer is left holding a header with no value.
        default:
            ProtoWriter.ThrowEnumException(writer, target);
            break;
        }
        // TeamType goes to field 3 with the mapping All 0, Ally 1, Enemy 2. Any other value throws
        // after the header, as with Target.
        FENRALIO.EALEffectGroupTeamType teamType = data.TeamType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (teamType)
        {
        case FENRALIO.EALEffectGroupTeamType.All:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALEffectGroupTeamType.Ally:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALEffectGroupTeamType.Enemy:
            ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, teamType);
            break;
        }
        // The two filter strings use field numbers 4 and 5 and follow the same rule as Alias: null
        // omits the field, and an empty string is still written.
        string targetFilter = data.TargetFilter1;
        if (targetFilter != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(targetFilter, writer);
        }
        string targetFilter2 = data.TargetFilter2;
        if (targetFilter2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(targetFilter2, writer);
        }
        // SkillResult through SkillResult7 occupy fields 6 to 12. Each one uses the same
        // eleven-case mapping from None 0 to All 10; for example Hit_CriticalHit becomes 8 and
        // Hit_CriticalHit_Parry becomes 9. None is written explicitly as 0 rather than skipped, so
        // a reader always sees a value for all seven slots.
        FENRALIO.EALSkillResult skillResult = data.SkillResult;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        switch (skillResult)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult);
            break;
        }
        // This switch and the five that follow duplicate the mapping above. A member added to
        // EALSkillResult that is missing from any one of the seven switches makes that slot throw
        // in its default case whenever the new value is used.
        FENRALIO.EALSkillResult skillResult2 = data.SkillResult2;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        switch (skillResult2)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult2);
            break;
        }
        // SkillResult3 goes to field 8 with the same mapping, for example Parry becomes 4.
        FENRALIO.EALSkillResult skillResult3 = data.SkillResult3;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        switch (skillResult3)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult3);
            break;
        }
        // SkillResult4 goes to field 9. A value outside the eleven cases stops serialization here,
        // after fields 1 through 8 and the field 9 header have already been written.
        FENRALIO.EALSkillResult skillResult4 = data.SkillResult4;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        switch (skillResult4)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult4);
            break;
        }
        // SkillResult5 goes to field 10, for example Glance becomes 5.
        FENRALIO.EALSkillResult skillResult5 = data.SkillResult5;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        switch (skillResult5)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult5);
            break;
        }
        // SkillResult6 goes to field 11, for example Smite becomes 7.
        FENRALIO.EALSkillResult skillResult6 = data.SkillResult6;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        switch (skillResult6)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult6);
            break;
        }
        // SkillResult7 goes to field 12, which is the last enum field before the integer fields
        // begin.
        FENRALIO.EALSkillResult skillResult7 = data.SkillResult7;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        switch (skillResult7)
        {
        case FENRALIO.EALSkillResult.None:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case FENRALIO.EALSkillResult.Hit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case FENRALIO.EALSkillResult.CriticalHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case FENRALIO.EALSkillResult.Dodge:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case FENRALIO.EALSkillResult.Parry:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case FENRALIO.EALSkillResult.Glance:
            ProtoWriter.WriteInt32(5, writer);
            break;
        case FENRALIO.EALSkillResult.Resist:
            ProtoWriter.WriteInt32(6, writer);
            break;
        case FENRALIO.EALSkillResult.Smite:
            ProtoWriter.WriteInt32(7, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit:
            ProtoWriter.WriteInt32(8, writer);
            break;
        case FENRALIO.EALSkillResult.Hit_CriticalHit_Parry:
            ProtoWriter.WriteInt32(9, writer);
            break;
        case FENRALIO.EALSkillResult.All:
            ProtoWriter.WriteInt32(10, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, skillResult7);
            break;
        }
        // Effect1 through Effect4 are written unchanged as int32 varints in fields 13 to 16, with
        // no range check and no skipping of zero. Under standard protobuf int32 encoding, a
        // negative value such as -1 takes ten bytes on the wire, while a small positive value such
        // as 5 takes one.
        int effect = data.Effect1;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(effect, writer);
        int effect2 = data.Effect2;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(effect2, writer);
        // Effect3 goes to field 15. Its tag key is (15 << 3) | 0 = 120, which still fits in a
        // single varint byte.
        int effect3 = data.Effect3;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(effect3, writer);
        // Effect4 is field 16, the highest number written. Its tag key is (16 << 3) | 0 = 128,
        // which exceeds 127, so this header takes two varint bytes instead of one.
        int effect4 = data.Effect4;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(effect4, writer);
    }
}
