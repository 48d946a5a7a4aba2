#pragma warning disable CS1591, CS0612

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every method from here to the end of the class follows one pattern for a different enum
    /// type, so a change to this method should be repeated in all of them. When value is not null, it
    /// is unboxed as the named enum type and passed to Read as the current value. The unbox must
    /// match the boxed value's runtime type. If it does not, the cast throws InvalidCastException
    /// before the reader is touched. When value is null, default(T) is passed instead, which for an
    /// enum is the value whose underlying number is 0, whether or not a named member has that
    /// number. The typed result of Read is boxed on return, so callers always get back an object of
    /// that enum type. Neither path checks source; it is handed to Read exactly as received.
    /// </summary>
    internal static object _132(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCastConditionCheckTeamType)value, source); return Read(default(global::FENRALIO.EALCastConditionCheckTeamType), source); }
    /// <summary>
    /// Same pattern as above. A null value starts the read from the zero value of this enum.
    /// </summary>
    internal static object _133(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCasterInterruptTypeOnCasting)value, source); return Read(default(global::FENRALIO.EALCasterInterruptTypeOnCasting), source); }
    /// <summary>
    /// Used for EALCasterType only. A boxed EALCasterType handed to _133 or _135 fails their casts,
    /// so the number a caller picks must match the enum it holds.
    /// </summary>
    internal static object _134(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCasterType)value, source); return Read(default(global::FENRALIO.EALCasterType), source); }
    /// <summary>
    /// C# picks the Read overload from the argument's static type, so both branches here reach the
    /// same EALChallengeContentsType overload.
    /// </summary>
    internal static object _135(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALChallengeContentsType)value, source); return Read(default(global::FENRALIO.EALChallengeContentsType), source); }
    /// <summary>
    /// A null value and a boxed member numbered 0 lead to the identical Read call, so Read cannot
    /// tell them apart.
    /// </summary>
    internal static object _136(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCharacterAppearanceSize)value, source); return Read(default(global::FENRALIO.EALCharacterAppearanceSize), source); }
    /// <summary>
    /// The object returned is a new box, so a caller comparing it with the value passed in must use
    /// Equals, not reference equality.
    /// </summary>
    internal static object _137(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCharacterType)value, source); return Read(default(global::FENRALIO.EALCharacterType), source); }
    /// <summary>
    /// Nothing here reads or writes class state, so calls for different enums cannot affect each
    /// other through this method.
    /// </summary>
    internal static object _138(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALClass)value, source); return Read(default(global::FENRALIO.EALClass), source); }
    /// <summary>
    /// A caller that wants the typed value back must unbox the result as EALCommandSkillGroupType.
    /// </summary>
    internal static object _139(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCommandSkillGroupType)value, source); return Read(default(global::FENRALIO.EALCommandSkillGroupType), source); }
    /// <summary>
    /// The neighbouring _139 takes EALCommandSkillGroupType. A caller that uses the wrong one of
    /// the pair still compiles, but it throws at the cast for any non-null value.
    /// </summary>
    internal static object _140(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCommandSkillType)value, source); return Read(default(global::FENRALIO.EALCommandSkillType), source); }
    /// <summary>
    /// Null and non-null inputs differ only in the starting value Read receives, not in which Read
    /// overload runs.
    /// </summary>
    internal static object _141(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCondition)value, source); return Read(default(global::FENRALIO.EALCondition), source); }
    /// <summary>
    /// The reader is passed on untouched, so its state before and after this call is entirely
    /// Read's doing.
    /// </summary>
    internal static object _142(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALConditionOption)value, source); return Read(default(global::FENRALIO.EALConditionOption), source); }
    /// <summary>
    /// Example: a null value gives Read a start whose underlying number is 0, and a boxed member
    /// numbered 2 gives Read 2.
    /// </summary>
    internal static object _143(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALConditionTargetType)value, source); return Read(default(global::FENRALIO.EALConditionTargetType), source); }
    /// <summary>
    /// Every method here has the same signature, so any of them fits one delegate type that takes
    /// an object and a ProtoReader and returns an object.
    /// </summary>
    internal static object _144(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCoolTimeModifySkill)value, source); return Read(default(global::FENRALIO.EALCoolTimeModifySkill), source); }
    /// <summary>
    /// The null check is the only branch, so a non-null value of any runtime type goes straight to
    /// the unbox.
    /// </summary>
    internal static object _145(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALCurrencyType)value, source); return Read(default(global::FENRALIO.EALCurrencyType), source); }
    /// <summary>
    /// There is no catch here, so an exception thrown by Read passes straight up to the caller.
    /// </summary>
    internal static object _146(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDamageType)value, source); return Read(default(global::FENRALIO.EALDamageType), source); }
    /// <summary>
    /// Adding a member to this enum needs no change here, since the cast and default() name the
    /// type, not its members.
    /// </summary>
    internal static object _147(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDashDirectionType)value, source); return Read(default(global::FENRALIO.EALDashDirectionType), source); }
    /// <summary>
    /// Renaming EALDashingPhase means updating both the cast and the default() on this line
    /// together.
    /// </summary>
    internal static object _148(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDashingPhase)value, source); return Read(default(global::FENRALIO.EALDashingPhase), source); }
    /// <summary>
    /// If Read returns a number that names no member of EALDashType, it is boxed all the same,
    /// because nothing here checks it against the declared members.
    /// </summary>
    internal static object _149(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDashType)value, source); return Read(default(global::FENRALIO.EALDashType), source); }
    /// <summary>
    /// Beyond the unbox, the Read call and the box on return, the method has no effect of its own.
    /// </summary>
    internal static object _150(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDecalEndPhase)value, source); return Read(default(global::FENRALIO.EALDecalEndPhase), source); }
    /// <summary>
    /// Unboxing copies the enum out of the caller's box, and nothing is written back, so the
    /// caller's box is unchanged whatever Read does.
    /// </summary>
    internal static object _151(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDecalGatherRepeat)value, source); return Read(default(global::FENRALIO.EALDecalGatherRepeat), source); }
    /// <summary>
    /// _152 to _154 take three distinct detach-event types and cannot stand in for one another.
    /// </summary>
    internal static object _152(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDetachEvent)value, source); return Read(default(global::FENRALIO.EALDetachEvent), source); }
    /// <summary>
    /// Null gives the zero of EALDetachEventEffectTarget, not the zero of EALDetachEvent, despite
    /// the shared prefix.
    /// </summary>
    internal static object _153(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDetachEventEffectTarget)value, source); return Read(default(global::FENRALIO.EALDetachEventEffectTarget), source); }
    /// <summary>
    /// Whether or not the stored numbers combine as bits, this method passes the value to Read
    /// whole.
    /// </summary>
    internal static object _154(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDetachEventFlagOp)value, source); return Read(default(global::FENRALIO.EALDetachEventFlagOp), source); }
    /// <summary>
    /// Being static, it needs no instance of FENRALIOSchemaSerializer to be called.
    /// </summary>
    internal static object _155(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDirectorType)value, source); return Read(default(global::FENRALIO.EALDirectorType), source); }
    /// <summary>
    /// Internal access limits callers to the same assembly.
    /// </summary>
    internal static object _156(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDungeonClearLimitType)value, source); return Read(default(global::FENRALIO.EALDungeonClearLimitType), source); }
    /// <summary>
    /// A null value is not an error here; it becomes the zero-numbered starting value.
    /// </summary>
    internal static object _157(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDungeonDifficulty)value, source); return Read(default(global::FENRALIO.EALDungeonDifficulty), source); }
    /// <summary>
    /// _156 to _158 take three dungeon-named types, and the method number is what a caller uses to
    /// choose among them.
    /// </summary>
    internal static object _158(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDungeonType)value, source); return Read(default(global::FENRALIO.EALDungeonType), source); }
    /// <summary>
    /// Both return statements produce an object, so every exit without an exception yields a
    /// result.
    /// </summary>
    internal static object _159(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALDurationType)value, source); return Read(default(global::FENRALIO.EALDurationType), source); }
    /// <summary>
    /// Same unbox-or-default pattern. The type in the cast and in default() must be the same, or a
    /// non-null value and a null value would start from values of different types.
    /// </summary>
    internal static object _160(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEffectGroupTarget)value, source); return Read(default(global::FENRALIO.EALEffectGroupTarget), source); }
    /// <summary>
    /// Sits next to _160 for EALEffectGroupTarget. A mix-up between the two shows only at run time,
    /// as a failed cast on non-null input.
    /// </summary>
    internal static object _161(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEffectGroupTeamType)value, source); return Read(default(global::FENRALIO.EALEffectGroupTeamType), source); }
    /// <summary>
    /// A null value never throws at the cast, so a caller using the wrong method number goes
    /// unnoticed until it passes a non-null value.
    /// </summary>
    internal static object _162(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEffectTransformType)value, source); return Read(default(global::FENRALIO.EALEffectTransformType), source); }
    /// <summary>
    /// The return converts Read's result to object by boxing, which allocates once per call.
    /// </summary>
    internal static object _163(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEffectType)value, source); return Read(default(global::FENRALIO.EALEffectType), source); }
    /// <summary>
    /// The value is tested against null only, never against the set of defined EALEffectUIType
    /// members.
    /// </summary>
    internal static object _164(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEffectUIType)value, source); return Read(default(global::FENRALIO.EALEffectUIType), source); }
    /// <summary>
    /// Nothing is cached between calls, so two calls with equal inputs differ only by the state of
    /// source.
    /// </summary>
    internal static object _165(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEncirclementTeamType)value, source); return Read(default(global::FENRALIO.EALEncirclementTeamType), source); }
    /// <summary>
    /// If source has nothing for Read to consume, the outcome is decided inside Read, not here.
    /// </summary>
    internal static object _166(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEnterResourceType)value, source); return Read(default(global::FENRALIO.EALEnterResourceType), source); }
    /// <summary>
    /// The cast on a non-null value is an unbox, not a numeric conversion, so no rounding or range
    /// change occurs.
    /// </summary>
    internal static object _167(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEquipType)value, source); return Read(default(global::FENRALIO.EALEquipType), source); }
    /// <summary>
    /// _168 to _173 each take a different event-named type, each with its own default.
    /// </summary>
    internal static object _168(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEventBoostingType)value, source); return Read(default(global::FENRALIO.EALEventBoostingType), source); }
    /// <summary>
    /// A boxed EALDungeonType, the type of _158, throws here because it is a separate type from
    /// EALEventDungeonType.
    /// </summary>
    internal static object _169(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEventDungeonType)value, source); return Read(default(global::FENRALIO.EALEventDungeonType), source); }
    /// <summary>
    /// The zero passed for null may coincide with a named member, so a result equal to that member
    /// does not show that the input was null.
    /// </summary>
    internal static object _170(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEventFeeType)value, source); return Read(default(global::FENRALIO.EALEventFeeType), source); }
    internal static object _171(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEventListType)value, source); return Read(default(global::FENRALIO.EALEventListType), source); }
    /// <summary>
    /// The cast and default() name EAlEventPermission with the same spelling, which both branches
    /// need in order to reach one Read overload.
    /// </summary>
    internal static object _172(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EAlEventPermission)value, source); return Read(default(global::FENRALIO.EAlEventPermission), source); }
    /// <summary>
    /// Its null default is the zero of EALEventType itself, not the zero of EALEventListType at
    /// _171 or of any other event type.
    /// </summary>
    internal static object _173(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALEventType)value, source); return Read(default(global::FENRALIO.EALEventType), source); }
    /// <summary>
    /// No try or finally surrounds the call, so nothing is restored if Read fails midway.
    /// </summary>
    internal static object _174(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFadeTransitType)value, source); return Read(default(global::FENRALIO.EALFadeTransitType), source); }
    /// <summary>
    /// _175 to _177 cover three filter-named types, each with its own method number.
    /// </summary>
    internal static object _175(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFilterAbility)value, source); return Read(default(global::FENRALIO.EALFilterAbility), source); }
    /// <summary>
    /// A boxed EALFilterType handed here throws at the cast, while null for either method just
    /// starts from 0.
    /// </summary>
    internal static object _176(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFilterOP)value, source); return Read(default(global::FENRALIO.EALFilterOP), source); }
    /// <summary>
    /// Example: a boxed member numbered 4 reaches Read as 4, and null reaches it as 0.
    /// </summary>
    internal static object _177(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFilterType)value, source); return Read(default(global::FENRALIO.EALFilterType), source); }
    /// <summary>
    /// The return type is object, so the caller must unbox the result as EALFinishNextStageType.
    /// </summary>
    internal static object _178(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFinishNextStageType)value, source); return Read(default(global::FENRALIO.EALFinishNextStageType), source); }
    /// <summary>
    /// Same pattern. Even if this enum is used as a set of flags, a null value still starts from 0,
    /// meaning no bits set.
    /// </summary>
    internal static object _179(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFlag)value, source); return Read(default(global::FENRALIO.EALFlag), source); }
    /// <summary>
    /// Its neighbour _179 takes EALFlag, and despite the shared prefix this cast rejects a boxed
    /// EALFlag.
    /// </summary>
    internal static object _180(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFlagCategory)value, source); return Read(default(global::FENRALIO.EALFlagCategory), source); }
    /// <summary>
    /// Read gets one starting value, so any combining of bits is Read's own work.
    /// </summary>
    internal static object _181(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFlagOP)value, source); return Read(default(global::FENRALIO.EALFlagOP), source); }
    /// <summary>
    /// Adds only type conversion around Read: an unbox going in and a box coming out.
    /// </summary>
    internal static object _182(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALFunction)value, source); return Read(default(global::FENRALIO.EALFunction), source); }
    /// <summary>
    /// _183 to _188 take six separate gacha-named types.
    /// </summary>
    internal static object _183(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGachaBonusType)value, source); return Read(default(global::FENRALIO.EALGachaBonusType), source); }
    internal static object _184(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGachaCristalMesh)value, source); return Read(default(global::FENRALIO.EALGachaCristalMesh), source); }
    /// <summary>
    /// Any exception raised while Read consumes source reaches the caller unchanged.
    /// </summary>
    internal static object _185(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGachaFortressEffectType)value, source); return Read(default(global::FENRALIO.EALGachaFortressEffectType), source); }
    /// <summary>
    /// The returned object is never null, because boxing a value type always produces a box.
    /// </summary>
    internal static object _186(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGachaRewardHeroTag)value, source); return Read(default(global::FENRALIO.EALGachaRewardHeroTag), source); }
    /// <summary>
    /// Holds no reference to value, source or the result after it returns.
    /// </summary>
    internal static object _187(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGachaType)value, source); return Read(default(global::FENRALIO.EALGachaType), source); }
    internal static object _188(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGachaUIType)value, source); return Read(default(global::FENRALIO.EALGachaUIType), source); }
    /// <summary>
    /// The value is given no check beyond null before Read receives it.
    /// </summary>
    internal static object _189(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALGender)value, source); return Read(default(global::FENRALIO.EALGender), source); }
    /// <summary>
    /// _190 to _192 take three hero-named types.
    /// </summary>
    internal static object _190(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHeroBaseGradeStatType)value, source); return Read(default(global::FENRALIO.EALHeroBaseGradeStatType), source); }
    /// <summary>
    /// The cast target and default() agree, so both branches call the EALHeroDeckType overload of
    /// Read.
    /// </summary>
    internal static object _191(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHeroDeckType)value, source); return Read(default(global::FENRALIO.EALHeroDeckType), source); }
    /// <summary>
    /// A call costs one unbox on the non-null path and one box on return.
    /// </summary>
    internal static object _192(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHeroType)value, source); return Read(default(global::FENRALIO.EALHeroType), source); }
    internal static object _193(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHPLinkType)value, source); return Read(default(global::FENRALIO.EALHPLinkType), source); }
    /// <summary>
    /// _194 to _198 take five separate hud-named types.
    /// </summary>
    internal static object _194(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHudHideType)value, source); return Read(default(global::FENRALIO.EALHudHideType), source); }
    /// <summary>
    /// Handing it a boxed EALHudSkillChangeType, the type _196 returns, throws at the unbox.
    /// </summary>
    internal static object _195(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHudSkillActiveType)value, source); return Read(default(global::FENRALIO.EALHudSkillActiveType), source); }
    /// <summary>
    /// The result is boxed as EALHudSkillChangeType, so it can be passed back in as value on a
    /// later call to this same method.
    /// </summary>
    internal static object _196(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHudSkillChangeType)value, source); return Read(default(global::FENRALIO.EALHudSkillChangeType), source); }
    /// <summary>
    /// Its body matches _198 apart from the type, so a caller must not swap the two numbers.
    /// </summary>
    internal static object _197(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHudTopAllyType)value, source); return Read(default(global::FENRALIO.EALHudTopAllyType), source); }
    internal static object _198(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALHudTopEnemyType)value, source); return Read(default(global::FENRALIO.EALHudTopEnemyType), source); }
    /// <summary>
    /// The method reads nothing from source itself; all reading happens in Read.
    /// </summary>
    internal static object _199(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALInstageRewardSeq)value, source); return Read(default(global::FENRALIO.EALInstageRewardSeq), source); }
    /// <summary>
    /// Null and non-null values alike lead to exactly one call to Read.
    /// </summary>
    internal static object _200(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALItemType)value, source); return Read(default(global::FENRALIO.EALItemType), source); }
    /// <summary>
    /// A number outside the declared members passes the unbox unchanged, since the unbox does not
    /// check values.
    /// </summary>
    internal static object _201(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALKnockbackDir)value, source); return Read(default(global::FENRALIO.EALKnockbackDir), source); }
    /// <summary>
    /// _202 to _205 take four link-named types.
    /// </summary>
    internal static object _202(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALLinkAttachStep)value, source); return Read(default(global::FENRALIO.EALLinkAttachStep), source); }
    internal static object _203(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALLinkAttachType)value, source); return Read(default(global::FENRALIO.EALLinkAttachType), source); }
    /// <summary>
    /// EALLinkerAttachBone at _205 is a separate type with its own method.
    /// </summary>
    internal static object _204(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALLinkedAttachBone)value, source); return Read(default(global::FENRALIO.EALLinkedAttachBone), source); }
    /// <summary>
    /// A boxed EALLinkedAttachBone fails this cast, even though the two names differ by one letter.
    /// </summary>
    internal static object _205(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALLinkerAttachBone)value, source); return Read(default(global::FENRALIO.EALLinkerAttachBone), source); }
    /// <summary>
    /// Both branches return directly, so no code after the if runs on the non-null path.
    /// </summary>
    internal static object _206(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALLoadingFadeType)value, source); return Read(default(global::FENRALIO.EALLoadingFadeType), source); }
    /// <summary>
    /// Read's result is returned as it is, without any mapping or range check.
    /// </summary>
    internal static object _207(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALMainStat)value, source); return Read(default(global::FENRALIO.EALMainStat), source); }
    /// <summary>
    /// EALNpcGroupSeq at _209 is a separate type with its own zero default.
    /// </summary>
    internal static object _208(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALNpcBalanceType)value, source); return Read(default(global::FENRALIO.EALNpcBalanceType), source); }
    internal static object _209(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALNpcGroupSeq)value, source); return Read(default(global::FENRALIO.EALNpcGroupSeq), source); }
    internal static object _210(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPassiveAnim)value, source); return Read(default(global::FENRALIO.EALPassiveAnim), source); }
    /// <summary>
    /// A null value makes Read start from this type's zero, never from an earlier call's result.
    /// </summary>
    internal static object _211(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPassiveSkillType)value, source); return Read(default(global::FENRALIO.EALPassiveSkillType), source); }
    /// <summary>
    /// _212 to _217 take six phase-named types.
    /// </summary>
    internal static object _212(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPhaseConditionTargetType)value, source); return Read(default(global::FENRALIO.EALPhaseConditionTargetType), source); }
    /// <summary>
    /// The unbox copies the enum value out of its box before Read gets it.
    /// </summary>
    internal static object _213(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPhaseEffectFilterType)value, source); return Read(default(global::FENRALIO.EALPhaseEffectFilterType), source); }
    /// <summary>
    /// Example: a value boxed as EALPhaseStartStepType, meant for _216, throws here before Read
    /// runs.
    /// </summary>
    internal static object _214(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPhaseEndCondition)value, source); return Read(default(global::FENRALIO.EALPhaseEndCondition), source); }
    internal static object _215(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPhaseHeroExchangeType)value, source); return Read(default(global::FENRALIO.EALPhaseHeroExchangeType), source); }
    internal static object _216(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPhaseStartStepType)value, source); return Read(default(global::FENRALIO.EALPhaseStartStepType), source); }
    /// <summary>
    /// A null value gives Read a zero starting value of EALPhaseStepIndex, like any other value of
    /// that type.
    /// </summary>
    internal static object _217(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPhaseStepIndex)value, source); return Read(default(global::FENRALIO.EALPhaseStepIndex), source); }
    /// <summary>
    /// The order is fixed within one expression per branch: unbox first, then Read, then box.
    /// </summary>
    internal static object _218(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPivotType)value, source); return Read(default(global::FENRALIO.EALPivotType), source); }
    /// <summary>
    /// A caller with no current value passes null and gets Read's result from the zero start.
    /// </summary>
    internal static object _219(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALPlayActSeqType)value, source); return Read(default(global::FENRALIO.EALPlayActSeqType), source); }
    internal static object _220(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALQuestConditionResult)value, source); return Read(default(global::FENRALIO.EALQuestConditionResult), source); }
    /// <summary>
    /// A boxed EALQuestConditionResult, the type of _220, throws at this cast.
    /// </summary>
    internal static object _221(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALQuestConditionType)value, source); return Read(default(global::FENRALIO.EALQuestConditionType), source); }
    /// <summary>
    /// Being static, it cannot be overridden, so its behaviour is fixed to this body.
    /// </summary>
    internal static object _222(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRace)value, source); return Read(default(global::FENRALIO.EALRace), source); }
    internal static object _223(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRaidEffectTargetType)value, source); return Read(default(global::FENRALIO.EALRaidEffectTargetType), source); }
    /// <summary>
    /// The zero start for null is fixed here, not taken from source.
    /// </summary>
    internal static object _224(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRaidFlagType)value, source); return Read(default(global::FENRALIO.EALRaidFlagType), source); }
    internal static object _225(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRarityType)value, source); return Read(default(global::FENRALIO.EALRarityType), source); }
    /// <summary>
    /// The value passes through one unbox and Read, and never through any arithmetic.
    /// </summary>
    internal static object _226(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALReferenceAbility)value, source); return Read(default(global::FENRALIO.EALReferenceAbility), source); }
    /// <summary>
    /// Each call stands apart from earlier calls to this method, since nothing is stored between
    /// them.
    /// </summary>
    internal static object _227(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRepetitionType)value, source); return Read(default(global::FENRALIO.EALRepetitionType), source); }
    /// <summary>
    /// _228 to _230 take three reward-named types.
    /// </summary>
    internal static object _228(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRewardGroupType)value, source); return Read(default(global::FENRALIO.EALRewardGroupType), source); }
    /// <summary>
    /// A boxed EALRewardGroupType, the type of _228, fails this cast.
    /// </summary>
    internal static object _229(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRewardMemberType)value, source); return Read(default(global::FENRALIO.EALRewardMemberType), source); }
    internal static object _230(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRewardPopupType)value, source); return Read(default(global::FENRALIO.EALRewardPopupType), source); }
    /// <summary>
    /// A call either returns a boxed EALRole or throws; it has no other outcome.
    /// </summary>
    internal static object _231(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALRole)value, source); return Read(default(global::FENRALIO.EALRole), source); }
    /// <summary>
    /// The branch depends only on whether value is null, never on which member it holds.
    /// </summary>
    internal static object _232(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSalePeriodType)value, source); return Read(default(global::FENRALIO.EALSalePeriodType), source); }
    internal static object _233(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALScreenOffType)value, source); return Read(default(global::FENRALIO.EALScreenOffType), source); }
    internal static object _234(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALScreenOrientation)value, source); return Read(default(global::FENRALIO.EALScreenOrientation), source); }
    /// <summary>
    /// Its only side effects are those of Read and the allocation of the result box.
    /// </summary>
    internal static object _235(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSequenceType)value, source); return Read(default(global::FENRALIO.EALSequenceType), source); }
    /// <summary>
    /// Because value is typed object, the cast is checked at run time, not at compile time.
    /// </summary>
    internal static object _236(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALShortCutType)value, source); return Read(default(global::FENRALIO.EALShortCutType), source); }
    /// <summary>
    /// _237 to _256 take twenty separate skill-named types.
    /// </summary>
    internal static object _237(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillAITarget)value, source); return Read(default(global::FENRALIO.EALSkillAITarget), source); }
    internal static object _238(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillBaseType)value, source); return Read(default(global::FENRALIO.EALSkillBaseType), source); }
    internal static object _239(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillBindingStep)value, source); return Read(default(global::FENRALIO.EALSkillBindingStep), source); }
    /// <summary>
    /// EALSkillLogicCameraType at _245 is a separate type, and its values throw at this cast.
    /// </summary>
    internal static object _240(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillCameraType)value, source); return Read(default(global::FENRALIO.EALSkillCameraType), source); }
    internal static object _241(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillCategory)value, source); return Read(default(global::FENRALIO.EALSkillCategory), source); }
    /// <summary>
    /// An exception from the unbox comes before source is used, so it says nothing about source.
    /// </summary>
    internal static object _242(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillFlowType)value, source); return Read(default(global::FENRALIO.EALSkillFlowType), source); }
    /// <summary>
    /// The result is boxed even when Read returns the same number it was given.
    /// </summary>
    internal static object _243(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillGatheringType)value, source); return Read(default(global::FENRALIO.EALSkillGatheringType), source); }
    /// <summary>
    /// Example: a boxed member numbered 7 comes in and Read gets 7; null comes in and Read gets 0.
    /// </summary>
    internal static object _244(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillIconMark)value, source); return Read(default(global::FENRALIO.EALSkillIconMark), source); }
    /// <summary>
    /// A boxed EALSkillCameraType from _240 fails this cast.
    /// </summary>
    internal static object _245(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillLogicCameraType)value, source); return Read(default(global::FENRALIO.EALSkillLogicCameraType), source); }
    internal static object _246(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillResult)value, source); return Read(default(global::FENRALIO.EALSkillResult), source); }
    /// <summary>
    /// Passing a boxed EALSkillResult here, the type of _246, throws at the unbox.
    /// </summary>
    internal static object _247(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillResultRule)value, source); return Read(default(global::FENRALIO.EALSkillResultRule), source); }
    /// <summary>
    /// EALFunction at _182 and this type are unrelated as far as this cast is concerned.
    /// </summary>
    internal static object _248(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillSeqFunction)value, source); return Read(default(global::FENRALIO.EALSkillSeqFunction), source); }
    internal static object _249(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillTag)value, source); return Read(default(global::FENRALIO.EALSkillTag), source); }
    /// <summary>
    /// _250 to _252 take three skill-target-named types.
    /// </summary>
    internal static object _250(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillTarget)value, source); return Read(default(global::FENRALIO.EALSkillTarget), source); }
    internal static object _251(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillTargetCenter)value, source); return Read(default(global::FENRALIO.EALSkillTargetCenter), source); }
    /// <summary>
    /// A boxed EALSkillTargetCenter fails here despite the shared prefix.
    /// </summary>
    internal static object _252(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillTargetCenterPhase)value, source); return Read(default(global::FENRALIO.EALSkillTargetCenterPhase), source); }
    internal static object _253(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillTextCategory)value, source); return Read(default(global::FENRALIO.EALSkillTextCategory), source); }
    internal static object _254(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillTextIcon)value, source); return Read(default(global::FENRALIO.EALSkillTextIcon), source); }
    /// <summary>
    /// EALSkillBaseType is handled at _238; mixing the two numbers throws on non-null values.
    /// </summary>
    internal static object _255(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillType)value, source); return Read(default(global::FENRALIO.EALSkillType), source); }
    internal static object _256(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSkillUsingResource)value, source); return Read(default(global::FENRALIO.EALSkillUsingResource), source); }
    internal static object _257(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSlotType)value, source); return Read(default(global::FENRALIO.EALSlotType), source); }
    /// <summary>
    /// Separate from EALDungeonType at _158 and EALEventDungeonType at _169.
    /// </summary>
    internal static object _258(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSocialDungeonType)value, source); return Read(default(global::FENRALIO.EALSocialDungeonType), source); }
    /// <summary>
    /// A boxed value of EALSocialDungeonType, the type of _258, fails this cast.
    /// </summary>
    internal static object _259(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSocialPublishType)value, source); return Read(default(global::FENRALIO.EALSocialPublishType), source); }
    /// <summary>
    /// _260 to _262 take three spawn-named types.
    /// </summary>
    internal static object _260(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSpawnCondition)value, source); return Read(default(global::FENRALIO.EALSpawnCondition), source); }
    internal static object _261(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSpawnFriendlyType)value, source); return Read(default(global::FENRALIO.EALSpawnFriendlyType), source); }
    /// <summary>
    /// A boxed EALSpawnFriendlyType handed here throws at the unbox.
    /// </summary>
    internal static object _262(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALSpawnHostileType)value, source); return Read(default(global::FENRALIO.EALSpawnHostileType), source); }
    /// <summary>
    /// _263 to _271 take nine stage-named types.
    /// </summary>
    internal static object _263(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageClearRuleType)value, source); return Read(default(global::FENRALIO.EALStageClearRuleType), source); }
    /// <summary>
    /// EALChallengeContentsType at _135 has a similar name but is a separate type with its own
    /// method.
    /// </summary>
    internal static object _264(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageContentsType)value, source); return Read(default(global::FENRALIO.EALStageContentsType), source); }
    /// <summary>
    /// Separate from EALDungeonDifficulty at _157.
    /// </summary>
    internal static object _265(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageDifficultyType)value, source); return Read(default(global::FENRALIO.EALStageDifficultyType), source); }
    internal static object _266(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageEnterType)value, source); return Read(default(global::FENRALIO.EALStageEnterType), source); }
    /// <summary>
    /// Each call boxes Read's result anew.
    /// </summary>
    internal static object _267(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageFailType)value, source); return Read(default(global::FENRALIO.EALStageFailType), source); }
    internal static object _268(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageMod)value, source); return Read(default(global::FENRALIO.EALStageMod), source); }
    /// <summary>
    /// Not interchangeable with the spawn types at _260 to _262.
    /// </summary>
    internal static object _269(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageSpawnType)value, source); return Read(default(global::FENRALIO.EALStageSpawnType), source); }
    /// <summary>
    /// EALGachaUIType at _188 and EALEffectUIType at _164 are each distinct types with their own
    /// methods.
    /// </summary>
    internal static object _270(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageUIType)value, source); return Read(default(global::FENRALIO.EALStageUIType), source); }
    internal static object _271(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStageZoneRule)value, source); return Read(default(global::FENRALIO.EALStageZoneRule), source); }
    /// <summary>
    /// _272 to _275 take four store-named types and close the class.
    /// </summary>
    internal static object _272(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStoreAmountType)value, source); return Read(default(global::FENRALIO.EALStoreAmountType), source); }
    /// <summary>
    /// A boxed EALStoreGroupType meant for _274 fails this cast.
    /// </summary>
    internal static object _273(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStoreGoodsTagType)value, source); return Read(default(global::FENRALIO.EALStoreGoodsTagType), source); }
    /// <summary>
    /// One input type, one Read overload and one boxed output type, as in every method here.
    /// </summary>
    internal static object _274(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStoreGroupType)value, source); return Read(default(global::FENRALIO.EALStoreGroupType), source); }
    /// <summary>
    /// An enum added after this would need the same body, with its own type named in both the cast
    /// and default().
    /// </summary>
    internal static object _275(object value, global::ProtoBuf.ProtoReader source) { if (value != null) return Read((global::FENRALIO.EALStoreLayoutType)value, source); return Read(default(global::FENRALIO.EALStoreLayoutType), source); }
}

#pragma warning restore CS1591, CS0612
