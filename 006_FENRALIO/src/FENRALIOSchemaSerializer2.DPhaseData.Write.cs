/*
 * Serializes a DPhaseData instance into protobuf wire format through a protobuf-net ProtoWriter,
 * as one member of a partial TypeModel class. The single Write method emits fields 1 to 50 in
 * ascending order, one header and one value per field. Reference-typed strings are skipped when
 * null. Value-typed ints, bools and enums are written every time, even at zero. Each enum goes
 * through an explicit switch that maps its members to fixed wire numbers, and any other value is
 * rejected through ThrowEnumException.
 */
using FENRALIO;
  using pb = global::ProtoBuf;
  using pbc = global::ProtoBuf.Compiler;

  public sealed partial class FENRALIOSchemaSerializer2 : pb::Meta.TypeModel {
    /// <summary>
    /// Each field is a header (field number shifted left three bits, ORed with the wire type)
    /// followed by the value, so the order of the two calls in every block matters.
    /// </summary>
    private static void Write(global::FENRALIO.DPhaseData obj, pb::ProtoWriter writer) {
      // The check requires the exact runtime type, so an instance of any class derived from
      // DPhaseData is rejected rather than written with only its base fields.
      if (obj.GetType() != typeof(global::FENRALIO.DPhaseData))
      {
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DPhaseData), obj.GetType());
      }
      // A null string writes nothing at all, not even a header, so the field is simply absent on
      // the wire.
      if (obj.@alias != null) {
        // The String wire type is length-delimited, so field 1 gets header byte 0x0A ((1 << 3) |
        // 2), and WriteString then adds the length prefix and the UTF-8 bytes.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@alias, writer);
      }
      {
        // Unlike the strings, plain value fields have no default check, so an id of 0 still costs
        // two bytes: header 0x10 ((2 << 3) | 0) and value 0x00.
        var value = (obj.@id);
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        // Booleans travel as varints 0 or 1, so initSpawn = true becomes header 0x18 followed by
        // 0x01.
        var value = (obj.@initSpawn);
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      {
        var value = (obj.@initPause);
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      {
        var value = (obj.@GuaranteeSpawnShow);
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      {
        var value = (obj.@SkipSpawnEffect);
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      if (obj.@BattleGroup != null) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@BattleGroup, writer);
      }
      {
        var value = (obj.@SyncBattleGroup);
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      {
        // HudType is mapped by hand rather than cast, so the wire number comes from this switch
        // and not from the enum's underlying value. For example, PVE_TWIN writes 4 after header
        // 0x48 ((9 << 3) | 0).
        var value = (obj.@HudType);
        pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALStageUIType.None:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALStageUIType.PVE:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          case global::FENRALIO.EALStageUIType.PVE_BOSS:
            pb::ProtoWriter.WriteInt32(2, writer);
            break;
          case global::FENRALIO.EALStageUIType.PVE_TAG:
            pb::ProtoWriter.WriteInt32(3, writer);
            break;
          case global::FENRALIO.EALStageUIType.PVE_TWIN:
            pb::ProtoWriter.WriteInt32(4, writer);
            break;
          case global::FENRALIO.EALStageUIType.PVP:
            pb::ProtoWriter.WriteInt32(5, writer);
            break;
          case global::FENRALIO.EALStageUIType.RAID:
            pb::ProtoWriter.WriteInt32(6, writer);
            break;
          default:
            // The field 9 header has already been written when an unlisted value reaches this
            // point, and protobuf-net's ThrowEnumException then raises an exception instead of
            // writing a value.
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      {
        var value = (obj.@Hidden);
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      {
        // WriteInt32 uses standard int32 varint encoding, so a negative delay is sign-extended to
        // 64 bits and takes ten bytes. Positive values below 128 take one byte.
        var value = (obj.@endDelayTime);
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        // The six EALPhaseStartStepType members map to 0 through 5 in the order listed here. A new
        // member must get a case here, or writing it throws.
        var value = (obj.@StartStepType);
        pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALPhaseStartStepType.Default:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALPhaseStartStepType.LegacyType:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          case global::FENRALIO.EALPhaseStartStepType.IntroShowOnly:
            pb::ProtoWriter.WriteInt32(2, writer);
            break;
          case global::FENRALIO.EALPhaseStartStepType.IntroShowUI:
            pb::ProtoWriter.WriteInt32(3, writer);
            break;
          case global::FENRALIO.EALPhaseStartStepType.IntroShowCamera:
            pb::ProtoWriter.WriteInt32(4, writer);
            break;
          case global::FENRALIO.EALPhaseStartStepType.NoIntroShow:
            pb::ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      if (obj.@IntroCamera != null) {
        pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@IntroCamera, writer);
      }
      if (obj.@spawnCameraAnim != null) {
        pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@spawnCameraAnim, writer);
      }
      {
        var value = (obj.@moveCameraAnim);
        pb::ProtoWriter.WriteFieldHeader(15, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        // Field numbers from 16 up need a two-byte header, because (16 << 3) | 0 = 128 encodes as
        // the varint bytes 0x80 0x01. Every field from here on therefore carries one extra byte of
        // overhead.
        var value = (obj.@phaseCameraConfig);
        pb::ProtoWriter.WriteFieldHeader(16, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      // The event and sequence name strings that follow all use the same null-skip rule as alias,
      // so clearing a name to null removes its field from the output.
      if (obj.@battleStartEvent != null) {
        pb::ProtoWriter.WriteFieldHeader(17, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@battleStartEvent, writer);
      }
      if (obj.@transitStartEvent != null) {
        pb::ProtoWriter.WriteFieldHeader(18, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@transitStartEvent, writer);
      }
      {
        var value = (obj.@transitDelayTime);
        pb::ProtoWriter.WriteFieldHeader(19, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        var value = (obj.@battleStartDelayTime);
        pb::ProtoWriter.WriteFieldHeader(20, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        var value = (obj.@startWaypoint);
        pb::ProtoWriter.WriteFieldHeader(21, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        var value = (obj.@transitWayPoint);
        pb::ProtoWriter.WriteFieldHeader(22, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      if (obj.@StartTransitEvent != null) {
        pb::ProtoWriter.WriteFieldHeader(23, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@StartTransitEvent, writer);
      }
      if (obj.@FinishTransitEvent != null) {
        pb::ProtoWriter.WriteFieldHeader(24, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@FinishTransitEvent, writer);
      }
      if (obj.@transitCameraPathAnim != null) {
        pb::ProtoWriter.WriteFieldHeader(25, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@transitCameraPathAnim, writer);
      }
      {
        // startMovetype and transitMovetype share EALTransitMoveType and the same 0 to 5 table
        // (None through WayRun). A member added to the enum needs a case in both switches, or only
        // one of the two fields can carry it.
        var value = (obj.@startMovetype);
        pb::ProtoWriter.WriteFieldHeader(26, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALTransitMoveType.None:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.Run:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.Warp:
            pb::ProtoWriter.WriteInt32(2, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.AttackableRun:
            pb::ProtoWriter.WriteInt32(3, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.Fly:
            pb::ProtoWriter.WriteInt32(4, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.WayRun:
            pb::ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            // Falls through to the exception path with the field 26 header already emitted.
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      {
        // This switch is identical to the one for field 26, differing only in the field number 27
        // written to the header.
        var value = (obj.@transitMovetype);
        pb::ProtoWriter.WriteFieldHeader(27, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALTransitMoveType.None:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.Run:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.Warp:
            pb::ProtoWriter.WriteInt32(2, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.AttackableRun:
            pb::ProtoWriter.WriteInt32(3, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.Fly:
            pb::ProtoWriter.WriteInt32(4, writer);
            break;
          case global::FENRALIO.EALTransitMoveType.WayRun:
            pb::ProtoWriter.WriteInt32(5, writer);
            break;
          default:
            // Falls through to the exception path with the field 27 header already emitted.
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      if (obj.@phaseEndcondition != null) {
        pb::ProtoWriter.WriteFieldHeader(28, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@phaseEndcondition, writer);
      }
      if (obj.@phaseFailCondition != null) {
        pb::ProtoWriter.WriteFieldHeader(29, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@phaseFailCondition, writer);
      }
      if (obj.@initEventSeq != null) {
        pb::ProtoWriter.WriteFieldHeader(30, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@initEventSeq, writer);
      }
      if (obj.@startEventseq != null) {
        pb::ProtoWriter.WriteFieldHeader(31, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@startEventseq, writer);
      }
      if (obj.@endEventseq != null) {
        pb::ProtoWriter.WriteFieldHeader(32, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@endEventseq, writer);
      }
      {
        // EALPlayActSeqType has just two listed members, Default as 0 and DynamicParamAct as 1.
        // The same two-case table is repeated for fields 33, 35 and 37.
        var value = (obj.@InitActPlayType);
        pb::ProtoWriter.WriteFieldHeader(33, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALPlayActSeqType.Default:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALPlayActSeqType.DynamicParamAct:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      // Each act play type is written directly before its matching sequence string: 33 before 34,
      // 35 before 36 and 37 before 38.
      if (obj.@initActSequence != null) {
        pb::ProtoWriter.WriteFieldHeader(34, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@initActSequence, writer);
      }
      {
        // This uses the same table as field 33, with field number 35 in the header.
        var value = (obj.@StartActPlayType);
        pb::ProtoWriter.WriteFieldHeader(35, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALPlayActSeqType.Default:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALPlayActSeqType.DynamicParamAct:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      if (obj.@startActSequence != null) {
        pb::ProtoWriter.WriteFieldHeader(36, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@startActSequence, writer);
      }
      {
        // This uses the same table as field 33, with field number 37 in the header.
        var value = (obj.@EndActPlayType);
        pb::ProtoWriter.WriteFieldHeader(37, pb::WireType.Variant, writer);
        switch (value)
        {
          case global::FENRALIO.EALPlayActSeqType.Default:
            pb::ProtoWriter.WriteInt32(0, writer);
            break;
          case global::FENRALIO.EALPlayActSeqType.DynamicParamAct:
            pb::ProtoWriter.WriteInt32(1, writer);
            break;
          default:
            pb::ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
      }
      if (obj.@endActSequence != null) {
        pb::ProtoWriter.WriteFieldHeader(38, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@endActSequence, writer);
      }
      // Field 39 is separate from field 38, and each string is checked for null on its own, so
      // either can be present without the other.
      if (obj.@EndActSequence2 != null) {
        pb::ProtoWriter.WriteFieldHeader(39, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@EndActSequence2, writer);
      }
      {
        // delayTime sits at field 40 and is separate from endDelayTime (11), transitDelayTime (19)
        // and battleStartDelayTime (20). Each is written unconditionally as a plain int32.
        var value = (obj.@delayTime);
        pb::ProtoWriter.WriteFieldHeader(40, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      // The four effect group strings occupy consecutive fields 41 to 44, each written only when
      // non-null.
      if (obj.@InitEffectGroup != null) {
        pb::ProtoWriter.WriteFieldHeader(41, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@InitEffectGroup, writer);
      }
      if (obj.@StartEffectGroup != null) {
        pb::ProtoWriter.WriteFieldHeader(42, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@StartEffectGroup, writer);
      }
      if (obj.@EndEffectGroup != null) {
        pb::ProtoWriter.WriteFieldHeader(43, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@EndEffectGroup, writer);
      }
      if (obj.@SpawnEffectGroup != null) {
        pb::ProtoWriter.WriteFieldHeader(44, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@SpawnEffectGroup, writer);
      }
      if (obj.@transitEventseq != null) {
        pb::ProtoWriter.WriteFieldHeader(45, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@transitEventseq, writer);
      }
      {
        // regionMainText and regionSubText are written as integers, not strings, so any lookup of
        // the actual text happens outside this serializer.
        var value = (obj.@regionMainText);
        pb::ProtoWriter.WriteFieldHeader(46, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      {
        var value = (obj.@regionSubText);
        pb::ProtoWriter.WriteFieldHeader(47, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
      if (obj.@TriggerGroup != null) {
        pb::ProtoWriter.WriteFieldHeader(48, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(obj.@TriggerGroup, writer);
      }
      {
        // WarpTakeOff is field 49, so its header is (49 << 3) | 0 = 392, encoded as 0x88 0x03
        // before the 0 or 1 value.
        var value = (obj.@WarpTakeOff);
        pb::ProtoWriter.WriteFieldHeader(49, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteBoolean(value, writer);
      }
      {
        // Field 50 is the last one written. The method returns straight after it, leaving any
        // enclosing length prefix or message framing to whoever called Write.
        var value = (obj.@WarpTakeOffTime);
        pb::ProtoWriter.WriteFieldHeader(50, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(value, writer);
      }
    }
  }
