/*
 * Converts DActData objects to and from protobuf wire format using protobuf-net's ProtoWriter and
 * ProtoReader, as part of a TypeModel subclass. Write emits field numbers 1 to 12 in ascending
 * order. Read loops over whatever field headers arrive and assigns each one to the matching
 * property. The two methods share a hand-written mapping between EALConditionTargetType members
 * and wire numbers 0 to 16, so both switches must change together when the enum gains or loses a
 * member. Read creates the target object lazily and always returns a non-null instance.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using FENRALIO;


public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
  /// <summary>
  /// The caller must pass a non-null obj, because the GetType call below dereferences it before any
  /// field is written.
  /// </summary>
  private static void Write(DActData obj, ProtoWriter dest)
  {
    // Only the exact DActData type is accepted. A subclass would have extra members this writer
    // never emits, so the check throws rather than silently dropping data.
    if (obj.GetType() != typeof(DActData))
      ThrowUnexpectedSubtype(typeof(DActData), obj.GetType());
    string alias = obj.Alias;
    // A null string is left out of the stream entirely. On read, the property then keeps whatever
    // value the instance already had.
    if (alias != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(alias, dest);
    }
    // Integer fields are written even when zero, so a reader always receives an explicit value for
    // StepIndex and will overwrite a previous value on a reused instance.
    int stepIndex = obj.StepIndex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(stepIndex, dest);
    EALConditionTargetType targetType = obj.TargetType;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    // The wire number comes from this switch, not from the enum's underlying values. For example,
    // AllyHero is written as 2 and EnemyRole as 16. Read decodes the same numbers back, so the two
    // tables must stay identical.
    switch (targetType)
    {
      case EALConditionTargetType.None:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case EALConditionTargetType.Ally:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case EALConditionTargetType.AllyHero:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case EALConditionTargetType.AllyHeroCustom:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case EALConditionTargetType.AllyNpc:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case EALConditionTargetType.AllyNpcCustom:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case EALConditionTargetType.Enemy:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case EALConditionTargetType.EnemyCustom:
        ProtoWriter.WriteInt32(7, dest);
        break;
      case EALConditionTargetType.All:
        ProtoWriter.WriteInt32(8, dest);
        break;
      case EALConditionTargetType.Param_Index1:
        ProtoWriter.WriteInt32(9, dest);
        break;
      case EALConditionTargetType.Param_Index2:
        ProtoWriter.WriteInt32(10, dest);
        break;
      case EALConditionTargetType.Param_Index3:
        ProtoWriter.WriteInt32(11, dest);
        break;
      case EALConditionTargetType.Param_Index4:
        ProtoWriter.WriteInt32(12, dest);
        break;
      case EALConditionTargetType.Param_Index5:
        ProtoWriter.WriteInt32(13, dest);
        break;
      case EALConditionTargetType.SpawnPoint:
        ProtoWriter.WriteInt32(14, dest);
        break;
      case EALConditionTargetType.AllyRole:
        ProtoWriter.WriteInt32(15, dest);
        break;
      case EALConditionTargetType.EnemyRole:
        ProtoWriter.WriteInt32(16, dest);
        break;
      default:
        // Any value not listed above, such as an int cast to the enum, reaches ThrowEnumException.
        // This happens after the field 3 header has already been written.
        ProtoWriter.ThrowEnumException(dest, targetType);
        break;
    }
    // Field 4 is optional like field 1, so a null Target is not written.
    string target = obj.Target;
    if (target != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(target, dest);
    }
    int groupDuration = obj.GroupDuration;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(groupDuration, dest);
    // Fields 5 and 6 are unconditional varints, with the same rule as StepIndex.
    int delayTime = obj.DelayTime;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(delayTime, dest);
    string talk = obj.Talk;
    if (talk != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      ProtoWriter.WriteString(talk, dest);
    }
    int show = obj.Show;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(show, dest);
    // Fields 9 and 10 are independent, so either one may be present without the other.
    string uiAction = obj.UIAction;
    if (uiAction != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(uiAction, dest);
    }
    string uiActionText = obj.UIActionText;
    if (uiActionText != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(uiActionText, dest);
    }
    // Fields 11 and 12 close the message. No terminator is written here, because the field headers
    // alone define the layout.
    int globalPlay = obj.GlobalPlay;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    ProtoWriter.WriteInt32(globalPlay, dest);
    int wayPointMove = obj.WayPointMove;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    ProtoWriter.WriteInt32(wayPointMove, dest);
  }

  /// <summary>
  /// obj may be an existing instance to merge into, or null. Fields found in the stream overwrite
  /// properties, and absent fields leave them untouched. The returned reference is the instance
  /// that was filled.
  /// </summary>
  private static DActData Read(DActData obj, ProtoReader source)
  {
    // Declared outside the loop. If field 3 appears more than once, each occurrence overwrites the
    // property and the last one wins.
    EALConditionTargetType targetType = default(EALConditionTargetType);
    int field;
    // ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
    // arrive in any order.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created on the first field of any number, so an empty input never
          // allocates here. NoteObject registers the new object with the reader before its
          // properties are assigned.
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          string str1 = source.ReadString();
          // A null result leaves Alias unchanged instead of clearing it.
          if (str1 != null)
          {
            obj.Alias = str1;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          int num1 = source.ReadInt32();
          obj.StepIndex = num1;
          continue;
        case 3:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          // This decodes the wire number with the same table Write uses. For example, 14 becomes
          // SpawnPoint and 0 becomes None.
          int targetValue = source.ReadInt32();
          switch (targetValue)
          {
            case 0:
              targetType = EALConditionTargetType.None;
              break;
            case 1:
              targetType = EALConditionTargetType.Ally;
              break;
            case 2:
              targetType = EALConditionTargetType.AllyHero;
              break;
            case 3:
              targetType = EALConditionTargetType.AllyHeroCustom;
              break;
            case 4:
              targetType = EALConditionTargetType.AllyNpc;
              break;
            case 5:
              targetType = EALConditionTargetType.AllyNpcCustom;
              break;
            case 6:
              targetType = EALConditionTargetType.Enemy;
              break;
            case 7:
              targetType = EALConditionTargetType.EnemyCustom;
              break;
            case 8:
              targetType = EALConditionTargetType.All;
              break;
            case 9:
              targetType = EALConditionTargetType.Param_Index1;
              break;
            case 10:
              targetType = EALConditionTargetType.Param_Index2;
              break;
            case 11:
              targetType = EALConditionTargetType.Param_Index3;
              break;
            case 12:
              targetType = EALConditionTargetType.Param_Index4;
              break;
            case 13:
              targetType = EALConditionTargetType.Param_Index5;
              break;
            case 14:
              targetType = EALConditionTargetType.SpawnPoint;
              break;
            case 15:
              targetType = EALConditionTargetType.AllyRole;
              break;
            case 16:
              targetType = EALConditionTargetType.EnemyRole;
              break;
            default:
              // A number outside 0 to 16 throws here rather than falling back to a default member.
              // Input carrying an enum value this table lacks cannot be read.
              source.ThrowEnumException(typeof (EALConditionTargetType), targetValue);
              break;
          }
          // The property is assigned only after a successful decode.
          obj.TargetType = targetType;
          continue;
        case 4:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          // A null string leaves Target unchanged, as with the other optional strings.
          string str2 = source.ReadString();
          if (str2 != null)
          {
            obj.Target = str2;
            continue;
          }
          continue;
        case 5:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          int num2 = source.ReadInt32();
          obj.GroupDuration = num2;
          continue;
        case 6:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          int num3 = source.ReadInt32();
          obj.DelayTime = num3;
          continue;
        case 7:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          // Talk follows the same null-skip rule as Alias and Target.
          string str3 = source.ReadString();
          if (str3 != null)
          {
            obj.Talk = str3;
            continue;
          }
          continue;
        case 8:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          int num4 = source.ReadInt32();
          obj.Show = num4;
          continue;
        case 9:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          string str4 = source.ReadString();
          if (str4 != null)
          {
            obj.UIAction = str4;
            continue;
          }
          continue;
        case 10:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          string str5 = source.ReadString();
          if (str5 != null)
          {
            obj.UIActionText = str5;
            continue;
          }
          continue;
        case 11:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          // GlobalPlay and WayPointMove are plain varints, assigned without any range check.
          int num5 = source.ReadInt32();
          obj.GlobalPlay = num5;
          continue;
        case 12:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          int num6 = source.ReadInt32();
          obj.WayPointMove = num6;
          continue;
        // Unrecognised field numbers are skipped with SkipField rather than rejected. The object
        // is still created, so a message with only unknown fields yields a default instance.
        default:
          if (obj == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject(actData, source);
            obj = actData;
          }
          source.SkipField();
          continue;
      }
    }
    // When no fields were read and no instance was passed in, a fresh DActData is returned instead
    // of null. Callers can therefore rely on a non-null result.
    if (obj == null)
    {
      DActData actData = new DActData();
      ProtoReader.NoteObject(actData, source);
      obj = actData;
    }
    return obj;
  }
}
