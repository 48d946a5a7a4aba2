/*
 * Reads a DPhaseData message from a protobuf-net reader one field at a time, and writes a
 * DPhaseEffectGroupData message to a protobuf-net writer. Read loops over field headers, creates
 * the target object on first need, registers it with the reader through NoteObject, and then
 * assigns each known field by number; unknown numbers are skipped. Enum fields are converted
 * through explicit switches between wire integers and named members, and any other integer goes to
 * ThrowEnumException. Write first rejects any runtime type other than exactly
 * DPhaseEffectGroupData. It then emits fields 1 to 10 in ascending order, writing string fields
 * only when they are non-null and writing int and enum fields every time.
 */
using FENRALIO;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Takes an optional existing instance and returns the populated object. If an instance is
	/// passed in, only the fields present in the stream are overwritten, and every other field
	/// keeps its current value. If null is passed and the stream holds no fields, the method still
	/// returns a new default object rather than null.
	/// </summary>
	private static DPhaseData Read(DPhaseData instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, and the loop stops once it returns zero or
		// less at the end of the message. Fields may arrive in any order. If a number repeats, the
		// later value overwrites the earlier one, so the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// text and value are scratch slots shared by every case; each case assigns them before
			// reading them, so no value leaks from one field into the next.
			string text;
			int value;
			switch (num)
			{
			// The case numbers are the wire contract. Changing a number here makes existing
			// serialized data land in a different property.
			case 1:
				// Every case repeats this guard so that whichever field arrives first creates the
				// object. NoteObject is called before any field is stored, so the reader already
				// knows the new object while its fields are filled in.
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				// The null guard means a null string from the reader leaves the property's
				// existing value untouched instead of clearing it. The same guard is used for
				// every string field below.
				if (text != null)
				{
					instance.alias = text;
				}
				break;
			case 2:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// Int32 fields have no guard, so any value the reader returns, including zero or
				// negatives, is stored directly.
				instance.id = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// Boolean fields are read as wire integers through ReadBoolean and are assigned
				// without any filtering.
				instance.initSpawn = source.ReadBoolean();
				break;
			case 4:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.initPause = source.ReadBoolean();
				break;
			case 5:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.GuaranteeSpawnShow = source.ReadBoolean();
				break;
			case 6:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.SkipSpawnEffect = source.ReadBoolean();
				break;
			case 7:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.BattleGroup = text;
				}
				break;
			case 8:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.SyncBattleGroup = source.ReadBoolean();
				break;
			case 9:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// The raw wire integer is read first and then mapped member by member, rather than
				// cast. For example, a wire value of 2 becomes PVE_BOSS and 6 becomes RAID.
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.HudType = EALStageUIType.None;
					break;
				case 1:
					instance.HudType = EALStageUIType.PVE;
					break;
				case 2:
					instance.HudType = EALStageUIType.PVE_BOSS;
					break;
				case 3:
					instance.HudType = EALStageUIType.PVE_TAG;
					break;
				case 4:
					instance.HudType = EALStageUIType.PVE_TWIN;
					break;
				case 5:
					instance.HudType = EALStageUIType.PVP;
					break;
				case 6:
					instance.HudType = EALStageUIType.RAID;
					break;
				default:
					// Integers outside 0 to 6 are reported here. The default assignment on the
					// next line is reached only if ThrowEnumException returns instead of throwing.
					source.ThrowEnumException(typeof(EALStageUIType), value);
					instance.HudType = default(EALStageUIType);
					break;
				}
				break;
			case 10:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.Hidden = source.ReadBoolean();
				break;
			case 11:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.endDelayTime = source.ReadInt32();
				break;
			case 12:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// StartStepType accepts wire values 0 to 5. For example, 5 maps to NoIntroShow,
				// and 6 or -1 falls through to the exception path.
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.StartStepType = EALPhaseStartStepType.Default;
					break;
				case 1:
					instance.StartStepType = EALPhaseStartStepType.LegacyType;
					break;
				case 2:
					instance.StartStepType = EALPhaseStartStepType.IntroShowOnly;
					break;
				case 3:
					instance.StartStepType = EALPhaseStartStepType.IntroShowUI;
					break;
				case 4:
					instance.StartStepType = EALPhaseStartStepType.IntroShowCamera;
					break;
				case 5:
					instance.StartStepType = EALPhaseStartStepType.NoIntroShow;
					break;
				default:
					source.ThrowEnumException(typeof(EALPhaseStartStepType), value);
					instance.StartStepType = default(EALPhaseStartStepType);
					break;
				}
				break;
			case 13:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.IntroCamera = text;
				}
				break;
			case 14:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.spawnCameraAnim = text;
				}
				break;
			case 15:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// moveCameraAnim and phaseCameraConfig are plain Int32 fields, while the
				// neighbouring camera fields 13, 14 and 25 are strings. Each wire type must match
				// the read call used here.
				instance.moveCameraAnim = source.ReadInt32();
				break;
			case 16:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.phaseCameraConfig = source.ReadInt32();
				break;
			case 17:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.battleStartEvent = text;
				}
				break;
			case 18:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.transitStartEvent = text;
				}
				break;
			case 19:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.transitDelayTime = source.ReadInt32();
				break;
			case 20:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.battleStartDelayTime = source.ReadInt32();
				break;
			case 21:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.startWaypoint = source.ReadInt32();
				break;
			case 22:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.transitWayPoint = source.ReadInt32();
				break;
			case 23:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.StartTransitEvent = text;
				}
				break;
			case 24:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.FinishTransitEvent = text;
				}
				break;
			case 25:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.transitCameraPathAnim = text;
				}
				break;
			case 26:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// Fields 26 and 27 both decode into EALTransitMoveType with the same 0 to 5 table,
				// for example 2 to Warp and 5 to WayRun. Any change to that enum's numbering has
				// to be made in both switches.
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.startMovetype = EALTransitMoveType.None;
					break;
				case 1:
					instance.startMovetype = EALTransitMoveType.Run;
					break;
				case 2:
					instance.startMovetype = EALTransitMoveType.Warp;
					break;
				case 3:
					instance.startMovetype = EALTransitMoveType.AttackableRun;
					break;
				case 4:
					instance.startMovetype = EALTransitMoveType.Fly;
					break;
				case 5:
					instance.startMovetype = EALTransitMoveType.WayRun;
					break;
				default:
					source.ThrowEnumException(typeof(EALTransitMoveType), value);
					instance.startMovetype = default(EALTransitMoveType);
					break;
				}
				break;
			case 27:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.transitMovetype = EALTransitMoveType.None;
					break;
				case 1:
					instance.transitMovetype = EALTransitMoveType.Run;
					break;
				case 2:
					instance.transitMovetype = EALTransitMoveType.Warp;
					break;
				case 3:
					instance.transitMovetype = EALTransitMoveType.AttackableRun;
					break;
				case 4:
					instance.transitMovetype = EALTransitMoveType.Fly;
					break;
				case 5:
					instance.transitMovetype = EALTransitMoveType.WayRun;
					break;
				default:
					source.ThrowEnumException(typeof(EALTransitMoveType), value);
					instance.transitMovetype = default(EALTransitMoveType);
					break;
				}
				break;
			case 28:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// Fields 28 to 32 are all plain strings that use the usual null guard, so the
				// stored text is kept exactly as read.
				text = source.ReadString();
				if (text != null)
				{
					instance.phaseEndcondition = text;
				}
				break;
			case 29:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.phaseFailCondition = text;
				}
				break;
			case 30:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.initEventSeq = text;
				}
				break;
			case 31:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.startEventseq = text;
				}
				break;
			case 32:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.endEventseq = text;
				}
				break;
			case 33:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// Fields 33, 35 and 37 share the two-value EALPlayActSeqType table, where 0 is
				// Default and 1 is DynamicParamAct. Each one is followed by its matching sequence
				// string in fields 34, 36 and 38.
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.InitActPlayType = EALPlayActSeqType.Default;
					break;
				case 1:
					instance.InitActPlayType = EALPlayActSeqType.DynamicParamAct;
					break;
				default:
					source.ThrowEnumException(typeof(EALPlayActSeqType), value);
					instance.InitActPlayType = default(EALPlayActSeqType);
					break;
				}
				break;
			case 34:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.initActSequence = text;
				}
				break;
			case 35:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.StartActPlayType = EALPlayActSeqType.Default;
					break;
				case 1:
					instance.StartActPlayType = EALPlayActSeqType.DynamicParamAct;
					break;
				default:
					source.ThrowEnumException(typeof(EALPlayActSeqType), value);
					instance.StartActPlayType = default(EALPlayActSeqType);
					break;
				}
				break;
			case 36:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.startActSequence = text;
				}
				break;
			case 37:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				value = source.ReadInt32();
				switch (value)
				{
				case 0:
					instance.EndActPlayType = EALPlayActSeqType.Default;
					break;
				case 1:
					instance.EndActPlayType = EALPlayActSeqType.DynamicParamAct;
					break;
				default:
					source.ThrowEnumException(typeof(EALPlayActSeqType), value);
					instance.EndActPlayType = default(EALPlayActSeqType);
					break;
				}
				break;
			case 38:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.endActSequence = text;
				}
				break;
			case 39:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					// EndActSequence2 has its own field number, 39, separate from endActSequence
					// at 38, so the two strings are stored independently.
					instance.EndActSequence2 = text;
				}
				break;
			case 40:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// delayTime in field 40 is a separate Int32 from endDelayTime in field 11 and from
				// the transit and battle-start delays in fields 19 and 20.
				instance.delayTime = source.ReadInt32();
				break;
			case 41:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					// Fields 41 to 44 each hold a separate effect group string, for init, start,
					// end and spawn, and each is assigned only when non-null.
					instance.InitEffectGroup = text;
				}
				break;
			case 42:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.StartEffectGroup = text;
				}
				break;
			case 43:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.EndEffectGroup = text;
				}
				break;
			case 44:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.SpawnEffectGroup = text;
				}
				break;
			case 45:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.transitEventseq = text;
				}
				break;
			case 46:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// regionMainText and regionSubText are read as Int32 values, not strings.
				instance.regionMainText = source.ReadInt32();
				break;
			case 47:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.regionSubText = source.ReadInt32();
				break;
			case 48:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.TriggerGroup = text;
				}
				break;
			case 49:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// WarpTakeOff in field 49 and WarpTakeOffTime in field 50 are independent fields.
				// Either one can be present without the other, and a missing one keeps its prior
				// value.
				instance.WarpTakeOff = source.ReadBoolean();
				break;
			case 50:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				instance.WarpTakeOffTime = source.ReadInt32();
				break;
			// Unknown field numbers still force the object to exist. The object is then created
			// even when every field in the stream is unknown.
			default:
				if (instance == null)
				{
					DPhaseData phaseData = new DPhaseData();
					global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
					instance = phaseData;
				}
				// SkipField consumes the unknown field's payload according to its wire type.
				// Without it, the next ReadFieldHeader would start inside that payload and misread
				// its bytes as a header.
				source.SkipField();
				break;
			}
		}
		// This covers an empty message, or one that ended before any field header. A fresh default
		// object is created and registered with the reader, so callers always receive a non-null
		// result.
		if (instance == null)
		{
			DPhaseData phaseData = new DPhaseData();
			global::ProtoBuf.ProtoReader.NoteObject(phaseData, source);
			return phaseData;
		}
		return instance;
	}
	/// <summary>
	/// Writes DPhaseEffectGroupData fields in ascending number order. The instance must be
	/// non-null, because GetType on null throws before anything is written.
	/// </summary>
	private static void Write(DPhaseEffectGroupData instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted. A subclass goes to ThrowUnexpectedSubtype
		// because this method would write only the base fields and drop the subclass's own data.
		if (instance.GetType() != typeof(DPhaseEffectGroupData))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DPhaseEffectGroupData), instance.GetType());
		}
		// Null strings are left out entirely, with no header. A reader then sees the field as
		// absent and keeps whatever value its target already holds.
		if (instance.EffectGroup != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.EffectGroup, dest);
		}
		// TargetType is copied into a local and its field 2 header is written. The switch then
		// chooses the wire integer.
		EALConditionTargetType targetType = instance.TargetType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// Each member maps to a fixed wire number, for example Enemy to 6, Param_Index3 to 11, and
		// EnemyRole to 16. The order of the members in this list sets those numbers.
		switch (targetType)
		{
		case EALConditionTargetType.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case EALConditionTargetType.Ally:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case EALConditionTargetType.AllyHero:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case EALConditionTargetType.AllyHeroCustom:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case EALConditionTargetType.AllyNpc:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case EALConditionTargetType.AllyNpcCustom:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case EALConditionTargetType.Enemy:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case EALConditionTargetType.EnemyCustom:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case EALConditionTargetType.All:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case EALConditionTargetType.Param_Index1:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case EALConditionTargetType.Param_Index2:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case EALConditionTargetType.Param_Index3:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case EALConditionTargetType.Param_Index4:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case EALConditionTargetType.Param_Index5:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case EALConditionTargetType.SpawnPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case EALConditionTargetType.AllyRole:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case EALConditionTargetType.EnemyRole:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			// Any TargetType value not listed above, such as an integer cast into the enum, is
			// passed to ThrowEnumException instead of being written.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, targetType);
			break;
		}
		// TargetAlias in field 3 follows the same rule as field 1: it is written only when
		// non-null.
		if (instance.TargetAlias != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.TargetAlias, dest);
		}
		// Effect1 to Effect5 go to fields 4 to 8 without any condition. Zero values still produce
		// a header and a one-byte varint, so all five fields always appear in the output.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.Effect1, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.Effect2, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.Effect3, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.Effect4, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.Effect5, dest);
		// AttachFilter has only three wire values: None is 0, PhaseEnd_Success is 1 and
		// PhaseEnd_Fail is 2. Any other value goes to ThrowEnumException.
		EALPhaseEffectFilterType attachFilter = instance.AttachFilter;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		switch (attachFilter)
		{
		case EALPhaseEffectFilterType.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case EALPhaseEffectFilterType.PhaseEnd_Success:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case EALPhaseEffectFilterType.PhaseEnd_Fail:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, attachFilter);
			break;
		}
		// TitleDesc in field 10 is the last field written, and it is included only when non-null.
		if (instance.TitleDesc != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.TitleDesc, dest);
		}
	}
}
