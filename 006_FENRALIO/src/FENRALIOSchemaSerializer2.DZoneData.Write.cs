/// <summary>
/// Protobuf-net type model that writes a DZoneData record one field at a time with fixed tags.
/// Readers of existing level data depend on these tag numbers and on the enum codes written below,
/// so changing any of them breaks data already written.
/// </summary>
public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes DZoneData fields 1 through 81 in ascending tag order. Int and enum fields are always
	/// written, even when zero. String fields are written only when they are non-null. This method
	/// writes only the fields; it does no start/end framing, which stays with the caller and owner
	/// of the writer. If an exception is thrown part-way, the writer holds an incomplete record.
	/// </summary>
	private static void Write(FENRALIO.DZoneData a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance is rejected before anything reaches
		// the stream, because this method reads only DZoneData's own members and would drop a
		// subtype's extra fields without notice.
		if (a.GetType() != typeof(FENRALIO.DZoneData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DZoneData), a.GetType());
		}
		// A null alias writes nothing for tag 1, so a reader sees the same result as if the field
		// were absent. Every string field below follows this null-skip rule. Tag 1 with wire type
		// String has key (1 << 3) | 2 = 10, which is one byte.
		string text = a.@alias;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(text, b);
		}
		// Int fields have no default check: a zero still costs one key byte plus one value byte.
		// WriteInt32 uses plain varint, not zigzag. So 300 takes two bytes (0xAC 0x02), but any
		// negative value, such as -1, takes ten. The key for tag 2 is (2 << 3) | 0 = 16, which is
		// one byte.
		int id = a.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(id, b);
		int pcspawnplace = a.pcspawnplace;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(pcspawnplace, b);
		int transitWayPoint = a.transitWayPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(transitWayPoint, b);
		int triggerGroup = a.TriggerGroup;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(triggerGroup, b);
		int levelScene = a.levelScene;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(levelScene, b);
		int designScene = a.designScene;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(designScene, b);
		// Tags 8 to 11 hold the cinema-related ints, in the order persistent level, then scenes 1,
		// 2 and 3.
		int persistentCinemaLevel = a.PersistentCinemaLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(persistentCinemaLevel, b);
		int cinemaScene = a.cinemaScene1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(cinemaScene, b);
		int cinemaScene2 = a.cinemaScene2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(cinemaScene2, b);
		int cinemaScene3 = a.cinemaScene3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(cinemaScene3, b);
		int loadingPage = a.LoadingPage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(loadingPage, b);
		int sound = a.sound;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(sound, b);
		// The enter and leave event sequences are ints at tags 14 and 15. The transit event
		// sequence at tag 80 is a string and follows the null-skip rule.
		int enterEventSeq = a.enterEventSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(enterEventSeq, b);
		int leaveEventSeq = a.leaveEventSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(leaveEventSeq, b);
		// Phase01 to Phase15 use tags 16 to 30, where tag = 15 + phase number. From tag 16 onward
		// the field key no longer fits in one byte. For example, (16 << 3) | 0 = 128 is written as
		// 0x80 0x01.
		int phase = a.Phase01;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase, b);
		int phase2 = a.Phase02;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase2, b);
		int phase3 = a.Phase03;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase3, b);
		int phase4 = a.Phase04;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase4, b);
		int phase5 = a.Phase05;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase5, b);
		int phase6 = a.Phase06;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase6, b);
		int phase7 = a.Phase07;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase7, b);
		int phase8 = a.Phase08;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase8, b);
		int phase9 = a.Phase09;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase9, b);
		int phase10 = a.Phase10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase10, b);
		int phase11 = a.Phase11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase11, b);
		int phase12 = a.Phase12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase12, b);
		int phase13 = a.Phase13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase13, b);
		int phase14 = a.Phase14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase14, b);
		int phase15 = a.Phase15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(phase15, b);
		// Each phase has a triplet of tags. For phase n, the step is at 28 + 3n, the invoke skill
		// at 29 + 3n, and the name at 30 + 3n. So phase 1 uses 31/32/33 and phase 15 uses
		// 73/74/75. A sixteenth phase would start at 76, which is already spawnCameraAnim.
		FENRALIO.EALPhaseStepIndex activePhaseIndex = a.ActivePhaseIndex01;
		// The key is written before the value is checked. So if the switch throws, the key is
		// already in the stream.
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
		// The wire code comes from the case label, not from the enum's numeric value. Reordering
		// or renumbering EALPhaseStepIndex members therefore leaves the stream unchanged. A new
		// member needs a case in all fifteen switches; otherwise that value throws. The codes 0 to
		// 15 are each a single varint byte.
		switch (activePhaseIndex)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		// When this throws, the tag-31 key has been written with no value after it. Output from
		// this call cannot be read back as a record.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex);
			break;
		}
		// Skill and name are separate: either may be null and skipped, while the step code for the
		// same phase is still written. A reader can therefore see a step code with no skill or
		// name.
		string activePhaseInvokeSkill = a.ActivePhaseInvokeSkill01;
		if (activePhaseInvokeSkill != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill, b);
		}
		string activePhase = a.ActivePhase01;
		if (activePhase != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase, b);
		}
		// Phase 2 uses tags 34/35/36. Its code table must match phase 1's, entry for entry.
		FENRALIO.EALPhaseStepIndex activePhaseIndex2 = a.ActivePhaseIndex02;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex2)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex2);
			break;
		}
		string activePhaseInvokeSkill2 = a.ActivePhaseInvokeSkill02;
		if (activePhaseInvokeSkill2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill2, b);
		}
		string activePhase2 = a.ActivePhase02;
		if (activePhase2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase2, b);
		}
		// Phase 3 uses tags 37/38/39. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex3 = a.ActivePhaseIndex03;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex3)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex3);
			break;
		}
		string activePhaseInvokeSkill3 = a.ActivePhaseInvokeSkill03;
		if (activePhaseInvokeSkill3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill3, b);
		}
		string activePhase3 = a.ActivePhase03;
		if (activePhase3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase3, b);
		}
		// Phase 4 uses tags 40/41/42. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex4 = a.ActivePhaseIndex04;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex4)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex4);
			break;
		}
		string activePhaseInvokeSkill4 = a.ActivePhaseInvokeSkill04;
		if (activePhaseInvokeSkill4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill4, b);
		}
		string activePhase4 = a.ActivePhase04;
		if (activePhase4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase4, b);
		}
		// Phase 5 uses tags 43/44/45. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex5 = a.ActivePhaseIndex05;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex5)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex5);
			break;
		}
		string activePhaseInvokeSkill5 = a.ActivePhaseInvokeSkill05;
		if (activePhaseInvokeSkill5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill5, b);
		}
		string activePhase5 = a.ActivePhase05;
		if (activePhase5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase5, b);
		}
		// Phase 6 uses tags 46/47/48. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex6 = a.ActivePhaseIndex06;
		ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex6)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex6);
			break;
		}
		string activePhaseInvokeSkill6 = a.ActivePhaseInvokeSkill06;
		if (activePhaseInvokeSkill6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill6, b);
		}
		string activePhase6 = a.ActivePhase06;
		if (activePhase6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase6, b);
		}
		// Phase 7 uses tags 49/50/51. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex7 = a.ActivePhaseIndex07;
		ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex7)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex7);
			break;
		}
		string activePhaseInvokeSkill7 = a.ActivePhaseInvokeSkill07;
		if (activePhaseInvokeSkill7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill7, b);
		}
		string activePhase7 = a.ActivePhase07;
		if (activePhase7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase7, b);
		}
		// Phase 8 uses tags 52/53/54. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex8 = a.ActivePhaseIndex08;
		ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex8)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex8);
			break;
		}
		string activePhaseInvokeSkill8 = a.ActivePhaseInvokeSkill08;
		if (activePhaseInvokeSkill8 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill8, b);
		}
		string activePhase8 = a.ActivePhase08;
		if (activePhase8 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase8, b);
		}
		// Phase 9 uses tags 55/56/57. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex9 = a.ActivePhaseIndex09;
		ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex9)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex9);
			break;
		}
		string activePhaseInvokeSkill9 = a.ActivePhaseInvokeSkill09;
		if (activePhaseInvokeSkill9 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill9, b);
		}
		string activePhase9 = a.ActivePhase09;
		if (activePhase9 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase9, b);
		}
		// Phase 10 uses tags 58/59/60. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex10 = a.ActivePhaseIndex10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex10)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex10);
			break;
		}
		string activePhaseInvokeSkill10 = a.ActivePhaseInvokeSkill10;
		if (activePhaseInvokeSkill10 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill10, b);
		}
		string activePhase10 = a.ActivePhase10;
		if (activePhase10 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase10, b);
		}
		// Phase 11 uses tags 61/62/63. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex11 = a.ActivePhaseIndex11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex11)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex11);
			break;
		}
		string activePhaseInvokeSkill11 = a.ActivePhaseInvokeSkill11;
		if (activePhaseInvokeSkill11 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill11, b);
		}
		string activePhase11 = a.ActivePhase11;
		if (activePhase11 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase11, b);
		}
		// Phase 12 uses tags 64/65/66. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex12 = a.ActivePhaseIndex12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex12)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex12);
			break;
		}
		string activePhaseInvokeSkill12 = a.ActivePhaseInvokeSkill12;
		if (activePhaseInvokeSkill12 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill12, b);
		}
		string activePhase12 = a.ActivePhase12;
		if (activePhase12 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase12, b);
		}
		// Phase 13 uses tags 67/68/69. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex13 = a.ActivePhaseIndex13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex13)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex13);
			break;
		}
		string activePhaseInvokeSkill13 = a.ActivePhaseInvokeSkill13;
		if (activePhaseInvokeSkill13 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill13, b);
		}
		string activePhase13 = a.ActivePhase13;
		if (activePhase13 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase13, b);
		}
		// Phase 14 uses tags 70/71/72. It uses the same step code table, and an unlisted value
		// throws after the key is written.
		FENRALIO.EALPhaseStepIndex activePhaseIndex14 = a.ActivePhaseIndex14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex14)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex14);
			break;
		}
		string activePhaseInvokeSkill14 = a.ActivePhaseInvokeSkill14;
		if (activePhaseInvokeSkill14 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill14, b);
		}
		string activePhase14 = a.ActivePhase14;
		if (activePhase14 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase14, b);
		}
		// Phase 15 uses tags 73/74/75. This is the last triplet; tag 76 right after it is taken by
		// the camera fields.
		FENRALIO.EALPhaseStepIndex activePhaseIndex15 = a.ActivePhaseIndex15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, b);
		switch (activePhaseIndex15)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, activePhaseIndex15);
			break;
		}
		string activePhaseInvokeSkill15 = a.ActivePhaseInvokeSkill15;
		if (activePhaseInvokeSkill15 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill15, b);
		}
		string activePhase15 = a.ActivePhase15;
		if (activePhase15 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(activePhase15, b);
		}
		// The two camera animation ints take tags 76 and 77, directly after the last phase
		// triplet. Like the other ints, they are always written, even when zero.
		int spawnCameraAnim = a.spawnCameraAnim;
		ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(spawnCameraAnim, b);
		int moveCameraAnim = a.moveCameraAnim;
		ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(moveCameraAnim, b);
		// The transit move type is coded 0 to 5 by case label, in the same way as the phase steps.
		// The codes do not depend on the enum's numeric values. A member with no case throws after
		// the tag-78 key is already in the stream.
		FENRALIO.EALTransitMoveType eALTransitMoveType = a.transitMovetype;
		ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, b);
		switch (eALTransitMoveType)
		{
		case FENRALIO.EALTransitMoveType.None:
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALTransitMoveType.Run:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALTransitMoveType.Warp:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case FENRALIO.EALTransitMoveType.AttackableRun:
			ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case FENRALIO.EALTransitMoveType.Fly:
			ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case FENRALIO.EALTransitMoveType.WayRun:
			ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		// When this throws, tags 79 to 81 are never written, and the stream ends with a dangling
		// tag-78 key.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, eALTransitMoveType);
			break;
		}
		// Tags 79 and 80 are both strings and follow the null-skip rule. Either one may be absent
		// while the other is present.
		string finishTransitEvent = a.FinishTransitEvent;
		if (finishTransitEvent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(finishTransitEvent, b);
		}
		string transitEventSeq = a.transitEventSeq;
		if (transitEventSeq != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(transitEventSeq, b);
		}
		// NpcGroup has the highest tag, 81. Its key is (81 << 3) | 0 = 648, written as two bytes
		// (0x88 0x05). It is always written, even when zero.
		int npcGroup = a.NpcGroup;
		ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(npcGroup, b);
	}
}
