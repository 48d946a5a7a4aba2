/*
 * Defines four protobuf-net data contracts: a payment entry, a phase condition, a phase's
 * settings, and a phase effect group. Each member is a public property with a ProtoMember tag that
 * forwards to a public backing field named the same with a leading underscore. Code that writes
 * the field and code that uses the property therefore see one value. The classes hold no logic,
 * share no state and need no call order. They do not nest one another and carry only string, int,
 * bool and enum values, which nothing here interprets.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;


namespace FENRALIO {
	#region DPaymentData
	/// <summary>
	/// DPaymentData holds an alias, two string keys and an int. The ProtoContract Name fixes the
	/// message name used in a generated schema, whatever the C# class is called.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DPaymentData")]
	public class DPaymentData {

		/// <summary>
		/// Tag 1 is this member's identity on the wire. The Name string and the property name can
		/// change without breaking stored data, but changing or reusing the number does. IsRequired
		/// = true makes protobuf-net write the value even when it equals the type's default, so a 0
		/// or false still appears instead of being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "alias", DataFormat = DataFormat.Default)]
		public string alias { get { return _alias; } set { _alias = value; } }
		/// <summary>
		/// The backing field is public and has no ProtoMember attribute. protobuf-net goes through
		/// the property, while field-based serializers enabled by [Serializable] see this field.
		/// Because the property only forwards, both paths observe the same value.
		/// </summary>
		public string _alias;

		[ProtoMember(2, IsRequired = true, Name = "pgIOSGoodsKey", DataFormat = DataFormat.Default)]
		public string pgIOSGoodsKey { get { return _pgIOSGoodsKey; } set { _pgIOSGoodsKey = value; } }
		public string _pgIOSGoodsKey;

		[ProtoMember(3, IsRequired = true, Name = "pgAOSGoodsKey", DataFormat = DataFormat.Default)]
		public string pgAOSGoodsKey { get { return _pgAOSGoodsKey; } set { _pgAOSGoodsKey = value; } }
		public string _pgAOSGoodsKey;

		/// <summary>
		/// TwosComplement is plain varint encoding. Small non-negative values are short: 300
		/// encodes as the two bytes 0xAC 0x02. A negative value such as -1 is sign-extended to 64
		/// bits and takes ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "AutoKey", DataFormat = DataFormat.TwosComplement)]
		public int AutoKey { get { return _AutoKey; } set { _AutoKey = value; } }
		public int _AutoKey;
		
	}
	#endregion

	#region DPhaseConditionData
	/// <summary>
	/// DPhaseConditionData stores a condition type, two int operands, an extra int, a flag
	/// operator, a target, and three further string slots. Nothing here evaluates them, so how
	/// these members combine is decided outside this record.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DPhaseConditionData")]
	public class DPhaseConditionData {

		[ProtoMember(1, IsRequired = true, Name = "alias", DataFormat = DataFormat.Default)]
		public string alias { get { return _alias; } set { _alias = value; } }
		public string _alias;

		/// <summary>
		/// Enum members use DataFormat.Default, which stores the enum's numeric value. Renumbering
		/// members of EALPhaseEndCondition can therefore change what existing serialized records
		/// decode to.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "conditionType", DataFormat = DataFormat.Default)]
		public EALPhaseEndCondition conditionType { get { return _conditionType; } set { _conditionType = value; } }
		public EALPhaseEndCondition _conditionType;


		/// <summary>
		/// There is no initializer, so customValue and compareValue are 0 on a new instance. With
		/// IsRequired those zeros are still written, so a reader cannot tell an unset value from an
		/// explicit 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "customValue", DataFormat = DataFormat.TwosComplement)]
		public int customValue { get { return _customValue; } set { _customValue = value; } }
		public int _customValue;

		[ProtoMember(4, IsRequired = true, Name = "compareValue", DataFormat = DataFormat.TwosComplement)]
		public int compareValue { get { return _compareValue; } set { _compareValue = value; } }
		public int _compareValue;

		/// <summary>
		/// customValueForSkillID uses DataFormat.Default instead of TwosComplement. For an int,
		/// protobuf-net treats both as the same varint encoding, so switching between them does not
		/// change the stored bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "customValueForSkillID", DataFormat = DataFormat.Default)]
		public int customValueForSkillID { get { return _customValueForSkillID; } set { _customValueForSkillID = value; } }
		public int _customValueForSkillID;

		[ProtoMember(6, IsRequired = true, Name = "Combination", DataFormat = DataFormat.Default)]
		public EALFlagOP Combination { get { return _Combination; } set { _Combination = value; } }
		public EALFlagOP _Combination;


		/// <summary>
		/// TargetType and TargetAlias sit at tags 7 and 8 here but at tags 2 and 3 in
		/// DPhaseEffectGroupData. Tags are per message, so the two classes cannot be read as one
		/// another even though these members look alike.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "TargetType", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType { get { return _TargetType; } set { _TargetType = value; } }
		public EALConditionTargetType _TargetType;

		[ProtoMember(8, IsRequired = true, Name = "TargetAlias", DataFormat = DataFormat.Default)]
		public string TargetAlias { get { return _TargetAlias; } set { _TargetAlias = value; } }
		public string _TargetAlias;

		/// <summary>
		/// The three CombineCondition slots are separate string tags rather than a repeated field.
		/// A fourth slot needs a new property and a new tag, 12 or higher here. An unused slot
		/// stays null on a new instance.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "CombineCondition1", DataFormat = DataFormat.Default)]
		public string CombineCondition1 { get { return _CombineCondition1; } set { _CombineCondition1 = value; } }
		public string _CombineCondition1;

		[ProtoMember(10, IsRequired = true, Name = "CombineCondition2", DataFormat = DataFormat.Default)]
		public string CombineCondition2 { get { return _CombineCondition2; } set { _CombineCondition2 = value; } }
		public string _CombineCondition2;

		[ProtoMember(11, IsRequired = true, Name = "CombineCondition3", DataFormat = DataFormat.Default)]
		public string CombineCondition3 { get { return _CombineCondition3; } set { _CombineCondition3 = value; } }
		public string _CombineCondition3;


	}
	#endregion

	#region DPhaseData
	/// <summary>
	/// DPhaseData is the largest contract, with 50 tagged members numbered 1 to 50 and no gaps. It
	/// mixes flags, camera and event names, timing ints, waypoints and effect-group names. New
	/// members should take 51 onward so records written with the current set still decode.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DPhaseData")]
	public class DPhaseData {

		[ProtoMember(1, IsRequired = true, Name = "alias", DataFormat = DataFormat.Default)]
		public string alias { get { return _alias; } set { _alias = value; } }
		public string _alias;

		/// <summary>
		/// id is stored alongside alias, and nothing here checks that either is unique across
		/// phases.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id { get { return _id; } set { _id = value; } }
		public int _id;

		/// <summary>
		/// The bool flags are false on a new instance. Being IsRequired, they are written as false
		/// rather than skipped, so each serialized record carries all of them.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "initSpawn", DataFormat = DataFormat.Default)]
		public bool initSpawn { get { return _initSpawn; } set { _initSpawn = value; } }
		public bool _initSpawn;

		[ProtoMember(4, IsRequired = true, Name = "initPause", DataFormat = DataFormat.Default)]
		public bool initPause { get { return _initPause; } set { _initPause = value; } }
		public bool _initPause;

		[ProtoMember(5, IsRequired = true, Name = "GuaranteeSpawnShow", DataFormat = DataFormat.Default)]
		public bool GuaranteeSpawnShow { get { return _GuaranteeSpawnShow; } set { _GuaranteeSpawnShow = value; } }
		public bool _GuaranteeSpawnShow;

		[ProtoMember(6, IsRequired = true, Name = "SkipSpawnEffect", DataFormat = DataFormat.Default)]
		public bool SkipSpawnEffect { get { return _SkipSpawnEffect; } set { _SkipSpawnEffect = value; } }
		public bool _SkipSpawnEffect;

		[ProtoMember(7, IsRequired = true, Name = "BattleGroup", DataFormat = DataFormat.Default)]
		public string BattleGroup { get { return _BattleGroup; } set { _BattleGroup = value; } }
		public string _BattleGroup;

		[ProtoMember(8, IsRequired = true, Name = "SyncBattleGroup", DataFormat = DataFormat.Default)]
		public bool SyncBattleGroup { get { return _SyncBattleGroup; } set { _SyncBattleGroup = value; } }
		public bool _SyncBattleGroup;


		[ProtoMember(9, IsRequired = true, Name = "HudType", DataFormat = DataFormat.Default)]
		public EALStageUIType HudType { get { return _HudType; } set { _HudType = value; } }
		public EALStageUIType _HudType;

		[ProtoMember(10, IsRequired = true, Name = "Hidden", DataFormat = DataFormat.Default)]
		public bool Hidden { get { return _Hidden; } set { _Hidden = value; } }
		public bool _Hidden;

		/// <summary>
		/// endDelayTime and the other timing ints have no unit stated in this contract. They are
		/// signed, so a negative value can be stored but costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = "endDelayTime", DataFormat = DataFormat.TwosComplement)]
		public int endDelayTime { get { return _endDelayTime; } set { _endDelayTime = value; } }
		public int _endDelayTime;

		[ProtoMember(12, IsRequired = true, Name = "StartStepType", DataFormat = DataFormat.Default)]
		public EALPhaseStartStepType StartStepType { get { return _StartStepType; } set { _StartStepType = value; } }
		public EALPhaseStartStepType _StartStepType;

		[ProtoMember(13, IsRequired = true, Name = "IntroCamera", DataFormat = DataFormat.Default)]
		public string IntroCamera { get { return _IntroCamera; } set { _IntroCamera = value; } }
		public string _IntroCamera;

		[ProtoMember(14, IsRequired = true, Name = "spawnCameraAnim", DataFormat = DataFormat.Default)]
		public string spawnCameraAnim { get { return _spawnCameraAnim; } set { _spawnCameraAnim = value; } }
		public string _spawnCameraAnim;

		/// <summary>
		/// The four camera-named members are not interchangeable. IntroCamera and spawnCameraAnim
		/// at tags 13 and 14 are strings, while moveCameraAnim and phaseCameraConfig at tags 15 and
		/// 16 are ints.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name = "moveCameraAnim", DataFormat = DataFormat.TwosComplement)]
		public int moveCameraAnim { get { return _moveCameraAnim; } set { _moveCameraAnim = value; } }
		public int _moveCameraAnim;

		[ProtoMember(16, IsRequired = true, Name = "phaseCameraConfig", DataFormat = DataFormat.TwosComplement)]
		public int phaseCameraConfig { get { return _phaseCameraConfig; } set { _phaseCameraConfig = value; } }
		public int _phaseCameraConfig;

		[ProtoMember(17, IsRequired = true, Name = "battleStartEvent", DataFormat = DataFormat.Default)]
		public string battleStartEvent { get { return _battleStartEvent; } set { _battleStartEvent = value; } }
		public string _battleStartEvent;

		[ProtoMember(18, IsRequired = true, Name = "transitStartEvent", DataFormat = DataFormat.Default)]
		public string transitStartEvent { get { return _transitStartEvent; } set { _transitStartEvent = value; } }
		public string _transitStartEvent;

		[ProtoMember(19, IsRequired = true, Name = "transitDelayTime", DataFormat = DataFormat.TwosComplement)]
		public int transitDelayTime { get { return _transitDelayTime; } set { _transitDelayTime = value; } }
		public int _transitDelayTime;

		[ProtoMember(20, IsRequired = true, Name = "battleStartDelayTime", DataFormat = DataFormat.TwosComplement)]
		public int battleStartDelayTime { get { return _battleStartDelayTime; } set { _battleStartDelayTime = value; } }
		public int _battleStartDelayTime;

		[ProtoMember(21, IsRequired = true, Name = "startWaypoint", DataFormat = DataFormat.TwosComplement)]
		public int startWaypoint { get { return _startWaypoint; } set { _startWaypoint = value; } }
		public int _startWaypoint;

		[ProtoMember(22, IsRequired = true, Name = "transitWayPoint", DataFormat = DataFormat.TwosComplement)]
		public int transitWayPoint { get { return _transitWayPoint; } set { _transitWayPoint = value; } }
		public int _transitWayPoint;

		[ProtoMember(23, IsRequired = true, Name = "StartTransitEvent", DataFormat = DataFormat.Default)]
		public string StartTransitEvent { get { return _StartTransitEvent; } set { _StartTransitEvent = value; } }
		public string _StartTransitEvent;

		[ProtoMember(24, IsRequired = true, Name = "FinishTransitEvent", DataFormat = DataFormat.Default)]
		public string FinishTransitEvent { get { return _FinishTransitEvent; } set { _FinishTransitEvent = value; } }
		public string _FinishTransitEvent;

		[ProtoMember(25, IsRequired = true, Name = "transitCameraPathAnim", DataFormat = DataFormat.Default)]
		public string transitCameraPathAnim { get { return _transitCameraPathAnim; } set { _transitCameraPathAnim = value; } }
		public string _transitCameraPathAnim;


		/// <summary>
		/// startMovetype and transitMovetype share the EALTransitMoveType enum but are independent
		/// tags, 26 and 27. Setting one leaves the other unchanged.
		/// </summary>
		[ProtoMember(26, IsRequired = true, Name = "startMovetype", DataFormat = DataFormat.Default)]
		public EALTransitMoveType startMovetype { get { return _startMovetype; } set { _startMovetype = value; } }
		public EALTransitMoveType _startMovetype;


		[ProtoMember(27, IsRequired = true, Name = "transitMovetype", DataFormat = DataFormat.Default)]
		public EALTransitMoveType transitMovetype { get { return _transitMovetype; } set { _transitMovetype = value; } }
		public EALTransitMoveType _transitMovetype;

		/// <summary>
		/// phaseEndcondition and phaseFailCondition are plain strings, not nested
		/// DPhaseConditionData messages. Any tie to condition records is carried only by the string
		/// value, and this contract does not check it.
		/// </summary>
		[ProtoMember(28, IsRequired = true, Name = "phaseEndcondition", DataFormat = DataFormat.Default)]
		public string phaseEndcondition { get { return _phaseEndcondition; } set { _phaseEndcondition = value; } }
		public string _phaseEndcondition;

		[ProtoMember(29, IsRequired = true, Name = "phaseFailCondition", DataFormat = DataFormat.Default)]
		public string phaseFailCondition { get { return _phaseFailCondition; } set { _phaseFailCondition = value; } }
		public string _phaseFailCondition;

		[ProtoMember(30, IsRequired = true, Name = "initEventSeq", DataFormat = DataFormat.Default)]
		public string initEventSeq { get { return _initEventSeq; } set { _initEventSeq = value; } }
		public string _initEventSeq;

		[ProtoMember(31, IsRequired = true, Name = "startEventseq", DataFormat = DataFormat.Default)]
		public string startEventseq { get { return _startEventseq; } set { _startEventseq = value; } }
		public string _startEventseq;

		[ProtoMember(32, IsRequired = true, Name = "endEventseq", DataFormat = DataFormat.Default)]
		public string endEventseq { get { return _endEventseq; } set { _endEventseq = value; } }
		public string _endEventseq;

		/// <summary>
		/// The Init, Start and End stages each pair an EALPlayActSeqType with a sequence string, at
		/// tags 33/34, 35/36 and 37/38. Only the end stage has a second string, EndActSequence2 at
		/// tag 39, and it has no play type of its own.
		/// </summary>
		[ProtoMember(33, IsRequired = true, Name = "InitActPlayType", DataFormat = DataFormat.Default)]
		public EALPlayActSeqType InitActPlayType { get { return _InitActPlayType; } set { _InitActPlayType = value; } }
		public EALPlayActSeqType _InitActPlayType;


		[ProtoMember(34, IsRequired = true, Name = "initActSequence", DataFormat = DataFormat.Default)]
		public string initActSequence { get { return _initActSequence; } set { _initActSequence = value; } }
		public string _initActSequence;

		[ProtoMember(35, IsRequired = true, Name = "StartActPlayType", DataFormat = DataFormat.Default)]
		public EALPlayActSeqType StartActPlayType { get { return _StartActPlayType; } set { _StartActPlayType = value; } }
		public EALPlayActSeqType _StartActPlayType;


		[ProtoMember(36, IsRequired = true, Name = "startActSequence", DataFormat = DataFormat.Default)]
		public string startActSequence { get { return _startActSequence; } set { _startActSequence = value; } }
		public string _startActSequence;

		[ProtoMember(37, IsRequired = true, Name = "EndActPlayType", DataFormat = DataFormat.Default)]
		public EALPlayActSeqType EndActPlayType { get { return _EndActPlayType; } set { _EndActPlayType = value; } }
		public EALPlayActSeqType _EndActPlayType;

		[ProtoMember(38, IsRequired = true, Name = "endActSequence", DataFormat = DataFormat.Default)]
		public string endActSequence { get { return _endActSequence; } set { _endActSequence = value; } }
		public string _endActSequence;

		[ProtoMember(39, IsRequired = true, Name = "EndActSequence2", DataFormat = DataFormat.Default)]
		public string EndActSequence2 { get { return _EndActSequence2; } set { _EndActSequence2 = value; } }
		public string _EndActSequence2;

		[ProtoMember(40, IsRequired = true, Name = "delayTime", DataFormat = DataFormat.TwosComplement)]
		public int delayTime { get { return _delayTime; } set { _delayTime = value; } }
		public int _delayTime;

		[ProtoMember(41, IsRequired = true, Name = "InitEffectGroup", DataFormat = DataFormat.Default)]
		public string InitEffectGroup { get { return _InitEffectGroup; } set { _InitEffectGroup = value; } }
		public string _InitEffectGroup;

		[ProtoMember(42, IsRequired = true, Name = "StartEffectGroup", DataFormat = DataFormat.Default)]
		public string StartEffectGroup { get { return _StartEffectGroup; } set { _StartEffectGroup = value; } }
		public string _StartEffectGroup;

		[ProtoMember(43, IsRequired = true, Name = "EndEffectGroup", DataFormat = DataFormat.Default)]
		public string EndEffectGroup { get { return _EndEffectGroup; } set { _EndEffectGroup = value; } }
		public string _EndEffectGroup;

		[ProtoMember(44, IsRequired = true, Name = "SpawnEffectGroup", DataFormat = DataFormat.Default)]
		public string SpawnEffectGroup { get { return _SpawnEffectGroup; } set { _SpawnEffectGroup = value; } }
		public string _SpawnEffectGroup;

		[ProtoMember(45, IsRequired = true, Name = "transitEventseq", DataFormat = DataFormat.Default)]
		public string transitEventseq { get { return _transitEventseq; } set { _transitEventseq = value; } }
		public string _transitEventseq;

		[ProtoMember(46, IsRequired = true, Name = "regionMainText", DataFormat = DataFormat.TwosComplement)]
		public int regionMainText { get { return _regionMainText; } set { _regionMainText = value; } }
		public int _regionMainText;

		[ProtoMember(47, IsRequired = true, Name = "regionSubText", DataFormat = DataFormat.TwosComplement)]
		public int regionSubText { get { return _regionSubText; } set { _regionSubText = value; } }
		public int _regionSubText;

		[ProtoMember(48, IsRequired = true, Name = "TriggerGroup", DataFormat = DataFormat.Default)]
		public string TriggerGroup { get { return _TriggerGroup; } set { _TriggerGroup = value; } }
		public string _TriggerGroup;
		
		/// <summary>
		/// WarpTakeOff and WarpTakeOffTime are the last tags, 49 and 50. WarpTakeOffTime is stored
		/// whether or not WarpTakeOff is true, since nothing here links the two.
		/// </summary>
		[ProtoMember(49, IsRequired = true, Name = "WarpTakeOff", DataFormat = DataFormat.Default)]
		public bool WarpTakeOff { get { return _WarpTakeOff; } set { _WarpTakeOff = value; } }
		public bool _WarpTakeOff;

		[ProtoMember(50, IsRequired = true, Name = "WarpTakeOffTime", DataFormat = DataFormat.TwosComplement)]
		public int WarpTakeOffTime { get { return _WarpTakeOffTime; } set { _WarpTakeOffTime = value; } }
		public int _WarpTakeOffTime;

	}
	#endregion

	#region DPhaseEffectGroupData
	/// <summary>
	/// DPhaseEffectGroupData stores an effect-group name, a target type and alias, five int effect
	/// slots, a filter enum and a title string.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "DPhaseEffectGroupData")]
	public class DPhaseEffectGroupData {

		/// <summary>
		/// EffectGroup is tag 1. Like the other string members, it is null on a new instance until
		/// it is set or read from data.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "EffectGroup", DataFormat = DataFormat.Default)]
		public string EffectGroup { get { return _EffectGroup; } set { _EffectGroup = value; } }
		public string _EffectGroup;


		[ProtoMember(2, IsRequired = true, Name = "TargetType", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType { get { return _TargetType; } set { _TargetType = value; } }
		public EALConditionTargetType _TargetType;

		[ProtoMember(3, IsRequired = true, Name = "TargetAlias", DataFormat = DataFormat.Default)]
		public string TargetAlias { get { return _TargetAlias; } set { _TargetAlias = value; } }
		public string _TargetAlias;

		/// <summary>
		/// Effect1 to Effect5 are five fixed int tags, 4 to 8, instead of a repeated list. A record
		/// therefore holds at most five effects. An unused slot is written as 0, which cannot be
		/// told apart from an effect value of 0.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "Effect1", DataFormat = DataFormat.Default)]
		public int Effect1 { get { return _Effect1; } set { _Effect1 = value; } }
		public int _Effect1;

		[ProtoMember(5, IsRequired = true, Name = "Effect2", DataFormat = DataFormat.Default)]
		public int Effect2 { get { return _Effect2; } set { _Effect2 = value; } }
		public int _Effect2;

		[ProtoMember(6, IsRequired = true, Name = "Effect3", DataFormat = DataFormat.Default)]
		public int Effect3 { get { return _Effect3; } set { _Effect3 = value; } }
		public int _Effect3;

		[ProtoMember(7, IsRequired = true, Name = "Effect4", DataFormat = DataFormat.Default)]
		public int Effect4 { get { return _Effect4; } set { _Effect4 = value; } }
		public int _Effect4;

		[ProtoMember(8, IsRequired = true, Name = "Effect5", DataFormat = DataFormat.Default)]
		public int Effect5 { get { return _Effect5; } set { _Effect5 = value; } }
		public int _Effect5;


		/// <summary>
		/// AttachFilter comes after the effect slots at tag 9. Like the other enum members, it is
		/// stored as the enum's number.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "AttachFilter", DataFormat = DataFormat.Default)]
		public EALPhaseEffectFilterType AttachFilter { get { return _AttachFilter; } set { _AttachFilter = value; } }
		public EALPhaseEffectFilterType _AttachFilter;

		/// <summary>
		/// TitleDesc is a string at tag 10, the highest tag in this message, so a new member here
		/// would take 11.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = "TitleDesc", DataFormat = DataFormat.Default)]
		public string TitleDesc { get { return _TitleDesc; } set { _TitleDesc = value; } }
		public string _TitleDesc;

	}
	#endregion

}
