/*
 * Converts one hero grade-level modifier record, made of twelve integer or enum fields, to and
 * from the protobuf wire format as part of a TypeModel partial class. Write emits fields 1 to 12
 * in a fixed order as varint int32 values, and range-checks each of the three stat-type enums
 * first. Read loops over incoming field headers, copies each known field number into its matching
 * property and skips unknown ones. It creates the object lazily, so an empty message still yields
 * a default instance. Both methods must keep the same field-number mapping for data to round-trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

#pragma warning disable 1591


public sealed partial class FENRALIOSchemaSerializer : TypeModel {
  private static void Write(FENRALIO.DHeroBaseGradeLevelModifierData obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted; an instance of a derived type is rejected through
    // ThrowUnexpectedSubtype instead of being written as its base.
    if((((object)(obj.GetType())) != ((object)(typeof(FENRALIO.DHeroBaseGradeLevelModifierData))))) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroBaseGradeLevelModifierData), obj.GetType());
    }
    int talent = obj.Talent;
    // Every field is written unconditionally, even when zero, so the output always carries all
    // twelve fields; a negative value such as a Diff of -1 takes ten bytes as a varint.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(talent, writer);
    int grade = obj.Grade;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
    int level = obj.Level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    FENRALIO.EALHeroBaseGradeStatType type1 = obj.Type1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    // Only 0 to 3 are written; an enum cast from 4 throws here instead of producing data that Read
    // would reject.
    if((((int)(type1)) >= 0) && (((int)(type1)) <= 3)) {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(type1)), writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, type1);
    }
    int diff1 = obj.Diff1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(diff1, writer);
    int percent1 = obj.Percent1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(percent1, writer);
    FENRALIO.EALHeroBaseGradeStatType type2 = obj.Type2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    if((((int)(type2)) >= 0) && (((int)(type2)) <= 3)) {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(type2)), writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, type2);
    }
    int diff2 = obj.Diff2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(diff2, writer);
    int percent2 = obj.Percent2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(percent2, writer);
    FENRALIO.EALHeroBaseGradeStatType type3 = obj.Type3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    if((((int)(type3)) >= 0) && (((int)(type3)) <= 3)) {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(type3)), writer);
    } else {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, type3);
    }
    int diff3 = obj.Diff3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(diff3, writer);
    int percent3 = obj.Percent3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(percent3, writer);
    return;
  }
  
  private static FENRALIO.DHeroBaseGradeLevelModifierData Read(FENRALIO.DHeroBaseGradeLevelModifierData obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    int value;
    // This one local is shared by the three enum cases, and each case overwrites it before
    // assigning, so no value leaks between Type1, Type2 and Type3.
    FENRALIO.EALHeroBaseGradeStatType statType = default(FENRALIO.EALHeroBaseGradeStatType);
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields may arrive
    // in any order, and if a number repeats, the last value wins.
    while(((fieldNumber = reader.ReadFieldHeader())) > (0)) {
      // When the caller passes null, the object is built on the first field and registered with
      // the reader through NoteObject before any property is set.
      if((obj == null)) {
        obj = new FENRALIO.DHeroBaseGradeLevelModifierData();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      switch(fieldNumber) {
        case 1:
          value = reader.ReadInt32();
          obj.Talent = value;
          continue;
        case 2:
          value = reader.ReadInt32();
          obj.Grade = value;
          continue;
        case 3:
          value = reader.ReadInt32();
          obj.Level = value;
          continue;
        case 4:
          value = reader.ReadInt32();
          // Mirrors the check in Write: a stored 7, for example, throws rather than being cast to
          // an undefined enum value.
          if((value >= 0) && (value <= 3)) {
            statType = ((FENRALIO.EALHeroBaseGradeStatType)(value));
          } else {
            reader.ThrowEnumException(typeof(FENRALIO.EALHeroBaseGradeStatType), value);
          }
          obj.Type1 = statType;
          continue;
        case 5:
          value = reader.ReadInt32();
          obj.Diff1 = value;
          continue;
        case 6:
          value = reader.ReadInt32();
          obj.Percent1 = value;
          continue;
        case 7:
          value = reader.ReadInt32();
          if((value >= 0) && (value <= 3)) {
            statType = ((FENRALIO.EALHeroBaseGradeStatType)(value));
          } else {
            reader.ThrowEnumException(typeof(FENRALIO.EALHeroBaseGradeStatType), value);
          }
          obj.Type2 = statType;
          continue;
        case 8:
          value = reader.ReadInt32();
          obj.Diff2 = value;
          continue;
        case 9:
          value = reader.ReadInt32();
          obj.Percent2 = value;
          continue;
        case 10:
          value = reader.ReadInt32();
          if((value >= 0) && (value <= 3)) {
            statType = ((FENRALIO.EALHeroBaseGradeStatType)(value));
          } else {
            reader.ThrowEnumException(typeof(FENRALIO.EALHeroBaseGradeStatType), value);
          }
          obj.Type3 = statType;
          continue;
        case 11:
          value = reader.ReadInt32();
          obj.Diff3 = value;
          continue;
        case 12:
          value = reader.ReadInt32();
          obj.Percent3 = value;
          continue;
        default:
          // Unknown field numbers are skipped, so a message that carries extra fields still reads.
          reader.SkipField();
          continue;
      }
    }
    // When the message had no fields and no object was passed in, a default instance is still
    // returned, so the result is never null.
    if((obj == null)) {
      obj = new FENRALIO.DHeroBaseGradeLevelModifierData();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
}
