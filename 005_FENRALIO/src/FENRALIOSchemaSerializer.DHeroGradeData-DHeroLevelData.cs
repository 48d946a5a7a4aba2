/*
 * Converts three hero table record types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel. Each type has a Write
 * that emits its properties in a fixed field-number order and a Read that dispatches each field
 * header to the matching property. The two sides share nothing but the field numbers and wire
 * types: whatever Write puts under number N, Read assigns to the same property under case N, so
 * both sides must change together. Read creates its target lazily, registers it with the reader,
 * and returns an empty object for an empty message, so callers never receive null back.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Emits Grade, MaxLevel and GradeUpGold as fields 1 to 3 with the varint wire type. There is
    /// no default check, so a zero is written like any other value. For Grade = 2, MaxLevel = 30
    /// and GradeUpGold = 500, the bytes are 08 02, 10 1E, 18 F4 03. Each header is the field number
    /// shifted left three places with wire type 0, and 500 needs two varint bytes.
    /// </summary>
    private static void Write(DHeroGradeData value, ProtoWriter dest)
    {
        // Compares the exact runtime type rather than assignability, so any derived class also
        // reaches ThrowUnexpectedSubtype. The field list below covers only the properties declared
        // on this type. A null value fails right here, because GetType is called on it.
        if (!ReferenceEquals(value.GetType(), typeof(DHeroGradeData)))
        {
            ThrowUnexpectedSubtype(typeof(DHeroGradeData), value.GetType());
        }
        {
            int val = value.Grade;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Standard varint encoding sign-extends a negative Int32 to 64 bits, so a negative
            // Grade costs ten bytes instead of one.
            ProtoWriter.WriteInt32(val, dest);
            int val2 = value.MaxLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
            int val3 = value.GradeUpGold;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
    }

    /// <summary>
    /// Merges fields into value when the caller passes an existing object, or builds a new one at
    /// the first header when value is null. Properties whose fields are absent from the stream keep
    /// their current values. A field repeated in the stream is assigned each time it appears, so
    /// the last occurrence wins.
    /// </summary>
    private static DHeroGradeData Read(DHeroGradeData value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of this message. Order on the wire does not matter, because each header is
        // dispatched by its number alone.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // An unknown field number still creates the target before SkipField discards the
            // payload. A message made only of unrecognised fields therefore yields an empty object
            // rather than null.
            default:
                if (value == null)
                {
                    DHeroGradeData dHeroGradeData3 = (value = new DHeroGradeData());
                    // NoteObject registers the new instance with the reader immediately after
                    // construction, before any of its fields are filled. Every branch below
                    // repeats this step.
                    ProtoReader.NoteObject(dHeroGradeData3, source);
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    DHeroGradeData dHeroGradeData = (value = new DHeroGradeData());
                    ProtoReader.NoteObject(dHeroGradeData, source);
                }
                // Reads the varint body that follows header 1, so the bytes 08 02 assign Grade =
                // 2.
                int num2 = source.ReadInt32();
                value.Grade = num2;
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    DHeroGradeData dHeroGradeData2 = (value = new DHeroGradeData());
                    ProtoReader.NoteObject(dHeroGradeData2, source);
                }
                int num3 = source.ReadInt32();
                value.MaxLevel = num3;
                break;
            }
            case 3:
            {
                if (value == null)
                {
                    DHeroGradeData dHeroGradeData4 = (value = new DHeroGradeData());
                    ProtoReader.NoteObject(dHeroGradeData4, source);
                }
                int num4 = source.ReadInt32();
                value.GradeUpGold = num4;
                break;
            }
            }
        }
        // Reached only when the message had no fields at all and the caller passed no object.
        // Creating the object here keeps the result non-null, with every property left at its
        // constructor default.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new DHeroGradeData(), source);
        }
        return value;
    }

    /// <summary>
    /// Writes Alias, twelve hero strings and StoryDescription as length-delimited fields 1 to 14,
    /// in that order. Unlike the int writers, each string here is optional on the wire.
    /// </summary>
    private static void Write(DHeroGroupData value, ProtoWriter dest)
    {
        if (!ReferenceEquals(value.GetType(), typeof(DHeroGroupData)))
        {
            ThrowUnexpectedSubtype(typeof(DHeroGroupData), value.GetType());
        }
        {
            string val = value.Alias;
            // A null string emits nothing. An empty string is still written as a header plus a
            // zero length (0A 00 for Alias). A reader that finds no field leaves whatever its own
            // object already held.
            if (val != null)
            {
                // Header 0A is field 1 with wire type 2. WriteString then adds the UTF-8 byte
                // length as a varint followed by the bytes, so Alias = "ab" becomes 0A 02 61 62.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
            string val2 = value.Hero1;
            if (val2 != null)
            {
                // Hero1 is field 2, one past its own suffix. Each HeroN uses field N + 1, up to
                // Hero12 at field 13, and Read keeps the same offset.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val2, dest);
            }
            string val3 = value.Hero2;
            if (val3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val3, dest);
            }
            string val4 = value.Hero3;
            if (val4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val4, dest);
            }
            string val5 = value.Hero4;
            if (val5 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(val5, dest);
            }
            string val6 = value.Hero5;
            if (val6 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(val6, dest);
            }
            string val7 = value.Hero6;
            if (val7 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(val7, dest);
            }
            string val8 = value.Hero7;
            if (val8 != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(val8, dest);
            }
            string val9 = value.Hero8;
            if (val9 != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(val9, dest);
            }
            string val10 = value.Hero9;
            if (val10 != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(val10, dest);
            }
            string val11 = value.Hero10;
            if (val11 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(val11, dest);
            }
            string val12 = value.Hero11;
            if (val12 != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(val12, dest);
            }
            string val13 = value.Hero12;
            if (val13 != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(val13, dest);
            }
            // Field 14 with wire type 2 gives header byte 72, because 14 shifted left three is
            // 112, plus 2 is 114.
            string val14 = value.StoryDescription;
            if (val14 != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(val14, dest);
            }
        }
    }

    /// <summary>
    /// Mirrors Write, mapping cases 1 to 14 back to Alias, Hero1 to Hero12 and StoryDescription. As
    /// in the other readers, an existing value is updated in place, and absent fields leave its
    /// strings untouched.
    /// </summary>
    private static DHeroGroupData Read(DHeroGroupData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            default:
            {
                // Creates the target before skipping an unknown field, as the grade reader does.
                // This keeps the non-null result even when only unknown fields arrive.
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData11 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData11, source);
                }
                source.SkipField();
                break;
            }
            case 1:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData, source);
                }
                // Because of the null check, a null result from ReadString never clears a string
                // already set on a merged object. An empty string is assigned like any other
                // value.
                string str14 = source.ReadString();
                if (str14 != null)
                {
                    value.Alias = str14;
                }
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData2 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData2, source);
                }
                string str13 = source.ReadString();
                if (str13 != null)
                {
                    // Field 2 feeds Hero1, matching the writer's one-off numbering. Renumbering
                    // one side without the other would shift every hero by one slot and put
                    // Hero12's data under StoryDescription.
                    value.Hero1 = str13;
                }
                break;
            }
            case 3:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData3 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData3, source);
                }
                string str12 = source.ReadString();
                if (str12 != null)
                {
                    value.Hero2 = str12;
                }
                break;
            }
            case 4:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData4 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData4, source);
                }
                string str11 = source.ReadString();
                if (str11 != null)
                {
                    value.Hero3 = str11;
                }
                break;
            }
            case 5:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData5 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData5, source);
                }
                string str10 = source.ReadString();
                if (str10 != null)
                {
                    value.Hero4 = str10;
                }
                break;
            }
            case 6:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData6 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData6, source);
                }
                string str9 = source.ReadString();
                if (str9 != null)
                {
                    value.Hero5 = str9;
                }
                break;
            }
            case 7:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData7 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData7, source);
                }
                string str8 = source.ReadString();
                if (str8 != null)
                {
                    value.Hero6 = str8;
                }
                break;
            }
            case 8:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData8 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData8, source);
                }
                string str7 = source.ReadString();
                if (str7 != null)
                {
                    value.Hero7 = str7;
                }
                break;
            }
            case 9:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData9 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData9, source);
                }
                string str6 = source.ReadString();
                if (str6 != null)
                {
                    value.Hero8 = str6;
                }
                break;
            }
            case 10:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData10 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData10, source);
                }
                string str5 = source.ReadString();
                if (str5 != null)
                {
                    value.Hero9 = str5;
                }
                break;
            }
            case 11:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData12 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData12, source);
                }
                string str4 = source.ReadString();
                if (str4 != null)
                {
                    value.Hero10 = str4;
                }
                break;
            }
            case 12:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData13 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData13, source);
                }
                string str3 = source.ReadString();
                if (str3 != null)
                {
                    value.Hero11 = str3;
                }
                break;
            }
            case 13:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData14 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData14, source);
                }
                string str2 = source.ReadString();
                if (str2 != null)
                {
                    value.Hero12 = str2;
                }
                break;
            }
            case 14:
            {
                if (value == null)
                {
                    DHeroGroupData dHeroGroupData15 = (value = new DHeroGroupData());
                    ProtoReader.NoteObject(dHeroGroupData15, source);
                }
                string str = source.ReadString();
                if (str != null)
                {
                    // This is the last known case, mapping field 14 to StoryDescription. Any
                    // higher number falls to the default branch and is skipped.
                    value.StoryDescription = str;
                }
                break;
            }
            }
        }
        // An empty message with no caller object ends here, returning a group whose strings are
        // all at their constructor defaults.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new DHeroGroupData(), source);
        }
        return value;
    }

    /// <summary>
    /// Emits twelve int properties as varint fields 1 to 12, each one written even when it is zero.
    /// Every message from this writer therefore carries all twelve fields. Grade and Lv come first
    /// as fields 1 and 2, followed by the experience, gold and fusion values.
    /// </summary>
    private static void Write(DHeroLevelData value, ProtoWriter dest)
    {
        // Uses the same exact-type check as the other writers, so a derived level record is handed
        // to ThrowUnexpectedSubtype instead of being written with this field list.
        if (!ReferenceEquals(value.GetType(), typeof(DHeroLevelData)))
        {
            ThrowUnexpectedSubtype(typeof(DHeroLevelData), value.GetType());
        }
        {
            int val = value.Grade;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            int val2 = value.Lv;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
            // RequiredExp = 1200 is written as 18 B0 09. 1200 is 0x4B0; its low seven bits (0x30)
            // with the continuation bit give B0, and the remaining 1200 >> 7 = 9 gives 09.
            int val3 = value.RequiredExp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
            int val4 = value.FusionMaterialRequiredExp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val4, dest);
            int val5 = value.FusionRequiredGold;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val5, dest);
            int val6 = value.FusionGiveExp;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val6, dest);
            int val7 = value.FusionGiveExpByFusionMaterial;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val7, dest);
            int val8 = value.FusionGiveExpBySpecialFusionMaterial;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val8, dest);
            // Fields 9 to 12 follow the same pattern, with headers 48, 50, 58 and 60 (field number
            // times eight, wire type 0).
            int val9 = value.FusionJackpotProbability;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val9, dest);
            int val10 = value.FusionJackpotExpPercent;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val10, dest);
            int val11 = value.FusionJackpotAetherCost;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val11, dest);
            // Field 12 is the highest number this writer uses, with header byte 60. The reader's
            // case list must stop at the same number, or this value would be skipped as unknown.
            int val12 = value.FusionJackpotAetherAdditionalProbability;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val12, dest);
        }
    }

    /// <summary>
    /// Reads up to twelve varint fields into a new or caller-supplied DHeroLevelData. Fields may
    /// arrive in any order, and any of the twelve can be missing, which leaves that property
    /// unchanged on a merged object.
    /// </summary>
    private static DHeroLevelData Read(DHeroLevelData value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // Unknown numbers, including anything above 12, still create the target and are then
            // discarded through SkipField. Data under a new field number is therefore lost rather
            // than causing a failure.
            default:
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData13 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData13, source);
                }
                source.SkipField();
                break;
            case 1:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData, source);
                }
                // Header 08 followed by 05 sets Grade = 5. Grade uses field 1 here exactly as it
                // does in DHeroGradeData, although the two types are read separately.
                int num2 = source.ReadInt32();
                value.Grade = num2;
                break;
            }
            case 2:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData2 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData2, source);
                }
                int num3 = source.ReadInt32();
                // Lv comes from field 2 (header 10), so a level row from the writer with Lv = 1
                // starts 08 xx 10 01.
                value.Lv = num3;
                break;
            }
            case 3:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData3 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData3, source);
                }
                int num4 = source.ReadInt32();
                // With the bytes 18 B0 09 from the writer example, this case assigns RequiredExp =
                // 1200.
                value.RequiredExp = num4;
                break;
            }
            case 4:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData4 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData4, source);
                }
                int num5 = source.ReadInt32();
                value.FusionMaterialRequiredExp = num5;
                break;
            }
            case 5:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData5 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData5, source);
                }
                int num6 = source.ReadInt32();
                value.FusionRequiredGold = num6;
                break;
            }
            case 6:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData6 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData6, source);
                }
                int num7 = source.ReadInt32();
                value.FusionGiveExp = num7;
                break;
            }
            case 7:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData7 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData7, source);
                }
                int num8 = source.ReadInt32();
                value.FusionGiveExpByFusionMaterial = num8;
                break;
            }
            case 8:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData8 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData8, source);
                }
                int num9 = source.ReadInt32();
                value.FusionGiveExpBySpecialFusionMaterial = num9;
                break;
            }
            case 9:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData9 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData9, source);
                }
                int num10 = source.ReadInt32();
                value.FusionJackpotProbability = num10;
                break;
            }
            case 10:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData10 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData10, source);
                }
                int num11 = source.ReadInt32();
                value.FusionJackpotExpPercent = num11;
                break;
            }
            case 11:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData11 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData11, source);
                }
                int num12 = source.ReadInt32();
                value.FusionJackpotAetherCost = num12;
                break;
            }
            case 12:
            {
                if (value == null)
                {
                    DHeroLevelData dHeroLevelData12 = (value = new DHeroLevelData());
                    ProtoReader.NoteObject(dHeroLevelData12, source);
                }
                int num13 = source.ReadInt32();
                // The last known case, matching the writer's final header 60. A duplicate field 12
                // overwrites the earlier value.
                value.FusionJackpotAetherAdditionalProbability = num13;
                break;
            }
            }
        }
        // Returns a level record with all twelve ints at their constructor defaults when the
        // stream held no fields and no object was supplied.
        if (value == null)
        {
            ProtoReader.NoteObject(value = new DHeroLevelData(), source);
        }
        return value;
    }
}
