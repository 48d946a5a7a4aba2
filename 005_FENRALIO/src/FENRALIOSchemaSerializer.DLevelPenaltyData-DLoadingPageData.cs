/*
 * Reads `FENRALIO.DLevelPenaltyData` from a protobuf-net `ProtoReader`, and writes and reads
 * `FENRALIO.DLoadingPageData` with a `ProtoWriter` and `ProtoReader`, as members of the
 * `TypeModel` subclass `FENRALIOSchemaSerializer`. Each `Read` loops over field headers, creates
 * the target object the first time it needs one and registers it with the reader through
 * `NoteObject`, assigns each known tag to its member and skips unknown tags. `Write` emits
 * `DLoadingPageData` fields in ascending tag order: string fields are left out when null, while
 * the enum, int and bool fields are written every time. Both enum fields use an explicit mapping
 * between the four `EALLoadingFadeType` members and wire numbers 0 to 3, and any other value
 * throws in either direction. The tag numbers in `Write` and in the `DLoadingPageData` `Read` must
 * stay in step, or values land in the wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class FENRALIOSchemaSerializer : TypeModel {
  /// <summary>
  /// Merges a message into `instance` when the caller passes one, otherwise builds a new object.
  /// Tags 1 to 6 are all int32 values copied straight into `level`, `DodgeRate`, `ResistRate`,
  /// `PhysicalDefenseRate`, `MagicalDefenseRate` and `ParryRate`. The result is never null.
  /// </summary>
  private static FENRALIO.DLevelPenaltyData Read(FENRALIO.DLevelPenaltyData instance, ProtoReader source) {
    int num;
    // The loop ends when `ReadFieldHeader` returns zero, which marks the end of the current
    // message, so the loop consumes only this message's fields.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The object is created only once the first field header is seen, and every case repeats
          // this check, so whichever tag arrives first creates it. `NoteObject` registers the new
          // object with the reader before any of its fields are set.
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          // Assignment overwrites, so a repeated tag keeps its last value: if tag 1 arrives as 3
          // and then as 5, `level` ends at 5.
          int num2 = source.ReadInt32();
          instance.@level = num2;
          break;
        }
        case 2: {
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@DodgeRate = num2;
          break;
        }
        case 3: {
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@ResistRate = num2;
          break;
        }
        case 4: {
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@PhysicalDefenseRate = num2;
          break;
        }
        case 5: {
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@MagicalDefenseRate = num2;
          break;
        }
        case 6: {
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@ParryRate = num2;
          break;
        }
        // Unknown tags are consumed by `SkipField` rather than rejected, so a message with extra
        // tags such as 7 still reads, and the object is still created.
        default: {
          if (instance == null) {
            FENRALIO.DLevelPenaltyData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
            instance = val;
          }
          source.SkipField();
          break;
        }
      }
    }
    // A message with no fields never enters the switch, so this creates an object with default
    // members; callers therefore always get a non-null result.
    if (instance == null) {
      FENRALIO.DLevelPenaltyData val;
      ProtoReader.NoteObject(val = new FENRALIO.DLevelPenaltyData(), source);
      instance = val;
    }
    return instance;
  }
  /// <summary>
  /// Writes every `DLoadingPageData` member under tags 1 to 19. The instance must not be null,
  /// because `GetType` is called on it first.
  /// </summary>
  private static void Write(FENRALIO.DLoadingPageData instance, ProtoWriter dest) {
    // Only the exact type is accepted; a derived instance throws through `ThrowUnexpectedSubtype`
    // instead of being written with only the base members.
    if (instance.GetType() != typeof(FENRALIO.DLoadingPageData))
      TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DLoadingPageData), instance.GetType());
    // A null string writes no header or value, so on reading the member keeps whatever the target
    // already holds; an empty string is still written as a zero-length field.
    string text = instance.@alias;
    if (text != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(text, dest);
    }
    string text2 = instance.@overlay;
    if (text2 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(text2, dest);
    }
    // The enum is always written, even when it equals NONE, by mapping each member to its wire
    // number: SWEEP is written as 2 under tag 3.
    FENRALIO.EALLoadingFadeType valueOfFadeOut = instance.@fadeOut;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    switch (valueOfFadeOut) {
      case FENRALIO.EALLoadingFadeType.NONE: { ProtoWriter.WriteInt32(0, dest); break; }
      case FENRALIO.EALLoadingFadeType.BLACK: { ProtoWriter.WriteInt32(1, dest); break; }
      case FENRALIO.EALLoadingFadeType.SWEEP: { ProtoWriter.WriteInt32(2, dest); break; }
      case FENRALIO.EALLoadingFadeType.WHITE: { ProtoWriter.WriteInt32(3, dest); break; }
      // A value outside the four named members, such as one produced by casting an int, makes
      // `ThrowEnumException` throw instead of writing an unknown number.
      default: { ProtoWriter.ThrowEnumException(dest, valueOfFadeOut); break; }
    }
    // Int fields have no skip check, so a zero time is still written under its tag.
    int valueOfFadeOutTime = instance.@fadeOutTime;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(valueOfFadeOutTime, dest);
    FENRALIO.EALLoadingFadeType valueOfFadeIn = instance.@fadeIn;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    switch (valueOfFadeIn) {
      case FENRALIO.EALLoadingFadeType.NONE: { ProtoWriter.WriteInt32(0, dest); break; }
      case FENRALIO.EALLoadingFadeType.BLACK: { ProtoWriter.WriteInt32(1, dest); break; }
      case FENRALIO.EALLoadingFadeType.SWEEP: { ProtoWriter.WriteInt32(2, dest); break; }
      case FENRALIO.EALLoadingFadeType.WHITE: { ProtoWriter.WriteInt32(3, dest); break; }
      default: { ProtoWriter.ThrowEnumException(dest, valueOfFadeIn); break; }
    }
    int valueOfFadeInTime = instance.@fadeInTime;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(valueOfFadeInTime, dest);
    // The bool goes out as a varint under tag 7, whether true or false.
    bool valueOfUseProgress = instance.@useProgress;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(valueOfUseProgress, dest);
    // Tags 8 to 19 repeat the null-skipping string pattern; a new field needs a fresh tag here and
    // a matching case in `Read`.
    string text3 = instance.@textureAlias;
    if (text3 != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(text3, dest);
    }
    string text4 = instance.@textureActorAlias;
    if (text4 != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(text4, dest);
    }
    string text5 = instance.@titleAlias;
    if (text5 != null) {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      ProtoWriter.WriteString(text5, dest);
    }
    string text6 = instance.@titleAlignType;
    if (text6 != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(text6, dest);
    }
    string text7 = instance.@tipAlias;
    if (text7 != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      ProtoWriter.WriteString(text7, dest);
    }
    string text8 = instance.@tipAlignType;
    if (text8 != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      ProtoWriter.WriteString(text8, dest);
    }
    string text9 = instance.@tipType;
    if (text9 != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      ProtoWriter.WriteString(text9, dest);
    }
    string text10 = instance.@commentAlias;
    if (text10 != null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(text10, dest);
    }
    string text11 = instance.@commentAlignType;
    if (text11 != null) {
      ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      ProtoWriter.WriteString(text11, dest);
    }
    string text12 = instance.@infoAlias1;
    if (text12 != null) {
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      ProtoWriter.WriteString(text12, dest);
    }
    string text13 = instance.@infoAlias2;
    if (text13 != null) {
      ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
      ProtoWriter.WriteString(text13, dest);
    }
    string text14 = instance.@infoAlias3;
    if (text14 != null) {
      ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
      ProtoWriter.WriteString(text14, dest);
    }
  }
  /// <summary>
  /// Merges one `DLoadingPageData` message into `instance`, or into a new object when it is null,
  /// and returns it. The mapping from tags to members mirrors `Write` exactly.
  /// </summary>
  private static FENRALIO.DLoadingPageData Read(FENRALIO.DLoadingPageData instance, ProtoReader source) {
    // Both locals start at NONE so they hold a defined value under C#'s definite-assignment rules
    // even though the enum switches have a throwing default branch.
    FENRALIO.EALLoadingFadeType valueOfFadeOut = default(FENRALIO.EALLoadingFadeType);
    FENRALIO.EALLoadingFadeType valueOfFadeIn = default(FENRALIO.EALLoadingFadeType);
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      // One local is shared by every string case because each case consumes its value before the
      // next header is read.
      string defaultIfNull;
      switch (num) {
        case 1: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          // A null result leaves the member unchanged, so merging into an existing instance keeps
          // its earlier string.
          if (defaultIfNull != null)
            instance.@alias = defaultIfNull;
          break;
        }
        case 2: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@overlay = defaultIfNull;
          break;
        }
        case 3: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          // Wire numbers map back to members with the same table `Write` uses: 3 becomes WHITE,
          // while 4 or a negative number throws through `ThrowEnumException` and nothing is
          // assigned.
          switch (num2) {
            case 0: { valueOfFadeOut = FENRALIO.EALLoadingFadeType.NONE; break; }
            case 1: { valueOfFadeOut = FENRALIO.EALLoadingFadeType.BLACK; break; }
            case 2: { valueOfFadeOut = FENRALIO.EALLoadingFadeType.SWEEP; break; }
            case 3: { valueOfFadeOut = FENRALIO.EALLoadingFadeType.WHITE; break; }
            default: { source.ThrowEnumException(typeof(FENRALIO.EALLoadingFadeType), num2); break; }
          }
          // The mapped value is stored within the same case, so a second tag 3 in the stream
          // replaces the first.
          instance.@fadeOut = valueOfFadeOut;
          break;
        }
        case 4: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@fadeOutTime = num2;
          break;
        }
        case 5: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          // Same mapping as tag 3, but kept in its own local for `fadeIn`.
          switch (num2) {
            case 0: { valueOfFadeIn = FENRALIO.EALLoadingFadeType.NONE; break; }
            case 1: { valueOfFadeIn = FENRALIO.EALLoadingFadeType.BLACK; break; }
            case 2: { valueOfFadeIn = FENRALIO.EALLoadingFadeType.SWEEP; break; }
            case 3: { valueOfFadeIn = FENRALIO.EALLoadingFadeType.WHITE; break; }
            default: { source.ThrowEnumException(typeof(FENRALIO.EALLoadingFadeType), num2); break; }
          }
          instance.@fadeIn = valueOfFadeIn;
          break;
        }
        case 6: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          int num2 = source.ReadInt32();
          instance.@fadeInTime = num2;
          break;
        }
        case 7: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          // Any nonzero varint read by `ReadBoolean` counts as true; `Write` only emits the bool
          // under tag 7.
          bool valueOfUseProgress = source.ReadBoolean();
          instance.@useProgress = valueOfUseProgress;
          break;
        }
        case 8: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          // Tags 8 to 19 follow the tag 1 pattern; only the target member differs.
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@textureAlias = defaultIfNull;
          break;
        }
        case 9: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@textureActorAlias = defaultIfNull;
          break;
        }
        case 10: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@titleAlias = defaultIfNull;
          break;
        }
        case 11: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@titleAlignType = defaultIfNull;
          break;
        }
        case 12: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@tipAlias = defaultIfNull;
          break;
        }
        case 13: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@tipAlignType = defaultIfNull;
          break;
        }
        case 14: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@tipType = defaultIfNull;
          break;
        }
        case 15: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@commentAlias = defaultIfNull;
          break;
        }
        case 16: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@commentAlignType = defaultIfNull;
          break;
        }
        case 17: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@infoAlias1 = defaultIfNull;
          break;
        }
        case 18: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@infoAlias2 = defaultIfNull;
          break;
        }
        case 19: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          defaultIfNull = source.ReadString();
          if (defaultIfNull != null)
            instance.@infoAlias3 = defaultIfNull;
          break;
        }
        // Tags above 19, zero-length unknown fields and any other unrecognised tags are skipped,
        // so older readers tolerate newer data.
        default: {
          if (instance == null) {
            FENRALIO.DLoadingPageData val;
            ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
            instance = val;
          }
          source.SkipField();
          break;
        }
      }
    }
    // An empty message still returns a new object with default values, matching the behaviour of
    // the `DLevelPenaltyData` reader.
    if (instance == null) {
      FENRALIO.DLoadingPageData val;
      ProtoReader.NoteObject(val = new FENRALIO.DLoadingPageData(), source);
      instance = val;
    }
    return instance;
  }
}
