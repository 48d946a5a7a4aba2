#pragma warning disable CS1591, CS0612

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every method from here to the end of the class follows one pattern for a different enum
    /// type, so a change to this method should be repeated in all of them. When a is not null, it
    /// is unboxed as the named enum type and passed to Read as the current value. The unbox must
    /// match the boxed value's runtime type. If it does not, the cast throws InvalidCastException
    /// before the reader is touched. When a is null, default(T) is passed instead, which for an
    /// enum is the value whose underlying number is 0, whether or not a named member has that
    /// number. The typed result of Read is boxed on return, so callers always get back an object of
    /// that enum type. Neither path checks b; it is handed to Read exactly as received.
    /// </summary>
    internal static object _132(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCastConditionCheckTeamType)a, b); return Read(default(global::FENRALIO.EALCastConditionCheckTeamType), b); }
    /// <summary>
    /// Same pattern as above. A null a starts the read from the zero value of this enum.
    /// </summary>
    internal static object _133(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCasterInterruptTypeOnCasting)a, b); return Read(default(global::FENRALIO.EALCasterInterruptTypeOnCasting), b); }
    internal static object _134(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCasterType)a, b); return Read(default(global::FENRALIO.EALCasterType), b); }
    internal static object _135(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALChallengeContentsType)a, b); return Read(default(global::FENRALIO.EALChallengeContentsType), b); }
    internal static object _136(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCharacterAppearanceSize)a, b); return Read(default(global::FENRALIO.EALCharacterAppearanceSize), b); }
    internal static object _137(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCharacterType)a, b); return Read(default(global::FENRALIO.EALCharacterType), b); }
    internal static object _138(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALClass)a, b); return Read(default(global::FENRALIO.EALClass), b); }
    internal static object _139(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCommandSkillGroupType)a, b); return Read(default(global::FENRALIO.EALCommandSkillGroupType), b); }
    internal static object _140(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCommandSkillType)a, b); return Read(default(global::FENRALIO.EALCommandSkillType), b); }
    internal static object _141(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCondition)a, b); return Read(default(global::FENRALIO.EALCondition), b); }
    internal static object _142(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALConditionOption)a, b); return Read(default(global::FENRALIO.EALConditionOption), b); }
    internal static object _143(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALConditionTargetType)a, b); return Read(default(global::FENRALIO.EALConditionTargetType), b); }
    internal static object _144(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCoolTimeModifySkill)a, b); return Read(default(global::FENRALIO.EALCoolTimeModifySkill), b); }
    internal static object _145(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALCurrencyType)a, b); return Read(default(global::FENRALIO.EALCurrencyType), b); }
    internal static object _146(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDamageType)a, b); return Read(default(global::FENRALIO.EALDamageType), b); }
    internal static object _147(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDashDirectionType)a, b); return Read(default(global::FENRALIO.EALDashDirectionType), b); }
    internal static object _148(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDashingPhase)a, b); return Read(default(global::FENRALIO.EALDashingPhase), b); }
    internal static object _149(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDashType)a, b); return Read(default(global::FENRALIO.EALDashType), b); }
    internal static object _150(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDecalEndPhase)a, b); return Read(default(global::FENRALIO.EALDecalEndPhase), b); }
    internal static object _151(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDecalGatherRepeat)a, b); return Read(default(global::FENRALIO.EALDecalGatherRepeat), b); }
    internal static object _152(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDetachEvent)a, b); return Read(default(global::FENRALIO.EALDetachEvent), b); }
    internal static object _153(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDetachEventEffectTarget)a, b); return Read(default(global::FENRALIO.EALDetachEventEffectTarget), b); }
    internal static object _154(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDetachEventFlagOp)a, b); return Read(default(global::FENRALIO.EALDetachEventFlagOp), b); }
    internal static object _155(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDirectorType)a, b); return Read(default(global::FENRALIO.EALDirectorType), b); }
    internal static object _156(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDungeonClearLimitType)a, b); return Read(default(global::FENRALIO.EALDungeonClearLimitType), b); }
    internal static object _157(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDungeonDifficulty)a, b); return Read(default(global::FENRALIO.EALDungeonDifficulty), b); }
    internal static object _158(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDungeonType)a, b); return Read(default(global::FENRALIO.EALDungeonType), b); }
    internal static object _159(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALDurationType)a, b); return Read(default(global::FENRALIO.EALDurationType), b); }
    /// <summary>
    /// Same unbox-or-default pattern. The type in the cast and in default() must be the same, or a
    /// non-null a and a null a would start from values of different types.
    /// </summary>
    internal static object _160(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEffectGroupTarget)a, b); return Read(default(global::FENRALIO.EALEffectGroupTarget), b); }
    internal static object _161(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEffectGroupTeamType)a, b); return Read(default(global::FENRALIO.EALEffectGroupTeamType), b); }
    internal static object _162(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEffectTransformType)a, b); return Read(default(global::FENRALIO.EALEffectTransformType), b); }
    internal static object _163(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEffectType)a, b); return Read(default(global::FENRALIO.EALEffectType), b); }
    internal static object _164(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEffectUIType)a, b); return Read(default(global::FENRALIO.EALEffectUIType), b); }
    internal static object _165(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEncirclementTeamType)a, b); return Read(default(global::FENRALIO.EALEncirclementTeamType), b); }
    internal static object _166(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEnterResourceType)a, b); return Read(default(global::FENRALIO.EALEnterResourceType), b); }
    internal static object _167(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEquipType)a, b); return Read(default(global::FENRALIO.EALEquipType), b); }
    internal static object _168(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEventBoostingType)a, b); return Read(default(global::FENRALIO.EALEventBoostingType), b); }
    internal static object _169(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEventDungeonType)a, b); return Read(default(global::FENRALIO.EALEventDungeonType), b); }
    internal static object _170(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEventFeeType)a, b); return Read(default(global::FENRALIO.EALEventFeeType), b); }
    internal static object _171(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEventListType)a, b); return Read(default(global::FENRALIO.EALEventListType), b); }
    /// <summary>
    /// The type is written here with the same letter case as its declaration. C# identifiers are
    /// case-sensitive, so this spelling is the only one that resolves.
    /// </summary>
    internal static object _172(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EAlEventPermission)a, b); return Read(default(global::FENRALIO.EAlEventPermission), b); }
    internal static object _173(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALEventType)a, b); return Read(default(global::FENRALIO.EALEventType), b); }
    internal static object _174(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFadeTransitType)a, b); return Read(default(global::FENRALIO.EALFadeTransitType), b); }
    internal static object _175(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFilterAbility)a, b); return Read(default(global::FENRALIO.EALFilterAbility), b); }
    internal static object _176(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFilterOP)a, b); return Read(default(global::FENRALIO.EALFilterOP), b); }
    internal static object _177(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFilterType)a, b); return Read(default(global::FENRALIO.EALFilterType), b); }
    internal static object _178(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFinishNextStageType)a, b); return Read(default(global::FENRALIO.EALFinishNextStageType), b); }
    /// <summary>
    /// Same pattern. Even if this enum is used as a set of flags, a null a still starts from 0,
    /// meaning no bits set.
    /// </summary>
    internal static object _179(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFlag)a, b); return Read(default(global::FENRALIO.EALFlag), b); }
    internal static object _180(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFlagCategory)a, b); return Read(default(global::FENRALIO.EALFlagCategory), b); }
    internal static object _181(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFlagOP)a, b); return Read(default(global::FENRALIO.EALFlagOP), b); }
    internal static object _182(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALFunction)a, b); return Read(default(global::FENRALIO.EALFunction), b); }
    internal static object _183(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGachaBonusType)a, b); return Read(default(global::FENRALIO.EALGachaBonusType), b); }
    internal static object _184(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGachaCristalMesh)a, b); return Read(default(global::FENRALIO.EALGachaCristalMesh), b); }
    internal static object _185(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGachaFortressEffectType)a, b); return Read(default(global::FENRALIO.EALGachaFortressEffectType), b); }
    internal static object _186(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGachaRewardHeroTag)a, b); return Read(default(global::FENRALIO.EALGachaRewardHeroTag), b); }
    internal static object _187(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGachaType)a, b); return Read(default(global::FENRALIO.EALGachaType), b); }
    internal static object _188(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGachaUIType)a, b); return Read(default(global::FENRALIO.EALGachaUIType), b); }
    internal static object _189(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALGender)a, b); return Read(default(global::FENRALIO.EALGender), b); }
    internal static object _190(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHeroBaseGradeStatType)a, b); return Read(default(global::FENRALIO.EALHeroBaseGradeStatType), b); }
    internal static object _191(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHeroDeckType)a, b); return Read(default(global::FENRALIO.EALHeroDeckType), b); }
    internal static object _192(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHeroType)a, b); return Read(default(global::FENRALIO.EALHeroType), b); }
    internal static object _193(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHPLinkType)a, b); return Read(default(global::FENRALIO.EALHPLinkType), b); }
    internal static object _194(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHudHideType)a, b); return Read(default(global::FENRALIO.EALHudHideType), b); }
    internal static object _195(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHudSkillActiveType)a, b); return Read(default(global::FENRALIO.EALHudSkillActiveType), b); }
    internal static object _196(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHudSkillChangeType)a, b); return Read(default(global::FENRALIO.EALHudSkillChangeType), b); }
    internal static object _197(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHudTopAllyType)a, b); return Read(default(global::FENRALIO.EALHudTopAllyType), b); }
    internal static object _198(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALHudTopEnemyType)a, b); return Read(default(global::FENRALIO.EALHudTopEnemyType), b); }
    internal static object _199(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALInstageRewardSeq)a, b); return Read(default(global::FENRALIO.EALInstageRewardSeq), b); }
    internal static object _200(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALItemType)a, b); return Read(default(global::FENRALIO.EALItemType), b); }
    internal static object _201(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALKnockbackDir)a, b); return Read(default(global::FENRALIO.EALKnockbackDir), b); }
    internal static object _202(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALLinkAttachStep)a, b); return Read(default(global::FENRALIO.EALLinkAttachStep), b); }
    internal static object _203(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALLinkAttachType)a, b); return Read(default(global::FENRALIO.EALLinkAttachType), b); }
    internal static object _204(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALLinkedAttachBone)a, b); return Read(default(global::FENRALIO.EALLinkedAttachBone), b); }
    internal static object _205(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALLinkerAttachBone)a, b); return Read(default(global::FENRALIO.EALLinkerAttachBone), b); }
    internal static object _206(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALLoadingFadeType)a, b); return Read(default(global::FENRALIO.EALLoadingFadeType), b); }
    internal static object _207(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALMainStat)a, b); return Read(default(global::FENRALIO.EALMainStat), b); }
    internal static object _208(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALNpcBalanceType)a, b); return Read(default(global::FENRALIO.EALNpcBalanceType), b); }
    internal static object _209(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALNpcGroupSeq)a, b); return Read(default(global::FENRALIO.EALNpcGroupSeq), b); }
    internal static object _210(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPassiveAnim)a, b); return Read(default(global::FENRALIO.EALPassiveAnim), b); }
    internal static object _211(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPassiveSkillType)a, b); return Read(default(global::FENRALIO.EALPassiveSkillType), b); }
    internal static object _212(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPhaseConditionTargetType)a, b); return Read(default(global::FENRALIO.EALPhaseConditionTargetType), b); }
    internal static object _213(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPhaseEffectFilterType)a, b); return Read(default(global::FENRALIO.EALPhaseEffectFilterType), b); }
    internal static object _214(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPhaseEndCondition)a, b); return Read(default(global::FENRALIO.EALPhaseEndCondition), b); }
    internal static object _215(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPhaseHeroExchangeType)a, b); return Read(default(global::FENRALIO.EALPhaseHeroExchangeType), b); }
    internal static object _216(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPhaseStartStepType)a, b); return Read(default(global::FENRALIO.EALPhaseStartStepType), b); }
    internal static object _217(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPhaseStepIndex)a, b); return Read(default(global::FENRALIO.EALPhaseStepIndex), b); }
    internal static object _218(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPivotType)a, b); return Read(default(global::FENRALIO.EALPivotType), b); }
    internal static object _219(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALPlayActSeqType)a, b); return Read(default(global::FENRALIO.EALPlayActSeqType), b); }
    internal static object _220(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALQuestConditionResult)a, b); return Read(default(global::FENRALIO.EALQuestConditionResult), b); }
    internal static object _221(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALQuestConditionType)a, b); return Read(default(global::FENRALIO.EALQuestConditionType), b); }
    internal static object _222(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRace)a, b); return Read(default(global::FENRALIO.EALRace), b); }
    internal static object _223(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRaidEffectTargetType)a, b); return Read(default(global::FENRALIO.EALRaidEffectTargetType), b); }
    internal static object _224(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRaidFlagType)a, b); return Read(default(global::FENRALIO.EALRaidFlagType), b); }
    internal static object _225(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRarityType)a, b); return Read(default(global::FENRALIO.EALRarityType), b); }
    internal static object _226(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALReferenceAbility)a, b); return Read(default(global::FENRALIO.EALReferenceAbility), b); }
    internal static object _227(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRepetitionType)a, b); return Read(default(global::FENRALIO.EALRepetitionType), b); }
    internal static object _228(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRewardGroupType)a, b); return Read(default(global::FENRALIO.EALRewardGroupType), b); }
    internal static object _229(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRewardMemberType)a, b); return Read(default(global::FENRALIO.EALRewardMemberType), b); }
    internal static object _230(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRewardPopupType)a, b); return Read(default(global::FENRALIO.EALRewardPopupType), b); }
    internal static object _231(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALRole)a, b); return Read(default(global::FENRALIO.EALRole), b); }
    internal static object _232(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSalePeriodType)a, b); return Read(default(global::FENRALIO.EALSalePeriodType), b); }
    internal static object _233(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALScreenOffType)a, b); return Read(default(global::FENRALIO.EALScreenOffType), b); }
    internal static object _234(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALScreenOrientation)a, b); return Read(default(global::FENRALIO.EALScreenOrientation), b); }
    internal static object _235(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSequenceType)a, b); return Read(default(global::FENRALIO.EALSequenceType), b); }
    internal static object _236(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALShortCutType)a, b); return Read(default(global::FENRALIO.EALShortCutType), b); }
    internal static object _237(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillAITarget)a, b); return Read(default(global::FENRALIO.EALSkillAITarget), b); }
    internal static object _238(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillBaseType)a, b); return Read(default(global::FENRALIO.EALSkillBaseType), b); }
    internal static object _239(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillBindingStep)a, b); return Read(default(global::FENRALIO.EALSkillBindingStep), b); }
    internal static object _240(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillCameraType)a, b); return Read(default(global::FENRALIO.EALSkillCameraType), b); }
    internal static object _241(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillCategory)a, b); return Read(default(global::FENRALIO.EALSkillCategory), b); }
    internal static object _242(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillFlowType)a, b); return Read(default(global::FENRALIO.EALSkillFlowType), b); }
    internal static object _243(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillGatheringType)a, b); return Read(default(global::FENRALIO.EALSkillGatheringType), b); }
    internal static object _244(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillIconMark)a, b); return Read(default(global::FENRALIO.EALSkillIconMark), b); }
    internal static object _245(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillLogicCameraType)a, b); return Read(default(global::FENRALIO.EALSkillLogicCameraType), b); }
    internal static object _246(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillResult)a, b); return Read(default(global::FENRALIO.EALSkillResult), b); }
    internal static object _247(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillResultRule)a, b); return Read(default(global::FENRALIO.EALSkillResultRule), b); }
    internal static object _248(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillSeqFunction)a, b); return Read(default(global::FENRALIO.EALSkillSeqFunction), b); }
    internal static object _249(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillTag)a, b); return Read(default(global::FENRALIO.EALSkillTag), b); }
    internal static object _250(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillTarget)a, b); return Read(default(global::FENRALIO.EALSkillTarget), b); }
    internal static object _251(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillTargetCenter)a, b); return Read(default(global::FENRALIO.EALSkillTargetCenter), b); }
    internal static object _252(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillTargetCenterPhase)a, b); return Read(default(global::FENRALIO.EALSkillTargetCenterPhase), b); }
    internal static object _253(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillTextCategory)a, b); return Read(default(global::FENRALIO.EALSkillTextCategory), b); }
    internal static object _254(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillTextIcon)a, b); return Read(default(global::FENRALIO.EALSkillTextIcon), b); }
    /// <summary>
    /// Same pattern. The default passed on the null path is numeric 0, not the first member listed
    /// in the enum's declaration.
    /// </summary>
    internal static object _255(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillType)a, b); return Read(default(global::FENRALIO.EALSkillType), b); }
    internal static object _256(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSkillUsingResource)a, b); return Read(default(global::FENRALIO.EALSkillUsingResource), b); }
    internal static object _257(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSlotType)a, b); return Read(default(global::FENRALIO.EALSlotType), b); }
    internal static object _258(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSocialDungeonType)a, b); return Read(default(global::FENRALIO.EALSocialDungeonType), b); }
    internal static object _259(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSocialPublishType)a, b); return Read(default(global::FENRALIO.EALSocialPublishType), b); }
    internal static object _260(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSpawnCondition)a, b); return Read(default(global::FENRALIO.EALSpawnCondition), b); }
    internal static object _261(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSpawnFriendlyType)a, b); return Read(default(global::FENRALIO.EALSpawnFriendlyType), b); }
    internal static object _262(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALSpawnHostileType)a, b); return Read(default(global::FENRALIO.EALSpawnHostileType), b); }
    internal static object _263(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageClearRuleType)a, b); return Read(default(global::FENRALIO.EALStageClearRuleType), b); }
    internal static object _264(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageContentsType)a, b); return Read(default(global::FENRALIO.EALStageContentsType), b); }
    internal static object _265(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageDifficultyType)a, b); return Read(default(global::FENRALIO.EALStageDifficultyType), b); }
    internal static object _266(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageEnterType)a, b); return Read(default(global::FENRALIO.EALStageEnterType), b); }
    internal static object _267(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageFailType)a, b); return Read(default(global::FENRALIO.EALStageFailType), b); }
    internal static object _268(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageMod)a, b); return Read(default(global::FENRALIO.EALStageMod), b); }
    internal static object _269(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageSpawnType)a, b); return Read(default(global::FENRALIO.EALStageSpawnType), b); }
    internal static object _270(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageUIType)a, b); return Read(default(global::FENRALIO.EALStageUIType), b); }
    internal static object _271(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStageZoneRule)a, b); return Read(default(global::FENRALIO.EALStageZoneRule), b); }
    internal static object _272(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStoreAmountType)a, b); return Read(default(global::FENRALIO.EALStoreAmountType), b); }
    internal static object _273(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStoreGoodsTagType)a, b); return Read(default(global::FENRALIO.EALStoreGoodsTagType), b); }
    internal static object _274(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStoreGroupType)a, b); return Read(default(global::FENRALIO.EALStoreGroupType), b); }
    /// <summary>
    /// Last method in this pattern. Any new enum type needs its own method written the same way,
    /// with the matching type in both the cast and default().
    /// </summary>
    internal static object _275(object a, global::ProtoBuf.ProtoReader b) { if (a != null) return Read((global::FENRALIO.EALStoreLayoutType)a, b); return Read(default(global::FENRALIO.EALStoreLayoutType), b); }
}

#pragma warning restore CS1591, CS0612
