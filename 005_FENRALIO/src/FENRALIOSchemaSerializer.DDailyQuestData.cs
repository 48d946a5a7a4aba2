/*
 * Converts a DDailyQuestData object to and from protobuf wire format by hand, using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits fields 1 to 21 in ascending order: strings only when
 * non-null, ints and bools always as varints, and two enum types as fixed integer codes 0 to 5
 * chosen by explicit switches. Read loops over field headers until the reader reports none left
 * and dispatches on the field number. It creates the object lazily if none was passed in and maps
 * the same integer codes back to enum members. The two methods must agree on field numbers, wire
 * types and enum codes, so changing one side means changing the other to match.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
  /// <summary>
  /// Writes every field of obj to writer. The caller supplies a non-null obj, because the first
  /// step calls GetType on it.
  /// </summary>
  static void Write(FENRALIO.DDailyQuestData obj, ProtoWriter writer) {
    // Only the exact type is accepted. A derived instance throws here instead of being written
    // with only the base fields.
    if(obj.GetType() != typeof(FENRALIO.DDailyQuestData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DDailyQuestData), obj.GetType());
    string sfld = obj.Alias;
    // A null string is left out of the stream entirely. On read, the property then keeps the value
    // the object already holds, so null is not sent as its own value.
    if (sfld != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(sfld, writer);
    }
    // Int fields are written even when zero, so each one always costs at least a header and one
    // byte. Negative values are sign-extended as varints, so -1 takes ten bytes.
    int ifld = obj.Id;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    ifld = obj.Group;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    // The bool is written as a varint of 0 or 1.
    bool bfld = obj.StaticGroup;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(bfld, writer);
    ifld = obj.QuestCondition;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    sfld = obj.StrValue1;
    if (sfld != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(sfld, writer);
    }
    sfld = obj.StrValue2;
    if (sfld != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(sfld, writer);
    }
    ifld = obj.Value1;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    // The enum goes through a switch rather than a cast, so its wire codes stay pinned to this
    // table, not to the enum's numeric values.
    FENRALIO.EALFilterOP filterOpfld = obj.ValueOp1;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      // For example, Ge writes 3. Any value not listed, such as an integer cast to the enum,
      // reaches the default branch and throws instead of writing a code the reader would reject.
      switch (filterOpfld) {
          case EALFilterOP.Eq: ProtoWriter.WriteInt32(0, writer); break;
          case EALFilterOP.Neq: ProtoWriter.WriteInt32(1, writer); break;
          case EALFilterOP.Gt: ProtoWriter.WriteInt32(2, writer); break;
          case EALFilterOP.Ge: ProtoWriter.WriteInt32(3, writer); break;
          case EALFilterOP.Lt: ProtoWriter.WriteInt32(4, writer); break;
          case EALFilterOP.Le: ProtoWriter.WriteInt32(5, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, filterOpfld); break;
      }
    ifld = obj.Value2;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    // The same local is reused, and ValueOp2 uses the identical 0 to 5 table as ValueOp1 in field
    // 9.
    filterOpfld = obj.ValueOp2;
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      switch (filterOpfld) {
          case EALFilterOP.Eq: ProtoWriter.WriteInt32(0, writer); break;
          case EALFilterOP.Neq: ProtoWriter.WriteInt32(1, writer); break;
          case EALFilterOP.Gt: ProtoWriter.WriteInt32(2, writer); break;
          case EALFilterOP.Ge: ProtoWriter.WriteInt32(3, writer); break;
          case EALFilterOP.Lt: ProtoWriter.WriteInt32(4, writer); break;
          case EALFilterOP.Le: ProtoWriter.WriteInt32(5, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, filterOpfld); break;
      }
    ifld = obj.CompleteValue;
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    sfld = obj.CompleteReward;
    if (sfld != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      ProtoWriter.WriteString(sfld, writer);
    }
    sfld = obj.CompleteRewardInfoAlias;
    if (sfld != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
      ProtoWriter.WriteString(sfld, writer);
    }
    // Fields 15 to 20 are plain ints written unchecked, with no range or ordering test between
    // them.
    ifld = obj.RequiredClearStage;
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    ifld = obj.RequiredLegionLevelMin;
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    ifld = obj.RequiredLegionLevelMax;
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    ifld = obj.RequiredDayOfWeek;
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    ifld = obj.Title;
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    ifld = obj.Info;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt32(ifld, writer);
    // ContentsType has its own code table; for example, Hero writes 2 and Story writes 5.
    FENRALIO.EALChallengeContentsType venumfld = obj.ContentsType;
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      switch (venumfld) {
          case EALChallengeContentsType.Battle: ProtoWriter.WriteInt32(0, writer); break;
          case EALChallengeContentsType.Construct: ProtoWriter.WriteInt32(1, writer); break;
          case EALChallengeContentsType.Hero: ProtoWriter.WriteInt32(2, writer); break;
          case EALChallengeContentsType.Item: ProtoWriter.WriteInt32(3, writer); break;
          case EALChallengeContentsType.Social: ProtoWriter.WriteInt32(4, writer); break;
          case EALChallengeContentsType.Story: ProtoWriter.WriteInt32(5, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, venumfld); break;
      }
  }
  /// <summary>
  /// Fills obj from reader, or builds a new object when obj is null. The return value must be used,
  /// because it may differ from the argument. Fields absent from the stream keep whatever value the
  /// object already holds.
  /// </summary>
  static FENRALIO.DDailyQuestData Read(FENRALIO.DDailyQuestData obj, ProtoReader reader) {
    // These locals are shared by the enum cases. Each case overwrites the local before storing it,
    // and an unknown code throws first, so a leftover value from an earlier field never reaches a
    // property.
    FENRALIO.EALFilterOP filterOpfld = default(FENRALIO.EALFilterOP);
    FENRALIO.EALChallengeContentsType venumfld = default(FENRALIO.EALChallengeContentsType);
    int num;
    // ReadFieldHeader returns 0 when the message ends, which stops the loop. Fields may arrive in
    // any order, and if one repeats, its last value wins.
    while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
      case 1: {  //Alias 
        // The object is created only once the first field arrives. NoteObject registers the new
        // instance with the reader before it is filled. This guard is repeated in every case
        // because any field may come first.
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        string sfld = reader.ReadString();
        // The null check leaves the existing Alias unchanged rather than clearing it.
        if (sfld != null) obj.Alias = sfld;
        continue;
      }
      case 2: {  //Id 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        // The varint is read as a 32-bit int and stored directly, with no validation.
        obj.Id = reader.ReadInt32();
        continue;
      }
      case 3: {  //Group 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.Group = reader.ReadInt32();
        continue;
      }
      case 4: {  //StaticGroup 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.StaticGroup = reader.ReadBoolean();
        continue;
      }
      case 5: {  //QuestCondition 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.QuestCondition = reader.ReadInt32();
        continue;
      }
      case 6: {  //StrValue1 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        string sfld = reader.ReadString();
        if (sfld != null) obj.StrValue1 = sfld;
        continue;
      }
      case 7: {  //StrValue2 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        string sfld = reader.ReadString();
        if (sfld != null) obj.StrValue2 = sfld;
        continue;
      }
      case 8: {  //Value1 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.Value1 = reader.ReadInt32();
        continue;
      }
      case 9: {  //ValueOp1 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        // The code is mapped back through the same table Write uses; for example, 4 becomes Lt.
        // Codes outside 0 to 5 throw instead of being cast.
        int ifld = reader.ReadInt32();
        switch (ifld) {
            case 0 : filterOpfld = EALFilterOP.Eq; break;
            case 1 : filterOpfld = EALFilterOP.Neq; break;
            case 2 : filterOpfld = EALFilterOP.Gt; break;
            case 3 : filterOpfld = EALFilterOP.Ge; break;
            case 4 : filterOpfld = EALFilterOP.Lt; break;
            case 5 : filterOpfld = EALFilterOP.Le; break;
            default: reader.ThrowEnumException(typeof(FENRALIO.EALFilterOP), ifld); break;
        }
        // The assignment happens only after the switch, so the property is never set from an
        // unrecognised code.
        obj.ValueOp1 = filterOpfld;
        continue;
      }
      case 10: {  //Value2 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.Value2 = reader.ReadInt32();
        continue;
      }
      case 11: {  //ValueOp2 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        // ValueOp2 decodes with the same table as field 9. A stream holding 6 here throws, even if
        // field 9 was valid.
        int ifld = reader.ReadInt32();
        switch (ifld) {
            case 0 : filterOpfld = EALFilterOP.Eq; break;
            case 1 : filterOpfld = EALFilterOP.Neq; break;
            case 2 : filterOpfld = EALFilterOP.Gt; break;
            case 3 : filterOpfld = EALFilterOP.Ge; break;
            case 4 : filterOpfld = EALFilterOP.Lt; break;
            case 5 : filterOpfld = EALFilterOP.Le; break;
            default: reader.ThrowEnumException(typeof(FENRALIO.EALFilterOP), ifld); break;
        }
        obj.ValueOp2 = filterOpfld;
        continue;
      }
      case 12: {  //CompleteValue 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.CompleteValue = reader.ReadInt32();
        continue;
      }
      case 13: {  //CompleteReward 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        string sfld = reader.ReadString();
        if (sfld != null) obj.CompleteReward = sfld;
        continue;
      }
      case 14: {  //CompleteRewardInfoAlias 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        string sfld = reader.ReadString();
        if (sfld != null) obj.CompleteRewardInfoAlias = sfld;
        continue;
      }
      case 15: {  //RequiredClearStage 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        // Fields 15 to 20 are read independently. Nothing here compares RequiredLegionLevelMin
        // with RequiredLegionLevelMax.
        obj.RequiredClearStage = reader.ReadInt32();
        continue;
      }
      case 16: {  //RequiredLegionLevelMin 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.RequiredLegionLevelMin = reader.ReadInt32();
        continue;
      }
      case 17: {  //RequiredLegionLevelMax 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.RequiredLegionLevelMax = reader.ReadInt32();
        continue;
      }
      case 18: {  //RequiredDayOfWeek 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.RequiredDayOfWeek = reader.ReadInt32();
        continue;
      }
      case 19: {  //Title 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.Title = reader.ReadInt32();
        continue;
      }
      case 20: {  //Info 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        obj.Info = reader.ReadInt32();
        continue;
      }
      case 21: {  //ContentsType 
        if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
        // ContentsType codes are decoded with their own table; for example, 3 becomes Item.
        int ifld = reader.ReadInt32();
        switch (ifld) {
            case 0 : venumfld = EALChallengeContentsType.Battle; break;
            case 1 : venumfld = EALChallengeContentsType.Construct; break;
            case 2 : venumfld = EALChallengeContentsType.Hero; break;
            case 3 : venumfld = EALChallengeContentsType.Item; break;
            case 4 : venumfld = EALChallengeContentsType.Social; break;
            case 5 : venumfld = EALChallengeContentsType.Story; break;
            default: reader.ThrowEnumException(typeof(FENRALIO.EALChallengeContentsType), ifld); break;
        }
        obj.ContentsType = venumfld;
        continue;
      }
      // Unknown field numbers are skipped whatever their wire type. This lets a stream carrying
      // extra fields still load, keeping only the 21 fields known here.
      default: { if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; }; reader.SkipField(); continue; }
    }} if(obj == null) { FENRALIO.DDailyQuestData nobj = new FENRALIO.DDailyQuestData(); ProtoReader.NoteObject(nobj, reader); obj = nobj; };
    // The guard just before this line covers a message with no fields at all. The method therefore
    // never returns null, even for empty input.
    return obj;
  }
}
