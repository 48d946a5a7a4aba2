/*
 * Holds one flat record of 139 values (strings, ints, bools, floats and several enum types) and
 * exposes it to protobuf-net for encoding and decoding. Each public field is paired with a
 * same-named public property whose getter and setter only read and write that field. Only the
 * properties carry ProtoMember tags, so protobuf-net moves data through them. Field-based .NET
 * serializers enabled by [Serializable] work on the fields directly. Tags run without gaps from 1
 * to 139 in declaration order, and every member is marked IsRequired. Nothing here validates,
 * converts or derives a value: what is assigned is what gets stored and written.
 */
using System;

using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// The contract Name only labels the message in generated schemas. On the wire, protobuf
	/// identifies each member by its tag number alone. Renaming the class or a property therefore
	/// leaves already encoded data readable, but renumbering a tag makes old data land in the wrong
	/// member or be skipped. [Serializable] is separate from these tags: runtime serializers that
	/// honour it capture the 139 public fields themselves.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DStageData")]
	public class DStageData
	{
		/// <summary>
		/// Each public field below is the backing storage for the property of the same name minus
		/// the underscore. Writing the field directly and writing through the property reach the
		/// same storage. The properties add no logic, so both paths currently behave alike. Any
		/// setter logic added later, however, would be skipped by direct field writes.
		/// </summary>
		public string _alias;
		/// <summary>
		/// Until something assigns them, fields hold CLR defaults: null for strings, 0 for ints, 0f
		/// for floats, false for bools, and for enums the value whose underlying number is 0. These
		/// defaults are also what a decoded instance keeps for any tag absent from the input.
		/// </summary>
		public int _id;
		/// <summary>
		/// The thirty zone values are separate int fields, not an array or list. Code that walks
		/// them must name each one explicitly. Adding another means a new field, a new property and
		/// a new tag number.
		/// </summary>
		public int _zone_01;
		public int _zone_02;
		public int _zone_03;
		public int _zone_04;
		public int _zone_05;
		public int _zone_06;
		public int _zone_07;
		public int _zone_08;
		public int _zone_09;
		public int _zone_10;
		public int _zone_11;
		public int _zone_12;
		public int _zone_13;
		public int _zone_14;
		public int _zone_15;
		public int _zone_16;
		public int _zone_17;
		public int _zone_18;
		public int _zone_19;
		public int _zone_20;
		public int _zone_21;
		public int _zone_22;
		public int _zone_23;
		public int _zone_24;
		public int _zone_25;
		public int _zone_26;
		public int _zone_27;
		public int _zone_28;
		public int _zone_29;
		public int _zone_30;
		/// <summary>
		/// Enum-typed fields store whatever underlying number they are given. An integer cast to
		/// the enum type is accepted even if it matches no declared member.
		/// </summary>
		public EALStageZoneRule _StageZoneRule;
		public string _adventureIcon;
		/// <summary>
		/// _usdRepeat is used exactly as named. Like the other bool fields, it defaults to false
		/// until set.
		/// </summary>
		public bool _usdRepeat;
		public string _charSelectAlias;
		public bool _requiredHero;
		public EALBattleInfoType _battleInfo;
		public EALFinishNextStageType _finishNextStage;
		public EALStageUIType _resultStepType;
		public bool _DefaultUILayout;
		public EALStageUIType _hudType;
		public EALHudTopAllyType _hudTopAllyType;
		public EALHudTopEnemyType _hudTopEnemytype;
		public string _titleName;
		public EALStageEnterType _StageType;
		public EALStageContentsType _ContentsType;
		public EALStageMod _StageMod;
		public EALStageSpawnType _HeroSpawnType;
		public bool _SkipSpawnEffect;
		public string _EnterEffectGroup;
		public bool _RageMode;
		/// <summary>
		/// _playerMax, _wildcardMax and _friendMax are plain ints. Nothing here keeps them
		/// non-negative or relates one to another, for example ensuring _friendMax does not exceed
		/// _playerMax.
		/// </summary>
		public int _playerMax;
		public int _wildcardMax;
		public EALWildCardType _wildcardType;
		public int _friendMax;
		public string _loadingPage;
		public string _sound;
		public string _introEvtseq;
		public string _outroEvtseq;
		public string _levelscene;
		public string _designscene;
		public string _cinemascene;
		public EALUIStartLogicType _uiLogic;
		public string _persistentScene;
		public string _TriggerGroup;
		public bool _PreviewMode;
		public bool _prologue;
		public bool _autoModeInit;
		/// <summary>
		/// _exp and the other int amounts in this record accept any int value, including negatives
		/// and int.MaxValue. Any bounding or overflow handling must happen wherever these values
		/// are consumed.
		/// </summary>
		public int _exp;
		public string _reward;
		public string _failCondition;
		public EALScreenOrientation _screenOrientation;
		/// <summary>
		/// The five FixedEpicHero fields are independent ints with no link between them. Equal or
		/// zero values in several of them are stored as given.
		/// </summary>
		public int _FixedEpicHero1;
		public int _FixedEpicHero2;
		public int _FixedEpicHero3;
		public int _FixedEpicHero4;
		public int _FixedEpicHero5;
		/// <summary>
		/// The three drop weights are floats and are not normalised against each other. Weights of
		/// 1, 1 and 2 are kept as 1, 1 and 2, not as fractions summing to one.
		/// </summary>
		public float _DropWeight1;
		public float _DropWeight2;
		public float _DropWeight3;
		public int _DropGoldCount;
		public int _InstageHeroExp;
		public int _InstageLegionExp;
		public int _InstageReward;
		public EALStageClearRuleType _StageClearRuleType;
		public int _StageClearCondition2;
		public int _StageClearCondition3;
		public string _FirstClearReward;
		public string _ClearReward1;
		public string _ClearReward2;
		public string _ClearReward3;
		public string _EnterReward;
		public int _EnterRewardGold;
		public int _EnterRewardLegionExp;
		public int _EnterRewardHeroExp;
		public EALEnterResourceType _EnterResourceType;
		public int _EnterResourceValue;
		public int _TrialLevel;
		/// <summary>
		/// _RaidAlias, _SocialDungeon and _NpcAPModifierAlias are ints despite alias-like names.
		/// They are stored and encoded as numbers, not as strings.
		/// </summary>
		public int _RaidAlias;
		public int _SocialDungeon;
		public int _SocialDungeonProb;
		public EALStageFailType _StageFailType;
		public int _LimitClearDuration;
		public int _LimitPlayTime;
		public string _RewardRepresentRewardInfo;
		public string _RewardTypeItemAlias0;
		public string _RewardTypeItemAlias1;
		public string _RewardTypeItemAlias2;
		/// <summary>
		/// Each NPC tier has three fields: a level minimum, a level maximum and a grade. No check
		/// keeps LvMin at or below LvMax. A record with WeakestNpcLvMin 10 and WeakestNpcLvMax 5 is
		/// stored and serialized unchanged.
		/// </summary>
		public int _WeakestNpcLvMin;
		public int _WeakestNpcLvMax;
		public int _WeakestNpcGrade;
		public int _WeakNpcLvMin;
		public int _WeakNpcLvMax;
		public int _WeakNpcGrade;
		public int _RegularNpcLvMin;
		public int _RegularNpcLvMax;
		public int _RegularNpcGrade;
		public int _StrongNpcLvMin;
		public int _StrongNpcLvMax;
		public int _StrongNpcGrade;
		public int _EliteNpcLvMin;
		public int _EliteNpcLvMax;
		public int _EliteNpcGrade;
		public int _BossNpcLvMin;
		public int _BossNpcLvMax;
		public int _BossNpcGrade;
		public int _EnemyHeroNpcLvMin;
		public int _EnemyHeroNpcLvMax;
		public int _EnemyHeroNpcGrade;
		public int _TrialHeroNpcLv;
		public int _TrialHeroNpcGrade;
		public bool _bShowSpecialReward;
		/// <summary>
		/// _OpenSecretStoreProbability and _SocialDungeonProb are plain ints with no range limit
		/// here. Values below zero or above any expected scale are kept exactly as given.
		/// </summary>
		public int _OpenSecretStoreProbability;
		public int _NpcAPModifierAlias;
		public EALSocialPublishType _SocialPublishType;
		public int _SocialPublishAlias;
		public bool _ResultStepSkip;
		public bool _LockHudOption;
		/// <summary>
		/// The parameterless constructor leaves every field at its default. protobuf-net can use it
		/// to create an empty instance before assigning each member it decodes, so removing it or
		/// adding required constructor parameters would affect how instances are materialised.
		/// </summary>
		public DStageData()
		{
		}

		#region [ appending ]
		/// <summary>
		/// IsRequired = true makes protobuf-net write this member even when its value equals the
		/// type default; otherwise default values are omitted. Strings use length-delimited wire
		/// type 2 with UTF-8 bytes, so the key for tag 1 is the single byte 0x0A, followed by the
		/// byte length and then the bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = DataFormat.Default)]
		public string alias
		{
			// The getter is what protobuf-net reads when encoding, and the setter is what it calls
			// when decoding. Each other property in this region follows the same pass-through
			// pattern for its own field.
			get { return _alias; }
			set { _alias = value; }
		}

		/// <summary>
		/// TwosComplement encodes the int as a plain varint. For example, 300 becomes the two bytes
		/// 0xAC 0x02. A negative int is sign-extended to 64 bits first, so -1 takes ten bytes. The
		/// key for tag 2 with varint type is 0x10.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// For an int, DataFormat.Default selects the same varint encoding as TwosComplement. The
		/// mix of Default and TwosComplement across int members therefore does not change the bytes
		/// produced.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"zone_01", DataFormat = DataFormat.Default)]
		public int zone_01
		{
			get { return _zone_01; }
			set { _zone_01 = value; }
		}

		[ProtoMember(4, IsRequired = true, Name=@"zone_02", DataFormat = DataFormat.Default)]
		public int zone_02
		{
			get { return _zone_02; }
			set { _zone_02 = value; }
		}

		[ProtoMember(5, IsRequired = true, Name=@"zone_03", DataFormat = DataFormat.Default)]
		public int zone_03
		{
			get { return _zone_03; }
			set { _zone_03 = value; }
		}

		[ProtoMember(6, IsRequired = true, Name=@"zone_04", DataFormat = DataFormat.Default)]
		public int zone_04
		{
			get { return _zone_04; }
			set { _zone_04 = value; }
		}

		[ProtoMember(7, IsRequired = true, Name=@"zone_05", DataFormat = DataFormat.Default)]
		public int zone_05
		{
			get { return _zone_05; }
			set { _zone_05 = value; }
		}

		[ProtoMember(8, IsRequired = true, Name=@"zone_06", DataFormat = DataFormat.Default)]
		public int zone_06
		{
			get { return _zone_06; }
			set { _zone_06 = value; }
		}

		[ProtoMember(9, IsRequired = true, Name=@"zone_07", DataFormat = DataFormat.Default)]
		public int zone_07
		{
			get { return _zone_07; }
			set { _zone_07 = value; }
		}

		[ProtoMember(10, IsRequired = true, Name=@"zone_08", DataFormat = DataFormat.Default)]
		public int zone_08
		{
			get { return _zone_08; }
			set { _zone_08 = value; }
		}

		[ProtoMember(11, IsRequired = true, Name=@"zone_09", DataFormat = DataFormat.Default)]
		public int zone_09
		{
			get { return _zone_09; }
			set { _zone_09 = value; }
		}

		[ProtoMember(12, IsRequired = true, Name=@"zone_10", DataFormat = DataFormat.Default)]
		public int zone_10
		{
			get { return _zone_10; }
			set { _zone_10 = value; }
		}

		[ProtoMember(13, IsRequired = true, Name=@"zone_11", DataFormat = DataFormat.Default)]
		public int zone_11
		{
			get { return _zone_11; }
			set { _zone_11 = value; }
		}

		[ProtoMember(14, IsRequired = true, Name=@"zone_12", DataFormat = DataFormat.Default)]
		public int zone_12
		{
			get { return _zone_12; }
			set { _zone_12 = value; }
		}

		[ProtoMember(15, IsRequired = true, Name=@"zone_13", DataFormat = DataFormat.Default)]
		public int zone_13
		{
			get { return _zone_13; }
			set { _zone_13 = value; }
		}

		/// <summary>
		/// Tag 16 is the first number whose key no longer fits in one byte. The key is (16 &lt;&lt;
		/// 3) | 0 = 128, encoded as 0x80 0x01. From here to the last tag, every key costs two
		/// bytes, and because every member is required, each member pays that cost on every write.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"zone_14", DataFormat = DataFormat.Default)]
		public int zone_14
		{
			get { return _zone_14; }
			set { _zone_14 = value; }
		}

		[ProtoMember(17, IsRequired = true, Name=@"zone_15", DataFormat = DataFormat.Default)]
		public int zone_15
		{
			get { return _zone_15; }
			set { _zone_15 = value; }
		}

		[ProtoMember(18, IsRequired = true, Name=@"zone_16", DataFormat = DataFormat.Default)]
		public int zone_16
		{
			get { return _zone_16; }
			set { _zone_16 = value; }
		}

		[ProtoMember(19, IsRequired = true, Name=@"zone_17", DataFormat = DataFormat.Default)]
		public int zone_17
		{
			get { return _zone_17; }
			set { _zone_17 = value; }
		}

		[ProtoMember(20, IsRequired = true, Name=@"zone_18", DataFormat = DataFormat.Default)]
		public int zone_18
		{
			get { return _zone_18; }
			set { _zone_18 = value; }
		}

		[ProtoMember(21, IsRequired = true, Name=@"zone_19", DataFormat = DataFormat.Default)]
		public int zone_19
		{
			get { return _zone_19; }
			set { _zone_19 = value; }
		}

		[ProtoMember(22, IsRequired = true, Name=@"zone_20", DataFormat = DataFormat.Default)]
		public int zone_20
		{
			get { return _zone_20; }
			set { _zone_20 = value; }
		}

		[ProtoMember(23, IsRequired = true, Name=@"zone_21", DataFormat = DataFormat.Default)]
		public int zone_21
		{
			get { return _zone_21; }
			set { _zone_21 = value; }
		}

		[ProtoMember(24, IsRequired = true, Name=@"zone_22", DataFormat = DataFormat.Default)]
		public int zone_22
		{
			get { return _zone_22; }
			set { _zone_22 = value; }
		}

		[ProtoMember(25, IsRequired = true, Name=@"zone_23", DataFormat = DataFormat.Default)]
		public int zone_23
		{
			get { return _zone_23; }
			set { _zone_23 = value; }
		}

		[ProtoMember(26, IsRequired = true, Name=@"zone_24", DataFormat = DataFormat.Default)]
		public int zone_24
		{
			get { return _zone_24; }
			set { _zone_24 = value; }
		}

		[ProtoMember(27, IsRequired = true, Name=@"zone_25", DataFormat = DataFormat.Default)]
		public int zone_25
		{
			get { return _zone_25; }
			set { _zone_25 = value; }
		}

		[ProtoMember(28, IsRequired = true, Name=@"zone_26", DataFormat = DataFormat.Default)]
		public int zone_26
		{
			get { return _zone_26; }
			set { _zone_26 = value; }
		}

		[ProtoMember(29, IsRequired = true, Name=@"zone_27", DataFormat = DataFormat.Default)]
		public int zone_27
		{
			get { return _zone_27; }
			set { _zone_27 = value; }
		}

		[ProtoMember(30, IsRequired = true, Name=@"zone_28", DataFormat = DataFormat.Default)]
		public int zone_28
		{
			get { return _zone_28; }
			set { _zone_28 = value; }
		}

		[ProtoMember(31, IsRequired = true, Name=@"zone_29", DataFormat = DataFormat.Default)]
		public int zone_29
		{
			get { return _zone_29; }
			set { _zone_29 = value; }
		}

		[ProtoMember(32, IsRequired = true, Name=@"zone_30", DataFormat = DataFormat.Default)]
		public int zone_30
		{
			get { return _zone_30; }
			set { _zone_30 = value; }
		}

		/// <summary>
		/// Enum members are written as a varint of their underlying value, the same way as an int.
		/// Decoding reads the number back and maps it to the enum type.
		/// </summary>
		[ProtoMember(33, IsRequired = true, Name=@"StageZoneRule", DataFormat = DataFormat.Default)]
		public EALStageZoneRule StageZoneRule
		{
			get { return _StageZoneRule; }
			set { _StageZoneRule = value; }
		}

		[ProtoMember(34, IsRequired = true, Name=@"adventureIcon", DataFormat = DataFormat.Default)]
		public string adventureIcon
		{
			get { return _adventureIcon; }
			set { _adventureIcon = value; }
		}

		/// <summary>
		/// A bool is encoded as a varint 0 or 1. Because IsRequired is set, a false value is still
		/// written as its key followed by 0x00 instead of being left out.
		/// </summary>
		[ProtoMember(35, IsRequired = true, Name=@"usdRepeat", DataFormat = DataFormat.Default)]
		public bool usdRepeat
		{
			get { return _usdRepeat; }
			set { _usdRepeat = value; }
		}

		[ProtoMember(36, IsRequired = true, Name=@"charSelectAlias", DataFormat = DataFormat.Default)]
		public string charSelectAlias
		{
			get { return _charSelectAlias; }
			set { _charSelectAlias = value; }
		}

		[ProtoMember(37, IsRequired = true, Name=@"requiredHero", DataFormat = DataFormat.Default)]
		public bool requiredHero
		{
			get { return _requiredHero; }
			set { _requiredHero = value; }
		}

		[ProtoMember(38, IsRequired = true, Name=@"battleInfo", DataFormat = DataFormat.Default)]
		public EALBattleInfoType battleInfo
		{
			get { return _battleInfo; }
			set { _battleInfo = value; }
		}

		[ProtoMember(39, IsRequired = true, Name=@"finishNextStage", DataFormat = DataFormat.Default)]
		public EALFinishNextStageType finishNextStage
		{
			get { return _finishNextStage; }
			set { _finishNextStage = value; }
		}

		[ProtoMember(40, IsRequired = true, Name=@"resultStepType", DataFormat = DataFormat.Default)]
		public EALStageUIType resultStepType
		{
			get { return _resultStepType; }
			set { _resultStepType = value; }
		}

		[ProtoMember(41, IsRequired = true, Name=@"DefaultUILayout", DataFormat = DataFormat.Default)]
		public bool DefaultUILayout
		{
			get { return _DefaultUILayout; }
			set { _DefaultUILayout = value; }
		}

		[ProtoMember(42, IsRequired = true, Name=@"hudType", DataFormat = DataFormat.Default)]
		public EALStageUIType hudType
		{
			get { return _hudType; }
			set { _hudType = value; }
		}

		[ProtoMember(43, IsRequired = true, Name=@"hudTopAllyType", DataFormat = DataFormat.Default)]
		public EALHudTopAllyType hudTopAllyType
		{
			get { return _hudTopAllyType; }
			set { _hudTopAllyType = value; }
		}

		[ProtoMember(44, IsRequired = true, Name=@"hudTopEnemytype", DataFormat = DataFormat.Default)]
		public EALHudTopEnemyType hudTopEnemytype
		{
			get { return _hudTopEnemytype; }
			set { _hudTopEnemytype = value; }
		}

		[ProtoMember(45, IsRequired = true, Name=@"titleName", DataFormat = DataFormat.Default)]
		public string titleName
		{
			get { return _titleName; }
			set { _titleName = value; }
		}

		[ProtoMember(46, IsRequired = true, Name=@"StageType", DataFormat = DataFormat.Default)]
		public EALStageEnterType StageType
		{
			get { return _StageType; }
			set { _StageType = value; }
		}

		[ProtoMember(47, IsRequired = true, Name=@"ContentsType", DataFormat = DataFormat.Default)]
		public EALStageContentsType ContentsType
		{
			get { return _ContentsType; }
			set { _ContentsType = value; }
		}

		[ProtoMember(48, IsRequired = true, Name=@"StageMod", DataFormat = DataFormat.Default)]
		public EALStageMod StageMod
		{
			get { return _StageMod; }
			set { _StageMod = value; }
		}

		[ProtoMember(49, IsRequired = true, Name=@"HeroSpawnType", DataFormat = DataFormat.Default)]
		public EALStageSpawnType HeroSpawnType
		{
			get { return _HeroSpawnType; }
			set { _HeroSpawnType = value; }
		}

		[ProtoMember(50, IsRequired = true, Name=@"SkipSpawnEffect", DataFormat = DataFormat.Default)]
		public bool SkipSpawnEffect
		{
			get { return _SkipSpawnEffect; }
			set { _SkipSpawnEffect = value; }
		}

		[ProtoMember(51, IsRequired = true, Name=@"EnterEffectGroup", DataFormat = DataFormat.Default)]
		public string EnterEffectGroup
		{
			get { return _EnterEffectGroup; }
			set { _EnterEffectGroup = value; }
		}

		[ProtoMember(52, IsRequired = true, Name=@"RageMode", DataFormat = DataFormat.Default)]
		public bool RageMode
		{
			get { return _RageMode; }
			set { _RageMode = value; }
		}

		/// <summary>
		/// Changing this tag number, or giving any other member tag 53, would make data encoded
		/// before the change decode into the wrong property. Tag numbers must stay unique and
		/// stable.
		/// </summary>
		[ProtoMember(53, IsRequired = true, Name=@"playerMax", DataFormat = DataFormat.TwosComplement)]
		public int playerMax
		{
			get { return _playerMax; }
			set { _playerMax = value; }
		}

		[ProtoMember(54, IsRequired = true, Name=@"wildcardMax", DataFormat = DataFormat.TwosComplement)]
		public int wildcardMax
		{
			get { return _wildcardMax; }
			set { _wildcardMax = value; }
		}

		[ProtoMember(55, IsRequired = true, Name=@"wildcardType", DataFormat = DataFormat.Default)]
		public EALWildCardType wildcardType
		{
			get { return _wildcardType; }
			set { _wildcardType = value; }
		}

		[ProtoMember(56, IsRequired = true, Name=@"friendMax", DataFormat = DataFormat.TwosComplement)]
		public int friendMax
		{
			get { return _friendMax; }
			set { _friendMax = value; }
		}

		[ProtoMember(57, IsRequired = true, Name=@"loadingPage", DataFormat = DataFormat.Default)]
		public string loadingPage
		{
			get { return _loadingPage; }
			set { _loadingPage = value; }
		}

		[ProtoMember(58, IsRequired = true, Name=@"sound", DataFormat = DataFormat.Default)]
		public string sound
		{
			get { return _sound; }
			set { _sound = value; }
		}

		[ProtoMember(59, IsRequired = true, Name=@"introEvtseq", DataFormat = DataFormat.Default)]
		public string introEvtseq
		{
			get { return _introEvtseq; }
			set { _introEvtseq = value; }
		}

		[ProtoMember(60, IsRequired = true, Name=@"outroEvtseq", DataFormat = DataFormat.Default)]
		public string outroEvtseq
		{
			get { return _outroEvtseq; }
			set { _outroEvtseq = value; }
		}

		[ProtoMember(61, IsRequired = true, Name=@"levelscene", DataFormat = DataFormat.Default)]
		public string levelscene
		{
			get { return _levelscene; }
			set { _levelscene = value; }
		}

		[ProtoMember(62, IsRequired = true, Name=@"designscene", DataFormat = DataFormat.Default)]
		public string designscene
		{
			get { return _designscene; }
			set { _designscene = value; }
		}

		[ProtoMember(63, IsRequired = true, Name=@"cinemascene", DataFormat = DataFormat.Default)]
		public string cinemascene
		{
			get { return _cinemascene; }
			set { _cinemascene = value; }
		}

		[ProtoMember(64, IsRequired = true, Name=@"uiLogic", DataFormat = DataFormat.Default)]
		public EALUIStartLogicType uiLogic
		{
			get { return _uiLogic; }
			set { _uiLogic = value; }
		}

		[ProtoMember(65, IsRequired = true, Name=@"persistentScene", DataFormat = DataFormat.Default)]
		public string persistentScene
		{
			get { return _persistentScene; }
			set { _persistentScene = value; }
		}

		[ProtoMember(66, IsRequired = true, Name=@"TriggerGroup", DataFormat = DataFormat.Default)]
		public string TriggerGroup
		{
			get { return _TriggerGroup; }
			set { _TriggerGroup = value; }
		}

		[ProtoMember(67, IsRequired = true, Name=@"PreviewMode", DataFormat = DataFormat.Default)]
		public bool PreviewMode
		{
			get { return _PreviewMode; }
			set { _PreviewMode = value; }
		}

		[ProtoMember(68, IsRequired = true, Name=@"prologue", DataFormat = DataFormat.Default)]
		public bool prologue
		{
			get { return _prologue; }
			set { _prologue = value; }
		}

		[ProtoMember(69, IsRequired = true, Name=@"autoModeInit", DataFormat = DataFormat.Default)]
		public bool autoModeInit
		{
			get { return _autoModeInit; }
			set { _autoModeInit = value; }
		}

		[ProtoMember(70, IsRequired = true, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		[ProtoMember(71, IsRequired = true, Name=@"reward", DataFormat = DataFormat.Default)]
		public string reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		[ProtoMember(72, IsRequired = true, Name=@"failCondition", DataFormat = DataFormat.Default)]
		public string failCondition
		{
			get { return _failCondition; }
			set { _failCondition = value; }
		}

		[ProtoMember(73, IsRequired = true, Name=@"screenOrientation", DataFormat = DataFormat.Default)]
		public EALScreenOrientation screenOrientation
		{
			get { return _screenOrientation; }
			set { _screenOrientation = value; }
		}

		[ProtoMember(74, IsRequired = true, Name=@"FixedEpicHero1", DataFormat = DataFormat.Default)]
		public int FixedEpicHero1
		{
			get { return _FixedEpicHero1; }
			set { _FixedEpicHero1 = value; }
		}

		[ProtoMember(75, IsRequired = true, Name=@"FixedEpicHero2", DataFormat = DataFormat.Default)]
		public int FixedEpicHero2
		{
			get { return _FixedEpicHero2; }
			set { _FixedEpicHero2 = value; }
		}

		[ProtoMember(76, IsRequired = true, Name=@"FixedEpicHero3", DataFormat = DataFormat.Default)]
		public int FixedEpicHero3
		{
			get { return _FixedEpicHero3; }
			set { _FixedEpicHero3 = value; }
		}

		[ProtoMember(77, IsRequired = true, Name=@"FixedEpicHero4", DataFormat = DataFormat.Default)]
		public int FixedEpicHero4
		{
			get { return _FixedEpicHero4; }
			set { _FixedEpicHero4 = value; }
		}

		[ProtoMember(78, IsRequired = true, Name=@"FixedEpicHero5", DataFormat = DataFormat.Default)]
		public int FixedEpicHero5
		{
			get { return _FixedEpicHero5; }
			set { _FixedEpicHero5 = value; }
		}

		/// <summary>
		/// FixedSize makes the float use wire type 5, which is four little-endian bytes of the IEEE
		/// single value. A zero weight therefore still takes four bytes plus its key, (79 &lt;&lt;
		/// 3) | 5 = 637, encoded as 0xFD 0x04.
		/// </summary>
		[ProtoMember(79, IsRequired = true, Name=@"DropWeight1", DataFormat = DataFormat.FixedSize)]
		public float DropWeight1
		{
			get { return _DropWeight1; }
			set { _DropWeight1 = value; }
		}

		[ProtoMember(80, IsRequired = true, Name=@"DropWeight2", DataFormat = DataFormat.FixedSize)]
		public float DropWeight2
		{
			get { return _DropWeight2; }
			set { _DropWeight2 = value; }
		}

		[ProtoMember(81, IsRequired = true, Name=@"DropWeight3", DataFormat = DataFormat.FixedSize)]
		public float DropWeight3
		{
			get { return _DropWeight3; }
			set { _DropWeight3 = value; }
		}

		/// <summary>
		/// A zero DropGoldCount is still written as a key plus one 0x00 byte, because the member is
		/// required. A decoder cannot tell whether zero was assigned explicitly or simply left at
		/// its default.
		/// </summary>
		[ProtoMember(82, IsRequired = true, Name=@"DropGoldCount", DataFormat = DataFormat.TwosComplement)]
		public int DropGoldCount
		{
			get { return _DropGoldCount; }
			set { _DropGoldCount = value; }
		}

		[ProtoMember(83, IsRequired = true, Name=@"InstageHeroExp", DataFormat = DataFormat.TwosComplement)]
		public int InstageHeroExp
		{
			get { return _InstageHeroExp; }
			set { _InstageHeroExp = value; }
		}

		[ProtoMember(84, IsRequired = true, Name=@"InstageLegionExp", DataFormat = DataFormat.TwosComplement)]
		public int InstageLegionExp
		{
			get { return _InstageLegionExp; }
			set { _InstageLegionExp = value; }
		}

		/// <summary>
		/// InstageReward uses DataFormat.Default while the surrounding ints use TwosComplement. For
		/// int this produces identical varint bytes, so switching between the two does not alter
		/// stored data.
		/// </summary>
		[ProtoMember(85, IsRequired = true, Name=@"InstageReward", DataFormat = DataFormat.Default)]
		public int InstageReward
		{
			get { return _InstageReward; }
			set { _InstageReward = value; }
		}

		[ProtoMember(86, IsRequired = true, Name=@"StageClearRuleType", DataFormat = DataFormat.Default)]
		public EALStageClearRuleType StageClearRuleType
		{
			get { return _StageClearRuleType; }
			set { _StageClearRuleType = value; }
		}

		[ProtoMember(87, IsRequired = true, Name=@"StageClearCondition2", DataFormat = DataFormat.TwosComplement)]
		public int StageClearCondition2
		{
			get { return _StageClearCondition2; }
			set { _StageClearCondition2 = value; }
		}

		[ProtoMember(88, IsRequired = true, Name=@"StageClearCondition3", DataFormat = DataFormat.TwosComplement)]
		public int StageClearCondition3
		{
			get { return _StageClearCondition3; }
			set { _StageClearCondition3 = value; }
		}

		[ProtoMember(89, IsRequired = true, Name=@"FirstClearReward", DataFormat = DataFormat.Default)]
		public string FirstClearReward
		{
			get { return _FirstClearReward; }
			set { _FirstClearReward = value; }
		}

		[ProtoMember(90, IsRequired = true, Name=@"ClearReward1", DataFormat = DataFormat.Default)]
		public string ClearReward1
		{
			get { return _ClearReward1; }
			set { _ClearReward1 = value; }
		}

		[ProtoMember(91, IsRequired = true, Name=@"ClearReward2", DataFormat = DataFormat.Default)]
		public string ClearReward2
		{
			get { return _ClearReward2; }
			set { _ClearReward2 = value; }
		}

		[ProtoMember(92, IsRequired = true, Name=@"ClearReward3", DataFormat = DataFormat.Default)]
		public string ClearReward3
		{
			get { return _ClearReward3; }
			set { _ClearReward3 = value; }
		}

		[ProtoMember(93, IsRequired = true, Name=@"EnterReward", DataFormat = DataFormat.Default)]
		public string EnterReward
		{
			get { return _EnterReward; }
			set { _EnterReward = value; }
		}

		[ProtoMember(94, IsRequired = true, Name=@"EnterRewardGold", DataFormat = DataFormat.TwosComplement)]
		public int EnterRewardGold
		{
			get { return _EnterRewardGold; }
			set { _EnterRewardGold = value; }
		}

		[ProtoMember(95, IsRequired = true, Name=@"EnterRewardLegionExp", DataFormat = DataFormat.TwosComplement)]
		public int EnterRewardLegionExp
		{
			get { return _EnterRewardLegionExp; }
			set { _EnterRewardLegionExp = value; }
		}

		[ProtoMember(96, IsRequired = true, Name=@"EnterRewardHeroExp", DataFormat = DataFormat.TwosComplement)]
		public int EnterRewardHeroExp
		{
			get { return _EnterRewardHeroExp; }
			set { _EnterRewardHeroExp = value; }
		}

		[ProtoMember(97, IsRequired = true, Name=@"EnterResourceType", DataFormat = DataFormat.Default)]
		public EALEnterResourceType EnterResourceType
		{
			get { return _EnterResourceType; }
			set { _EnterResourceType = value; }
		}

		[ProtoMember(98, IsRequired = true, Name=@"EnterResourceValue", DataFormat = DataFormat.TwosComplement)]
		public int EnterResourceValue
		{
			get { return _EnterResourceValue; }
			set { _EnterResourceValue = value; }
		}

		[ProtoMember(99, IsRequired = true, Name=@"TrialLevel", DataFormat = DataFormat.TwosComplement)]
		public int TrialLevel
		{
			get { return _TrialLevel; }
			set { _TrialLevel = value; }
		}

		/// <summary>
		/// RaidAlias sits at tag 100. Its key is (100 &lt;&lt; 3) | 0 = 800, encoded as 0xA0 0x06.
		/// This is still within the two-byte key range, which covers tags 16 through 2047.
		/// </summary>
		[ProtoMember(100, IsRequired = true, Name=@"RaidAlias", DataFormat = DataFormat.Default)]
		public int RaidAlias
		{
			get { return _RaidAlias; }
			set { _RaidAlias = value; }
		}

		[ProtoMember(101, IsRequired = true, Name=@"SocialDungeon", DataFormat = DataFormat.Default)]
		public int SocialDungeon
		{
			get { return _SocialDungeon; }
			set { _SocialDungeon = value; }
		}

		[ProtoMember(102, IsRequired = true, Name=@"SocialDungeonProb", DataFormat = DataFormat.TwosComplement)]
		public int SocialDungeonProb
		{
			get { return _SocialDungeonProb; }
			set { _SocialDungeonProb = value; }
		}

		[ProtoMember(103, IsRequired = true, Name=@"StageFailType", DataFormat = DataFormat.Default)]
		public EALStageFailType StageFailType
		{
			get { return _StageFailType; }
			set { _StageFailType = value; }
		}

		[ProtoMember(104, IsRequired = true, Name=@"LimitClearDuration", DataFormat = DataFormat.TwosComplement)]
		public int LimitClearDuration
		{
			get { return _LimitClearDuration; }
			set { _LimitClearDuration = value; }
		}

		[ProtoMember(105, IsRequired = true, Name=@"LimitPlayTime", DataFormat = DataFormat.TwosComplement)]
		public int LimitPlayTime
		{
			get { return _LimitPlayTime; }
			set { _LimitPlayTime = value; }
		}

		[ProtoMember(106, IsRequired = true, Name=@"RewardRepresentRewardInfo", DataFormat = DataFormat.Default)]
		public string RewardRepresentRewardInfo
		{
			get { return _RewardRepresentRewardInfo; }
			set { _RewardRepresentRewardInfo = value; }
		}

		[ProtoMember(107, IsRequired = true, Name=@"RewardTypeItemAlias0", DataFormat = DataFormat.Default)]
		public string RewardTypeItemAlias0
		{
			get { return _RewardTypeItemAlias0; }
			set { _RewardTypeItemAlias0 = value; }
		}

		[ProtoMember(108, IsRequired = true, Name=@"RewardTypeItemAlias1", DataFormat = DataFormat.Default)]
		public string RewardTypeItemAlias1
		{
			get { return _RewardTypeItemAlias1; }
			set { _RewardTypeItemAlias1 = value; }
		}

		[ProtoMember(109, IsRequired = true, Name=@"RewardTypeItemAlias2", DataFormat = DataFormat.Default)]
		public string RewardTypeItemAlias2
		{
			get { return _RewardTypeItemAlias2; }
			set { _RewardTypeItemAlias2 = value; }
		}

		/// <summary>
		/// The NPC level and grade members take consecutive tags in tier order: three tags per tier
		/// from 110 through 130, then 131 and 132 for the trial hero pair. Reordering the
		/// declarations does not renumber them; only editing the ProtoMember numbers does.
		/// </summary>
		[ProtoMember(110, IsRequired = true, Name=@"WeakestNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcLvMin
		{
			get { return _WeakestNpcLvMin; }
			set { _WeakestNpcLvMin = value; }
		}

		[ProtoMember(111, IsRequired = true, Name=@"WeakestNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcLvMax
		{
			get { return _WeakestNpcLvMax; }
			set { _WeakestNpcLvMax = value; }
		}

		[ProtoMember(112, IsRequired = true, Name=@"WeakestNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcGrade
		{
			get { return _WeakestNpcGrade; }
			set { _WeakestNpcGrade = value; }
		}

		[ProtoMember(113, IsRequired = true, Name=@"WeakNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcLvMin
		{
			get { return _WeakNpcLvMin; }
			set { _WeakNpcLvMin = value; }
		}

		[ProtoMember(114, IsRequired = true, Name=@"WeakNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcLvMax
		{
			get { return _WeakNpcLvMax; }
			set { _WeakNpcLvMax = value; }
		}

		[ProtoMember(115, IsRequired = true, Name=@"WeakNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcGrade
		{
			get { return _WeakNpcGrade; }
			set { _WeakNpcGrade = value; }
		}

		[ProtoMember(116, IsRequired = true, Name=@"RegularNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcLvMin
		{
			get { return _RegularNpcLvMin; }
			set { _RegularNpcLvMin = value; }
		}

		[ProtoMember(117, IsRequired = true, Name=@"RegularNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcLvMax
		{
			get { return _RegularNpcLvMax; }
			set { _RegularNpcLvMax = value; }
		}

		[ProtoMember(118, IsRequired = true, Name=@"RegularNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcGrade
		{
			get { return _RegularNpcGrade; }
			set { _RegularNpcGrade = value; }
		}

		[ProtoMember(119, IsRequired = true, Name=@"StrongNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcLvMin
		{
			get { return _StrongNpcLvMin; }
			set { _StrongNpcLvMin = value; }
		}

		[ProtoMember(120, IsRequired = true, Name=@"StrongNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcLvMax
		{
			get { return _StrongNpcLvMax; }
			set { _StrongNpcLvMax = value; }
		}

		[ProtoMember(121, IsRequired = true, Name=@"StrongNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcGrade
		{
			get { return _StrongNpcGrade; }
			set { _StrongNpcGrade = value; }
		}

		[ProtoMember(122, IsRequired = true, Name=@"EliteNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcLvMin
		{
			get { return _EliteNpcLvMin; }
			set { _EliteNpcLvMin = value; }
		}

		[ProtoMember(123, IsRequired = true, Name=@"EliteNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcLvMax
		{
			get { return _EliteNpcLvMax; }
			set { _EliteNpcLvMax = value; }
		}

		[ProtoMember(124, IsRequired = true, Name=@"EliteNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcGrade
		{
			get { return _EliteNpcGrade; }
			set { _EliteNpcGrade = value; }
		}

		[ProtoMember(125, IsRequired = true, Name=@"BossNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcLvMin
		{
			get { return _BossNpcLvMin; }
			set { _BossNpcLvMin = value; }
		}

		[ProtoMember(126, IsRequired = true, Name=@"BossNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcLvMax
		{
			get { return _BossNpcLvMax; }
			set { _BossNpcLvMax = value; }
		}

		[ProtoMember(127, IsRequired = true, Name=@"BossNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcGrade
		{
			get { return _BossNpcGrade; }
			set { _BossNpcGrade = value; }
		}

		[ProtoMember(128, IsRequired = true, Name=@"EnemyHeroNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcLvMin
		{
			get { return _EnemyHeroNpcLvMin; }
			set { _EnemyHeroNpcLvMin = value; }
		}

		[ProtoMember(129, IsRequired = true, Name=@"EnemyHeroNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcLvMax
		{
			get { return _EnemyHeroNpcLvMax; }
			set { _EnemyHeroNpcLvMax = value; }
		}

		[ProtoMember(130, IsRequired = true, Name=@"EnemyHeroNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcGrade
		{
			get { return _EnemyHeroNpcGrade; }
			set { _EnemyHeroNpcGrade = value; }
		}

		[ProtoMember(131, IsRequired = true, Name=@"TrialHeroNpcLv", DataFormat = DataFormat.TwosComplement)]
		public int TrialHeroNpcLv
		{
			get { return _TrialHeroNpcLv; }
			set { _TrialHeroNpcLv = value; }
		}

		[ProtoMember(132, IsRequired = true, Name=@"TrialHeroNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int TrialHeroNpcGrade
		{
			get { return _TrialHeroNpcGrade; }
			set { _TrialHeroNpcGrade = value; }
		}

		[ProtoMember(133, IsRequired = true, Name=@"bShowSpecialReward", DataFormat = DataFormat.Default)]
		public bool bShowSpecialReward
		{
			get { return _bShowSpecialReward; }
			set { _bShowSpecialReward = value; }
		}

		/// <summary>
		/// The value passes through unchanged in both directions. A negative probability is encoded
		/// as a ten-byte varint and decodes back to the same negative int.
		/// </summary>
		[ProtoMember(134, IsRequired = true, Name=@"OpenSecretStoreProbability", DataFormat = DataFormat.TwosComplement)]
		public int OpenSecretStoreProbability
		{
			get { return _OpenSecretStoreProbability; }
			set { _OpenSecretStoreProbability = value; }
		}

		[ProtoMember(135, IsRequired = true, Name=@"NpcAPModifierAlias", DataFormat = DataFormat.Default)]
		public int NpcAPModifierAlias
		{
			get { return _NpcAPModifierAlias; }
			set { _NpcAPModifierAlias = value; }
		}

		[ProtoMember(136, IsRequired = true, Name=@"SocialPublishType", DataFormat = DataFormat.Default)]
		public EALSocialPublishType SocialPublishType
		{
			get { return _SocialPublishType; }
			set { _SocialPublishType = value; }
		}

		/// <summary>
		/// SocialPublishAlias is an int encoded as a varint, despite its alias-like name. It is not
		/// a string lookup key at this level.
		/// </summary>
		[ProtoMember(137, IsRequired = true, Name=@"SocialPublishAlias", DataFormat = DataFormat.TwosComplement)]
		public int SocialPublishAlias
		{
			get { return _SocialPublishAlias; }
			set { _SocialPublishAlias = value; }
		}

		[ProtoMember(138, IsRequired = true, Name=@"ResultStepSkip", DataFormat = DataFormat.Default)]
		public bool ResultStepSkip
		{
			get { return _ResultStepSkip; }
			set { _ResultStepSkip = value; }
		}

		/// <summary>
		/// This is the highest tag in use. A new member appended to the contract should take 140 or
		/// above, so that older encoded records, which have no such tag, decode with the new member
		/// left at its default.
		/// </summary>
		[ProtoMember(139, IsRequired = true, Name=@"LockHudOption", DataFormat = DataFormat.Default)]
		public bool LockHudOption
		{
			get { return _LockHudOption; }
			set { _LockHudOption = value; }
		}

        #endregion
	}
}
