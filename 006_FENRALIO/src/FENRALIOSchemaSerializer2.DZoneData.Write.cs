public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one DZoneData into dest as protobuf fields numbered 1 through 81, emitted in
	/// ascending tag order with no gaps. Every int and enum member is written unconditionally, even
	/// when zero, while each string member is written only when it is non-null. A reader of this
	/// stream therefore sees every numeric tag in each message, but may find any string tag absent.
	/// The method returns nothing and keeps no state between calls, so dest is the only thing it
	/// changes.
	/// </summary>
	private static void Write(FENRALIO.DZoneData instance, ProtoBuf.ProtoWriter dest)
	{
		// The check compares runtime types exactly rather than using assignability, so an instance
		// of any type derived from DZoneData is rejected instead of being written with only the
		// base members. A null instance never reaches the check's comparison, because calling
		// GetType on null raises NullReferenceException before anything is written to dest.
		if (instance.GetType() != typeof(FENRALIO.DZoneData))
		{
			// ThrowUnexpectedSubtype is expected to throw, so control does not fall through to the
			// field writes. Nothing has been written to dest at this point, so a rejected instance
			// leaves the output untouched.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DZoneData), instance.GetType());
		}
		// Each member is read once into a local and then written. The value that is checked and
		// the value that is encoded are therefore the same, even if the member is a property whose
		// getter computes its result on every call.
		string alias = instance.@alias;
		// The null test is the only way a string field is left out. An empty string is not null,
		// so it is still written as tag 1 followed by a zero length, and a reader sees it as
		// present.
		if (alias != null)
		{
			// For a length-delimited field the header byte is the tag shifted left three bits and
			// combined with wire type 2. For tag 1 that gives (1 << 3) | 2 = 0x0A, which fits in a
			// single byte because the tag is below 16.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// WriteString emits the UTF-8 byte length as a varint and then the bytes, so the
			// length prefix counts bytes rather than characters. A non-ASCII alias therefore
			// produces a prefix larger than its character count.
			ProtoBuf.ProtoWriter.WriteString(alias, dest);
		}
		// From tag 2 through tag 15 the members are plain ints, and each is written as a varint
		// without any default-value suppression. A zero id still costs two bytes: the header 0x10,
		// computed as (2 << 3) | 0, followed by the single byte 0x00.
		int id = instance.id;
		// Varint encoding stores small non-negative numbers compactly. For example, an id of 300
		// becomes 0xAC 0x02, written after the header byte 0x10.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// WriteInt32 sign-extends negative values to 64 bits before varint encoding, as the
		// protobuf int32 rule requires. Any negative member, such as an id of -1, therefore takes
		// ten bytes after its header instead of one or two.
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		// pcspawnplace is the third field. Its header is (3 << 3) | 0 = 0x18, and the same
		// one-byte header rule holds for every tag up to 15.
		int pcspawnplace = instance.pcspawnplace;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(pcspawnplace, dest);
		int transitWayPoint = instance.transitWayPoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(transitWayPoint, dest);
		// The local triggerGroup is read from the member TriggerGroup. The casing of the local
		// does not affect the output, because only the tag number 5 identifies the field on the
		// wire.
		int triggerGroup = instance.TriggerGroup;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(triggerGroup, dest);
		int levelScene = instance.levelScene;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(levelScene, dest);
		int designScene = instance.designScene;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(designScene, dest);
		// The value written under tag 8 comes from PersistentCinemaLevel. As with the other int
		// members, it is written even when zero, so the tag is present in every message.
		int persistentCinemaLevel = instance.PersistentCinemaLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(persistentCinemaLevel, dest);
		// The local cinemaScene holds instance.cinemaScene1, not a member named cinemaScene. Tags
		// 9, 10 and 11 carry cinemaScene1, cinemaScene2 and cinemaScene3, in that order.
		int cinemaScene = instance.cinemaScene1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(cinemaScene, dest);
		int cinemaScene2 = instance.cinemaScene2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(cinemaScene2, dest);
		int cinemaScene3 = instance.cinemaScene3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(cinemaScene3, dest);
		// LoadingPage goes under tag 12 and sound under tag 13, each as a plain varint. Their
		// order here follows the ascending tag sequence and not the order of members in the class.
		int loadingPage = instance.LoadingPage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(loadingPage, dest);
		int sound = instance.sound;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(sound, dest);
		// The ints enterEventSeq and leaveEventSeq take tags 14 and 15. The string
		// transitEventSeq, written much later under tag 80, uses a different wire type, so the
		// three are not interchangeable on the wire.
		int enterEventSeq = instance.enterEventSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(enterEventSeq, dest);
		int leaveEventSeq = instance.leaveEventSeq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(leaveEventSeq, dest);
		// Phase01 through Phase15 map to tags 16 through 30, so each tag is 15 plus the phase
		// number. For example, Phase10 is written under tag 25.
		int phase = instance.Phase01;
		// Tag 16 is the first tag that needs a two-byte header. (16 << 3) | 0 = 128 no longer fits
		// in seven bits, so the header is 0x80 0x01. The same two-byte cost applies to every tag
		// from here on, because all remaining tags are below 2048.
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase, dest);
		int phase2 = instance.Phase02;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase2, dest);
		int phase3 = instance.Phase03;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase3, dest);
		int phase4 = instance.Phase04;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase4, dest);
		// Phase05 follows the same pattern as the other phase ints, giving 15 + 5 = 20. Its value
		// is written as-is, with no range check, so any int, including a negative one, is
		// accepted.
		int phase5 = instance.Phase05;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase5, dest);
		int phase6 = instance.Phase06;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase6, dest);
		int phase7 = instance.Phase07;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase7, dest);
		int phase8 = instance.Phase08;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase8, dest);
		int phase9 = instance.Phase09;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase9, dest);
		// The local phase10 holds the member Phase10, which has no leading zero, unlike Phase01
		// through Phase09. Tag 25 is derived from the position in the sequence, not from the
		// member name.
		int phase10 = instance.Phase10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase10, dest);
		int phase11 = instance.Phase11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase11, dest);
		int phase12 = instance.Phase12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase12, dest);
		int phase13 = instance.Phase13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase13, dest);
		int phase14 = instance.Phase14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase14, dest);
		// Phase15 under tag 30 closes the run of plain phase ints. After this, the members switch
		// to repeating groups of three, each made of one enum and two strings.
		int phase15 = instance.Phase15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(phase15, dest);
		// The first group starts here. Group n (1 to 15) writes ActivePhaseIndexNN under tag 31 +
		// 3(n-1), ActivePhaseInvokeSkillNN under tag 32 + 3(n-1) and ActivePhaseNN under tag 33 +
		// 3(n-1). For group 1 that gives tags 31, 32 and 33.
		FENRALIO.EALPhaseStepIndex activePhaseIndex = instance.ActivePhaseIndex01;
		// The header is written before the switch decides the value, so the varint payload always
		// follows it directly. The enum field is never skipped, even when it holds the member
		// mapped to 0.
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
		// The switch translates each named EALPhaseStepIndex member into a fixed wire number
		// rather than casting the enum. The output therefore depends only on which member is set,
		// not on the enum's underlying numeric values.
		switch (activePhaseIndex)
		{
		// PhaseStep1 maps to 0, and each later step maps to its step number minus one. For
		// example, PhaseStep9 maps to 8 and PhaseStep15 maps to 14.
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		// PhaseEveryStep takes the next number after the fifteen steps, which is 15. A reader of
		// this stream must map 15 back to PhaseEveryStep to round-trip the value.
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		// The default branch catches any value that is not one of the sixteen named members, such
		// as an integer cast into the enum.
		default:
			// ThrowEnumException raises an exception, so the whole Write stops here and none of
			// the later tags, from 32 onward, are written. The header for tag 31 has already been
			// emitted at this point.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex);
			break;
		}
		// The invoke-skill string of each group sits between that group's enum and its phase
		// string. A null value simply skips its tag, and the following tags keep their numbers.
		string activePhaseInvokeSkill = instance.ActivePhaseInvokeSkill01;
		// Whether a string is present depends only on the null test. An empty
		// ActivePhaseInvokeSkill01 is written under tag 32 with a zero length, while a null one
		// produces no bytes at all.
		if (activePhaseInvokeSkill != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill, dest);
		}
		// ActivePhase01 closes group 1 under tag 33. Its header is two bytes, 0x8A 0x02, which is
		// (33 << 3) | 2 = 266 written as a varint.
		string activePhase = instance.ActivePhase01;
		if (activePhase != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase, dest);
		}
		// Group 2 repeats the same three steps with tags 34, 35 and 36. That is group 1's tags
		// plus 3, matching the formula 31 + 3(n-1) for n = 2.
		FENRALIO.EALPhaseStepIndex activePhaseIndex2 = instance.ActivePhaseIndex02;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
		// The enum mapping in this switch, and in each of the fourteen switches for groups 2 to
		// 15, is identical to group 1's. Changing the wire number for one step means changing it
		// in every group, or the groups will disagree.
		switch (activePhaseIndex2)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex2);
			break;
		}
		// The skill string for group 2 goes under tag 35. Like the other group strings, it is
		// independent of the group's enum, so a skill can be written even when its index maps to
		// 0.
		string activePhaseInvokeSkill2 = instance.ActivePhaseInvokeSkill02;
		if (activePhaseInvokeSkill2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill2, dest);
		}
		// ActivePhase02 under tag 36 ends group 2. The next header, for tag 37, starts group 3.
		string activePhase2 = instance.ActivePhase02;
		if (activePhase2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase2, dest);
		}
		// Group 3 uses tags 37, 38 and 39. By the formula 31 + 3 × 2 = 37, so the index is always
		// the lowest tag of its group.
		FENRALIO.EALPhaseStepIndex activePhaseIndex3 = instance.ActivePhaseIndex03;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex3)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex3);
			break;
		}
		string activePhaseInvokeSkill3 = instance.ActivePhaseInvokeSkill03;
		if (activePhaseInvokeSkill3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill3, dest);
		}
		string activePhase3 = instance.ActivePhase03;
		if (activePhase3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase3, dest);
		}
		// Group 4 writes tags 40, 41 and 42. As in every group, an out-of-range ActivePhaseIndex04
		// throws after the tag 40 header is written, and tags 41 through 81 are then never
		// reached.
		FENRALIO.EALPhaseStepIndex activePhaseIndex4 = instance.ActivePhaseIndex04;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex4)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex4);
			break;
		}
		string activePhaseInvokeSkill4 = instance.ActivePhaseInvokeSkill04;
		if (activePhaseInvokeSkill4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill4, dest);
		}
		string activePhase4 = instance.ActivePhase04;
		if (activePhase4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase4, dest);
		}
		// Group 5 writes tags 43, 44 and 45, since 31 + 3 × 4 = 43.
		FENRALIO.EALPhaseStepIndex activePhaseIndex5 = instance.ActivePhaseIndex05;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex5)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex5);
			break;
		}
		string activePhaseInvokeSkill5 = instance.ActivePhaseInvokeSkill05;
		if (activePhaseInvokeSkill5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill5, dest);
		}
		string activePhase5 = instance.ActivePhase05;
		if (activePhase5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase5, dest);
		}
		// Group 6 writes tags 46, 47 and 48, since 31 + 3 × 5 = 46. Its enum is still checked
		// member by member against the same sixteen names.
		FENRALIO.EALPhaseStepIndex activePhaseIndex6 = instance.ActivePhaseIndex06;
		ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex6)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex6);
			break;
		}
		string activePhaseInvokeSkill6 = instance.ActivePhaseInvokeSkill06;
		if (activePhaseInvokeSkill6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill6, dest);
		}
		string activePhase6 = instance.ActivePhase06;
		if (activePhase6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase6, dest);
		}
		// Group 7 writes tags 49, 50 and 51, since 31 + 3 × 6 = 49.
		FENRALIO.EALPhaseStepIndex activePhaseIndex7 = instance.ActivePhaseIndex07;
		ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex7)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex7);
			break;
		}
		string activePhaseInvokeSkill7 = instance.ActivePhaseInvokeSkill07;
		if (activePhaseInvokeSkill7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill7, dest);
		}
		string activePhase7 = instance.ActivePhase07;
		if (activePhase7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase7, dest);
		}
		// Group 8 writes tags 52, 53 and 54, since 31 + 3 × 7 = 52.
		FENRALIO.EALPhaseStepIndex activePhaseIndex8 = instance.ActivePhaseIndex08;
		ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex8)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex8);
			break;
		}
		string activePhaseInvokeSkill8 = instance.ActivePhaseInvokeSkill08;
		if (activePhaseInvokeSkill8 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill8, dest);
		}
		string activePhase8 = instance.ActivePhase08;
		if (activePhase8 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase8, dest);
		}
		// Group 9 writes tags 55, 56 and 57, since 31 + 3 × 8 = 55. Its members keep the
		// zero-padded suffix 09, which matches the padding of their own numbered group.
		FENRALIO.EALPhaseStepIndex activePhaseIndex9 = instance.ActivePhaseIndex09;
		ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex9)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex9);
			break;
		}
		string activePhaseInvokeSkill9 = instance.ActivePhaseInvokeSkill09;
		if (activePhaseInvokeSkill9 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill9, dest);
		}
		string activePhase9 = instance.ActivePhase09;
		if (activePhase9 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase9, dest);
		}
		// Group 10 writes tags 58, 59 and 60, since 31 + 3 × 9 = 58.
		FENRALIO.EALPhaseStepIndex activePhaseIndex10 = instance.ActivePhaseIndex10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex10)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex10);
			break;
		}
		string activePhaseInvokeSkill10 = instance.ActivePhaseInvokeSkill10;
		if (activePhaseInvokeSkill10 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill10, dest);
		}
		string activePhase10 = instance.ActivePhase10;
		if (activePhase10 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase10, dest);
		}
		// Group 11 writes tags 61, 62 and 63, since 31 + 3 × 10 = 61.
		FENRALIO.EALPhaseStepIndex activePhaseIndex11 = instance.ActivePhaseIndex11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex11)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex11);
			break;
		}
		string activePhaseInvokeSkill11 = instance.ActivePhaseInvokeSkill11;
		if (activePhaseInvokeSkill11 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill11, dest);
		}
		string activePhase11 = instance.ActivePhase11;
		if (activePhase11 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase11, dest);
		}
		// Group 12 writes tags 64, 65 and 66, since 31 + 3 × 11 = 64. The header for tag 64 is (64
		// << 3) | 0 = 512, written as 0x80 0x04.
		FENRALIO.EALPhaseStepIndex activePhaseIndex12 = instance.ActivePhaseIndex12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex12)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex12);
			break;
		}
		string activePhaseInvokeSkill12 = instance.ActivePhaseInvokeSkill12;
		if (activePhaseInvokeSkill12 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill12, dest);
		}
		string activePhase12 = instance.ActivePhase12;
		if (activePhase12 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase12, dest);
		}
		// Group 13 writes tags 67, 68 and 69, since 31 + 3 × 12 = 67.
		FENRALIO.EALPhaseStepIndex activePhaseIndex13 = instance.ActivePhaseIndex13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex13)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex13);
			break;
		}
		string activePhaseInvokeSkill13 = instance.ActivePhaseInvokeSkill13;
		if (activePhaseInvokeSkill13 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill13, dest);
		}
		string activePhase13 = instance.ActivePhase13;
		if (activePhase13 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase13, dest);
		}
		// Group 14 writes tags 70, 71 and 72, since 31 + 3 × 13 = 70.
		FENRALIO.EALPhaseStepIndex activePhaseIndex14 = instance.ActivePhaseIndex14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex14)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex14);
			break;
		}
		string activePhaseInvokeSkill14 = instance.ActivePhaseInvokeSkill14;
		if (activePhaseInvokeSkill14 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill14, dest);
		}
		string activePhase14 = instance.ActivePhase14;
		if (activePhase14 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase14, dest);
		}
		// Group 15 is the last group and writes tags 73, 74 and 75, since 31 + 3 × 14 = 73. Tag 76
		// follows directly, with no gap between the groups and the camera ints.
		FENRALIO.EALPhaseStepIndex activePhaseIndex15 = instance.ActivePhaseIndex15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, dest);
		switch (activePhaseIndex15)
		{
		case FENRALIO.EALPhaseStepIndex.PhaseStep1:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep2:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep3:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep4:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep5:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep6:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep7:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep8:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep9:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep10:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep11:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep12:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep13:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep14:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseStep15:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALPhaseStepIndex.PhaseEveryStep:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, activePhaseIndex15);
			break;
		}
		// ActivePhaseInvokeSkill15 goes under tag 74. If it is null, the stream jumps from tag 73
		// to tag 75, or to tag 76 if ActivePhase15 is also null.
		string activePhaseInvokeSkill15 = instance.ActivePhaseInvokeSkill15;
		if (activePhaseInvokeSkill15 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhaseInvokeSkill15, dest);
		}
		// ActivePhase15 under tag 75 is the last string of the repeating groups.
		string activePhase15 = instance.ActivePhase15;
		if (activePhase15 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(activePhase15, dest);
		}
		// spawnCameraAnim and moveCameraAnim, under tags 76 and 77, return to the unconditional
		// int pattern. Each is written even when zero, and negative values take ten bytes after
		// the header.
		int spawnCameraAnim = instance.spawnCameraAnim;
		ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(spawnCameraAnim, dest);
		int moveCameraAnim = instance.moveCameraAnim;
		ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(moveCameraAnim, dest);
		// transitMovetype uses the same header-then-switch approach as the phase indexes, but with
		// its own enum and a smaller range of wire values, 0 through 5.
		FENRALIO.EALTransitMoveType transitMovetype = instance.transitMovetype;
		ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, dest);
		// As with the phase indexes, the written number comes from the matched member name and not
		// from a cast. Reordering the members of EALTransitMoveType therefore does not change the
		// output, but renaming or removing one would break compilation here.
		switch (transitMovetype)
		{
		// None maps to 0, Run to 1, Warp to 2, AttackableRun to 3, Fly to 4 and WayRun to 5. A
		// reader must use the same table to decode tag 78.
		case FENRALIO.EALTransitMoveType.None:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALTransitMoveType.Run:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALTransitMoveType.Warp:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALTransitMoveType.AttackableRun:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALTransitMoveType.Fly:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		// WayRun takes 5, the highest number in this table. Any new member added to the enum falls
		// into the default branch until a case for it is added here.
		case FENRALIO.EALTransitMoveType.WayRun:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		// An unlisted EALTransitMoveType value reaches this branch after the tag 78 header has
		// been written.
		default:
			// The throw aborts the write, so tags 79 through 81 are not written for that instance.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, transitMovetype);
			break;
		}
		// FinishTransitEvent is a string under tag 79, skipped only when it is null.
		string finishTransitEvent = instance.FinishTransitEvent;
		if (finishTransitEvent != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(finishTransitEvent, dest);
		}
		// This transitEventSeq is a string, length-delimited under tag 80, unlike the int members
		// enterEventSeq and leaveEventSeq. A reader must decode tag 80 with wire type 2.
		string transitEventSeq = instance.transitEventSeq;
		if (transitEventSeq != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(transitEventSeq, dest);
		}
		// NpcGroup is the last field, under tag 81. Its header is (81 << 3) | 0 = 648, written as
		// 0x88 0x05. The method writes no end marker, so it is up to whatever called Write to
		// close the enclosing message.
		int npcGroup = instance.NpcGroup;
		ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(npcGroup, dest);
	}
}
