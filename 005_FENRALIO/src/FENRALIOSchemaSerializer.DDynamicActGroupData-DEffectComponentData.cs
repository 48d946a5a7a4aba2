/*
 * Reads the protobuf wire fields of DDynamicActGroupData, and both writes and reads
 * DEffectComponentData, as part of a partial TypeModel built on protobuf-net's ProtoReader and
 * ProtoWriter. Each Read loops over field headers until the reader reports no more fields, and
 * dispatches on the field number to set the matching property. It creates the target object lazily
 * and registers it with the reader through NoteObject, and it skips field numbers it does not
 * know. The Write method emits fields 1 to 10 in the order the DEffectComponentData reader
 * expects, and both sides reject enum values outside the same ranges.
 */
using System;
using ProtoBuf.Meta;

using ProtoBuf;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the passed instance in place when one is given, so fields absent from the stream keep
    /// their current values; when value is null, an instance is created only once the first field
    /// or the end of the message is reached.
    /// </summary>
    private static global::FENRALIO.DDynamicActGroupData Read(global::FENRALIO.DDynamicActGroupData value, ProtoReader source)
    {
        // One local is shared by all five target-type cases; each case assigns it before reading
        // it, so no value carries over between fields.
        EALConditionTargetType oneof;
        int num;
        // ReadFieldHeader yields the next field number and returns zero or less once the current
        // message has no more fields, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
         string s;
         switch (num)
         {
          case 1:
           // The same null check comes first in every case, so whichever field arrives first
           // creates the object, and NoteObject records it with the reader before any property is
           // set.
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           s = source.ReadString();
           // A null string leaves GroupName as it was instead of clearing it.
           if (s != null) value.GroupName = s;
           break;
          case 2:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           int tmp2 = source.ReadInt32();
           // Only 0 through 16 are accepted for EALConditionTargetType; for example 16 is cast and
           // stored, while 17 or -1 goes to ThrowEnumException and the property is left unset.
           if (tmp2 < 0 || tmp2 > 16)
            source.ThrowEnumException(typeof(EALConditionTargetType), tmp2); // throws
           oneof = (EALConditionTargetType)tmp2;
           value.TargetType1 = oneof;
           break;
          case 3:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           // Target values are stored as read, with no range check, unlike the paired TargetType
           // fields.
           value.Target1 = source.ReadInt32();
           break;
          case 4:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           int tmp4 = source.ReadInt32();
           if (tmp4 < 0 || tmp4 > 16)
            source.ThrowEnumException(typeof(EALConditionTargetType), tmp4); // throws
           oneof = (EALConditionTargetType)tmp4;
           value.TargetType2 = oneof;
           break;
          case 5:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           value.Target2 = source.ReadInt32();
           break;
          case 6:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           int tmp6 = source.ReadInt32();
           if (tmp6 < 0 || tmp6 > 16)
            source.ThrowEnumException(typeof(EALConditionTargetType), tmp6); // throws
           oneof = (EALConditionTargetType)tmp6;
           value.TargetType3 = oneof;
           break;
          case 7:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           value.Target3 = source.ReadInt32();
           break;
          case 8:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           int tmp8 = source.ReadInt32();
           if (tmp8 < 0 || tmp8 > 16)
            source.ThrowEnumException(typeof(EALConditionTargetType), tmp8); // throws
           oneof = (EALConditionTargetType)tmp8;
           value.TargetType4 = oneof;
           break;
          case 9:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           value.Target4 = source.ReadInt32();
           break;
          case 10:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           int tmp10 = source.ReadInt32();
           if (tmp10 < 0 || tmp10 > 16)
            source.ThrowEnumException(typeof(EALConditionTargetType), tmp10); // throws
           oneof = (EALConditionTargetType)tmp10;
           value.TargetType5 = oneof;
           break;
          case 11:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           value.Target5 = source.ReadInt32();
           break;
          case 12:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           value.TargetLevelScene = source.ReadInt32();
           break;
          case 13:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           // Same null rule as GroupName: RefAct keeps its prior value when the read string is
           // null.
           s = source.ReadString();
           if (s != null) value.RefAct = s;
           break;
          case 14:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           value.Prob = source.ReadInt32();
           break;
          // Any field number not listed, such as 15, still creates the object and is skipped with
          // SkipField, so reading carries on with the next header.
          default:
           if (value == null)
            ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
           source.SkipField();
           break;
         }
        }
        // A message with no fields at all still returns a new default instance rather than null.
        if (value == null)
         ProtoReader.NoteObject(value = new global::FENRALIO.DDynamicActGroupData(), source);
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 10 in ascending order; value must not be null, because GetType is called
    /// on it before anything else.
    /// </summary>
    private static void Write(global::FENRALIO.DEffectComponentData value, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws here, since this method
        // writes only this type's own fields and would drop the rest.
        if (value.GetType() != typeof(global::FENRALIO.DEffectComponentData))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DEffectComponentData), value.GetType());
        string s;
        // Null strings emit no field at all, so a reader that fills an existing instance leaves
        // its Alias unchanged.
        if ((s = value.Alias) != null)
        {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         ProtoWriter.WriteString(s, dest);
        }
        EALTargetTeamType oneof;
        oneof = value.TargetTeamType;
        // The enum is written as its integer value, and the accepted range of 0 to 3 matches the
        // check in the reader below.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        int teamType = (int)oneof;
        if (teamType < 0 || teamType > 3)
         ProtoWriter.ThrowEnumException(dest, oneof); // throws
        ProtoWriter.WriteInt32(teamType, dest);

        bool tmp;
        // Booleans and integers are written on every call, even when false or zero, whereas the
        // two strings are written only when non-null.
        tmp = value.bInstant;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(tmp, dest);

        int tmp0;
        tmp0 = value.RangeRadiusMin;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0, dest);

        int tmp1;
        tmp1 = value.RangeRadiusMax;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);

        string tmp2;
        // AttachEffectGroup follows the same rule as Alias: field 6 is left out when the string is
        // null.
        if ((tmp2 = value.AttachEffectGroup) != null)
        {
         ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
         ProtoWriter.WriteString(tmp2, dest);
        }

        int tmp3;
        tmp3 = value.ComponentShow;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp3, dest);

        int tmp4;
        tmp4 = value.RepeatInterval;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp4, dest);

        int tmp5;
        tmp5 = value.RepeatCount;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp5, dest);

        bool tmp6;
        tmp6 = value.bDestroyWithParent;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(tmp6, dest);
    }

    /// <summary>
    /// Reads the fields that Write emits, using the same numbers, and follows the same
    /// lazy-creation and merge-into-existing rules as the DDynamicActGroupData reader.
    /// </summary>
    private static global::FENRALIO.DEffectComponentData Read(global::FENRALIO.DEffectComponentData value, ProtoReader source)
{
    EALTargetTeamType oneof;
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
     string s;
     switch (num)
     {
      case 1:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       s = source.ReadString();
       // A null string read for field 1 does not overwrite the existing Alias.
       if (s != null) value.Alias = s;
       break;
      case 2:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       int tmp = source.ReadInt32();
       // The bounds 0 and 3 mirror Write, so a value of 4 fails on both sides; for example, 2
       // passes and is cast to EALTargetTeamType.
       if (tmp < 0 || tmp > 3)
        source.ThrowEnumException(typeof(EALTargetTeamType), tmp); // throws
       oneof = (EALTargetTeamType)tmp;
       value.TargetTeamType = oneof;
       break;
      case 3:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       // Booleans come back through ReadBoolean, which pairs with WriteBoolean for fields 3 and
       // 10.
       value.bInstant = source.ReadBoolean();
       break;
      case 4:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       value.RangeRadiusMin = source.ReadInt32();
       break;
      case 5:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       value.RangeRadiusMax = source.ReadInt32();
       break;
      case 6:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       s = source.ReadString();
       if (s != null) value.AttachEffectGroup = s;
       break;
      case 7:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       value.ComponentShow = source.ReadInt32();
       break;
      case 8:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       value.RepeatInterval = source.ReadInt32();
       break;
      case 9:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       value.RepeatCount = source.ReadInt32();
       break;
      case 10:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       value.bDestroyWithParent = source.ReadBoolean();
       break;
      // Unknown field numbers, such as 11, are skipped after the object is created, so the rest of
      // the message is still applied.
      default:
       if (value == null)
        ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
       source.SkipField();
       break;
     }
    }
    // With no fields read, a default DEffectComponentData is created and noted, so callers never
    // receive null.
    if (value == null)
     ProtoReader.NoteObject(value = new global::FENRALIO.DEffectComponentData(), source);
    return value;
}
}
