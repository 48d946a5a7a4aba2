/*
 * Converts three data types to and from the protobuf wire format as part of a custom TypeModel.
 * The Read methods rebuild a DEquipFilterData or a DEventData from a ProtoReader, and the Write
 * methods emit a DEventData or a DEventListData to a ProtoWriter. Each Read loops over field
 * headers, switches on the field number, creates the target object only when it is first needed,
 * records it with the reader and skips field numbers it does not list. Each Write first rejects
 * derived types, then writes fields in ascending number order, leaving out null strings but always
 * writing integers and enums. Enum values travel as explicitly listed integers, and a value
 * missing from a table throws on either side.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Fills the passed instance, or creates one when it is null. The result is never null, because
	/// an empty message still gets a fresh object at the end.
	/// </summary>
	private static DEquipFilterData Read(DEquipFilterData instance, ProtoReader source)
	{
		// ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
		// arrive in any order, so each case sets one member on its own, and a repeated field
		// number simply overwrites the earlier value.
		for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
		{
			switch (i)
			{
			case 1:
			{
				// The object is created only when the first field arrives, and NoteObject records
				// it with the reader before any member is set. Every case below repeats this
				// pattern so that the field order does not matter.
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// A null result leaves Alias unchanged, so the instance keeps whatever value it
				// already held; an empty string is still assigned.
				string s = source.ReadString();
				if (s != null)
				{
					instance.Alias = s;
					continue;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Maps the wire integer to EALClass by explicit cases rather than a cast, so the
				// stored format depends on these numbers and not on the enum's declared values.
				// For example, 4 becomes Ranger, while 12 or -1 reach the default case.
				int value = source.ReadInt32();
				EALClass equipClass;
				switch (value)
				{
				case 0:
					equipClass = EALClass.None;
					break;
				case 1:
					equipClass = EALClass.Templar;
					break;
				case 2:
					equipClass = EALClass.Gladiator;
					break;
				case 3:
					equipClass = EALClass.Assassin;
					break;
				case 4:
					equipClass = EALClass.Ranger;
					break;
				case 5:
					equipClass = EALClass.Sorcerer;
					break;
				case 6:
					equipClass = EALClass.Spiritmaster;
					break;
				case 7:
					equipClass = EALClass.Chanter;
					break;
				case 8:
					equipClass = EALClass.Cleric;
					break;
				case 9:
					equipClass = EALClass.Rider;
					break;
				case 10:
					equipClass = EALClass.ShootingStar;
					break;
				case 11:
					equipClass = EALClass.Muse;
					break;
				default:
					// ThrowEnumException raises an exception for the unlisted value. The
					// assignment below only makes the variable definitely assigned under C# rules.
					source.ThrowEnumException(typeof(EALClass), value);
					equipClass = default(EALClass);
					break;
				}
				instance.EquipClass1 = equipClass;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Fields 2 to 6 repeat the same 0 to 11 table for EquipClass1 through EquipClass5.
				// A change to the EALClass numbering has to be made in all five cases to stay
				// consistent.
				int value = source.ReadInt32();
				EALClass equipClass;
				switch (value)
				{
				case 0:
					equipClass = EALClass.None;
					break;
				case 1:
					equipClass = EALClass.Templar;
					break;
				case 2:
					equipClass = EALClass.Gladiator;
					break;
				case 3:
					equipClass = EALClass.Assassin;
					break;
				case 4:
					equipClass = EALClass.Ranger;
					break;
				case 5:
					equipClass = EALClass.Sorcerer;
					break;
				case 6:
					equipClass = EALClass.Spiritmaster;
					break;
				case 7:
					equipClass = EALClass.Chanter;
					break;
				case 8:
					equipClass = EALClass.Cleric;
					break;
				case 9:
					equipClass = EALClass.Rider;
					break;
				case 10:
					equipClass = EALClass.ShootingStar;
					break;
				case 11:
					equipClass = EALClass.Muse;
					break;
				default:
					source.ThrowEnumException(typeof(EALClass), value);
					equipClass = default(EALClass);
					break;
				}
				instance.EquipClass2 = equipClass;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int value = source.ReadInt32();
				EALClass equipClass;
				switch (value)
				{
				case 0:
					equipClass = EALClass.None;
					break;
				case 1:
					equipClass = EALClass.Templar;
					break;
				case 2:
					equipClass = EALClass.Gladiator;
					break;
				case 3:
					equipClass = EALClass.Assassin;
					break;
				case 4:
					equipClass = EALClass.Ranger;
					break;
				case 5:
					equipClass = EALClass.Sorcerer;
					break;
				case 6:
					equipClass = EALClass.Spiritmaster;
					break;
				case 7:
					equipClass = EALClass.Chanter;
					break;
				case 8:
					equipClass = EALClass.Cleric;
					break;
				case 9:
					equipClass = EALClass.Rider;
					break;
				case 10:
					equipClass = EALClass.ShootingStar;
					break;
				case 11:
					equipClass = EALClass.Muse;
					break;
				default:
					source.ThrowEnumException(typeof(EALClass), value);
					equipClass = default(EALClass);
					break;
				}
				instance.EquipClass3 = equipClass;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int value = source.ReadInt32();
				EALClass equipClass;
				switch (value)
				{
				case 0:
					equipClass = EALClass.None;
					break;
				case 1:
					equipClass = EALClass.Templar;
					break;
				case 2:
					equipClass = EALClass.Gladiator;
					break;
				case 3:
					equipClass = EALClass.Assassin;
					break;
				case 4:
					equipClass = EALClass.Ranger;
					break;
				case 5:
					equipClass = EALClass.Sorcerer;
					break;
				case 6:
					equipClass = EALClass.Spiritmaster;
					break;
				case 7:
					equipClass = EALClass.Chanter;
					break;
				case 8:
					equipClass = EALClass.Cleric;
					break;
				case 9:
					equipClass = EALClass.Rider;
					break;
				case 10:
					equipClass = EALClass.ShootingStar;
					break;
				case 11:
					equipClass = EALClass.Muse;
					break;
				default:
					source.ThrowEnumException(typeof(EALClass), value);
					equipClass = default(EALClass);
					break;
				}
				instance.EquipClass4 = equipClass;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int value = source.ReadInt32();
				EALClass equipClass;
				switch (value)
				{
				case 0:
					equipClass = EALClass.None;
					break;
				case 1:
					equipClass = EALClass.Templar;
					break;
				case 2:
					equipClass = EALClass.Gladiator;
					break;
				case 3:
					equipClass = EALClass.Assassin;
					break;
				case 4:
					equipClass = EALClass.Ranger;
					break;
				case 5:
					equipClass = EALClass.Sorcerer;
					break;
				case 6:
					equipClass = EALClass.Spiritmaster;
					break;
				case 7:
					equipClass = EALClass.Chanter;
					break;
				case 8:
					equipClass = EALClass.Cleric;
					break;
				case 9:
					equipClass = EALClass.Rider;
					break;
				case 10:
					equipClass = EALClass.ShootingStar;
					break;
				case 11:
					equipClass = EALClass.Muse;
					break;
				default:
					source.ThrowEnumException(typeof(EALClass), value);
					equipClass = default(EALClass);
					break;
				}
				instance.EquipClass5 = equipClass;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					DEquipFilterData obj = new DEquipFilterData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// AutoKey is read as a plain int32 with no range check.
				int autoKey = source.ReadInt32();
				instance.AutoKey = autoKey;
				continue;
			}
			}
			// Field numbers that no case lists fall through to here. The instance is still created
			// so the result stays non-null, and SkipField consumes the payload according to its
			// wire type so that the next header lines up.
			if (instance == null)
			{
				DEquipFilterData obj = new DEquipFilterData();
				ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		// Reached only when the message held no fields at all, so no case ran and no object was
		// created.
		if (instance == null)
		{
			DEquipFilterData obj = new DEquipFilterData();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 12 in ascending order, using the same numbers that Read(DEventData)
	/// expects. obj must be non-null, since GetType is called on it first.
	/// </summary>
	private static void Write(DEventData obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a derived class throws through
		// ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(DEventData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DEventData), obj.GetType());
		}
		// Null strings are left out entirely, so a reader keeps its own value for them; an empty
		// string is still written as a zero-length field.
		string alias = obj.alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(alias, dest);
		}
		EALEventType eventType = obj.EventType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Each EventType is written as its listed wire number, for example PortraitBaloon as 4 and
		// GlobalPlay as 16. These numbers must match the table in Read(DEventData), or a round
		// trip changes the value.
		switch (eventType)
		{
		case EALEventType.FocusBtn:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALEventType.ResumeAll:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALEventType.StopAll:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALEventType.PauseAndBlockSkill:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALEventType.PortraitBaloon:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALEventType.UiAction:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALEventType.UiActionTarget:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALEventType.ShowPlay:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALEventType.TutorialUpdate:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALEventType.TutorialComplete:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALEventType.TutorialComplete2:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALEventType.Ui2DTalk:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALEventType.TutorialSeqEvent:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALEventType.TutorialSeqEventnLocalSave:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALEventType.PhaseEndEvent:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALEventType.PlayAttachCamera:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALEventType.GlobalPlay:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, eventType);
			break;
		}
		// Integer fields are always written, including zero, so every message carries fields 3, 4,
		// 8, 10 and 12. Under protobuf varint rules, a negative int32 such as -1 takes ten bytes.
		int delaytime = obj.delaytime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(delaytime, dest);
		int eventTarget = obj.EventTarget;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(eventTarget, dest);
		EALConditionTargetType eventTargetType = obj.EventTargetType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// Uses the same numbering as the field 5 table in Read: None is 0 and EnemyRole is 16. A
		// value outside the table throws once its header has been written.
		switch (eventTargetType)
		{
		case EALConditionTargetType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALConditionTargetType.Ally:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALConditionTargetType.AllyHero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALConditionTargetType.AllyHeroCustom:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALConditionTargetType.AllyNpc:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALConditionTargetType.AllyNpcCustom:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALConditionTargetType.Enemy:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALConditionTargetType.EnemyCustom:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALConditionTargetType.All:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALConditionTargetType.Param_Index1:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALConditionTargetType.Param_Index2:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALConditionTargetType.Param_Index3:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALConditionTargetType.Param_Index4:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALConditionTargetType.Param_Index5:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALConditionTargetType.SpawnPoint:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALConditionTargetType.AllyRole:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALConditionTargetType.EnemyRole:
			ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, eventTargetType);
			break;
		}
		// UIAction and UIActionText go out as fields 6 and 7, and only when they are non-null.
		string uiAction = obj.UIAction;
		if (uiAction != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(uiAction, dest);
		}
		string uiactionText = obj.UIActionText;
		if (uiactionText != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(uiactionText, dest);
		}
		int show = obj.Show;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(show, dest);
		string talk2D = obj.Talk2D;
		if (talk2D != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(talk2D, dest);
		}
		// CameraPath and GlobalPlay are plain int32 values. The integer GlobalPlay member in field
		// 12 is separate from the GlobalPlay value of EALEventType written in field 2.
		int cameraPath = obj.CameraPath;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cameraPath, dest);
		string tutorialEvent = obj.TutorialEvent;
		if (tutorialEvent != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(tutorialEvent, dest);
		}
		int globalPlay = obj.GlobalPlay;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(globalPlay, dest);
	}

	/// <summary>
	/// Mirrors Write(DEventData) with the same twelve field numbers and enum tables. It follows the
	/// same lazy-creation, skipping and non-null-result rules as Read(DEquipFilterData).
	/// </summary>
	private static DEventData Read(DEventData instance, ProtoReader source)
	{
		for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
		{
			switch (i)
			{
			case 1:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Field 1 lands in the lower-case alias member, the same member that
				// Write(DEventData) reads for field 1.
				string s = source.ReadString();
				if (s != null)
				{
					instance.alias = s;
					continue;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int value = source.ReadInt32();
				EALEventType eventType;
				// Wire numbers 0 to 16 map in order, so 13 becomes TutorialSeqEventnLocalSave,
				// while 17 or any negative number reaches ThrowEnumException.
				switch (value)
				{
				case 0:
					eventType = EALEventType.FocusBtn;
					break;
				case 1:
					eventType = EALEventType.ResumeAll;
					break;
				case 2:
					eventType = EALEventType.StopAll;
					break;
				case 3:
					eventType = EALEventType.PauseAndBlockSkill;
					break;
				case 4:
					eventType = EALEventType.PortraitBaloon;
					break;
				case 5:
					eventType = EALEventType.UiAction;
					break;
				case 6:
					eventType = EALEventType.UiActionTarget;
					break;
				case 7:
					eventType = EALEventType.ShowPlay;
					break;
				case 8:
					eventType = EALEventType.TutorialUpdate;
					break;
				case 9:
					eventType = EALEventType.TutorialComplete;
					break;
				case 10:
					eventType = EALEventType.TutorialComplete2;
					break;
				case 11:
					eventType = EALEventType.Ui2DTalk;
					break;
				case 12:
					eventType = EALEventType.TutorialSeqEvent;
					break;
				case 13:
					eventType = EALEventType.TutorialSeqEventnLocalSave;
					break;
				case 14:
					eventType = EALEventType.PhaseEndEvent;
					break;
				case 15:
					eventType = EALEventType.PlayAttachCamera;
					break;
				case 16:
					eventType = EALEventType.GlobalPlay;
					break;
				default:
					source.ThrowEnumException(typeof(EALEventType), value);
					eventType = default(EALEventType);
					break;
				}
				instance.EventType = eventType;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// delaytime is stored exactly as read, with no check or conversion.
				int delaytime = source.ReadInt32();
				instance.delaytime = delaytime;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int eventTarget = source.ReadInt32();
				instance.EventTarget = eventTarget;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// The target type uses the 0 to 16 table from Write(DEventData), so 14 becomes
				// SpawnPoint.
				int value = source.ReadInt32();
				EALConditionTargetType targetType;
				switch (value)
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
					source.ThrowEnumException(typeof(EALConditionTargetType), value);
					targetType = default(EALConditionTargetType);
					break;
				}
				instance.EventTargetType = targetType;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// As with alias, a null string keeps the existing UIAction value. The Talk2D and
				// TutorialEvent cases below follow the same rule.
				string s = source.ReadString();
				if (s != null)
				{
					instance.UIAction = s;
					continue;
				}
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.UIActionText = s;
					continue;
				}
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// Show, CameraPath and GlobalPlay are read as raw int32 values and copied without
				// validation.
				int show = source.ReadInt32();
				instance.Show = show;
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.Talk2D = s;
					continue;
				}
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int cameraPath = source.ReadInt32();
				instance.CameraPath = cameraPath;
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.TutorialEvent = s;
					continue;
				}
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					DEventData obj = new DEventData();
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				int globalPlay = source.ReadInt32();
				instance.GlobalPlay = globalPlay;
				continue;
			}
			}
			// Field numbers not listed above are skipped after the instance is made to exist, so
			// extra fields in the data do not stop the read.
			if (instance == null)
			{
				DEventData obj = new DEventData();
				ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		// Covers an empty message, where the loop ended before any case created the object.
		if (instance == null)
		{
			DEventData obj = new DEventData();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}

	/// <summary>
	/// Writes a DEventListData as fields 1 to 7. Alias and BgTextureAlias are omitted when null,
	/// while name, Priority, ListType, StoreId and AutoKey are always written. obj must be
	/// non-null.
	/// </summary>
	private static void Write(DEventListData obj, ProtoWriter dest)
	{
		// As in Write(DEventData), an instance of a derived class throws instead of being written.
		if (obj.GetType() != typeof(DEventListData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DEventListData), obj.GetType());
		}
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(alias, dest);
		}
		// name is an int member written as a varint, not as a string.
		int name = obj.name;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(name, dest);
		int priority = obj.Priority;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(priority, dest);
		string bgTextureAlias = obj.BgTextureAlias;
		if (bgTextureAlias != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(bgTextureAlias, dest);
		}
		EALEventListType listType = obj.ListType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// ListType is numbered from 0 for Attendance to 6 for EventRoulette, for example
		// DailyReward as 3. Any other value throws once the field 5 header has been written.
		switch (listType)
		{
		case EALEventListType.Attendance:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALEventListType.DailyRoulette:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALEventListType.SecretStore:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALEventListType.DailyReward:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALEventListType.NewbieAttendance:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALEventListType.QuestAttendance:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALEventListType.EventRoulette:
			ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, listType);
			break;
		}
		// StoreId is written even when it is zero, so a reader always sees field 6.
		int storeId = obj.StoreId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(storeId, dest);
		// AutoKey goes out as field 7, the same number that Read(DEquipFilterData) uses for its
		// own AutoKey.
		int autoKey = obj.AutoKey;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(autoKey, dest);
	}
}
