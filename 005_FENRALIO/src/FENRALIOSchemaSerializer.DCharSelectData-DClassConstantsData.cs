/*
 * Converts three record types to and from the protocol buffer wire format, using protobuf-net's
 * ProtoWriter and ProtoReader inside a TypeModel subclass. Each Write method rejects subclasses
 * and then emits the fields in ascending field-number order. Strings are emitted only when they
 * are non-null, while ints, bools and enums are emitted every time, even when zero. Enums go
 * through explicit switches that pair each named member with a fixed wire number, and each Read
 * switch inverts the same table, so the Write and Read for one type must be changed together. Each
 * Read loops over field headers until the reader reports none left, creates the target lazily when
 * the caller passes null, and skips field numbers it does not know.
 */
using System;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes DCharSelectData as fields 1 to 12. The field numbers and enum wire numbers here must
  /// stay in step with the Read overload below, or round-tripped data will land in the wrong
  /// property or throw.
  /// </summary>
  private static void Write(global::FENRALIO.DCharSelectData obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance throws before any byte is written,
    // because this method knows only this type's fields.
    if(obj.GetType()!=typeof(global::FENRALIO.DCharSelectData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DCharSelectData), obj.GetType());
    // A null Alias writes nothing, so after a round trip the property holds whatever the
    // parameterless constructor gives it rather than null. For Alias "ab", this emits tag byte
    // 0x0A ((1<<3)|2), length 2, then the two characters.
    if(obj.Alias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.Alias, dest);
    }
    {
      // Ints are written even when zero. WriteInt32 follows the protobuf int32 rule, so a negative
      // ID takes ten bytes on the wire.
      int num = obj.ID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      // The wire value comes from the named case and not from a cast, so it does not depend on the
      // enum's underlying numbers. For example, PVE_BOSS is written as header 0x18 ((3<<3)|0)
      // followed by 2.
      global::FENRALIO.EALStageUIType num = obj.EnemyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      switch(num)
      {
        case global::FENRALIO.EALStageUIType.None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALStageUIType.PVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALStageUIType.PVE_BOSS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::FENRALIO.EALStageUIType.PVE_TAG:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::FENRALIO.EALStageUIType.PVE_TWIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::FENRALIO.EALStageUIType.PVP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::FENRALIO.EALStageUIType.RAID:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        // Any EnemyType value outside the seven named members, such as an integer cast to the
        // enum, throws here after the field header has been written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
          break;
      }
    }
    {
      // PlayerType uses the same three-entry spawn table as HeroSpawnType in DCharSelectPivotData:
      // Formation=0, Pivot=1, Raid=2.
      global::FENRALIO.EALStageSpawnType num = obj.PlayerType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      switch(num)
      {
        case global::FENRALIO.EALStageSpawnType.Formation:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALStageSpawnType.Pivot:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALStageSpawnType.Raid:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
          break;
      }
    }
    // PivotAlias follows the same null-skip rule as Alias.
    if(obj.PivotAlias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.PivotAlias, dest);
    }
    {
      // SaveType is a plain int, so no range check is applied on either side.
      int num = obj.SaveType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      // The difficulty table here (None=0 to Difficult=3) must match the Read switch for field 7.
      global::FENRALIO.EALStageDifficultyType num = obj.DifficultyType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      switch(num)
      {
        case global::FENRALIO.EALStageDifficultyType.None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALStageDifficultyType.Easy:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALStageDifficultyType.Normal:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::FENRALIO.EALStageDifficultyType.Difficult:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
          break;
      }
    }
    // BGtexAlias is omitted when it is null, the same as the other strings.
    if(obj.BGtexAlias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.BGtexAlias, dest);
    }
    {
      // Fields 9 to 12 are the four recommended counts, one per role. Like every int here, each
      // one is written unconditionally, even when it is zero.
      int num = obj.TankerRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.MeleeRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.RangeRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.SuppoterRecommenedCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
  }

  /// <summary>
  /// Fills obj, or a new instance if obj is null, from the reader's fields and returns it. The
  /// result is non-null in every case that returns. Fields missing from the stream leave their
  /// properties untouched. Fields may arrive in any order, and a repeated field number overwrites
  /// the earlier value.
  /// </summary>
  private static global::FENRALIO.DCharSelectData Read(global::FENRALIO.DCharSelectData obj, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns the next field number, or zero when the current message has no more
    // fields, which ends the loop.
    while((num = source.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
        {
          // An object is created on first need and registered with the reader through NoteObject
          // before any field is assigned. Every case repeats this step so that the instance exists
          // whichever field comes first.
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          string newString;
          // The assignment is guarded, so a null read leaves the existing Alias value in place.
          if ((newString = source.ReadString()) != null)
          {
            obj.Alias = newString;
          }
          break;
        }
      case 2:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          obj.ID = source.ReadInt32();
          break;
        }
      case 3:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // The wire value is read as an int and mapped back through the same table used in Write.
          // For example, 3 becomes PVE_TAG.
          int value = source.ReadInt32();
          switch(value)
          {
            case 0:
              obj.EnemyType = global::FENRALIO.EALStageUIType.None;
              break;
            case 1:
              obj.EnemyType = global::FENRALIO.EALStageUIType.PVE;
              break;
            case 2:
              obj.EnemyType = global::FENRALIO.EALStageUIType.PVE_BOSS;
              break;
            case 3:
              obj.EnemyType = global::FENRALIO.EALStageUIType.PVE_TAG;
              break;
            case 4:
              obj.EnemyType = global::FENRALIO.EALStageUIType.PVE_TWIN;
              break;
            case 5:
              obj.EnemyType = global::FENRALIO.EALStageUIType.PVP;
              break;
            case 6:
              obj.EnemyType = global::FENRALIO.EALStageUIType.RAID;
              break;
            // An unknown number, such as 7 or -1, throws through the reader instead of storing an
            // unnamed enum value.
            default:
              source.ThrowEnumException(typeof(global::FENRALIO.EALStageUIType), value);
              break;
          }
          break;
        }
      case 4:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // The inverse of the PlayerType table: 0, 1 and 2 map to Formation, Pivot and Raid, and
          // any other value throws.
          int value = source.ReadInt32();
          switch(value)
          {
            case 0:
              obj.PlayerType = global::FENRALIO.EALStageSpawnType.Formation;
              break;
            case 1:
              obj.PlayerType = global::FENRALIO.EALStageSpawnType.Pivot;
              break;
            case 2:
              obj.PlayerType = global::FENRALIO.EALStageSpawnType.Raid;
              break;
            default:
              source.ThrowEnumException(typeof(global::FENRALIO.EALStageSpawnType), value);
              break;
          }
          break;
        }
      case 5:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          string newString;
          if ((newString = source.ReadString()) != null)
          {
            obj.PivotAlias = newString;
          }
          break;
        }
      case 6:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // SaveType is stored exactly as read, with no validation.
          obj.SaveType = source.ReadInt32();
          break;
        }
      case 7:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // Field 7 maps 0 to 3 back to None, Easy, Normal and Difficult.
          int value = source.ReadInt32();
          switch(value)
          {
            case 0:
              obj.DifficultyType = global::FENRALIO.EALStageDifficultyType.None;
              break;
            case 1:
              obj.DifficultyType = global::FENRALIO.EALStageDifficultyType.Easy;
              break;
            case 2:
              obj.DifficultyType = global::FENRALIO.EALStageDifficultyType.Normal;
              break;
            case 3:
              obj.DifficultyType = global::FENRALIO.EALStageDifficultyType.Difficult;
              break;
            default:
              source.ThrowEnumException(typeof(global::FENRALIO.EALStageDifficultyType), value);
              break;
          }
          break;
        }
      case 8:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          string newString;
          if ((newString = source.ReadString()) != null)
          {
            obj.BGtexAlias = newString;
          }
          break;
        }
      case 9:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // Fields 9 to 12 each overwrite one count directly from the varint.
          obj.TankerRecommenedCount = source.ReadInt32();
          break;
        }
      case 10:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          obj.MeleeRecommenedCount = source.ReadInt32();
          break;
        }
      case 11:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          obj.RangeRecommenedCount = source.ReadInt32();
          break;
        }
      case 12:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          obj.SuppoterRecommenedCount = source.ReadInt32();
          break;
        }
      // Unrecognised field numbers are consumed and discarded. This lets data carrying fields this
      // code does not know still load, but those values are lost if the object is written again.
      default:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // SkipField advances past the whole field according to its wire type, so the next
          // ReadFieldHeader starts at a correct boundary.
          source.SkipField();
          break;
        }
    }
    // This handles an empty message, where no field header was read. It ensures that a null input
    // still yields a fresh, registered instance with only its constructor defaults.
    if(obj == null)
    {
      global::FENRALIO.DCharSelectData newObj = new global::FENRALIO.DCharSelectData();
      ProtoBuf.ProtoReader.NoteObject(newObj, source);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Writes DCharSelectPivotData as fields 1 to 9, following the same rules as DCharSelectData:
  /// exact type only, strings skipped when null, and every other field written.
  /// </summary>
  private static void Write(global::FENRALIO.DCharSelectPivotData obj, ProtoBuf.ProtoWriter dest)
  {
    if(obj.GetType()!=typeof(global::FENRALIO.DCharSelectPivotData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DCharSelectPivotData), obj.GetType());
    // A null Alias is omitted, so it is not restored as null on read.
    if(obj.Alias != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.Alias, dest);
    }
    {
      // HeroSpawnType shares its wire table with PlayerType above. Changing the numbers in one
      // place needs the same change in both Write methods and both Read methods.
      global::FENRALIO.EALStageSpawnType num = obj.HeroSpawnType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      switch(num)
      {
        case global::FENRALIO.EALStageSpawnType.Formation:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALStageSpawnType.Pivot:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALStageSpawnType.Raid:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
          break;
      }
    }
    // WidgetName is skipped when it is null.
    if(obj.WidgetName != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(obj.WidgetName, dest);
    }
    {
      // Bools are written even when false, as varint 0 or 1 under a Variant header.
      bool num = obj.Required;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(num, dest);
    }
    {
      // The role table runs None=0, Tanker=1, MeleeDPS=2, RangeDPS=3, Supporter=4. Any other value
      // throws after the header for field 5 has been written.
      global::FENRALIO.EALRole num = obj.Role;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      switch(num)
      {
        case global::FENRALIO.EALRole.None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALRole.Tanker:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALRole.MeleeDPS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::FENRALIO.EALRole.RangeDPS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::FENRALIO.EALRole.Supporter:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
          break;
      }
    }
    {
      // Fields 6 and 7 are further unconditional bools.
      bool num = obj.ProtectiongTarget;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(num, dest);
    }
    {
      bool num = obj.phaseSpawnPT;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(num, dest);
    }
    {
      // StoryHero and CastingHero are plain ints written in fields 8 and 9, with no range check.
      int num = obj.StoryHero;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.CastingHero;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
  }

  /// <summary>
  /// Reads DCharSelectPivotData using the same loop, lazy creation and skip-unknown scheme as the
  /// DCharSelectData reader. Absent fields keep their current values.
  /// </summary>
  private static global::FENRALIO.DCharSelectPivotData Read(global::FENRALIO.DCharSelectPivotData obj, ProtoBuf.ProtoReader source)
  {
    int num;
    // The loop ends when the reader reports field number zero, meaning the message has no more
    // fields.
    while((num = source.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          string newString;
          // A null string result does not overwrite Alias.
          if ((newString = source.ReadString()) != null)
          {
            obj.Alias = newString;
          }
          break;
        }
      case 2:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // A wire value of 1 becomes Pivot. A value outside 0 to 2 throws instead of being
          // stored.
          int value = source.ReadInt32();
          switch(value)
          {
            case 0:
              obj.HeroSpawnType = global::FENRALIO.EALStageSpawnType.Formation;
              break;
            case 1:
              obj.HeroSpawnType = global::FENRALIO.EALStageSpawnType.Pivot;
              break;
            case 2:
              obj.HeroSpawnType = global::FENRALIO.EALStageSpawnType.Raid;
              break;
            default:
              source.ThrowEnumException(typeof(global::FENRALIO.EALStageSpawnType), value);
              break;
          }
          break;
        }
      case 3:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          string newString;
          if ((newString = source.ReadString()) != null)
          {
            obj.WidgetName = newString;
          }
          break;
        }
      case 4:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // ReadBoolean turns the varint back into Required.
          obj.Required = source.ReadBoolean();
          break;
        }
      case 5:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // This maps 0 to 4 back to the five roles, mirroring the Write switch for field 5.
          int value = source.ReadInt32();
          switch(value)
          {
            case 0:
              obj.Role = global::FENRALIO.EALRole.None;
              break;
            case 1:
              obj.Role = global::FENRALIO.EALRole.Tanker;
              break;
            case 2:
              obj.Role = global::FENRALIO.EALRole.MeleeDPS;
              break;
            case 3:
              obj.Role = global::FENRALIO.EALRole.RangeDPS;
              break;
            case 4:
              obj.Role = global::FENRALIO.EALRole.Supporter;
              break;
            default:
              source.ThrowEnumException(typeof(global::FENRALIO.EALRole), value);
              break;
          }
          break;
        }
      case 6:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // ProtectiongTarget and phaseSpawnPT are read the same way as Required.
          obj.ProtectiongTarget = source.ReadBoolean();
          break;
        }
      case 7:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          obj.phaseSpawnPT = source.ReadBoolean();
          break;
        }
      case 8:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          // StoryHero and CastingHero are copied straight from the varint.
          obj.StoryHero = source.ReadInt32();
          break;
        }
      case 9:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          obj.CastingHero = source.ReadInt32();
          break;
        }
      // Unknown field numbers are skipped, but the object is still created, so the returned value
      // is non-null.
      default:
        {
          if(obj == null)
          {
            global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = newObj;
          }
          source.SkipField();
          break;
        }
    }
    // This covers a message with no fields, so a null input still returns a registered instance.
    if(obj == null)
    {
      global::FENRALIO.DCharSelectPivotData newObj = new global::FENRALIO.DCharSelectPivotData();
      ProtoBuf.ProtoReader.NoteObject(newObj, source);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Writes DClassConstantsData as one class enum in field 1, followed by thirteen int fields
  /// numbered 2 to 14. No field is conditional, so every field appears in the output even when it
  /// is zero.
  /// </summary>
  private static void Write(global::FENRALIO.DClassConstantsData obj, ProtoBuf.ProtoWriter dest)
  {
    // A derived instance throws before any output is produced.
    if(obj.GetType()!=typeof(global::FENRALIO.DClassConstantsData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DClassConstantsData), obj.GetType());
    {
      // The class table maps None to 0 and the eleven named classes to 1 to 11 in declaration
      // order. For example, Muse is written as header 0x08 ((1<<3)|0) followed by 11.
      global::FENRALIO.EALClass num = obj.Class;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(num)
      {
        case global::FENRALIO.EALClass.None:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::FENRALIO.EALClass.Templar:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::FENRALIO.EALClass.Gladiator:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::FENRALIO.EALClass.Assassin:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::FENRALIO.EALClass.Ranger:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::FENRALIO.EALClass.Sorcerer:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::FENRALIO.EALClass.Spiritmaster:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::FENRALIO.EALClass.Chanter:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::FENRALIO.EALClass.Cleric:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::FENRALIO.EALClass.Rider:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::FENRALIO.EALClass.ShootingStar:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case global::FENRALIO.EALClass.Muse:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        // Any EnumClass value not listed above throws, and no value for field 1 follows its
        // header.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
          break;
      }
    }
    {
      // Fields 2 to 7 carry the damage values, each written as a signed int32 varint.
      int num = obj.DamageCritical;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.DamagePhysicaldefensepierce;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.DamageMagicaldefensepierce;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.DamageHit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      // This property's value goes to field 6 under its name as spelled. The field number, not the
      // property name, is what the wire format relies on.
      int num = obj.DamgaeConcentrate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.DamagePersistpower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      // Fields 8 and 9 hold the two recovery values.
      int num = obj.RecoveryCritical;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.RecoveryPersistpower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      // Fields 10 to 14 hold the toughness values, written in that order.
      int num = obj.ToughnessPhysicaldefense;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.ToughnessMagicaldefense;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.ToughnessDodge;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      int num = obj.ToughnessParry;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    {
      // Field 14 is the last one written. Adding a property means choosing an unused field number
      // above it, so existing data still decodes.
      int num = obj.Toughnessanticritical;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
  }
}
