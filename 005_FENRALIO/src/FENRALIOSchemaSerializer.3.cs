using System;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using FENRALIO;


public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
  private static void Write(DActData a, ProtoWriter b)
  {
    // Only the exact type is accepted; a subclass would lose its extra members here, so the
    // serializer throws instead of writing a partial record.
    if (a.GetType() != typeof(DActData))
      ThrowUnexpectedSubtype(typeof(DActData), a.GetType());
    string alias = a.Alias;
    // Null strings are omitted entirely, so Read leaves the property at whatever the instance
    // already holds.
    if (alias != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      ProtoWriter.WriteString(alias, b);
    }
    // Integer fields are always written, even when zero, so a reader sees an explicit value for
    // each.
    int stepIndex = a.StepIndex;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(stepIndex, b);
    EALConditionTargetType targetType = a.TargetType;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    // Each enum member is written as a fixed wire number rather than its underlying value, so
    // reordering or renumbering the enum leaves stored data unchanged. A new member needs a case
    // here and a matching case in Read, or writing it throws.
    switch (targetType)
    {
      case EALConditionTargetType.None:
        ProtoWriter.WriteInt32(0, b);
        break;
      case EALConditionTargetType.Ally:
        ProtoWriter.WriteInt32(1, b);
        break;
      case EALConditionTargetType.AllyHero:
        ProtoWriter.WriteInt32(2, b);
        break;
      case EALConditionTargetType.AllyHeroCustom:
        ProtoWriter.WriteInt32(3, b);
        break;
      case EALConditionTargetType.AllyNpc:
        ProtoWriter.WriteInt32(4, b);
        break;
      case EALConditionTargetType.AllyNpcCustom:
        ProtoWriter.WriteInt32(5, b);
        break;
      case EALConditionTargetType.Enemy:
        ProtoWriter.WriteInt32(6, b);
        break;
      case EALConditionTargetType.EnemyCustom:
        ProtoWriter.WriteInt32(7, b);
        break;
      case EALConditionTargetType.All:
        ProtoWriter.WriteInt32(8, b);
        break;
      case EALConditionTargetType.Param_Index1:
        ProtoWriter.WriteInt32(9, b);
        break;
      case EALConditionTargetType.Param_Index2:
        ProtoWriter.WriteInt32(10, b);
        break;
      case EALConditionTargetType.Param_Index3:
        ProtoWriter.WriteInt32(11, b);
        break;
      case EALConditionTargetType.Param_Index4:
        ProtoWriter.WriteInt32(12, b);
        break;
      case EALConditionTargetType.Param_Index5:
        ProtoWriter.WriteInt32(13, b);
        break;
      case EALConditionTargetType.SpawnPoint:
        ProtoWriter.WriteInt32(14, b);
        break;
      case EALConditionTargetType.AllyRole:
        ProtoWriter.WriteInt32(15, b);
        break;
      case EALConditionTargetType.EnemyRole:
        ProtoWriter.WriteInt32(16, b);
        break;
      default:
        // The field header for 3 is already written when this throws, so the stream is left
        // incomplete and must not be reused.
        ProtoWriter.ThrowEnumException(b, targetType);
        break;
    }
    string target = a.Target;
    if (target != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, b);
      ProtoWriter.WriteString(target, b);
    }
    int groupDuration = a.GroupDuration;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
    ProtoWriter.WriteInt32(groupDuration, b);
    int delayTime = a.DelayTime;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
    ProtoWriter.WriteInt32(delayTime, b);
    string talk = a.Talk;
    if (talk != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, b);
      ProtoWriter.WriteString(talk, b);
    }
    int show = a.Show;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
    ProtoWriter.WriteInt32(show, b);
    string uiAction = a.UIAction;
    if (uiAction != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, b);
      ProtoWriter.WriteString(uiAction, b);
    }
    string uiActionText = a.UIActionText;
    if (uiActionText != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, b);
      ProtoWriter.WriteString(uiActionText, b);
    }
    int globalPlay = a.GlobalPlay;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
    ProtoWriter.WriteInt32(globalPlay, b);
    int wayPointMove = a.WayPointMove;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
    ProtoWriter.WriteInt32(wayPointMove, b);
  }

  private static DActData Read(DActData a, ProtoReader b)
  {
    // Only assigned inside case 3; it is reset by each decoded value before it is stored, so a
    // stale value never reaches the property.
    EALConditionTargetType targetType = default(EALConditionTargetType);
    int field;
    // ReadFieldHeader returns zero at the end of this message, which ends the loop. Fields may
    // arrive in any order, and a repeated field overwrites the earlier value.
    while ((field = b.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every case creates the instance lazily on the first field seen, so an existing object
          // passed in is filled in place and a null one is built only once. NoteObject registers
          // it with the reader before any member is set.
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          string str1 = b.ReadString();
          // A null string leaves the current value of the property untouched instead of clearing
          // it.
          if (str1 != null)
          {
            a.Alias = str1;
            continue;
          }
          continue;
        case 2:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int num1 = b.ReadInt32();
          a.StepIndex = num1;
          continue;
        case 3:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int targetValue = b.ReadInt32();
          // This must stay the exact inverse of the mapping in Write, for example wire 14 becomes
          // CUTSCENE. A number outside 0 to 16 throws rather than storing an undefined enum value.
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
              b.ThrowEnumException(typeof (EALConditionTargetType), targetValue);
              break;
          }
          a.TargetType = targetType;
          continue;
        case 4:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          string str2 = b.ReadString();
          if (str2 != null)
          {
            a.Target = str2;
            continue;
          }
          continue;
        case 5:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int num2 = b.ReadInt32();
          a.GroupDuration = num2;
          continue;
        case 6:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int num3 = b.ReadInt32();
          a.DelayTime = num3;
          continue;
        case 7:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          string str3 = b.ReadString();
          if (str3 != null)
          {
            a.Talk = str3;
            continue;
          }
          continue;
        case 8:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int num4 = b.ReadInt32();
          a.Show = num4;
          continue;
        case 9:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          string str4 = b.ReadString();
          if (str4 != null)
          {
            a.UIAction = str4;
            continue;
          }
          continue;
        case 10:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          string str5 = b.ReadString();
          if (str5 != null)
          {
            a.UIActionText = str5;
            continue;
          }
          continue;
        case 11:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int num5 = b.ReadInt32();
          a.GlobalPlay = num5;
          continue;
        case 12:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          int num6 = b.ReadInt32();
          a.WayPointMove = num6;
          continue;
        // Unknown field numbers are skipped, so data written with extra fields still reads; those
        // values are dropped.
        default:
          if (a == null)
          {
            DActData actData = new DActData();
            ProtoReader.NoteObject((object) actData, b);
            a = actData;
          }
          b.SkipField();
          continue;
      }
    }
    // An empty message has no fields, so the loop never runs; this still returns a new default
    // instance rather than null.
    if (a == null)
    {
      DActData actData = new DActData();
      ProtoReader.NoteObject((object) actData, b);
      a = actData;
    }
    return a;
  }
}
