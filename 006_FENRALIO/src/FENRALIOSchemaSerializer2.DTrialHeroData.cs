/*
 * Converts DTrialHeroData to and from protobuf wire data using fields 1 to 12, all written with
 * varint headers. Write emits every member in field-number order, and the five stage-entry members
 * pass through WriteStageEnterType, which maps each enum member to a fixed integer from 0 to 8.
 * Read loops over incoming field headers and uses ReadStageEnterType to map those integers back.
 * It creates the object the first time any field arrives, and falls back to an empty object when
 * none do. The two enum switches must list the same pairs, or a value would come back as a
 * different member.
 */
#pragma warning disable CS0108, CS1591
using ProtoBuf.Meta;
using FENRALIO;
public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Every field is written, including zero and None values, so a default-valued member still takes
/// bytes on the wire. The field numbers used here form the contract that the case labels in Read
/// below depend on.
/// </summary>
private static void Write(global::FENRALIO.DTrialHeroData obj, global::ProtoBuf.ProtoWriter dest)
        {
      // The check compares exact types, so a derived instance throws instead of being written with
      // only the base type's fields.
      if (obj.GetType() != typeof(global::FENRALIO.DTrialHeroData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DTrialHeroData), obj.GetType());
      {
            int id = obj.Id;
            // Id goes out as field 1 with the Variant wire type. Under standard protobuf varint
            // encoding, a negative int takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
      {
            global::FENRALIO.EALStageEnterType useStageEnterType1 = obj.UseStageEnterType1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The enum is written as the number chosen in WriteStageEnterType, not its underlying
            // value; for example, Raid is always written as 5.
            WriteStageEnterType(useStageEnterType1, dest);
        }
      {
            global::FENRALIO.EALStageEnterType useStageEnterType2 = obj.UseStageEnterType2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            WriteStageEnterType(useStageEnterType2, dest);
        }
      {
            global::FENRALIO.EALStageEnterType useStageEnterType3 = obj.UseStageEnterType3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            WriteStageEnterType(useStageEnterType3, dest);
        }
      {
            global::FENRALIO.EALStageEnterType useStageEnterType4 = obj.UseStageEnterType4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            WriteStageEnterType(useStageEnterType4, dest);
        }
      {
            global::FENRALIO.EALStageEnterType useStageEnterType5 = obj.UseStageEnterType5;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            WriteStageEnterType(useStageEnterType5, dest);
        }
      {
            // Neither Write nor Read checks that TrialLevelMin is at most TrialLevelMax, because
            // the two travel as independent fields 7 and 8.
            int trialLevelMin = obj.TrialLevelMin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trialLevelMin, dest);
        }
      {
            int trialLevelMax = obj.TrialLevelMax;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trialLevelMax, dest);
        }
      {
            // The four Npc values use fields 9 through 12 in order, and each is written as a plain
            // int.
            int npc_1 = obj.Npc_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npc_1, dest);
        }
      {
            int npc_2 = obj.Npc_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npc_2, dest);
        }
      {
            int npc_3 = obj.Npc_3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npc_3, dest);
        }
      {
            int npc_4 = obj.Npc_4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(npc_4, dest);
        }
    }
/// <summary>
/// Each named member maps to one integer, from None at 0 to Rival at 8. The caller writes the field
/// header before this runs, so an unmapped value throws after that header is already in the stream.
/// </summary>
private static void WriteStageEnterType(global::FENRALIO.EALStageEnterType value, global::ProtoBuf.ProtoWriter dest)
        {
            switch(value) {
                  case global::FENRALIO.EALStageEnterType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                  case global::FENRALIO.EALStageEnterType.General: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                  case global::FENRALIO.EALStageEnterType.Dungeon: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                  case global::FENRALIO.EALStageEnterType.Epic: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                  case global::FENRALIO.EALStageEnterType.Adventure: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                  case global::FENRALIO.EALStageEnterType.Raid: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                  case global::FENRALIO.EALStageEnterType.Arena: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                  case global::FENRALIO.EALStageEnterType.EternityTower: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                  case global::FENRALIO.EALStageEnterType.Rival: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                // A value outside the listed members, such as an integer 9 cast to the enum,
                // reaches this branch and throws through ThrowEnumException.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
/// <summary>
/// This reverses WriteStageEnterType, so any new enum member needs a matching case in both switches
/// with the same number.
/// </summary>
private static global::FENRALIO.EALStageEnterType ReadStageEnterType(global::ProtoBuf.ProtoReader source)
        {
            // The initial assignment is needed because the compiler cannot tell that the default
            // branch always throws. Without it, val would not be definitely assigned at the
            // return.
            global::FENRALIO.EALStageEnterType val = default(global::FENRALIO.EALStageEnterType);
            // The varint is read as a 32-bit int before the switch, so the wire number is matched
            // against 0 to 8.
            int raw = source.ReadInt32();
            switch(raw) {
                  case 0: val = global::FENRALIO.EALStageEnterType.None; break;
                  case 1: val = global::FENRALIO.EALStageEnterType.General; break;
                  case 2: val = global::FENRALIO.EALStageEnterType.Dungeon; break;
                  case 3: val = global::FENRALIO.EALStageEnterType.Epic; break;
                  case 4: val = global::FENRALIO.EALStageEnterType.Adventure; break;
                  case 5: val = global::FENRALIO.EALStageEnterType.Raid; break;
                  case 6: val = global::FENRALIO.EALStageEnterType.Arena; break;
                  case 7: val = global::FENRALIO.EALStageEnterType.EternityTower; break;
                  case 8: val = global::FENRALIO.EALStageEnterType.Rival; break;
              // An unknown number, such as 9 from newer data, throws here instead of producing an
              // undefined enum value.
              default: source.ThrowEnumException(typeof(global::FENRALIO.EALStageEnterType), raw); break;
            }
            return val;
        }
/// <summary>
/// obj may be null or an existing instance. With an existing instance, fields found in the stream
/// overwrite its members, and fields not found keep their earlier values.
/// </summary>
private static global::FENRALIO.DTrialHeroData Read(global::FENRALIO.DTrialHeroData obj, global::ProtoBuf.ProtoReader source)
        {
      int num;
      // ReadFieldHeader yields a positive field number for each field and ends the loop at the end
      // of the message. Repeated field numbers simply overwrite the earlier value, so the last one
      // wins.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
          case 1: {
            int val;
            // The object is created only once a field arrives. It is passed to NoteObject so the
            // reader can associate the new instance with this message.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read Id */
            val = source.ReadInt32();
            obj.Id = val;
            break;
        }
          case 2: {
            global::FENRALIO.EALStageEnterType val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read UseStageEnterType1 */
            val = ReadStageEnterType(source);
            obj.UseStageEnterType1 = val;
            break;
        }
          case 3: {
            global::FENRALIO.EALStageEnterType val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read UseStageEnterType2 */
            val = ReadStageEnterType(source);
            obj.UseStageEnterType2 = val;
            break;
        }
          case 4: {
            global::FENRALIO.EALStageEnterType val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read UseStageEnterType3 */
            val = ReadStageEnterType(source);
            obj.UseStageEnterType3 = val;
            break;
        }
          case 5: {
            global::FENRALIO.EALStageEnterType val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read UseStageEnterType4 */
            val = ReadStageEnterType(source);
            obj.UseStageEnterType4 = val;
            break;
        }
          case 6: {
            global::FENRALIO.EALStageEnterType val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read UseStageEnterType5 */
            val = ReadStageEnterType(source);
            obj.UseStageEnterType5 = val;
            break;
        }
          case 7: {
            int val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read TrialLevelMin */
            val = source.ReadInt32();
            obj.TrialLevelMin = val;
            break;
        }
          case 8: {
            int val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read TrialLevelMax */
            val = source.ReadInt32();
            obj.TrialLevelMax = val;
            break;
        }
          case 9: {
            int val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read Npc_1 */
            val = source.ReadInt32();
            obj.Npc_1 = val;
            break;
        }
          case 10: {
            int val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read Npc_2 */
            val = source.ReadInt32();
            obj.Npc_2 = val;
            break;
        }
          case 11: {
            int val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read Npc_3 */
            val = source.ReadInt32();
            obj.Npc_3 = val;
            break;
        }
          case 12: {
            int val;
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            /* read Npc_4 */
            val = source.ReadInt32();
            obj.Npc_4 = val;
            break;
        }

          // Field numbers other than 1 to 12 are skipped, so data carrying extra fields still
          // loads. The object is still created so that an unknown-only message yields an instance.
          default:
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
            source.SkipField();
            break;
        }
      // A message with no fields at all still returns a new default instance, so this method never
      // returns null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DTrialHeroData(), source);
      return obj;
    }
}
#pragma warning restore CS0108, CS1591
