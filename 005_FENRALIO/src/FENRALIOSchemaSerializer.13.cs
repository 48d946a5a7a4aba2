using System;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes a DCharSelectData as a flat protobuf message with fields 1 to 12 in ascending
  /// order. A null string is omitted. Every numeric and enum field is always written, even when it
  /// is zero.
  /// </summary>
  private static void Write(global::FENRALIO.DCharSelectData a, ProtoBuf.ProtoWriter b)
  {
    // Only the exact type is accepted. The wire format carries no subtype marker, so a derived
    // instance would lose its extra state on a round trip and read back as the base type.
    if(a.GetType()!=typeof(global::FENRALIO.DCharSelectData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DCharSelectData), a.GetType());
    // A null Alias is left off the wire. On read, the absent field then leaves whatever value the
    // target object already holds, rather than setting it to null.
    if(a.Alias != null)
    {
      // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A, followed by a length
      // prefix and the UTF-8 bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.Alias, b);
    }
    {
      // Written as a plain int32 varint. A negative ID such as -1 is sign-extended to 64 bits and
      // takes 10 bytes on the wire.
      int num = a.ID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      // Enum members are mapped to fixed wire numbers case by case instead of being cast. Renaming
      // or reordering the C# enum does not change the format. A new member needs a matching case
      // here and in Read, or both sides throw.
      global::FENRALIO.EALStageUIType num = a.EnemyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      switch(num)
      {
        case global::FENRALIO.EALStageUIType.None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
          break;
        case global::FENRALIO.EALStageUIType.PVE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
          break;
        case global::FENRALIO.EALStageUIType.PVE_BOSS:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
          break;
        case global::FENRALIO.EALStageUIType.PVE_TAG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
          break;
        case global::FENRALIO.EALStageUIType.PVE_TWIN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
          break;
        case global::FENRALIO.EALStageUIType.PVP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
          break;
        case global::FENRALIO.EALStageUIType.RAID:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
          break;
        // An undefined value, such as a cast integer, aborts the whole write instead of emitting a
        // number that Read would reject.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
          break;
      }
    }
    {
      // The same 0 to 2 mapping is used by DCharSelectPivotData.HeroSpawnType, so both must change
      // together.
      global::FENRALIO.EALStageSpawnType num = a.PlayerType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      switch(num)
      {
        case global::FENRALIO.EALStageSpawnType.Formation:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
          break;
        case global::FENRALIO.EALStageSpawnType.Pivot:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
          break;
        case global::FENRALIO.EALStageSpawnType.Raid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
          break;
      }
    }
    if(a.PivotAlias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.PivotAlias, b);
    }
    {
      // SaveType is a raw int with no range check. Any value, including a negative one,
      // round-trips as is.
      int num = a.SaveType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      // Wire numbers 0 to 3 must stay in step with the switch on field 7 in Read.
      global::FENRALIO.EALStageDifficultyType num = a.DifficultyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      switch(num)
      {
        case global::FENRALIO.EALStageDifficultyType.None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
          break;
        case global::FENRALIO.EALStageDifficultyType.Easy:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
          break;
        case global::FENRALIO.EALStageDifficultyType.Normal:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
          break;
        case global::FENRALIO.EALStageDifficultyType.Difficult:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
          break;
      }
    }
    if(a.BGtexAlias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.BGtexAlias, b);
    }
    {
      // Fields 9 to 12 are always written, so a count of zero still costs two bytes: the tag, then
      // 0x00. Field 9 gives the tag (9 << 3) | 0 = 0x48.
      int num = a.TankerRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.MeleeRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.RangeRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.SuppoterRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
  }

  /// <summary>
  /// Merges fields from the reader into a, or into a new instance when a is null, and returns it.
  /// Fields may arrive in any order. If a field number repeats, the last value wins.
  /// </summary>
  private static global::FENRALIO.DCharSelectData Read(global::FENRALIO.DCharSelectData a, ProtoBuf.ProtoReader b)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    // Field numbers are always positive, so > 0 excludes only that end marker.
    while((num = b.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
        {
          // The object is created lazily on the first field so that a caller-supplied instance is
          // filled in place. NoteObject registers the new instance with the reader before any
          // field is set, as its reference tracking expects.
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          string newString;
          // The assignment is skipped if ReadString yields null, so the previous Alias is kept.
          if ((newString = b.ReadString()) != null)
          {
            a.Alias = newString;
          }
          break;
        }
      case 2:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.ID = b.ReadInt32();
          break;
        }
      case 3:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          // Values outside 0 to 6 throw rather than being stored as an undefined enum. A stream
          // holding a newer member therefore fails to load.
          int value = b.ReadInt32();
          switch(value)
          {
            case 0:
              a.EnemyType = global::FENRALIO.EALStageUIType.None;
              break;
            case 1:
              a.EnemyType = global::FENRALIO.EALStageUIType.PVE;
              break;
            case 2:
              a.EnemyType = global::FENRALIO.EALStageUIType.PVE_BOSS;
              break;
            case 3:
              a.EnemyType = global::FENRALIO.EALStageUIType.PVE_TAG;
              break;
            case 4:
              a.EnemyType = global::FENRALIO.EALStageUIType.PVE_TWIN;
              break;
            case 5:
              a.EnemyType = global::FENRALIO.EALStageUIType.PVP;
              break;
            case 6:
              a.EnemyType = global::FENRALIO.EALStageUIType.RAID;
              break;
            default:
              // The throw comes after the varint has been consumed, so the reader is not left
              // partway through a field.
              b.ThrowEnumException(typeof(global::FENRALIO.EALStageUIType), value);
              break;
          }
          break;
        }
      case 4:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          int value = b.ReadInt32();
          switch(value)
          {
            case 0:
              a.PlayerType = global::FENRALIO.EALStageSpawnType.Formation;
              break;
            case 1:
              a.PlayerType = global::FENRALIO.EALStageSpawnType.Pivot;
              break;
            case 2:
              a.PlayerType = global::FENRALIO.EALStageSpawnType.Raid;
              break;
            default:
              // The spawn-type mapping must match both the PlayerType write and the
              // DCharSelectPivotData paths.
              b.ThrowEnumException(typeof(global::FENRALIO.EALStageSpawnType), value);
              break;
          }
          break;
        }
      case 5:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          string newString;
          if ((newString = b.ReadString()) != null)
          {
            a.PivotAlias = newString;
          }
          break;
        }
      case 6:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.SaveType = b.ReadInt32();
          break;
        }
      case 7:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          // Accepts only 0 to 3, mirroring the DifficultyType write.
          int value = b.ReadInt32();
          switch(value)
          {
            case 0:
              a.DifficultyType = global::FENRALIO.EALStageDifficultyType.None;
              break;
            case 1:
              a.DifficultyType = global::FENRALIO.EALStageDifficultyType.Easy;
              break;
            case 2:
              a.DifficultyType = global::FENRALIO.EALStageDifficultyType.Normal;
              break;
            case 3:
              a.DifficultyType = global::FENRALIO.EALStageDifficultyType.Difficult;
              break;
            default:
              b.ThrowEnumException(typeof(global::FENRALIO.EALStageDifficultyType), value);
              break;
          }
          break;
        }
      case 8:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          string newString;
          if ((newString = b.ReadString()) != null)
          {
            a.BGtexAlias = newString;
          }
          break;
        }
      case 9:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.TankerRecommenedCount = b.ReadInt32();
          break;
        }
      case 10:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.MeleeRecommenedCount = b.ReadInt32();
          break;
        }
      case 11:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.RangeRecommenedCount = b.ReadInt32();
          break;
        }
      case 12:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.SuppoterRecommenedCount = b.ReadInt32();
          break;
        }
      // Unknown field numbers are skipped, whatever their wire type, so data written with extra
      // fields still loads. The object is still created first, so even a message holding only
      // unknown fields yields an instance.
      default:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          // SkipField consumes the value by its wire type. It must be called, or the next
          // ReadFieldHeader would misparse the payload as a header.
          b.SkipField();
          break;
        }
    }
    // Empty input, or input with no fields, still returns a default-constructed object rather than
    // null.
    if(a == null)
    {
      global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
      ProtoBuf.ProtoReader.NoteObject(newObj, b);
      a = newObj;
    }
    return a;
  }

  /// <summary>
  /// Serializes a DCharSelectPivotData as fields 1 to 9. Null strings are omitted, and the booleans
  /// and ints are always written.
  /// </summary>
  private static void Write(global::FENRALIO.DCharSelectPivotData a, ProtoBuf.ProtoWriter b)
  {
    // Exact type only, for the same reason as DCharSelectData: derived types cannot be
    // represented.
    if(a.GetType()!=typeof(global::FENRALIO.DCharSelectPivotData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DCharSelectPivotData), a.GetType());
    if(a.Alias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.Alias, b);
    }
    {
      // Uses the same 0 to 2 spawn numbering as DCharSelectData.PlayerType.
      global::FENRALIO.EALStageSpawnType num = a.HeroSpawnType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      switch(num)
      {
        case global::FENRALIO.EALStageSpawnType.Formation:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
          break;
        case global::FENRALIO.EALStageSpawnType.Pivot:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
          break;
        case global::FENRALIO.EALStageSpawnType.Raid:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
          break;
      }
    }
    if(a.WidgetName != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.WidgetName, b);
    }
    {
      // A boolean is a one-byte varint, 0 or 1. False is still written, so field 4 always takes
      // two bytes.
      bool num = a.Required;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(num, b);
    }
    {
      // The role numbers are independent of the EALClass numbering. For example, melee is 1 here
      // but 2 in DClassConstantsData.
      global::FENRALIO.EALRole num = a.Role;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
      switch(num)
      {
        case global::FENRALIO.EALRole.None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
          break;
        case global::FENRALIO.EALRole.Tanker:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
          break;
        case global::FENRALIO.EALRole.MeleeDPS:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
          break;
        case global::FENRALIO.EALRole.RangeDPS:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
          break;
        case global::FENRALIO.EALRole.Supporter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
          break;
      }
    }
    {
      // The property names are matched exactly, so any rename must be made in both Write and Read.
      bool num = a.ProtectiongTarget;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(num, b);
    }
    {
      bool num = a.phaseSpawnPT;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteBoolean(num, b);
    }
    {
      int num = a.StoryHero;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.CastingHero;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
  }

  /// <summary>
  /// Same merge semantics as the DCharSelectData Read: lazy creation, last value wins, unknown
  /// fields skipped, and a default instance for empty input.
  /// </summary>
  private static global::FENRALIO.DCharSelectPivotData Read(global::FENRALIO.DCharSelectPivotData a, ProtoBuf.ProtoReader b)
  {
    int num;
    while((num = b.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          string newString;
          if ((newString = b.ReadString()) != null)
          {
            a.Alias = newString;
          }
          break;
        }
      case 2:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          int value = b.ReadInt32();
          switch(value)
          {
            case 0:
              a.HeroSpawnType = global::FENRALIO.EALStageSpawnType.Formation;
              break;
            case 1:
              a.HeroSpawnType = global::FENRALIO.EALStageSpawnType.Pivot;
              break;
            case 2:
              a.HeroSpawnType = global::FENRALIO.EALStageSpawnType.Raid;
              break;
            default:
              b.ThrowEnumException(typeof(global::FENRALIO.EALStageSpawnType), value);
              break;
          }
          break;
        }
      case 3:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          string newString;
          if ((newString = b.ReadString()) != null)
          {
            a.WidgetName = newString;
          }
          break;
        }
      case 4:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          // A nonzero varint reads as true.
          a.Required = b.ReadBoolean();
          break;
        }
      case 5:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          // Accepts only 0 to 4. Any other value throws instead of producing an undefined EALRole.
          int value = b.ReadInt32();
          switch(value)
          {
            case 0:
              a.Role = global::FENRALIO.EALRole.None;
              break;
            case 1:
              a.Role = global::FENRALIO.EALRole.Tanker;
              break;
            case 2:
              a.Role = global::FENRALIO.EALRole.MeleeDPS;
              break;
            case 3:
              a.Role = global::FENRALIO.EALRole.RangeDPS;
              break;
            case 4:
              a.Role = global::FENRALIO.EALRole.Supporter;
              break;
            default:
              b.ThrowEnumException(typeof(global::FENRALIO.EALRole), value);
              break;
          }
          break;
        }
      case 6:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.ProtectiongTarget = b.ReadBoolean();
          break;
        }
      case 7:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.phaseSpawnPT = b.ReadBoolean();
          break;
        }
      case 8:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.StoryHero = b.ReadInt32();
          break;
        }
      case 9:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          a.CastingHero = b.ReadInt32();
          break;
        }
      // Skipping unknown fields keeps older readers working against streams that carry added
      // fields.
      default:
        {
          if(a == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
          }
          b.SkipField();
          break;
        }
    }
    // Guarantees a non-null result when the message has no fields.
    if(a == null)
    {
      global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
      ProtoBuf.ProtoReader.NoteObject(newObj, b);
      a = newObj;
    }
    return a;
  }

  /// <summary>
  /// Serializes a DClassConstantsData as fields 1 to 14. Every field is always written, so the
  /// message is never empty.
  /// </summary>
  private static void Write(global::FENRALIO.DClassConstantsData a, ProtoBuf.ProtoWriter b)
  {
    // Exact type only. A subclass would be written as the base type and lose its state.
    if(a.GetType()!=typeof(global::FENRALIO.DClassConstantsData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DClassConstantsData), a.GetType());
    {
      // Wire numbers 0 to 11 are assigned by case, not by the enum's own values. Each case here
      // fixes the stored number, so existing data depends on these pairs staying unchanged.
      global::FENRALIO.EALClass num = a.Class;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      switch(num)
      {
        case global::FENRALIO.EALClass.None:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
          break;
        case global::FENRALIO.EALClass.Templar:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
          break;
        case global::FENRALIO.EALClass.Gladiator:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
          break;
        case global::FENRALIO.EALClass.Assassin:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
          break;
        case global::FENRALIO.EALClass.Ranger:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
          break;
        case global::FENRALIO.EALClass.Sorcerer:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
          break;
        case global::FENRALIO.EALClass.Spiritmaster:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
          break;
        case global::FENRALIO.EALClass.Chanter:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
          break;
        case global::FENRALIO.EALClass.Cleric:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
          break;
        case global::FENRALIO.EALClass.Rider:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
          break;
        case global::FENRALIO.EALClass.ShootingStar:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
          break;
        case global::FENRALIO.EALClass.Muse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
          break;
        // An undefined EALClass value stops the write rather than emitting an unmapped number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num);
          break;
      }
    }
    {
      // The constants are raw int32 varints with no scaling or range check. A value of 150 encodes
      // as two bytes, 0x96 0x01. A negative value takes 10 bytes.
      int num = a.DamageCritical;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.DamagePhysicaldefensepierce;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.DamageMagicaldefensepierce;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.DamageHit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      // The property is used under its existing name. Renaming it requires updating this line.
      int num = a.DamgaeConcentrate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.DamagePersistpower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.RecoveryCritical;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.RecoveryPersistpower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.ToughnessPhysicaldefense;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.ToughnessMagicaldefense;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      int num = a.ToughnessDodge;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      // Field 13 gives the tag (13 << 3) | 0 = 0x68. Field numbers up to 15 keep the tag to a
      // single byte.
      int num = a.ToughnessParry;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    {
      // Field 14 gives the tag 0x70. This is the last field, so the message ends right after it.
      int num = a.Toughnessanticritical;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
  }
}
