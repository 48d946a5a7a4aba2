/*
 * Writes a DHeroBaseGradeModifierStatData in protobuf form: Write rejects any subtype, then emits
 * all ten enum fields as varints, numbered 1 to 10 in fixed order, through a helper that
 * range-checks each value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    private static void Write(FENRALIO.DHeroBaseGradeModifierStatData value, ProtoWriter writer)
    {
        // Only the exact type passes; a derived instance goes to ThrowUnexpectedSubtype.
        if (value.GetType() != typeof(FENRALIO.DHeroBaseGradeModifierStatData))
        {
            ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroBaseGradeModifierStatData), value.GetType());
        }

        // Upper bounds differ: Class allows 0 to 11, Type 0 to 3, and each stat 0 to 100.
        WriteHeroBaseGradeModifierEnum(1, (int)value.Class, 11, value.Class, writer);
        WriteHeroBaseGradeModifierEnum(2, (int)value.Type, 3, value.Type, writer);
        WriteHeroBaseGradeModifierEnum(3, (int)value.Stat1, 100, value.Stat1, writer);
        WriteHeroBaseGradeModifierEnum(4, (int)value.Stat2, 100, value.Stat2, writer);
        WriteHeroBaseGradeModifierEnum(5, (int)value.Stat3, 100, value.Stat3, writer);
        WriteHeroBaseGradeModifierEnum(6, (int)value.Stat4, 100, value.Stat4, writer);
        WriteHeroBaseGradeModifierEnum(7, (int)value.Stat5, 100, value.Stat5, writer);
        WriteHeroBaseGradeModifierEnum(8, (int)value.Stat6, 100, value.Stat6, writer);
        WriteHeroBaseGradeModifierEnum(9, (int)value.Stat7, 100, value.Stat7, writer);
        WriteHeroBaseGradeModifierEnum(10, (int)value.Stat8, 100, value.Stat8, writer);
    }

    private static void WriteHeroBaseGradeModifierEnum(int fieldNumber, int number, int maxNumber, object enumValue, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
        // The header is written before this check, so a stat of 101 or any negative value reaches
        // ThrowEnumException after its header.
        if (number >= 0 && number <= maxNumber)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, enumValue);
        }
    }
}
