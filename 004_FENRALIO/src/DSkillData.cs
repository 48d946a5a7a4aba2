/*
 * Holds one flat record of skill settings and maps it to Protocol Buffers through protobuf-net
 * attributes. Every value lives in a public underscore field, and each property that carries a
 * ProtoMember attribute does nothing but read or write its own field, so the serializer and direct
 * field access see the same storage. Each attribute fixes the wire field number, the schema name
 * and the integer encoding, and IsRequired makes protobuf-net write the member even when it holds
 * its default. Apart from one packed list of ints the record is scalar, and no code here checks a
 * value or ties one value to another.
 */
namespace FENRALIO
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    /// <summary>
    /// The ProtoContract attribute lets protobuf-net build a serializer from the ProtoMember
    /// attributes on the properties below, and its Name only labels the message in a generated
    /// schema, never reaching the wire. Because every member is marked IsRequired, a zero int or a
    /// false bool is still written, so a freshly built record emits ID at tag 2 as two bytes
    /// (one-byte key, one-byte zero) and bCheckTeamTypePerExec at tag 17 as three bytes (two-byte
    /// key, one-byte zero). The Serializable attribute separately opts the type into .NET runtime
    /// serialization, which works on the fields and not on the properties.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"DSkillData")]
    public class DSkillData {
        /// <summary>
        /// The underscore fields are the real storage. They are public but carry no ProtoMember
        /// attribute, so protobuf-net does not treat them as members and they reach the wire only
        /// through the matching properties. Assigning a field directly has the same effect as
        /// calling its setter, because no accessor adds any logic. No field here has an
        /// initializer, so a new instance holds null in _Alias, 0 in every int, false in every bool
        /// and the zero value of each enum type.
        /// </summary>
        public string _Alias;
        public int _ID;
        /// <summary>
        /// _Level and _MaxLevel are independent ints: nothing in this class keeps one at or below
        /// the other, so a record holding Level 7 with MaxLevel 5 is stored and serialized
        /// unchanged, and any comparison between them has to be made by the code that reads the
        /// record.
        /// </summary>
        public int _Level;
        public int _MaxLevel;
        /// <summary>
        /// _Name is an int, while the string of the record is _Alias; the two travel as separate
        /// wire fields, tag 6 and tag 1, and setting one never touches the other.
        /// </summary>
        public int _Name;
        /// <summary>
        /// A C# enum field can hold any value of its underlying type, including values no enum
        /// member names, and the setters below pass whatever they receive straight into these
        /// fields. A record that is built in code and never assigned keeps the zero value of each
        /// enum type here.
        /// </summary>
        public EALSkillCategory _SkillCategory;
        public EALSkillBaseType _BaseType;
        public EALPassiveSkillType _PassiveSkillType;
        /// <summary>
        /// Bool fields start false and, since their properties are IsRequired, data written from
        /// this class carries an explicit varint 0 for a false flag rather than leaving the field
        /// out, so a reader sees a value for every flag.
        /// </summary>
        public bool _bRaidManualSkill;
        public EALAvailableMode _AvailableMode;
        public EALSkillFlowType _FlowType;
        public EALSkillType _SkillType;
        public EALStageEnterType _StageType;
        /// <summary>
        /// _Priority is a plain int. This class does not compare or sort records by it, and a
        /// negative value is kept as given; on the wire a negative int costs ten bytes because the
        /// varint is sign-extended to 64 bits.
        /// </summary>
        public int _Priority;
        public EALTargetTeamType _TargetTeamType;
        public bool _bCheckTeamTypePerExec;
        public bool _bUseUnaquiredSkill;
        /// <summary>
        /// The fields from here to _SkillAITarget are stored side by side but independently.
        /// _bCheckCastCondition does not gate _CastCondition anywhere in this class, so the
        /// condition int is kept and serialized even while the flag is false, and the same holds
        /// for the minimum pair before it.
        /// </summary>
        public int _MinimumCastCondition;
        public EALSkillAITarget _MinimumSkillAITarget;
        public bool _bCheckCastCondition;
        public int _CastCondition;
        public EALSkillAITarget _SkillAITarget;
        public bool _EnableUsingBlockSkill;
        public bool _bNormalAttack;
        /// <summary>
        /// _UsingResourceAmount and _UsingResourceRate are two unrelated ints here. Both are always
        /// written, so a record may carry a nonzero amount and a nonzero rate at the same time, and
        /// nothing in this class picks one over the other based on _UsingResource.
        /// </summary>
        public EALSkillUsingResource _UsingResource;
        public int _UsingResourceAmount;
        public int _UsingResourceRate;
        /// <summary>
        /// _UseCount accepts any int. Zero and negative values are stored and written like any
        /// other value; this class gives them no special meaning.
        /// </summary>
        public int _UseCount;
        /// <summary>
        /// The five cooldown ints from _StartCoolTime to _CategoryCoolTime share no unit, bound or
        /// relation in this class. Each is written as its own varint under its own tag, so changing
        /// one never alters the others, and a negative value is kept as given.
        /// </summary>
        public int _StartCoolTime;
        public int _CoolTime;
        public int _AutoGlobalCooltime;
        public int _ManualGlobalCoolTime;
        public int _CategoryCoolTime;
        /// <summary>
        /// Eight independent bools run from _bOverride to _bIgnoreLookTarget. None is derived from
        /// another, so switching one on never changes the rest, and each one occupies its own wire
        /// field with tags 35 to 42.
        /// </summary>
        public bool _bOverride;
        public bool _bAutoSkill;
        public bool _IgnoreBounce;
        public bool _IgnoreParry;
        public bool _IgnoreResist;
        public bool _IgnoreDodge;
        public bool _bProceedRemainStepsIgnoreInterrupt;
        public bool _bIgnoreLookTarget;
        /// <summary>
        /// These four enums sit just before the gather blocks; their properties use tags 43 to 46,
        /// so the first gather member follows at tag 47 with no gap.
        /// </summary>
        public EALSkillResultRule _SkillResultRule;
        public EALSkillTarget _SkillTarget;
        public EALSkillTargetCenter _SkillTargetCenter;
        public EALSkillTargetCenterPhase _SkillTargetCenterPhase;
        /// <summary>
        /// First of five parallel gather blocks, Gather1 to Gather5. Each block holds the same
        /// fourteen fields in the same order, from two filter ints to an Exec-numbered fail
        /// distance. Their property tags repeat with a stride of 14: block 1 uses 47 to 60, and
        /// block n starts at 47 + 14 × (n − 1), so Gather3Filter1 is 47 + 28 = 75. There is no
        /// array behind them, so code that walks the five blocks has to name each field.
        /// </summary>
        public int _Gather1Filter1;
        public int _Gather1Filter2;
        public int _GatherCountMax1;
        public EALTargetTeamType _Gather1TeamType;
        public EALSkillGatheringType _Gather1RangeType;
        /// <summary>
        /// The center, minimum and maximum distances are three separate ints. Nothing here keeps
        /// Min at or below Max, so a block with Min 500 and Max 200 is stored and serialized
        /// exactly as given.
        /// </summary>
        public int _Gather1RangeDistanceCenter;
        public int _Gather1RangeDistanceMin;
        public int _Gather1RangeDistanceMax;
        /// <summary>
        /// The degree, quad half sizes and height limits are plain ints with no shape logic
        /// attached. Each is written whatever _Gather1RangeType holds, so members that a given
        /// range type does not read still take their bytes on the wire.
        /// </summary>
        public int _Gather1RangeDegree;
        public int _Gather1RangeQuadHalfWidth;
        public int _Gather1RangeQuadHalfHeight;
        public int _Gather1RangeHeightTop;
        public int _Gather1RangeHeightBottom;
        /// <summary>
        /// This field closes the first gather block: its property has tag 60, the last of the 47 to
        /// 60 range. Each gather block ends with the Exec fail distance carrying the same number as
        /// the block.
        /// </summary>
        public int _Exec1FailDistanceFromTargetActor;
        /// <summary>
        /// Second gather block, with the same fourteen fields in the same order as the first; its
        /// properties use tags 61 to 74, that is, the Gather1 tags plus 14.
        /// </summary>
        public int _Gather2Filter1;
        public int _Gather2Filter2;
        public int _GatherCountMax2;
        public EALTargetTeamType _Gather2TeamType;
        public EALSkillGatheringType _Gather2RangeType;
        public int _Gather2RangeDistanceCenter;
        public int _Gather2RangeDistanceMin;
        public int _Gather2RangeDistanceMax;
        public int _Gather2RangeDegree;
        public int _Gather2RangeQuadHalfWidth;
        public int _Gather2RangeQuadHalfHeight;
        public int _Gather2RangeHeightTop;
        public int _Gather2RangeHeightBottom;
        public int _Exec2FailDistanceFromTargetActor;
        /// <summary>
        /// Third gather block, laid out like the first; its properties use tags 75 to 88, the
        /// Gather1 tags plus 28.
        /// </summary>
        public int _Gather3Filter1;
        public int _Gather3Filter2;
        public int _GatherCountMax3;
        public EALTargetTeamType _Gather3TeamType;
        public EALSkillGatheringType _Gather3RangeType;
        public int _Gather3RangeDistanceCenter;
        public int _Gather3RangeDistanceMin;
        public int _Gather3RangeDistanceMax;
        public int _Gather3RangeDegree;
        public int _Gather3RangeQuadHalfWidth;
        public int _Gather3RangeQuadHalfHeight;
        public int _Gather3RangeHeightTop;
        public int _Gather3RangeHeightBottom;
        public int _Exec3FailDistanceFromTargetActor;
        /// <summary>
        /// Fourth gather block, laid out like the first; its properties use tags 89 to 102, the
        /// Gather1 tags plus 42.
        /// </summary>
        public int _Gather4Filter1;
        public int _Gather4Filter2;
        public int _GatherCountMax4;
        public EALTargetTeamType _Gather4TeamType;
        public EALSkillGatheringType _Gather4RangeType;
        public int _Gather4RangeDistanceCenter;
        public int _Gather4RangeDistanceMin;
        public int _Gather4RangeDistanceMax;
        public int _Gather4RangeDegree;
        public int _Gather4RangeQuadHalfWidth;
        public int _Gather4RangeQuadHalfHeight;
        public int _Gather4RangeHeightTop;
        public int _Gather4RangeHeightBottom;
        public int _Exec4FailDistanceFromTargetActor;
        /// <summary>
        /// Fifth and last gather block, laid out like the first; its properties use tags 103 to
        /// 116, the Gather1 tags plus 56, and numbering resumes at 117 with _WorldHoldDuration.
        /// </summary>
        public int _Gather5Filter1;
        public int _Gather5Filter2;
        public int _GatherCountMax5;
        public EALTargetTeamType _Gather5TeamType;
        public EALSkillGatheringType _Gather5RangeType;
        public int _Gather5RangeDistanceCenter;
        public int _Gather5RangeDistanceMin;
        public int _Gather5RangeDistanceMax;
        public int _Gather5RangeDegree;
        public int _Gather5RangeQuadHalfWidth;
        public int _Gather5RangeQuadHalfHeight;
        public int _Gather5RangeHeightTop;
        public int _Gather5RangeHeightBottom;
        public int _Exec5FailDistanceFromTargetActor;
        /// <summary>
        /// _WorldHoldDuration stands alone between the gather blocks and the cast settings, with
        /// tag 117; it is a plain int with no bound applied here.
        /// </summary>
        public int _WorldHoldDuration;
        public bool _bAutoAttachCastingFlag;
        public EALCasterInterruptTypeOnCasting _CasterInterruptTypeOnCasting;
        /// <summary>
        /// _CastDuration is followed by four cast effect ints. Their properties declare
        /// DataFormat.Default instead of TwosComplement, but for an int protobuf-net treats Default
        /// as the same two's-complement varint, so the bytes on the wire are identical either way.
        /// </summary>
        public int _CastDuration;
        public int _CastEffect1;
        public int _CastEffect2;
        public int _CastEffect3;
        public int _CastEffect4;
        /// <summary>
        /// _bFly and _bDash are plain flags. The dash settings that follow are stored and
        /// serialized whatever _bDash holds; nothing in this class clears or ignores them when the
        /// flag is false.
        /// </summary>
        public bool _bFly;
        public bool _bDash;
        public EALThrowType _DashMoveType;
        public EALDashType _DashType;
        public EALDashDirectionType _DashDirectionType;
        public bool _bDashRotation;
        public EALDashingPhase _DashingPhase;
        /// <summary>
        /// _bDashBackToOriginalPos and _DashToOriginalPosDuration are independent: the duration is
        /// kept and written even when the flag is false, and the flag can be true with a duration
        /// of 0.
        /// </summary>
        public bool _bDashBackToOriginalPos;
        public int _DashToOriginalPosDuration;
        public bool _bDashBackInitialRotation;
        /// <summary>
        /// _DashDistance and _DashDuration are separate ints; this class derives no speed or other
        /// value from them, and a zero duration is stored without complaint.
        /// </summary>
        public int _DashDistance;
        public int _DashDuration;
        public bool _bUseDashTarget;
        public EALSkillAITarget _DashTarget;
        /// <summary>
        /// The repetition settings, tags 139 to 143, close the step-independent part of the record.
        /// _RepeatCount accepts zero and negative values, which are stored and written as given.
        /// </summary>
        public EALRepetitionType _RepetitionType;
        public int _NextTargetDistance;
        public bool _IgnoreNextStepChainFail;
        public int _RepeatCount;
        public bool _IgnoreNextStepTargetKilled;
        /// <summary>
        /// First of five parallel step blocks, each with fifteen fields in the same order: a swing
        /// duration, four swing effects, a fly time and speed, an exec duration, four exec effect
        /// groups, an ignore-result flag and two self effects. Property tags repeat with a stride
        /// of 15: step 1 uses 144 to 158, and step n starts at 144 + 15 × (n − 1), so
        /// Exec3EffectGroup1 is 152 + 30 = 182.
        /// </summary>
        public int _Swing1Duration;
        public int _Swing1Effect1;
        public int _Swing1Effect2;
        public int _Swing1Effect3;
        public int _Swing1Effect4;
        /// <summary>
        /// _Fly1Time and _Fly1Speed are two separate ints; nothing here computes a distance or a
        /// duration from them, and either may be zero.
        /// </summary>
        public int _Fly1Time;
        public int _Fly1Speed;
        public int _Exec1Duration;
        /// <summary>
        /// Each step carries four exec effect groups, a flag and two self effects; the flag does
        /// not clear or hide the effect ints, which are stored and written whatever it holds.
        /// </summary>
        public int _Exec1EffectGroup1;
        public int _Exec1EffectGroup2;
        public int _Exec1EffectGroup3;
        public int _Exec1EffectGroup4;
        public bool _IgnoreExec1Result;
        public int _SelfExec1Effect1;
        public int _SelfExec1Effect2;
        /// <summary>
        /// Second step block, laid out like the first; its properties use tags 159 to 173, the step
        /// 1 tags plus 15.
        /// </summary>
        public int _Swing2Duration;
        public int _Swing2Effect1;
        public int _Swing2Effect2;
        public int _Swing2Effect3;
        public int _Swing2Effect4;
        public int _Fly2Time;
        public int _Fly2Speed;
        public int _Exec2Duration;
        public int _Exec2EffectGroup1;
        public int _Exec2EffectGroup2;
        public int _Exec2EffectGroup3;
        public int _Exec2EffectGroup4;
        public bool _IgnoreExec2Result;
        public int _SelfExec2Effect1;
        public int _SelfExec2Effect2;
        /// <summary>
        /// Third step block, laid out like the first; its properties use tags 174 to 188, the step
        /// 1 tags plus 30.
        /// </summary>
        public int _Swing3Duration;
        public int _Swing3Effect1;
        public int _Swing3Effect2;
        public int _Swing3Effect3;
        public int _Swing3Effect4;
        public int _Fly3Time;
        public int _Fly3Speed;
        public int _Exec3Duration;
        public int _Exec3EffectGroup1;
        public int _Exec3EffectGroup2;
        public int _Exec3EffectGroup3;
        public int _Exec3EffectGroup4;
        public bool _IgnoreExec3Result;
        public int _SelfExec3Effect1;
        public int _SelfExec3Effect2;
        /// <summary>
        /// Fourth step block, laid out like the first; its properties use tags 189 to 203, the step
        /// 1 tags plus 45.
        /// </summary>
        public int _Swing4Duration;
        public int _Swing4Effect1;
        public int _Swing4Effect2;
        public int _Swing4Effect3;
        public int _Swing4Effect4;
        public int _Fly4Time;
        public int _Fly4Speed;
        public int _Exec4Duration;
        public int _Exec4EffectGroup1;
        public int _Exec4EffectGroup2;
        public int _Exec4EffectGroup3;
        public int _Exec4EffectGroup4;
        public bool _IgnoreExec4Result;
        public int _SelfExec4Effect1;
        public int _SelfExec4Effect2;
        /// <summary>
        /// Fifth and last step block, laid out like the first; its properties use tags 204 to 218,
        /// the step 1 tags plus 60, after which numbering resumes at 219 with _FinishDuration.
        /// </summary>
        public int _Swing5Duration;
        public int _Swing5Effect1;
        public int _Swing5Effect2;
        public int _Swing5Effect3;
        public int _Swing5Effect4;
        public int _Fly5Time;
        public int _Fly5Speed;
        public int _Exec5Duration;
        public int _Exec5EffectGroup1;
        public int _Exec5EffectGroup2;
        public int _Exec5EffectGroup3;
        public int _Exec5EffectGroup4;
        public bool _IgnoreExec5Result;
        public int _SelfExec5Effect1;
        public int _SelfExec5Effect2;
        /// <summary>
        /// _FinishDuration and _FinishDurationBoss are two independent ints; this class never
        /// chooses between them, so both are always stored and written.
        /// </summary>
        public int _FinishDuration;
        public int _FinishDurationBoss;
        /// <summary>
        /// The four finish effects and the two target kill effects are ints whose properties use
        /// DataFormat.Default, which protobuf-net encodes exactly like TwosComplement for an int.
        /// </summary>
        public int _FinishEffect1;
        public int _FinishEffect2;
        public int _FinishEffect3;
        public int _FinishEffect4;
        public int _TargetKillEffect1;
        public int _TargetKillEffect2;
        /// <summary>
        /// _IconTextureAlias is an int, not a string like _Alias; its property writes it as a
        /// varint under tag 227.
        /// </summary>
        public int _IconTextureAlias;
        /// <summary>
        /// The decal settings, two bools, two enums and _bDecalSum, are independent values with
        /// tags 228 to 232; turning both decal flags off does not clear the enum values.
        /// </summary>
        public bool _AllyDecalUse;
        public bool _EnemyDecalUse;
        public EALDecalGatherRepeat _DecalGatherRepeat;
        public EALDecalEndPhase _DecalEndPhase;
        public bool _bDecalSum;
        /// <summary>
        /// _AimingType and _AimingResource are stored separately; the int is kept whatever the enum
        /// holds.
        /// </summary>
        public EALAimingType _AimingType;
        public int _AimingResource;
        /// <summary>
        /// The link settings, four enums and one bool, use tags 235 to 239 and are not checked
        /// against one another here.
        /// </summary>
        public EALLinkAttachType _LinkAttachType;
        public EALLinkAttachStep _LinkAttachStep;
        public EALLinkerAttachBone _LinkerAttachBone;
        public EALLinkedAttachBone _LinkedAttachBone;
        public bool _bLinkedPosOnly;
        /// <summary>
        /// Four fields share the EALRaidFlagType enum: three require flags and one have flag. They
        /// are separate members rather than a list, so the same value can appear in more than one
        /// of them, and code that tests them has to name each one.
        /// </summary>
        public EALRaidFlagType _RaidRequireFlag1;
        public EALRaidFlagType _RaidRequireFlag2;
        public EALRaidFlagType _RaidRequireFlag3;
        public EALRaidFlagType _RaidHaveFlag;
        /// <summary>
        /// _bPoppingDead and _PoppingDeadPowerRate are stored far apart, at tags 244 and 263, and
        /// neither depends on the other in this class.
        /// </summary>
        public bool _bPoppingDead;
        /// <summary>
        /// _RootSkill is an int whose property uses DataFormat.Default, the same varint as
        /// TwosComplement; _bShareRootSkillCool next to it is an independent flag.
        /// </summary>
        public int _RootSkill;
        public bool _bShareRootSkillCool;
        /// <summary>
        /// The context and camera settings, tags 247 to 254, are plain ints, bools and enums with
        /// no relation enforced between the ally and enemy variants.
        /// </summary>
        public int _SkillContextTypeAlly;
        public int _SkillContextTypeEnemy;
        public int _SkillContextCameraTime;
        public EALSkillCameraType _AllySkillCameraType;
        public EALSkillCameraType _EnemySkillCameraType;
        public bool _bUseLogicCamAtTactics;
        public int _SkillLogicCameraTime;
        public EALSkillLogicCameraType _SkillLogicCameraType;
        /// <summary>
        /// The field order jumps from tag 254 to tag 256 here because the storage for tag 255, the
        /// tooltip list, is declared further down beside its property and not in this block. Apart
        /// from that list, the fields are declared in the same order as their tags.
        /// </summary>
        public bool _bAutoAttachComboFlag;
        /// <summary>
        /// _BossAutoEffect is followed by five boss attach flags, one per step; their properties
        /// use tags 257 to 262, so the flag for step n has tag 257 + n.
        /// </summary>
        public int _BossAutoEffect;
        public bool _Exec1BossAttachEffect;
        public bool _Exec2BossAttachEffect;
        public bool _Exec3BossAttachEffect;
        public bool _Exec4BossAttachEffect;
        public bool _Exec5BossAttachEffect;
        public int _PoppingDeadPowerRate;
        public bool _bFilterAITargetRaidParty;
        /// <summary>
        /// _TargetCenterObjectName is an int, written as a varint under tag 265.
        /// </summary>
        public int _TargetCenterObjectName;
        /// <summary>
        /// _AbsoluteLookDegree and _bUseAbsoluteLookDegree are kept apart (tags 266 and 269); the
        /// degree is stored and written even while the flag is false, and no range such as 0 to 359
        /// is enforced.
        /// </summary>
        public int _AbsoluteLookDegree;
        /// <summary>
        /// _TriggerSkillAlias and _TriggerEffectGroup are both ints; the first property uses
        /// DataFormat.Default and the second TwosComplement, which encode the same way.
        /// </summary>
        public int _TriggerSkillAlias;
        public int _TriggerEffectGroup;
        public bool _bUseAbsoluteLookDegree;
        public bool _bUseInDead;
        /// <summary>
        /// The four AP and DP modifiers are signed ints, kept as given. No arithmetic in this class
        /// combines a rate with its diff, and a negative value costs ten bytes on the wire.
        /// </summary>
        public int _ModifyAPRate;
        public int _ModifyAPDiff;
        public int _ModifyDPRate;
        public int _ModifyDPDiff;
        /// <summary>
        /// The UI flags, hide type and three UI event ints, tags 275 to 282, are independent; each
        /// event int is written even when bActiveUI is false.
        /// </summary>
        public bool _bUseTransitCamera;
        public bool _bUseSkillLingering;
        public bool _bActiveUI;
        public EALHudHideType _HudHideType;
        public bool _bShowCastingBar;
        public int _UIActionEvent1;
        public int _UIActionEvent2;
        public int _UIActionEvent3;
        /// <summary>
        /// The four tag fields share one enum type and are separate members, not a set: the same
        /// value can be stored in two of them, and an unassigned one holds the enum's zero value.
        /// </summary>
        public EALSkillTag _Tag1;
        public EALSkillTag _Tag2;
        public EALSkillTag _Tag3;
        public EALSkillTag _Tag4;
        public EALSkillIconMark _SkillIconMark;
        /// <summary>
        /// _RimIntensity is the last field, and its property carries the highest tag in the class,
        /// 288.
        /// </summary>
        public int _RimIntensity;

        /// <summary>
        /// The constructor body is empty, so a new instance holds the defaults of its fields. The
        /// one exception is the tooltip list, which its field initializer creates before this body
        /// runs, so the list property never starts out null.
        /// </summary>
        public DSkillData() {
        }

        /// <summary>
        /// Alias is the only string member and takes tag 1, whose key is one byte (1 × 8 + 2 = 10).
        /// It is written with a length prefix followed by UTF-8 bytes, so a five-letter ASCII alias
        /// costs 1 + 1 + 5 = 7 bytes. The setter accepts any string, including null and empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias {
            get {
                return _Alias;
            }
            set {
                _Alias = value;
            }
        }

        /// <summary>
        /// With TwosComplement the int is written as a plain varint: an ID of 12345 takes two value
        /// bytes, since it is below 16384, while any negative ID takes ten bytes because the value
        /// is sign-extended to 64 bits. Tag 2 gives a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get {
                return _ID;
            }
            set {
                _ID = value;
            }
        }

        /// <summary>
        /// The Name argument in each ProtoMember attribute is used only for schema output; the wire
        /// carries the tag number. Renaming a property therefore leaves existing data readable,
        /// while changing a tag number does not: old data for the old tag would be skipped as an
        /// unknown field and the member would keep its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level {
            get {
                return _Level;
            }
            set {
                _Level = value;
            }
        }

        /// <summary>
        /// Tag 4 is the last of the first three int members, which take tags 2 to 4 and one-byte
        /// keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxLevel {
            get {
                return _MaxLevel;
            }
            set {
                _MaxLevel = value;
            }
        }

        /// <summary>
        /// The numbering skips 5, so this member takes tag 6. protobuf-net skips any field number
        /// it has no member for when reading, so incoming data carrying field 5 leaves this record
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        /// <summary>
        /// First enum member. DataFormat.Default is the usual setting for enums in protobuf-net,
        /// which writes them as varints like the ints; tag 7 still fits a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"SkillCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillCategory SkillCategory {
            get {
                return _SkillCategory;
            }
            set {
                _SkillCategory = value;
            }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"BaseType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillBaseType BaseType {
            get {
                return _BaseType;
            }
            set {
                _BaseType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"PassiveSkillType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALPassiveSkillType PassiveSkillType {
            get {
                return _PassiveSkillType;
            }
            set {
                _PassiveSkillType = value;
            }
        }

        /// <summary>
        /// First bool member: a bool is written as a one-byte varint, 0 or 1, after its key, so
        /// this one costs two bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"bRaidManualSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bRaidManualSkill {
            get {
                return _bRaidManualSkill;
            }
            set {
                _bRaidManualSkill = value;
            }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"AvailableMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAvailableMode AvailableMode {
            get {
                return _AvailableMode;
            }
            set {
                _AvailableMode = value;
            }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"FlowType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillFlowType FlowType {
            get {
                return _FlowType;
            }
            set {
                _FlowType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"SkillType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillType SkillType {
            get {
                return _SkillType;
            }
            set {
                _SkillType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"StageType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageEnterType StageType {
            get {
                return _StageType;
            }
            set {
                _StageType = value;
            }
        }

        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte, because 15 × 8 + 0 = 120 is below
        /// 128. From the next member on, every key takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
            }
        }

        /// <summary>
        /// Tag 16 gives a key of 16 × 8 = 128, which needs two varint bytes. Every key from here to
        /// tag 288 stays at two bytes, since two bytes cover field numbers up to 2047.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"TargetTeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTargetTeamType TargetTeamType {
            get {
                return _TargetTeamType;
            }
            set {
                _TargetTeamType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"bCheckTeamTypePerExec", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bCheckTeamTypePerExec {
            get {
                return _bCheckTeamTypePerExec;
            }
            set {
                _bCheckTeamTypePerExec = value;
            }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"bUseUnaquiredSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseUnaquiredSkill {
            get {
                return _bUseUnaquiredSkill;
            }
            set {
                _bUseUnaquiredSkill = value;
            }
        }

        /// <summary>
        /// Tags 19 to 23 carry the cast condition group. Each is read and written on its own;
        /// deserializing does not check that the condition values match the flag at tag 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"MinimumCastCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MinimumCastCondition {
            get {
                return _MinimumCastCondition;
            }
            set {
                _MinimumCastCondition = value;
            }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"MinimumSkillAITarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillAITarget MinimumSkillAITarget {
            get {
                return _MinimumSkillAITarget;
            }
            set {
                _MinimumSkillAITarget = value;
            }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"bCheckCastCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bCheckCastCondition {
            get {
                return _bCheckCastCondition;
            }
            set {
                _bCheckCastCondition = value;
            }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"CastCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CastCondition {
            get {
                return _CastCondition;
            }
            set {
                _CastCondition = value;
            }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"SkillAITarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillAITarget SkillAITarget {
            get {
                return _SkillAITarget;
            }
            set {
                _SkillAITarget = value;
            }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"EnableUsingBlockSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool EnableUsingBlockSkill {
            get {
                return _EnableUsingBlockSkill;
            }
            set {
                _EnableUsingBlockSkill = value;
            }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"bNormalAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bNormalAttack {
            get {
                return _bNormalAttack;
            }
            set {
                _bNormalAttack = value;
            }
        }

        /// <summary>
        /// The resource enum and its two ints take tags 26 to 28, and the ints are written as plain
        /// varints, so a negative amount or rate costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"UsingResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillUsingResource UsingResource {
            get {
                return _UsingResource;
            }
            set {
                _UsingResource = value;
            }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"UsingResourceAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UsingResourceAmount {
            get {
                return _UsingResourceAmount;
            }
            set {
                _UsingResourceAmount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"UsingResourceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UsingResourceRate {
            get {
                return _UsingResourceRate;
            }
            set {
                _UsingResourceRate = value;
            }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"UseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UseCount {
            get {
                return _UseCount;
            }
            set {
                _UseCount = value;
            }
        }

        /// <summary>
        /// The cooldown ints take tags 30 to 34. A CoolTime of 1500 at tag 31 costs four bytes: two
        /// for the key, because 31 × 8 = 248 exceeds 127, and two for the value, because 1500 lies
        /// between 128 and 16383.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"StartCoolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StartCoolTime {
            get {
                return _StartCoolTime;
            }
            set {
                _StartCoolTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"CoolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CoolTime {
            get {
                return _CoolTime;
            }
            set {
                _CoolTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"AutoGlobalCooltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoGlobalCooltime {
            get {
                return _AutoGlobalCooltime;
            }
            set {
                _AutoGlobalCooltime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"ManualGlobalCoolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManualGlobalCoolTime {
            get {
                return _ManualGlobalCoolTime;
            }
            set {
                _ManualGlobalCoolTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"CategoryCoolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CategoryCoolTime {
            get {
                return _CategoryCoolTime;
            }
            set {
                _CategoryCoolTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"bOverride", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bOverride {
            get {
                return _bOverride;
            }
            set {
                _bOverride = value;
            }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"bAutoSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bAutoSkill {
            get {
                return _bAutoSkill;
            }
            set {
                _bAutoSkill = value;
            }
        }

        /// <summary>
        /// The four Ignore flags take tags 37 to 40 and are written even when false, each as a
        /// two-byte key plus a one-byte value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"IgnoreBounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreBounce {
            get {
                return _IgnoreBounce;
            }
            set {
                _IgnoreBounce = value;
            }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"IgnoreParry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreParry {
            get {
                return _IgnoreParry;
            }
            set {
                _IgnoreParry = value;
            }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"IgnoreResist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreResist {
            get {
                return _IgnoreResist;
            }
            set {
                _IgnoreResist = value;
            }
        }

        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"IgnoreDodge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreDodge {
            get {
                return _IgnoreDodge;
            }
            set {
                _IgnoreDodge = value;
            }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"bProceedRemainStepsIgnoreInterrupt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bProceedRemainStepsIgnoreInterrupt {
            get {
                return _bProceedRemainStepsIgnoreInterrupt;
            }
            set {
                _bProceedRemainStepsIgnoreInterrupt = value;
            }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"bIgnoreLookTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bIgnoreLookTarget {
            get {
                return _bIgnoreLookTarget;
            }
            set {
                _bIgnoreLookTarget = value;
            }
        }

        /// <summary>
        /// Tags 43 to 46 carry the four enums that precede the gather blocks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"SkillResultRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillResultRule SkillResultRule {
            get {
                return _SkillResultRule;
            }
            set {
                _SkillResultRule = value;
            }
        }

        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"SkillTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTarget SkillTarget {
            get {
                return _SkillTarget;
            }
            set {
                _SkillTarget = value;
            }
        }

        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"SkillTargetCenter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTargetCenter SkillTargetCenter {
            get {
                return _SkillTargetCenter;
            }
            set {
                _SkillTargetCenter = value;
            }
        }

        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"SkillTargetCenterPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTargetCenterPhase SkillTargetCenterPhase {
            get {
                return _SkillTargetCenterPhase;
            }
            set {
                _SkillTargetCenterPhase = value;
            }
        }

        /// <summary>
        /// Start of the first gather block at tag 47, whose key 47 × 8 = 376 takes two bytes. The
        /// fourteen members of this block use tags 47 to 60 in declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"Gather1Filter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1Filter1 {
            get {
                return _Gather1Filter1;
            }
            set {
                _Gather1Filter1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"Gather1Filter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1Filter2 {
            get {
                return _Gather1Filter2;
            }
            set {
                _Gather1Filter2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"GatherCountMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GatherCountMax1 {
            get {
                return _GatherCountMax1;
            }
            set {
                _GatherCountMax1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name = @"Gather1TeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTargetTeamType Gather1TeamType {
            get {
                return _Gather1TeamType;
            }
            set {
                _Gather1TeamType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name = @"Gather1RangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillGatheringType Gather1RangeType {
            get {
                return _Gather1RangeType;
            }
            set {
                _Gather1RangeType = value;
            }
        }

        /// <summary>
        /// The three distance ints take tags 52, 53 and 54 and are read back independently, so data
        /// holding a minimum above the maximum deserializes without error here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name = @"Gather1RangeDistanceCenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeDistanceCenter {
            get {
                return _Gather1RangeDistanceCenter;
            }
            set {
                _Gather1RangeDistanceCenter = value;
            }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name = @"Gather1RangeDistanceMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeDistanceMin {
            get {
                return _Gather1RangeDistanceMin;
            }
            set {
                _Gather1RangeDistanceMin = value;
            }
        }

        [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name = @"Gather1RangeDistanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeDistanceMax {
            get {
                return _Gather1RangeDistanceMax;
            }
            set {
                _Gather1RangeDistanceMax = value;
            }
        }

        [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name = @"Gather1RangeDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeDegree {
            get {
                return _Gather1RangeDegree;
            }
            set {
                _Gather1RangeDegree = value;
            }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name = @"Gather1RangeQuadHalfWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeQuadHalfWidth {
            get {
                return _Gather1RangeQuadHalfWidth;
            }
            set {
                _Gather1RangeQuadHalfWidth = value;
            }
        }

        [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name = @"Gather1RangeQuadHalfHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeQuadHalfHeight {
            get {
                return _Gather1RangeQuadHalfHeight;
            }
            set {
                _Gather1RangeQuadHalfHeight = value;
            }
        }

        [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name = @"Gather1RangeHeightTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeHeightTop {
            get {
                return _Gather1RangeHeightTop;
            }
            set {
                _Gather1RangeHeightTop = value;
            }
        }

        [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name = @"Gather1RangeHeightBottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather1RangeHeightBottom {
            get {
                return _Gather1RangeHeightBottom;
            }
            set {
                _Gather1RangeHeightBottom = value;
            }
        }

        /// <summary>
        /// Tag 60 ends the first gather block; the same member in block n has tag 60 + 14 × (n −
        /// 1), which gives 116 for block 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name = @"Exec1FailDistanceFromTargetActor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec1FailDistanceFromTargetActor {
            get {
                return _Exec1FailDistanceFromTargetActor;
            }
            set {
                _Exec1FailDistanceFromTargetActor = value;
            }
        }

        /// <summary>
        /// Start of the second gather block at tag 61, that is, 47 + 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name = @"Gather2Filter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2Filter1 {
            get {
                return _Gather2Filter1;
            }
            set {
                _Gather2Filter1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name = @"Gather2Filter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2Filter2 {
            get {
                return _Gather2Filter2;
            }
            set {
                _Gather2Filter2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name = @"GatherCountMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GatherCountMax2 {
            get {
                return _GatherCountMax2;
            }
            set {
                _GatherCountMax2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name = @"Gather2TeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTargetTeamType Gather2TeamType {
            get {
                return _Gather2TeamType;
            }
            set {
                _Gather2TeamType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name = @"Gather2RangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillGatheringType Gather2RangeType {
            get {
                return _Gather2RangeType;
            }
            set {
                _Gather2RangeType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name = @"Gather2RangeDistanceCenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeDistanceCenter {
            get {
                return _Gather2RangeDistanceCenter;
            }
            set {
                _Gather2RangeDistanceCenter = value;
            }
        }

        [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name = @"Gather2RangeDistanceMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeDistanceMin {
            get {
                return _Gather2RangeDistanceMin;
            }
            set {
                _Gather2RangeDistanceMin = value;
            }
        }

        [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name = @"Gather2RangeDistanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeDistanceMax {
            get {
                return _Gather2RangeDistanceMax;
            }
            set {
                _Gather2RangeDistanceMax = value;
            }
        }

        [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name = @"Gather2RangeDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeDegree {
            get {
                return _Gather2RangeDegree;
            }
            set {
                _Gather2RangeDegree = value;
            }
        }

        [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name = @"Gather2RangeQuadHalfWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeQuadHalfWidth {
            get {
                return _Gather2RangeQuadHalfWidth;
            }
            set {
                _Gather2RangeQuadHalfWidth = value;
            }
        }

        [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name = @"Gather2RangeQuadHalfHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeQuadHalfHeight {
            get {
                return _Gather2RangeQuadHalfHeight;
            }
            set {
                _Gather2RangeQuadHalfHeight = value;
            }
        }

        [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name = @"Gather2RangeHeightTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeHeightTop {
            get {
                return _Gather2RangeHeightTop;
            }
            set {
                _Gather2RangeHeightTop = value;
            }
        }

        [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name = @"Gather2RangeHeightBottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather2RangeHeightBottom {
            get {
                return _Gather2RangeHeightBottom;
            }
            set {
                _Gather2RangeHeightBottom = value;
            }
        }

        [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name = @"Exec2FailDistanceFromTargetActor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec2FailDistanceFromTargetActor {
            get {
                return _Exec2FailDistanceFromTargetActor;
            }
            set {
                _Exec2FailDistanceFromTargetActor = value;
            }
        }

        /// <summary>
        /// Start of the third gather block at tag 75, that is, 47 + 28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name = @"Gather3Filter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3Filter1 {
            get {
                return _Gather3Filter1;
            }
            set {
                _Gather3Filter1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name = @"Gather3Filter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3Filter2 {
            get {
                return _Gather3Filter2;
            }
            set {
                _Gather3Filter2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name = @"GatherCountMax3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GatherCountMax3 {
            get {
                return _GatherCountMax3;
            }
            set {
                _GatherCountMax3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name = @"Gather3TeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTargetTeamType Gather3TeamType {
            get {
                return _Gather3TeamType;
            }
            set {
                _Gather3TeamType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name = @"Gather3RangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillGatheringType Gather3RangeType {
            get {
                return _Gather3RangeType;
            }
            set {
                _Gather3RangeType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name = @"Gather3RangeDistanceCenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeDistanceCenter {
            get {
                return _Gather3RangeDistanceCenter;
            }
            set {
                _Gather3RangeDistanceCenter = value;
            }
        }

        [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name = @"Gather3RangeDistanceMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeDistanceMin {
            get {
                return _Gather3RangeDistanceMin;
            }
            set {
                _Gather3RangeDistanceMin = value;
            }
        }

        [global::ProtoBuf.ProtoMember(82, IsRequired = true, Name = @"Gather3RangeDistanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeDistanceMax {
            get {
                return _Gather3RangeDistanceMax;
            }
            set {
                _Gather3RangeDistanceMax = value;
            }
        }

        [global::ProtoBuf.ProtoMember(83, IsRequired = true, Name = @"Gather3RangeDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeDegree {
            get {
                return _Gather3RangeDegree;
            }
            set {
                _Gather3RangeDegree = value;
            }
        }

        [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name = @"Gather3RangeQuadHalfWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeQuadHalfWidth {
            get {
                return _Gather3RangeQuadHalfWidth;
            }
            set {
                _Gather3RangeQuadHalfWidth = value;
            }
        }

        [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name = @"Gather3RangeQuadHalfHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeQuadHalfHeight {
            get {
                return _Gather3RangeQuadHalfHeight;
            }
            set {
                _Gather3RangeQuadHalfHeight = value;
            }
        }

        [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name = @"Gather3RangeHeightTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeHeightTop {
            get {
                return _Gather3RangeHeightTop;
            }
            set {
                _Gather3RangeHeightTop = value;
            }
        }

        [global::ProtoBuf.ProtoMember(87, IsRequired = true, Name = @"Gather3RangeHeightBottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather3RangeHeightBottom {
            get {
                return _Gather3RangeHeightBottom;
            }
            set {
                _Gather3RangeHeightBottom = value;
            }
        }

        [global::ProtoBuf.ProtoMember(88, IsRequired = true, Name = @"Exec3FailDistanceFromTargetActor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec3FailDistanceFromTargetActor {
            get {
                return _Exec3FailDistanceFromTargetActor;
            }
            set {
                _Exec3FailDistanceFromTargetActor = value;
            }
        }

        /// <summary>
        /// Start of the fourth gather block at tag 89, that is, 47 + 42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(89, IsRequired = true, Name = @"Gather4Filter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4Filter1 {
            get {
                return _Gather4Filter1;
            }
            set {
                _Gather4Filter1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(90, IsRequired = true, Name = @"Gather4Filter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4Filter2 {
            get {
                return _Gather4Filter2;
            }
            set {
                _Gather4Filter2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(91, IsRequired = true, Name = @"GatherCountMax4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GatherCountMax4 {
            get {
                return _GatherCountMax4;
            }
            set {
                _GatherCountMax4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(92, IsRequired = true, Name = @"Gather4TeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTargetTeamType Gather4TeamType {
            get {
                return _Gather4TeamType;
            }
            set {
                _Gather4TeamType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(93, IsRequired = true, Name = @"Gather4RangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillGatheringType Gather4RangeType {
            get {
                return _Gather4RangeType;
            }
            set {
                _Gather4RangeType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(94, IsRequired = true, Name = @"Gather4RangeDistanceCenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeDistanceCenter {
            get {
                return _Gather4RangeDistanceCenter;
            }
            set {
                _Gather4RangeDistanceCenter = value;
            }
        }

        [global::ProtoBuf.ProtoMember(95, IsRequired = true, Name = @"Gather4RangeDistanceMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeDistanceMin {
            get {
                return _Gather4RangeDistanceMin;
            }
            set {
                _Gather4RangeDistanceMin = value;
            }
        }

        [global::ProtoBuf.ProtoMember(96, IsRequired = true, Name = @"Gather4RangeDistanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeDistanceMax {
            get {
                return _Gather4RangeDistanceMax;
            }
            set {
                _Gather4RangeDistanceMax = value;
            }
        }

        [global::ProtoBuf.ProtoMember(97, IsRequired = true, Name = @"Gather4RangeDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeDegree {
            get {
                return _Gather4RangeDegree;
            }
            set {
                _Gather4RangeDegree = value;
            }
        }

        [global::ProtoBuf.ProtoMember(98, IsRequired = true, Name = @"Gather4RangeQuadHalfWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeQuadHalfWidth {
            get {
                return _Gather4RangeQuadHalfWidth;
            }
            set {
                _Gather4RangeQuadHalfWidth = value;
            }
        }

        [global::ProtoBuf.ProtoMember(99, IsRequired = true, Name = @"Gather4RangeQuadHalfHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeQuadHalfHeight {
            get {
                return _Gather4RangeQuadHalfHeight;
            }
            set {
                _Gather4RangeQuadHalfHeight = value;
            }
        }

        [global::ProtoBuf.ProtoMember(100, IsRequired = true, Name = @"Gather4RangeHeightTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeHeightTop {
            get {
                return _Gather4RangeHeightTop;
            }
            set {
                _Gather4RangeHeightTop = value;
            }
        }

        [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name = @"Gather4RangeHeightBottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather4RangeHeightBottom {
            get {
                return _Gather4RangeHeightBottom;
            }
            set {
                _Gather4RangeHeightBottom = value;
            }
        }

        [global::ProtoBuf.ProtoMember(102, IsRequired = true, Name = @"Exec4FailDistanceFromTargetActor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec4FailDistanceFromTargetActor {
            get {
                return _Exec4FailDistanceFromTargetActor;
            }
            set {
                _Exec4FailDistanceFromTargetActor = value;
            }
        }

        /// <summary>
        /// Start of the fifth gather block at tag 103, that is, 47 + 56.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = true, Name = @"Gather5Filter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5Filter1 {
            get {
                return _Gather5Filter1;
            }
            set {
                _Gather5Filter1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(104, IsRequired = true, Name = @"Gather5Filter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5Filter2 {
            get {
                return _Gather5Filter2;
            }
            set {
                _Gather5Filter2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name = @"GatherCountMax5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GatherCountMax5 {
            get {
                return _GatherCountMax5;
            }
            set {
                _GatherCountMax5 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(106, IsRequired = true, Name = @"Gather5TeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALTargetTeamType Gather5TeamType {
            get {
                return _Gather5TeamType;
            }
            set {
                _Gather5TeamType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(107, IsRequired = true, Name = @"Gather5RangeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillGatheringType Gather5RangeType {
            get {
                return _Gather5RangeType;
            }
            set {
                _Gather5RangeType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(108, IsRequired = true, Name = @"Gather5RangeDistanceCenter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeDistanceCenter {
            get {
                return _Gather5RangeDistanceCenter;
            }
            set {
                _Gather5RangeDistanceCenter = value;
            }
        }

        [global::ProtoBuf.ProtoMember(109, IsRequired = true, Name = @"Gather5RangeDistanceMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeDistanceMin {
            get {
                return _Gather5RangeDistanceMin;
            }
            set {
                _Gather5RangeDistanceMin = value;
            }
        }

        [global::ProtoBuf.ProtoMember(110, IsRequired = true, Name = @"Gather5RangeDistanceMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeDistanceMax {
            get {
                return _Gather5RangeDistanceMax;
            }
            set {
                _Gather5RangeDistanceMax = value;
            }
        }

        [global::ProtoBuf.ProtoMember(111, IsRequired = true, Name = @"Gather5RangeDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeDegree {
            get {
                return _Gather5RangeDegree;
            }
            set {
                _Gather5RangeDegree = value;
            }
        }

        [global::ProtoBuf.ProtoMember(112, IsRequired = true, Name = @"Gather5RangeQuadHalfWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeQuadHalfWidth {
            get {
                return _Gather5RangeQuadHalfWidth;
            }
            set {
                _Gather5RangeQuadHalfWidth = value;
            }
        }

        [global::ProtoBuf.ProtoMember(113, IsRequired = true, Name = @"Gather5RangeQuadHalfHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeQuadHalfHeight {
            get {
                return _Gather5RangeQuadHalfHeight;
            }
            set {
                _Gather5RangeQuadHalfHeight = value;
            }
        }

        [global::ProtoBuf.ProtoMember(114, IsRequired = true, Name = @"Gather5RangeHeightTop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeHeightTop {
            get {
                return _Gather5RangeHeightTop;
            }
            set {
                _Gather5RangeHeightTop = value;
            }
        }

        [global::ProtoBuf.ProtoMember(115, IsRequired = true, Name = @"Gather5RangeHeightBottom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gather5RangeHeightBottom {
            get {
                return _Gather5RangeHeightBottom;
            }
            set {
                _Gather5RangeHeightBottom = value;
            }
        }

        /// <summary>
        /// Tag 116 = 60 + 4 × 14 is the last gather member; the next tag, 117, belongs to
        /// WorldHoldDuration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(116, IsRequired = true, Name = @"Exec5FailDistanceFromTargetActor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec5FailDistanceFromTargetActor {
            get {
                return _Exec5FailDistanceFromTargetActor;
            }
            set {
                _Exec5FailDistanceFromTargetActor = value;
            }
        }

        /// <summary>
        /// Tag 117 sits between the gather blocks and the cast settings, and the value is written
        /// as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(117, IsRequired = true, Name = @"WorldHoldDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int WorldHoldDuration {
            get {
                return _WorldHoldDuration;
            }
            set {
                _WorldHoldDuration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(118, IsRequired = true, Name = @"bAutoAttachCastingFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bAutoAttachCastingFlag {
            get {
                return _bAutoAttachCastingFlag;
            }
            set {
                _bAutoAttachCastingFlag = value;
            }
        }

        [global::ProtoBuf.ProtoMember(119, IsRequired = true, Name = @"CasterInterruptTypeOnCasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCasterInterruptTypeOnCasting CasterInterruptTypeOnCasting {
            get {
                return _CasterInterruptTypeOnCasting;
            }
            set {
                _CasterInterruptTypeOnCasting = value;
            }
        }

        /// <summary>
        /// A CastDuration of 2000 at tag 120 costs four bytes on the wire: two for the key, since
        /// 120 × 8 = 960, and two for the value, since 2000 is below 16384.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = true, Name = @"CastDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CastDuration {
            get {
                return _CastDuration;
            }
            set {
                _CastDuration = value;
            }
        }

        /// <summary>
        /// The cast effect ints use DataFormat.Default, which for an int is the same encoding as
        /// TwosComplement. Switching them to ZigZag, however, would change the bytes and stop
        /// existing data from reading back correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = true, Name = @"CastEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CastEffect1 {
            get {
                return _CastEffect1;
            }
            set {
                _CastEffect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(122, IsRequired = true, Name = @"CastEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CastEffect2 {
            get {
                return _CastEffect2;
            }
            set {
                _CastEffect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(123, IsRequired = true, Name = @"CastEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CastEffect3 {
            get {
                return _CastEffect3;
            }
            set {
                _CastEffect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(124, IsRequired = true, Name = @"CastEffect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CastEffect4 {
            get {
                return _CastEffect4;
            }
            set {
                _CastEffect4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(125, IsRequired = true, Name = @"bFly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bFly {
            get {
                return _bFly;
            }
            set {
                _bFly = value;
            }
        }

        /// <summary>
        /// bDash at tag 126 is written independently of the dash members at tags 127 to 138, which
        /// are serialized whatever this flag holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(126, IsRequired = true, Name = @"bDash", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bDash {
            get {
                return _bDash;
            }
            set {
                _bDash = value;
            }
        }

        [global::ProtoBuf.ProtoMember(127, IsRequired = true, Name = @"DashMoveType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALThrowType DashMoveType {
            get {
                return _DashMoveType;
            }
            set {
                _DashMoveType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(128, IsRequired = true, Name = @"DashType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALDashType DashType {
            get {
                return _DashType;
            }
            set {
                _DashType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(129, IsRequired = true, Name = @"DashDirectionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALDashDirectionType DashDirectionType {
            get {
                return _DashDirectionType;
            }
            set {
                _DashDirectionType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(130, IsRequired = true, Name = @"bDashRotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bDashRotation {
            get {
                return _bDashRotation;
            }
            set {
                _bDashRotation = value;
            }
        }

        [global::ProtoBuf.ProtoMember(131, IsRequired = true, Name = @"DashingPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALDashingPhase DashingPhase {
            get {
                return _DashingPhase;
            }
            set {
                _DashingPhase = value;
            }
        }

        [global::ProtoBuf.ProtoMember(132, IsRequired = true, Name = @"bDashBackToOriginalPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bDashBackToOriginalPos {
            get {
                return _bDashBackToOriginalPos;
            }
            set {
                _bDashBackToOriginalPos = value;
            }
        }

        [global::ProtoBuf.ProtoMember(133, IsRequired = true, Name = @"DashToOriginalPosDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DashToOriginalPosDuration {
            get {
                return _DashToOriginalPosDuration;
            }
            set {
                _DashToOriginalPosDuration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(134, IsRequired = true, Name = @"bDashBackInitialRotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bDashBackInitialRotation {
            get {
                return _bDashBackInitialRotation;
            }
            set {
                _bDashBackInitialRotation = value;
            }
        }

        /// <summary>
        /// DashDistance and DashDuration take tags 135 and 136. Each is read and written on its
        /// own; the class does not derive one from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, IsRequired = true, Name = @"DashDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DashDistance {
            get {
                return _DashDistance;
            }
            set {
                _DashDistance = value;
            }
        }

        [global::ProtoBuf.ProtoMember(136, IsRequired = true, Name = @"DashDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DashDuration {
            get {
                return _DashDuration;
            }
            set {
                _DashDuration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(137, IsRequired = true, Name = @"bUseDashTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseDashTarget {
            get {
                return _bUseDashTarget;
            }
            set {
                _bUseDashTarget = value;
            }
        }

        [global::ProtoBuf.ProtoMember(138, IsRequired = true, Name = @"DashTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillAITarget DashTarget {
            get {
                return _DashTarget;
            }
            set {
                _DashTarget = value;
            }
        }

        /// <summary>
        /// The repetition enum starts the group at tags 139 to 143; the two Ignore flags in that
        /// group are plain bools.
        /// </summary>
        [global::ProtoBuf.ProtoMember(139, IsRequired = true, Name = @"RepetitionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRepetitionType RepetitionType {
            get {
                return _RepetitionType;
            }
            set {
                _RepetitionType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(140, IsRequired = true, Name = @"NextTargetDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int NextTargetDistance {
            get {
                return _NextTargetDistance;
            }
            set {
                _NextTargetDistance = value;
            }
        }

        [global::ProtoBuf.ProtoMember(141, IsRequired = true, Name = @"IgnoreNextStepChainFail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreNextStepChainFail {
            get {
                return _IgnoreNextStepChainFail;
            }
            set {
                _IgnoreNextStepChainFail = value;
            }
        }

        /// <summary>
        /// RepeatCount at tag 142 accepts any int; a negative count is stored and serialized as a
        /// ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(142, IsRequired = true, Name = @"RepeatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RepeatCount {
            get {
                return _RepeatCount;
            }
            set {
                _RepeatCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(143, IsRequired = true, Name = @"IgnoreNextStepTargetKilled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreNextStepTargetKilled {
            get {
                return _IgnoreNextStepTargetKilled;
            }
            set {
                _IgnoreNextStepTargetKilled = value;
            }
        }

        /// <summary>
        /// Start of the first step block at tag 144. Each step spans fifteen tags, so the swing
        /// duration of step n sits at 144 + 15 × (n − 1), which gives 204 for step 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(144, IsRequired = true, Name = @"Swing1Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Swing1Duration {
            get {
                return _Swing1Duration;
            }
            set {
                _Swing1Duration = value;
            }
        }

        /// <summary>
        /// The swing effect ints use DataFormat.Default and the exec effect groups below use
        /// TwosComplement. For an int both write the same varint, so the mix does not change the
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(145, IsRequired = true, Name = @"Swing1Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing1Effect1 {
            get {
                return _Swing1Effect1;
            }
            set {
                _Swing1Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(146, IsRequired = true, Name = @"Swing1Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing1Effect2 {
            get {
                return _Swing1Effect2;
            }
            set {
                _Swing1Effect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(147, IsRequired = true, Name = @"Swing1Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing1Effect3 {
            get {
                return _Swing1Effect3;
            }
            set {
                _Swing1Effect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(148, IsRequired = true, Name = @"Swing1Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing1Effect4 {
            get {
                return _Swing1Effect4;
            }
            set {
                _Swing1Effect4 = value;
            }
        }

        /// <summary>
        /// Fly1Time and Fly1Speed take tags 149 and 150 and are serialized even when both are zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(149, IsRequired = true, Name = @"Fly1Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly1Time {
            get {
                return _Fly1Time;
            }
            set {
                _Fly1Time = value;
            }
        }

        [global::ProtoBuf.ProtoMember(150, IsRequired = true, Name = @"Fly1Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly1Speed {
            get {
                return _Fly1Speed;
            }
            set {
                _Fly1Speed = value;
            }
        }

        [global::ProtoBuf.ProtoMember(151, IsRequired = true, Name = @"Exec1Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec1Duration {
            get {
                return _Exec1Duration;
            }
            set {
                _Exec1Duration = value;
            }
        }

        /// <summary>
        /// The four exec effect groups of step 1 take tags 152 to 155; the same slot in step n has
        /// that tag plus 15 × (n − 1).
        /// </summary>
        [global::ProtoBuf.ProtoMember(152, IsRequired = true, Name = @"Exec1EffectGroup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec1EffectGroup1 {
            get {
                return _Exec1EffectGroup1;
            }
            set {
                _Exec1EffectGroup1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(153, IsRequired = true, Name = @"Exec1EffectGroup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec1EffectGroup2 {
            get {
                return _Exec1EffectGroup2;
            }
            set {
                _Exec1EffectGroup2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(154, IsRequired = true, Name = @"Exec1EffectGroup3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec1EffectGroup3 {
            get {
                return _Exec1EffectGroup3;
            }
            set {
                _Exec1EffectGroup3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(155, IsRequired = true, Name = @"Exec1EffectGroup4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec1EffectGroup4 {
            get {
                return _Exec1EffectGroup4;
            }
            set {
                _Exec1EffectGroup4 = value;
            }
        }

        /// <summary>
        /// IgnoreExec1Result at tag 156 is a plain bool; it does not stop the effect groups or self
        /// effects of step 1 from being serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(156, IsRequired = true, Name = @"IgnoreExec1Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreExec1Result {
            get {
                return _IgnoreExec1Result;
            }
            set {
                _IgnoreExec1Result = value;
            }
        }

        /// <summary>
        /// The two self effects of step 1 take tags 157 and 158, the last two members of the step
        /// block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(157, IsRequired = true, Name = @"SelfExec1Effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec1Effect1 {
            get {
                return _SelfExec1Effect1;
            }
            set {
                _SelfExec1Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(158, IsRequired = true, Name = @"SelfExec1Effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec1Effect2 {
            get {
                return _SelfExec1Effect2;
            }
            set {
                _SelfExec1Effect2 = value;
            }
        }

        /// <summary>
        /// Start of the second step block at tag 159, that is, 144 + 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(159, IsRequired = true, Name = @"Swing2Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Swing2Duration {
            get {
                return _Swing2Duration;
            }
            set {
                _Swing2Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(160, IsRequired = true, Name = @"Swing2Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing2Effect1 {
            get {
                return _Swing2Effect1;
            }
            set {
                _Swing2Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(161, IsRequired = true, Name = @"Swing2Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing2Effect2 {
            get {
                return _Swing2Effect2;
            }
            set {
                _Swing2Effect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(162, IsRequired = true, Name = @"Swing2Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing2Effect3 {
            get {
                return _Swing2Effect3;
            }
            set {
                _Swing2Effect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(163, IsRequired = true, Name = @"Swing2Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing2Effect4 {
            get {
                return _Swing2Effect4;
            }
            set {
                _Swing2Effect4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(164, IsRequired = true, Name = @"Fly2Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly2Time {
            get {
                return _Fly2Time;
            }
            set {
                _Fly2Time = value;
            }
        }

        [global::ProtoBuf.ProtoMember(165, IsRequired = true, Name = @"Fly2Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly2Speed {
            get {
                return _Fly2Speed;
            }
            set {
                _Fly2Speed = value;
            }
        }

        [global::ProtoBuf.ProtoMember(166, IsRequired = true, Name = @"Exec2Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec2Duration {
            get {
                return _Exec2Duration;
            }
            set {
                _Exec2Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(167, IsRequired = true, Name = @"Exec2EffectGroup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec2EffectGroup1 {
            get {
                return _Exec2EffectGroup1;
            }
            set {
                _Exec2EffectGroup1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(168, IsRequired = true, Name = @"Exec2EffectGroup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec2EffectGroup2 {
            get {
                return _Exec2EffectGroup2;
            }
            set {
                _Exec2EffectGroup2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(169, IsRequired = true, Name = @"Exec2EffectGroup3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec2EffectGroup3 {
            get {
                return _Exec2EffectGroup3;
            }
            set {
                _Exec2EffectGroup3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(170, IsRequired = true, Name = @"Exec2EffectGroup4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec2EffectGroup4 {
            get {
                return _Exec2EffectGroup4;
            }
            set {
                _Exec2EffectGroup4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(171, IsRequired = true, Name = @"IgnoreExec2Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreExec2Result {
            get {
                return _IgnoreExec2Result;
            }
            set {
                _IgnoreExec2Result = value;
            }
        }

        [global::ProtoBuf.ProtoMember(172, IsRequired = true, Name = @"SelfExec2Effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec2Effect1 {
            get {
                return _SelfExec2Effect1;
            }
            set {
                _SelfExec2Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(173, IsRequired = true, Name = @"SelfExec2Effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec2Effect2 {
            get {
                return _SelfExec2Effect2;
            }
            set {
                _SelfExec2Effect2 = value;
            }
        }

        /// <summary>
        /// Start of the third step block at tag 174, that is, 144 + 30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(174, IsRequired = true, Name = @"Swing3Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Swing3Duration {
            get {
                return _Swing3Duration;
            }
            set {
                _Swing3Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(175, IsRequired = true, Name = @"Swing3Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing3Effect1 {
            get {
                return _Swing3Effect1;
            }
            set {
                _Swing3Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(176, IsRequired = true, Name = @"Swing3Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing3Effect2 {
            get {
                return _Swing3Effect2;
            }
            set {
                _Swing3Effect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(177, IsRequired = true, Name = @"Swing3Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing3Effect3 {
            get {
                return _Swing3Effect3;
            }
            set {
                _Swing3Effect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(178, IsRequired = true, Name = @"Swing3Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing3Effect4 {
            get {
                return _Swing3Effect4;
            }
            set {
                _Swing3Effect4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(179, IsRequired = true, Name = @"Fly3Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly3Time {
            get {
                return _Fly3Time;
            }
            set {
                _Fly3Time = value;
            }
        }

        [global::ProtoBuf.ProtoMember(180, IsRequired = true, Name = @"Fly3Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly3Speed {
            get {
                return _Fly3Speed;
            }
            set {
                _Fly3Speed = value;
            }
        }

        [global::ProtoBuf.ProtoMember(181, IsRequired = true, Name = @"Exec3Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec3Duration {
            get {
                return _Exec3Duration;
            }
            set {
                _Exec3Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(182, IsRequired = true, Name = @"Exec3EffectGroup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec3EffectGroup1 {
            get {
                return _Exec3EffectGroup1;
            }
            set {
                _Exec3EffectGroup1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(183, IsRequired = true, Name = @"Exec3EffectGroup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec3EffectGroup2 {
            get {
                return _Exec3EffectGroup2;
            }
            set {
                _Exec3EffectGroup2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(184, IsRequired = true, Name = @"Exec3EffectGroup3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec3EffectGroup3 {
            get {
                return _Exec3EffectGroup3;
            }
            set {
                _Exec3EffectGroup3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(185, IsRequired = true, Name = @"Exec3EffectGroup4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec3EffectGroup4 {
            get {
                return _Exec3EffectGroup4;
            }
            set {
                _Exec3EffectGroup4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(186, IsRequired = true, Name = @"IgnoreExec3Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreExec3Result {
            get {
                return _IgnoreExec3Result;
            }
            set {
                _IgnoreExec3Result = value;
            }
        }

        [global::ProtoBuf.ProtoMember(187, IsRequired = true, Name = @"SelfExec3Effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec3Effect1 {
            get {
                return _SelfExec3Effect1;
            }
            set {
                _SelfExec3Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(188, IsRequired = true, Name = @"SelfExec3Effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec3Effect2 {
            get {
                return _SelfExec3Effect2;
            }
            set {
                _SelfExec3Effect2 = value;
            }
        }

        /// <summary>
        /// Start of the fourth step block at tag 189, that is, 144 + 45.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = true, Name = @"Swing4Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Swing4Duration {
            get {
                return _Swing4Duration;
            }
            set {
                _Swing4Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = true, Name = @"Swing4Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing4Effect1 {
            get {
                return _Swing4Effect1;
            }
            set {
                _Swing4Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(191, IsRequired = true, Name = @"Swing4Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing4Effect2 {
            get {
                return _Swing4Effect2;
            }
            set {
                _Swing4Effect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(192, IsRequired = true, Name = @"Swing4Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing4Effect3 {
            get {
                return _Swing4Effect3;
            }
            set {
                _Swing4Effect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(193, IsRequired = true, Name = @"Swing4Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing4Effect4 {
            get {
                return _Swing4Effect4;
            }
            set {
                _Swing4Effect4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(194, IsRequired = true, Name = @"Fly4Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly4Time {
            get {
                return _Fly4Time;
            }
            set {
                _Fly4Time = value;
            }
        }

        [global::ProtoBuf.ProtoMember(195, IsRequired = true, Name = @"Fly4Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly4Speed {
            get {
                return _Fly4Speed;
            }
            set {
                _Fly4Speed = value;
            }
        }

        [global::ProtoBuf.ProtoMember(196, IsRequired = true, Name = @"Exec4Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec4Duration {
            get {
                return _Exec4Duration;
            }
            set {
                _Exec4Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(197, IsRequired = true, Name = @"Exec4EffectGroup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec4EffectGroup1 {
            get {
                return _Exec4EffectGroup1;
            }
            set {
                _Exec4EffectGroup1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(198, IsRequired = true, Name = @"Exec4EffectGroup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec4EffectGroup2 {
            get {
                return _Exec4EffectGroup2;
            }
            set {
                _Exec4EffectGroup2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = true, Name = @"Exec4EffectGroup3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec4EffectGroup3 {
            get {
                return _Exec4EffectGroup3;
            }
            set {
                _Exec4EffectGroup3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(200, IsRequired = true, Name = @"Exec4EffectGroup4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec4EffectGroup4 {
            get {
                return _Exec4EffectGroup4;
            }
            set {
                _Exec4EffectGroup4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(201, IsRequired = true, Name = @"IgnoreExec4Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreExec4Result {
            get {
                return _IgnoreExec4Result;
            }
            set {
                _IgnoreExec4Result = value;
            }
        }

        [global::ProtoBuf.ProtoMember(202, IsRequired = true, Name = @"SelfExec4Effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec4Effect1 {
            get {
                return _SelfExec4Effect1;
            }
            set {
                _SelfExec4Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(203, IsRequired = true, Name = @"SelfExec4Effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec4Effect2 {
            get {
                return _SelfExec4Effect2;
            }
            set {
                _SelfExec4Effect2 = value;
            }
        }

        /// <summary>
        /// Start of the fifth step block at tag 204, that is, 144 + 60.
        /// </summary>
        [global::ProtoBuf.ProtoMember(204, IsRequired = true, Name = @"Swing5Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Swing5Duration {
            get {
                return _Swing5Duration;
            }
            set {
                _Swing5Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(205, IsRequired = true, Name = @"Swing5Effect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing5Effect1 {
            get {
                return _Swing5Effect1;
            }
            set {
                _Swing5Effect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(206, IsRequired = true, Name = @"Swing5Effect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing5Effect2 {
            get {
                return _Swing5Effect2;
            }
            set {
                _Swing5Effect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(207, IsRequired = true, Name = @"Swing5Effect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing5Effect3 {
            get {
                return _Swing5Effect3;
            }
            set {
                _Swing5Effect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(208, IsRequired = true, Name = @"Swing5Effect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Swing5Effect4 {
            get {
                return _Swing5Effect4;
            }
            set {
                _Swing5Effect4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(209, IsRequired = true, Name = @"Fly5Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly5Time {
            get {
                return _Fly5Time;
            }
            set {
                _Fly5Time = value;
            }
        }

        [global::ProtoBuf.ProtoMember(210, IsRequired = true, Name = @"Fly5Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fly5Speed {
            get {
                return _Fly5Speed;
            }
            set {
                _Fly5Speed = value;
            }
        }

        [global::ProtoBuf.ProtoMember(211, IsRequired = true, Name = @"Exec5Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec5Duration {
            get {
                return _Exec5Duration;
            }
            set {
                _Exec5Duration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(212, IsRequired = true, Name = @"Exec5EffectGroup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec5EffectGroup1 {
            get {
                return _Exec5EffectGroup1;
            }
            set {
                _Exec5EffectGroup1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(213, IsRequired = true, Name = @"Exec5EffectGroup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec5EffectGroup2 {
            get {
                return _Exec5EffectGroup2;
            }
            set {
                _Exec5EffectGroup2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(214, IsRequired = true, Name = @"Exec5EffectGroup3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec5EffectGroup3 {
            get {
                return _Exec5EffectGroup3;
            }
            set {
                _Exec5EffectGroup3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(215, IsRequired = true, Name = @"Exec5EffectGroup4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exec5EffectGroup4 {
            get {
                return _Exec5EffectGroup4;
            }
            set {
                _Exec5EffectGroup4 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(216, IsRequired = true, Name = @"IgnoreExec5Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IgnoreExec5Result {
            get {
                return _IgnoreExec5Result;
            }
            set {
                _IgnoreExec5Result = value;
            }
        }

        [global::ProtoBuf.ProtoMember(217, IsRequired = true, Name = @"SelfExec5Effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec5Effect1 {
            get {
                return _SelfExec5Effect1;
            }
            set {
                _SelfExec5Effect1 = value;
            }
        }

        /// <summary>
        /// Tag 218 = 158 + 4 × 15 is the last member of the fifth step block; the finish settings
        /// begin at 219.
        /// </summary>
        [global::ProtoBuf.ProtoMember(218, IsRequired = true, Name = @"SelfExec5Effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SelfExec5Effect2 {
            get {
                return _SelfExec5Effect2;
            }
            set {
                _SelfExec5Effect2 = value;
            }
        }

        /// <summary>
        /// FinishDuration and FinishDurationBoss take tags 219 and 220 and are written
        /// independently; neither one falls back to the other when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(219, IsRequired = true, Name = @"FinishDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FinishDuration {
            get {
                return _FinishDuration;
            }
            set {
                _FinishDuration = value;
            }
        }

        [global::ProtoBuf.ProtoMember(220, IsRequired = true, Name = @"FinishDurationBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FinishDurationBoss {
            get {
                return _FinishDurationBoss;
            }
            set {
                _FinishDurationBoss = value;
            }
        }

        /// <summary>
        /// The four finish effects take tags 221 to 224 with DataFormat.Default, the same varint
        /// encoding as TwosComplement for ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(221, IsRequired = true, Name = @"FinishEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int FinishEffect1 {
            get {
                return _FinishEffect1;
            }
            set {
                _FinishEffect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(222, IsRequired = true, Name = @"FinishEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int FinishEffect2 {
            get {
                return _FinishEffect2;
            }
            set {
                _FinishEffect2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(223, IsRequired = true, Name = @"FinishEffect3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int FinishEffect3 {
            get {
                return _FinishEffect3;
            }
            set {
                _FinishEffect3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(224, IsRequired = true, Name = @"FinishEffect4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int FinishEffect4 {
            get {
                return _FinishEffect4;
            }
            set {
                _FinishEffect4 = value;
            }
        }

        /// <summary>
        /// The two target kill effects take tags 225 and 226 and, like the finish effects, use
        /// DataFormat.Default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(225, IsRequired = true, Name = @"TargetKillEffect1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int TargetKillEffect1 {
            get {
                return _TargetKillEffect1;
            }
            set {
                _TargetKillEffect1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(226, IsRequired = true, Name = @"TargetKillEffect2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int TargetKillEffect2 {
            get {
                return _TargetKillEffect2;
            }
            set {
                _TargetKillEffect2 = value;
            }
        }

        /// <summary>
        /// IconTextureAlias is written as an int varint under tag 227, unlike the string Alias at
        /// tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(227, IsRequired = true, Name = @"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IconTextureAlias {
            get {
                return _IconTextureAlias;
            }
            set {
                _IconTextureAlias = value;
            }
        }

        /// <summary>
        /// The decal members take tags 228 to 232; the two bools and the enums are written whatever
        /// values the others hold.
        /// </summary>
        [global::ProtoBuf.ProtoMember(228, IsRequired = true, Name = @"AllyDecalUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool AllyDecalUse {
            get {
                return _AllyDecalUse;
            }
            set {
                _AllyDecalUse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(229, IsRequired = true, Name = @"EnemyDecalUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool EnemyDecalUse {
            get {
                return _EnemyDecalUse;
            }
            set {
                _EnemyDecalUse = value;
            }
        }

        [global::ProtoBuf.ProtoMember(230, IsRequired = true, Name = @"DecalGatherRepeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALDecalGatherRepeat DecalGatherRepeat {
            get {
                return _DecalGatherRepeat;
            }
            set {
                _DecalGatherRepeat = value;
            }
        }

        [global::ProtoBuf.ProtoMember(231, IsRequired = true, Name = @"DecalEndPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALDecalEndPhase DecalEndPhase {
            get {
                return _DecalEndPhase;
            }
            set {
                _DecalEndPhase = value;
            }
        }

        [global::ProtoBuf.ProtoMember(232, IsRequired = true, Name = @"bDecalSum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bDecalSum {
            get {
                return _bDecalSum;
            }
            set {
                _bDecalSum = value;
            }
        }

        /// <summary>
        /// AimingType and AimingResource take tags 233 and 234 and are serialized together but
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(233, IsRequired = true, Name = @"AimingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALAimingType AimingType {
            get {
                return _AimingType;
            }
            set {
                _AimingType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(234, IsRequired = true, Name = @"AimingResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AimingResource {
            get {
                return _AimingResource;
            }
            set {
                _AimingResource = value;
            }
        }

        [global::ProtoBuf.ProtoMember(235, IsRequired = true, Name = @"LinkAttachType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALLinkAttachType LinkAttachType {
            get {
                return _LinkAttachType;
            }
            set {
                _LinkAttachType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(236, IsRequired = true, Name = @"LinkAttachStep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALLinkAttachStep LinkAttachStep {
            get {
                return _LinkAttachStep;
            }
            set {
                _LinkAttachStep = value;
            }
        }

        [global::ProtoBuf.ProtoMember(237, IsRequired = true, Name = @"LinkerAttachBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALLinkerAttachBone LinkerAttachBone {
            get {
                return _LinkerAttachBone;
            }
            set {
                _LinkerAttachBone = value;
            }
        }

        [global::ProtoBuf.ProtoMember(238, IsRequired = true, Name = @"LinkedAttachBone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALLinkedAttachBone LinkedAttachBone {
            get {
                return _LinkedAttachBone;
            }
            set {
                _LinkedAttachBone = value;
            }
        }

        [global::ProtoBuf.ProtoMember(239, IsRequired = true, Name = @"bLinkedPosOnly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bLinkedPosOnly {
            get {
                return _bLinkedPosOnly;
            }
            set {
                _bLinkedPosOnly = value;
            }
        }

        /// <summary>
        /// The three require flags and the have flag take tags 240 to 243; each holds one enum
        /// value, so a record can carry at most three require values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(240, IsRequired = true, Name = @"RaidRequireFlag1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRaidFlagType RaidRequireFlag1 {
            get {
                return _RaidRequireFlag1;
            }
            set {
                _RaidRequireFlag1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(241, IsRequired = true, Name = @"RaidRequireFlag2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRaidFlagType RaidRequireFlag2 {
            get {
                return _RaidRequireFlag2;
            }
            set {
                _RaidRequireFlag2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(242, IsRequired = true, Name = @"RaidRequireFlag3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRaidFlagType RaidRequireFlag3 {
            get {
                return _RaidRequireFlag3;
            }
            set {
                _RaidRequireFlag3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(243, IsRequired = true, Name = @"RaidHaveFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRaidFlagType RaidHaveFlag {
            get {
                return _RaidHaveFlag;
            }
            set {
                _RaidHaveFlag = value;
            }
        }

        [global::ProtoBuf.ProtoMember(244, IsRequired = true, Name = @"bPoppingDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bPoppingDead {
            get {
                return _bPoppingDead;
            }
            set {
                _bPoppingDead = value;
            }
        }

        /// <summary>
        /// RootSkill uses DataFormat.Default, the same varint encoding as TwosComplement for an
        /// int; bShareRootSkillCool at tag 246 is a separate flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(245, IsRequired = true, Name = @"RootSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int RootSkill {
            get {
                return _RootSkill;
            }
            set {
                _RootSkill = value;
            }
        }

        [global::ProtoBuf.ProtoMember(246, IsRequired = true, Name = @"bShareRootSkillCool", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShareRootSkillCool {
            get {
                return _bShareRootSkillCool;
            }
            set {
                _bShareRootSkillCool = value;
            }
        }

        /// <summary>
        /// The context ints take tags 247 to 249 and are written as plain varints, so a negative
        /// value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(247, IsRequired = true, Name = @"SkillContextTypeAlly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillContextTypeAlly {
            get {
                return _SkillContextTypeAlly;
            }
            set {
                _SkillContextTypeAlly = value;
            }
        }

        [global::ProtoBuf.ProtoMember(248, IsRequired = true, Name = @"SkillContextTypeEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillContextTypeEnemy {
            get {
                return _SkillContextTypeEnemy;
            }
            set {
                _SkillContextTypeEnemy = value;
            }
        }

        [global::ProtoBuf.ProtoMember(249, IsRequired = true, Name = @"SkillContextCameraTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillContextCameraTime {
            get {
                return _SkillContextCameraTime;
            }
            set {
                _SkillContextCameraTime = value;
            }
        }

        /// <summary>
        /// The ally and enemy camera types take tags 250 and 251 and may hold the same or different
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(250, IsRequired = true, Name = @"AllySkillCameraType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillCameraType AllySkillCameraType {
            get {
                return _AllySkillCameraType;
            }
            set {
                _AllySkillCameraType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(251, IsRequired = true, Name = @"EnemySkillCameraType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillCameraType EnemySkillCameraType {
            get {
                return _EnemySkillCameraType;
            }
            set {
                _EnemySkillCameraType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(252, IsRequired = true, Name = @"bUseLogicCamAtTactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseLogicCamAtTactics {
            get {
                return _bUseLogicCamAtTactics;
            }
            set {
                _bUseLogicCamAtTactics = value;
            }
        }

        /// <summary>
        /// SkillLogicCameraTime at tag 253 is stored whatever bUseLogicCamAtTactics at tag 252
        /// holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(253, IsRequired = true, Name = @"SkillLogicCameraTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillLogicCameraTime {
            get {
                return _SkillLogicCameraTime;
            }
            set {
                _SkillLogicCameraTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(254, IsRequired = true, Name = @"SkillLogicCameraType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillLogicCameraType SkillLogicCameraType {
            get {
                return _SkillLogicCameraType;
            }
            set {
                _SkillLogicCameraType = value;
            }
        }

        /// <summary>
        /// The list's field is readonly, so its reference is set once by this initializer and
        /// cannot be replaced, while its contents stay mutable. Callers and the serializer change
        /// it by adding, removing or clearing items, never by assigning a new list.
        /// </summary>
        public readonly List<int> _TooltipPresentGartherRepeat = new List<int>();
        /// <summary>
        /// IsPacked makes protobuf-net write the whole list as one length-delimited record under
        /// tag 255, with the values back to back as varints. The list 3, 200, −1 becomes 1 + 2 + 10
        /// = 13 payload bytes, a one-byte length and a two-byte key (255 × 8 + 2 = 2042), so 16
        /// bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(255, IsPacked = true, IsRequired = true, Name = @"TooltipPresentGartherRepeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> TooltipPresentGartherRepeat {
            // There is no setter, so protobuf-net fills this list by adding to the instance it
            // gets from the getter. OverwriteList is not set, so merging data into an object whose
            // list already holds values appends to them rather than replacing them.
            get { return _TooltipPresentGartherRepeat; }
        }

        /// <summary>
        /// Tag 256 follows the list at 255; its key 256 × 8 = 2048 still fits in two bytes.
        /// protobuf-net writes members in tag order, so declaration order does not decide the order
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(256, IsRequired = true, Name = @"bAutoAttachComboFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bAutoAttachComboFlag {
            get {
                return _bAutoAttachComboFlag;
            }
            set {
                _bAutoAttachComboFlag = value;
            }
        }

        [global::ProtoBuf.ProtoMember(257, IsRequired = true, Name = @"BossAutoEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BossAutoEffect {
            get {
                return _BossAutoEffect;
            }
            set {
                _BossAutoEffect = value;
            }
        }

        /// <summary>
        /// The five boss attach flags take tags 258 to 262, one per step, so step n maps to tag 257
        /// + n.
        /// </summary>
        [global::ProtoBuf.ProtoMember(258, IsRequired = true, Name = @"Exec1BossAttachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Exec1BossAttachEffect {
            get {
                return _Exec1BossAttachEffect;
            }
            set {
                _Exec1BossAttachEffect = value;
            }
        }

        [global::ProtoBuf.ProtoMember(259, IsRequired = true, Name = @"Exec2BossAttachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Exec2BossAttachEffect {
            get {
                return _Exec2BossAttachEffect;
            }
            set {
                _Exec2BossAttachEffect = value;
            }
        }

        [global::ProtoBuf.ProtoMember(260, IsRequired = true, Name = @"Exec3BossAttachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Exec3BossAttachEffect {
            get {
                return _Exec3BossAttachEffect;
            }
            set {
                _Exec3BossAttachEffect = value;
            }
        }

        [global::ProtoBuf.ProtoMember(261, IsRequired = true, Name = @"Exec4BossAttachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Exec4BossAttachEffect {
            get {
                return _Exec4BossAttachEffect;
            }
            set {
                _Exec4BossAttachEffect = value;
            }
        }

        [global::ProtoBuf.ProtoMember(262, IsRequired = true, Name = @"Exec5BossAttachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Exec5BossAttachEffect {
            get {
                return _Exec5BossAttachEffect;
            }
            set {
                _Exec5BossAttachEffect = value;
            }
        }

        /// <summary>
        /// PoppingDeadPowerRate at tag 263 is stored independently of bPoppingDead at tag 244.
        /// </summary>
        [global::ProtoBuf.ProtoMember(263, IsRequired = true, Name = @"PoppingDeadPowerRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PoppingDeadPowerRate {
            get {
                return _PoppingDeadPowerRate;
            }
            set {
                _PoppingDeadPowerRate = value;
            }
        }

        [global::ProtoBuf.ProtoMember(264, IsRequired = true, Name = @"bFilterAITargetRaidParty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bFilterAITargetRaidParty {
            get {
                return _bFilterAITargetRaidParty;
            }
            set {
                _bFilterAITargetRaidParty = value;
            }
        }

        [global::ProtoBuf.ProtoMember(265, IsRequired = true, Name = @"TargetCenterObjectName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TargetCenterObjectName {
            get {
                return _TargetCenterObjectName;
            }
            set {
                _TargetCenterObjectName = value;
            }
        }

        /// <summary>
        /// AbsoluteLookDegree is a plain varint: 270 costs two value bytes, while −90 costs ten
        /// because negatives are sign-extended; with a two-byte key that makes 4 versus 12 bytes in
        /// total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(266, IsRequired = true, Name = @"AbsoluteLookDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AbsoluteLookDegree {
            get {
                return _AbsoluteLookDegree;
            }
            set {
                _AbsoluteLookDegree = value;
            }
        }

        /// <summary>
        /// TriggerSkillAlias at tag 267 uses DataFormat.Default and TriggerEffectGroup at 268 uses
        /// TwosComplement; both produce the same varint for any int value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(267, IsRequired = true, Name = @"TriggerSkillAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int TriggerSkillAlias {
            get {
                return _TriggerSkillAlias;
            }
            set {
                _TriggerSkillAlias = value;
            }
        }

        [global::ProtoBuf.ProtoMember(268, IsRequired = true, Name = @"TriggerEffectGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TriggerEffectGroup {
            get {
                return _TriggerEffectGroup;
            }
            set {
                _TriggerEffectGroup = value;
            }
        }

        [global::ProtoBuf.ProtoMember(269, IsRequired = true, Name = @"bUseAbsoluteLookDegree", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseAbsoluteLookDegree {
            get {
                return _bUseAbsoluteLookDegree;
            }
            set {
                _bUseAbsoluteLookDegree = value;
            }
        }

        [global::ProtoBuf.ProtoMember(270, IsRequired = true, Name = @"bUseInDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseInDead {
            get {
                return _bUseInDead;
            }
            set {
                _bUseInDead = value;
            }
        }

        /// <summary>
        /// The four modifiers take tags 271 to 274 with TwosComplement. A diff of −90 therefore
        /// costs ten value bytes, while ZigZag would need two, but changing the format would break
        /// existing data: a −1 written as ZigZag is the single byte 1 and would read back here as
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(271, IsRequired = true, Name = @"ModifyAPRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModifyAPRate {
            get {
                return _ModifyAPRate;
            }
            set {
                _ModifyAPRate = value;
            }
        }

        [global::ProtoBuf.ProtoMember(272, IsRequired = true, Name = @"ModifyAPDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModifyAPDiff {
            get {
                return _ModifyAPDiff;
            }
            set {
                _ModifyAPDiff = value;
            }
        }

        [global::ProtoBuf.ProtoMember(273, IsRequired = true, Name = @"ModifyDPRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModifyDPRate {
            get {
                return _ModifyDPRate;
            }
            set {
                _ModifyDPRate = value;
            }
        }

        [global::ProtoBuf.ProtoMember(274, IsRequired = true, Name = @"ModifyDPDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ModifyDPDiff {
            get {
                return _ModifyDPDiff;
            }
            set {
                _ModifyDPDiff = value;
            }
        }

        [global::ProtoBuf.ProtoMember(275, IsRequired = true, Name = @"bUseTransitCamera", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseTransitCamera {
            get {
                return _bUseTransitCamera;
            }
            set {
                _bUseTransitCamera = value;
            }
        }

        [global::ProtoBuf.ProtoMember(276, IsRequired = true, Name = @"bUseSkillLingering", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bUseSkillLingering {
            get {
                return _bUseSkillLingering;
            }
            set {
                _bUseSkillLingering = value;
            }
        }

        /// <summary>
        /// bActiveUI at tag 277 is written independently of HudHideType at 278 and bShowCastingBar
        /// at 279.
        /// </summary>
        [global::ProtoBuf.ProtoMember(277, IsRequired = true, Name = @"bActiveUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bActiveUI {
            get {
                return _bActiveUI;
            }
            set {
                _bActiveUI = value;
            }
        }

        [global::ProtoBuf.ProtoMember(278, IsRequired = true, Name = @"HudHideType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALHudHideType HudHideType {
            get {
                return _HudHideType;
            }
            set {
                _HudHideType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(279, IsRequired = true, Name = @"bShowCastingBar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowCastingBar {
            get {
                return _bShowCastingBar;
            }
            set {
                _bShowCastingBar = value;
            }
        }

        /// <summary>
        /// The three UI event ints take tags 280 to 282 with DataFormat.Default, the same encoding
        /// as TwosComplement for ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(280, IsRequired = true, Name = @"UIActionEvent1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int UIActionEvent1 {
            get {
                return _UIActionEvent1;
            }
            set {
                _UIActionEvent1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(281, IsRequired = true, Name = @"UIActionEvent2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int UIActionEvent2 {
            get {
                return _UIActionEvent2;
            }
            set {
                _UIActionEvent2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(282, IsRequired = true, Name = @"UIActionEvent3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int UIActionEvent3 {
            get {
                return _UIActionEvent3;
            }
            set {
                _UIActionEvent3 = value;
            }
        }

        /// <summary>
        /// The four tag members take tags 283 to 286; each holds one enum value on its own, and
        /// nothing here stops two of them from holding the same value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(283, IsRequired = true, Name = @"Tag1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTag Tag1 {
            get {
                return _Tag1;
            }
            set {
                _Tag1 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(284, IsRequired = true, Name = @"Tag2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTag Tag2 {
            get {
                return _Tag2;
            }
            set {
                _Tag2 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(285, IsRequired = true, Name = @"Tag3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTag Tag3 {
            get {
                return _Tag3;
            }
            set {
                _Tag3 = value;
            }
        }

        [global::ProtoBuf.ProtoMember(286, IsRequired = true, Name = @"Tag4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillTag Tag4 {
            get {
                return _Tag4;
            }
            set {
                _Tag4 = value;
            }
        }

        /// <summary>
        /// SkillIconMark at tag 287 is an enum written as a varint, like the other enum members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(287, IsRequired = true, Name = @"SkillIconMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALSkillIconMark SkillIconMark {
            get {
                return _SkillIconMark;
            }
            set {
                _SkillIconMark = value;
            }
        }

        /// <summary>
        /// RimIntensity has the highest tag, 288. Its key, 288 × 8 = 2304, still takes two bytes,
        /// so a new member could take the next tag up to 2047 without its key growing past two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(288, IsRequired = true, Name = @"RimIntensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RimIntensity {
            get {
                return _RimIntensity;
            }
            set {
                _RimIntensity = value;
            }
        }

    }

}
