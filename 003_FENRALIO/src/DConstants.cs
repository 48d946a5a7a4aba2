/*
 * Holds several hundred named settings as a single object that protobuf-net can read and write.
 * The values are mostly ints, with some strings, bools, floats and three enum types. Each value
 * lives in a public underscore-prefixed field, and a matching property forwards get and set
 * straight to that field, so code can use either path and reach the same storage. The ProtoMember
 * attributes give every property a unique tag from 1 to 376 and a wire format; the tag, not the C#
 * name, identifies the value in serialized data. No member runs logic, checks a range or ties one
 * value to another.
 */
using System;
using FENRALIO;
using ProtoBuf;

namespace FENRALIO
{
/// <summary>
/// The contract name given here feeds protobuf-net's schema output and does not appear in the
/// binary stream, where only tags and values are written. [Serializable] adds a second, independent
/// path: the runtime serializer walks the instance fields by field name, not the properties.
/// Renaming an underscore field therefore changes that format but not the protobuf one, and
/// changing a ProtoMember tag changes the protobuf format but not the other. The class declares no
/// constructor and no field initializers, so a fresh instance holds 0, false, null or the zero enum
/// value in every slot until something assigns it.
/// </summary>
[ProtoContract(Name="DConstants")]
[Serializable]
public class DConstants
{
	/// <summary>
	/// Backing fields sit in the same order as the tags of their properties, so the first field
	/// pairs with tag 1 and the last with tag 376. Each is public, so it can be written directly
	/// without going through the property. Since every setter is a plain assignment, the two routes
	/// behave identically.
	/// </summary>
	public int _formationAnglemin;
	public int _formationAnglemax;
	/// <summary>
	/// Six numbered ratio fields are followed by a separate Max field. Nothing in the class
	/// compares them, so a ratio above formationLineAngleRatioMax is stored as given; any ceiling
	/// has to be applied by whoever reads the values.
	/// </summary>
	public int _formationLine1AngleRatio;
	public int _formationLine2AngleRatio;
	public int _formationLine3AngleRatio;
	public int _formationLine4AngleRatio;
	public int _formationLine5AngleRatio;
	public int _formationLine6AngleRatio;
	public int _formationLineAngleRatioMax;
	/// <summary>
	/// Four numbered FormationAngleLine values stand beside FormationLineMaxCount. Neither side is
	/// derived from the other: changing the count does not add or drop any of the four fields, and
	/// each field is serialized under its own fixed tag regardless of the count.
	/// </summary>
	public int _FormationAngleLine1;
	public int _FormationAngleLine2;
	public int _FormationAngleLine3;
	public int _FormationAngleLine4;
	public int _FormationLineMaxCount;
	/// <summary>
	/// The Raid and Arena multiples are independent ints with consecutive tags 15 and 16. Tag 15 is
	/// the last one whose protobuf key fits in a single byte, so these two fall on either side of
	/// that boundary.
	/// </summary>
	public int _FormationAngleMultipleForRaid;
	public int _FormationAngleMultipleForArena;
	/// <summary>
	/// Range and ratio values for attack positioning are kept as plain ints. The Short and Long
	/// pairs are not linked by any check, so either minimum can be set above the other without
	/// error.
	/// </summary>
	public int _AttackRangeRatio;
	public int _ShortMinimumRange;
	public int _LongMinimumRange;
	public int _ShortPositioningAttackRangeRatio;
	public int _LongPositioningAttackRangeRatio;
	public int _RepositionDuration;
	public int _BottomRatioOfTargetTriangle;
	/// <summary>
	/// The aggro-related settings run through this block as counts, values and multiples, all
	/// stored as int. None carries a scale in the code itself: a caller that treats a multiple as a
	/// percentage or a fixed-point factor has to apply that scaling itself.
	/// </summary>
	public int _maxAggroEnemy_Count;
	public int _DetectAggroValue;
	public int _DetectAggroMultipleForMainTanker;
	public int _SumDamageAggroValueForMainTanker;
	public int _MultipleDamageAggroValueForMainTanker;
	/// <summary>
	/// Each of the Multiple fields in this run is its own int with its own tag. Adding one more
	/// category means adding a field, a property and a new unused tag; reusing a tag already in the
	/// list would make old data load into the wrong member.
	/// </summary>
	public int _DamageAggroMultiple;
	public int _AttackFrequencyAggroMultiple;
	public int _HealAggroMultiple;
	public int _PerpectparryAggroMultiple;
	public int _BounceAggroMultiple;
	public int _DodgeAggroMultiple;
	public int _ImmuneAggroMultiple;
	public int _AttackAreaWideAggroMultiple;
	public int _BuffDebuffAggroValue;
	public int _aggroTargetChangePercent;
	public int _partyValueOfAggro;
	public int _partyAggroDistance;
	public int _ShortLongDivisionDistance;
	/// <summary>
	/// Two Min/Max pairs for interpolated movement are declared as four separate ints. Their order
	/// in the class, and their tags 42 to 45, keep Min before Max, but the setters accept Min
	/// greater than Max.
	/// </summary>
	public int _desireSizeForInterpolateMoveMin;
	public int _desireSizeForInterpolateMoveMax;
	public int _rotationTimeForInterpolateMoveMin;
	public int _rotationTimeForInterpolateMoveMax;
	public int _MoveAvoidDirKeepDuration;
	/// <summary>
	/// Waypoint fields come as a Min/Max duration pair plus two offsets. All four are ints, so
	/// fractional offsets cannot be represented here. A negative value costs ten bytes on the wire
	/// because of the TwosComplement format used for every int member.
	/// </summary>
	public int _WayPointFly_RunPhaseRandomDurMin;
	public int _WayPointFly_RunPhaseRandomDurMax;
	public int _WayPointFlyRandomVerticalOffset;
	public int _WayPointFlyRandomHorizontalOffset;
	public int _MoveSpeedMultipleForTacticMove;
	/// <summary>
	/// Combat constants are a run of independent ints with tags 52 to 62. Nothing here divides by
	/// them, but any caller that does would have to handle a zero, since a missing or zero-valued
	/// entry loads as 0.
	/// </summary>
	public int _ParryDamageReduceConstant;
	public int _CriticalscaleConstant;
	public int _DodgeConstant;
	public int _CriticalConstant;
	public int _DefendConstant;
	public int _ParryConstant;
	public int _PerfectParryConstant;
	public int _ResistConstant;
	public int _PhysicalDefendConstant;
	public int _MagicalDefendConstant;
	public int _PersistPowerConstant;
	public int _DamageToSPModifier;
	/// <summary>
	/// The elemental modifiers come in Good, Normal and Bad triples for accuracy, glancing, smite,
	/// damage and crit. missDamageRateMod, GlancingDamageRate and smiteDamageRate sit between them
	/// as single values. Each triple member is a separate tag, so reading one triple needs three
	/// lookups and no array or map groups them.
	/// </summary>
	public int _elementalAccuracyMod_Good;
	public int _elementalAccuracyMod_Normal;
	public int _elementalAccuracyMod_Bad;
	public int _missDamageRateMod;
	public int _ElementalGlancingRateMod_Good;
	public int _ElementalGlancingRateMod_Normal;
	public int _ElementalGlancingRateMod_Bad;
	public int _GlancingDamageRate;
	public int _elementalSmiteRateMod_Good;
	public int _elementalSmiteRateMod_Normal;
	public int _elementalSmiteRateMod_Bad;
	public int _smiteDamageRate;
	public int _elementalDamageRateMod_Good;
	public int _elementalDamageRateMod_Normal;
	public int _elementalDamageRateMod_Bad;
	public int _elementalCritRateMod_Good;
	public int _elementalCritRateMod_Normal;
	public int _elementalCritRateMod_Bad;
	public int _resistConvertRate;
	public int _basicResistValue;
	/// <summary>
	/// This stretch covers pricing, mail periods, mail count, store and equipment limits. The
	/// values are ints with no unit attached in code. For example, MaxMailCount of 1000 serializes
	/// after its key as the two varint bytes E8 07.
	/// </summary>
	public int _UnequipPriceRate;
	public int _NormalMailPeriodDay;
	public int _SocialMailPeriodDay;
	public int _BMMailPeriodDay;
	public int _MaxMailCount;
	public int _MailKeepDay;
	public int _RandomStoreId;
	public int _RandomStoreSize;
	public int _MaxEquipmentLevel;
	public int _ItemEnhanceAdditionalRate;
	public int _TenthGachaCount;
	/// <summary>
	/// WeeklyRefreshDayOfWeek is kept as a string rather than an enum or DayOfWeek, and nothing in
	/// the class parses it. Any text, including null, can be stored, and a reader has to turn it
	/// into a day itself.
	/// </summary>
	public string _WeeklyRefreshDayOfWeek;
	public int _WeeklyRefreshHour;
	public int _SPRegenTime;
	public int _HPRegenTime;
	/// <summary>
	/// The bool fields in this section serialize as a varint 0 or 1 after their key. Because
	/// IsRequired is set on every member, a false value is still written rather than left out.
	/// </summary>
	public bool _ShowHPDecalPlayer;
	public bool _ShowHPDecalEnemy;
	public int _AutoSkillUseDelay;
	public int _SkillDecalEndShowTime;
	/// <summary>
	/// _PawnSpeechBubbleDistance is the first float in the class. Floats are written as four fixed
	/// bytes, so their size on the wire does not depend on the value, unlike the varint ints around
	/// them.
	/// </summary>
	public float _PawnSpeechBubbleDistance;
	public int _MainStartSpawnDelayTime;
	public int _SubStartSpawnDelayTime;
	public int _EmptyRuleBattleStartTime;
	public int _DelayBattleStartTime;
	public int _BattleHudDelayTime;
	public int _PhaseRegionTextDelayTime;
	/// <summary>
	/// The three numbered time scales and TimeScaleHalf are floats, so they can hold fractions such
	/// as 0.5 directly. The ints elsewhere would need a scaling convention for that. As written,
	/// TimeScaleHalf is not derived from the others.
	/// </summary>
	public float _TimeScale1;
	public float _TimeScale2;
	public float _TimeScale3;
	public float _TimeScaleHalf;
	public int _HPFillSpeed;
	public bool _HPbarHead;
	public bool _HPbarAlly;
	public bool _HPbarEnemy;
	public bool _HPbarEnemyBoss;
	public int _MassiveNumDamageFont;
	/// <summary>
	/// The auto* delays pair a spawn delay and a normal delay with two numbered SP-skill delays and
	/// two numbered context-skill delays. Each number is a separate int and tag, with no ordering
	/// enforced between the 1 and 2 variants.
	/// </summary>
	public int _autoSpawnDelay;
	public int _autoNormalDelay;
	public int _autoSPSkillDelay1;
	public int _autoSPSkillDelay2;
	public int _autoContextSkillDelay1;
	public int _autoContextSkillDelay2;
	public int _HPbarOffHP;
	public int _HPbarOnTime;
	public bool _PassiveAnimHPbarOff;
	public bool _ScreenFilterHPbarOn;
	public int _EnergyChargeTime;
	public int _ValorChargeTime;
	public bool _TermsVisible;
	/// <summary>
	/// The party SP, PP and RP settings are each a max or count alongside regen time and regen
	/// value ints. Nothing in the class relates a regen value to its max, so a regen value above
	/// the max is stored unchanged.
	/// </summary>
	public int _PartySPMax;
	public int _PartySPCount;
	public int _PPRegenTime;
	public int _PPRegenValue;
	public int _PartyRPMax;
	public int _RPRegenTime;
	public int _RPRegenValue;
	public int _DailyResetHour;
	public int _AssetBundleCacheByDependencyCount;
	public int _holdFeedbackDuration;
	public int _LineChatDurationTime;
	public int _ChatInputCount;
	public int _ChatInputDurationTime;
	public int _UILongPressDelay;
	public int _ExplorePatternMaxCount;
	public int _ExploreMaxPoint;
	public int _ExploreSpendPoint;
	/// <summary>
	/// _ExploreInitCurrencyType is typed as EALCurrencyType while the fee beside it is a plain int.
	/// The type and the amount travel as two separate tags, 150 and 151, and can be changed
	/// independently.
	/// </summary>
	public EALCurrencyType _ExploreInitCurrencyType;
	public int _ExploreInitFeeCost;
	public int _MaxEquipmentSlot;
	public int _PrologueAlias;
	public int _MissingHpConstant;
	/// <summary>
	/// The loading-tip entries are ints even where their names end in a category name. They are
	/// plain numbers to this class, and nothing checks that they refer to anything.
	/// </summary>
	public int _LoadingTipBattle;
	public int _LoadingTipGameSystem;
	public int _LoadingTipScenario;
	public int _LoadingTipRaid;
	public int _LoadingAdventure;
	public int _LoadingTower;
	public int _LoadingDungeon;
	public int _HeroAttributeExpBonusPercent;
	public int _HeroAttributeExpBonusPercentBySpecial;
	public int _HeroSkillRefreshCostGem;
	public int _MaxBossBuffIcon;
	public int _MaxBossDebuffIcon;
	public int _MaxBossBuffDebuffIcon;
	public int _AllHealCheckDuration;
	public int _ExtraCategoryCoolTime;
	public int _CommonActiveCoolTime;
	/// <summary>
	/// battleLeftTime1, battleLeftTime2 and battleCountTime are three unrelated ints with adjacent
	/// tags. Any required order among them, such as one being larger, is not checked here.
	/// </summary>
	public int _battleLeftTime1;
	public int _battleLeftTime2;
	public int _battleCountTime;
	/// <summary>
	/// Four probability ints are split by outcome suffix: Hit, CriticalHit, Parry and Smite. They
	/// are not normalized against one another, so their sum can be any int value.
	/// </summary>
	public int _PoppingDeadPlayProbability_Hit;
	public int _PoppingDeadPlayProbability_CriticalHit;
	public int _PoppingDeadPlayProbability_Parry;
	public int _PoppingDeadPlayProbability_Smite;
	/// <summary>
	/// These role constants keep their names exactly as written, including MeleeDPSconstan. The
	/// property and its ProtoMember Name use the same spelling, and since the wire uses tag 182 the
	/// spelling never reaches serialized data.
	/// </summary>
	public int _DPSconstant;
	public int _DFPconstant;
	public int _HPSconstant;
	public int _Tankerconstant;
	public int _MeleeDPSconstan;
	public int _RangeDPSconstant;
	public int _Supportconstant;
	/// <summary>
	/// Seven display slots are typed EALAbility and numbered 1 to 7 rather than held in an array. A
	/// caller iterating them has to touch each property by name, and adding an eighth means a new
	/// field, property and tag.
	/// </summary>
	public EALAbility _displayAbility1;
	public EALAbility _displayAbility2;
	public EALAbility _displayAbility3;
	public EALAbility _displayAbility4;
	public EALAbility _displayAbility5;
	public EALAbility _displayAbility6;
	public EALAbility _displayAbility7;
	public int _UsingSkillInfoTime;
	public int _AnimStandardSpeedOfDefaultAnimWalk;
	public int _AnimPlaySpeedOfDefaultAnimWalkMax;
	/// <summary>
	/// Friend limits and recommendation settings are independent ints. MaxFriendCount,
	/// MaxFriendWaitCount and MaxFriendRequestCount are not tied together, so one can exceed
	/// another without any effect here.
	/// </summary>
	public int _MaxFriendCount;
	public int _MaxFriendWaitCount;
	public int _MaxFriendRequestCount;
	public int _FriendRequestExpiredDays;
	public int _RemoveFriendCount;
	public int _RecommendFriendSearchLegionLevel;
	public int _RecommendFriendCount;
	public int _RecommendFriendConditionDate;
	public int _SocialDungeonMaxUser;
	/// <summary>
	/// The arena settings mix ints, an EALCurrencyType and two mail strings. The reset currency
	/// type and its fee are separate tags, 210 and 211, as with the explore fee earlier in the
	/// class.
	/// </summary>
	public int _ArenaMatchIntervalSecond;
	public int _ArenaDefaultRating;
	public int _ArenaDropRating;
	public int _ArenaStageAlias;
	public int _ArenaRivalStageId;
	public int _ArenaWinComboBuffSecond;
	public EALCurrencyType _ArenaMatchResetCurrencyType;
	public int _ArenaMatchResetFeeCost;
	public int _ArenaLimitRank;
	/// <summary>
	/// Mail-related strings sit between int settings rather than in one block. Each is an
	/// independent length-delimited protobuf field, and its length prefix counts UTF-8 bytes, not
	/// characters.
	/// </summary>
	public string _ArenaSeasonRewardMailStr;
	public string _ArenaDefenseRewardMailStr;
	public int _ArenaDefenseListMaxCount;
	public int _ArenaAvengeListMaxCount;
	public int _ArenaPlayerMaxCount;
	public int _ArenaWildCardMaxCount;
	public int _ArenaMaxAquireRating;
	public int _ArenaRatingValue;
	public int _ArenaSeasonEndNotiMinite;
	public int _ReturnBattleDelayTime;
	public string _SocialDungeonRewardMailStr;
	public string _RaidRewardMailStr;
	public int _DailyQuestMax;
	public string _DailyQuestCompleteReward;
	public string _DailyQuestCompleteRewardInfo;
	public string _StorePurchaseDefaultTitleMailStr;
	public string _StorePurchasePackageTitleMailStr;
	public string _StorePurchaseDefaultContentsMailStr;
	public string _StorePurchaseContentsMailStr;
	public string _StorePurchasePackageContentsMailStr;
	/// <summary>
	/// The store, goods and banner ids are ints. The class never looks them up, so an id that
	/// matches nothing elsewhere loads without complaint.
	/// </summary>
	public int _CurrencyGoldBuyableStoreId;
	public int _CurrencyGemBuyableStoreId;
	public int _CurrencyEnergyBuyableGoodsId;
	public int _CurrencyValorBuyableGoodsId;
	public int _BannerIdOnBuyGold1;
	public int _BannerIdOnBuyGold2;
	public int _BannerIdOnBuyGem1;
	public int _BannerIdOnBuyGem2;
	public int _CountDownTimerEndTodayTime;
	public int _CountDownTimerClosingSoonTime;
	public int _LegionNameChangeGemCost;
	public int _RaidOpenLegionLevel;
	public string _GachaTutorialCheckAlias;
	public string _GachaTutorialHideAlias;
	public int _DelayTimeForIntroShow;
	public int _DelayTimeForBattleStart;
	public int _BeforeBlockTime;
	public int _AfterBlockTime;
	public int _CharSelectSkillValue;
	/// <summary>
	/// The Max currency caps are int fields, so the largest cap they can hold is 2,147,483,647. A
	/// value that large takes five bytes as a TwosComplement varint after its key.
	/// </summary>
	public int _MaxGold;
	public int _MaxGem;
	public int _MaxAether;
	public int _MaxSocialCoin;
	public int _MaxHonorCoin;
	public int _MaxGuildCoin;
	public int _GiftSocialCoinValue;
	public string _GiftSocialCoinMailStr;
	public string _AttendanceRewardMailStr;
	public int _DailyQuestResetCount;
	public int _DailyQuestResetCostGem;
	public int _DailyRandomRewardAutoChargeCount;
	public int _DailyRandomRewardChargeGem;
	public string _EternityTowerFinishTimeSeasonRewardMailStr;
	public string _EternityTowerClearDurationSeasonRewardMailStr;
	public string _EternityTowerDeadHeroCountSeasonRewardMailStr;
	public int _TransitEndShowDuration;
	public int _BigDmgSkillPowerRate;
	public int _BenefitVipLevel;
	public int _WildcardReviveVipLevel;
	public int _SquadSpawnDelay;
	public int _HudSkillToolTipActiveDelay;
	public int _FirstGemPurchaseRate;
	public int _OpenSecretStoreId;
	public int _OpenSecretStoreProbability;
	public int _OpenSecretStoreGachaGrade;
	public int _DailyPurchaseGemGiftValue;
	public string _SenderSystemTitleMailStr;
	public string _AchievementContentsMailStr;
	public string _DailyQuestContentsMailStr;
	public string _DailyRouletteContentsMailStr;
	public string _AllyTargetPreviewShow;
	public string _EnemyTargetPreviewShow;
	/// <summary>
	/// Four ContinueGemCount values are numbered 1 to 4 as separate ints with tags 285 to 288.
	/// Nothing makes them increase or otherwise relate to one another.
	/// </summary>
	public int _ContinueGemCount1;
	public int _ContinueGemCount2;
	public int _ContinueGemCount3;
	public int _ContinueGemCount4;
	/// <summary>
	/// Four per-role skill-group random times are independent ints with the same shape, one each
	/// for Tanker, MeleeDPS, RangeDPS and Supporter.
	/// </summary>
	public int _TankerSkillGroupRandomTime;
	public int _MeleeDPSSkillGroupRandomTime;
	public int _RangeDPSSkillGroupRandomTime;
	public int _SupporterSkillGroupRandomTime;
	public int _PrevResultDuration;
	public int _GoodReviewShowingLevel;
	public int _RegisterEncounterArenaDefenseHeroCount;
	public int _SkillTargetPreviewOffsetY;
	public string _SystemEffectAlias;
	public int _EquipmentCompare2;
	public int _EquipmentCompare3;
	public int _ContinueStartDistance;
	public int _UINetworkLoadingPreDelay;
	public int _TacticBattlePositionRadius;
	/// <summary>
	/// The two NoCostFirstClearStageAlias strings are numbered slots, not a list. A third alias
	/// would need a new member and tag.
	/// </summary>
	public string _NoCostFirstClearStageAlias1;
	public string _NoCostFirstClearStageAlias2;
	/// <summary>
	/// The NightPush start and end times are strings, so the class enforces no time format and no
	/// start-before-end order; both are carried through as text.
	/// </summary>
	public string _NightPushStartTime;
	public string _NightPushEndTime;
	public int _CashPackageStoreId;
	public int _IntroShowOnlySpawnTime;
	public int _WorldPageCount;
	public string _UseFriendWildCardMailStr;
	public int _LendFriendSocialCoinValue;
	public string _SocialCoinItemAlias;
	public int _StageAPMin;
	public int _StageAPMax;
	public int _UIFortressTopTabBuffBlinkStartTime;
	public int _AttendancVipRewardRate;
	public string _RotatioinGachaOpenAchievementAlias;
	/// <summary>
	/// The PublishSocial settings mix two ints with several Tid strings.
	/// PublishSocialFindSecretStore has no Tid suffix in its name but is typed string like its
	/// neighbours.
	/// </summary>
	public int _PublishSocialHeroGrade;
	public int _PublishSocialEquipmentLevel;
	public string _PublishSocialSummonHeroTid;
	public string _PublishSocialEvolutionHeroTid;
	public string _PublishSocialEnhanceEquipmentTid;
	public string _PublishSocialFindSocialDungeonTid;
	public string _PublishSocialFindRaidTid;
	public string _PublishSocialFindSecretStore;
	public string _PublishSocialCompoundHeroTid;
	public int _UIScrollViewDragFactorHorizental;
	public int _UIScrollViewDragFactorVertical;
	public int _RaidPartBreakTime;
	public int _UIScrollViewMomentum;
	public int _UnlimitedMailPeriodDay;
	public int _BattleRepeatDelayTime1;
	public int _BattleRepeatDelayTime2;
	public int _ShowIntroNameUI_DelayTime;
	public int _AutoDownloadMega;
	public int _ChatCellMergerDelayTime;
	public int _ChatCellMax;
	/// <summary>
	/// The chat limit settings cover a total limit time, a limit time, a count and a ban time, each
	/// its own int. No relation between them is enforced in this class.
	/// </summary>
	public int _ChattingNormalTotalLimitTime;
	public int _ChattingNormalLimitTime;
	public int _ChattingNormalLimitCount;
	public int _ChattingNormalLimitBanTime;
	public string _NotDownloadDummyMeshDataPath;
	public string _NotDownloadDummyTextureAlias;
	/// <summary>
	/// _TeamMarkingStageType is the only EALStageEnterType member. It serializes under tag 344 like
	/// the other enum-typed members, through DataFormat.Default.
	/// </summary>
	public EALStageEnterType _TeamMarkingStageType;
	public int _WinDailyPoint;
	public int _LoseDailyPoint;
	public string _SocialDungeonPushTitleTid;
	public string _SocialDungeonPushBodyTid;
	public string _FindRaidPushTitleTid;
	public string _FindRaidPushBodyTid;
	public string _FindSecretStorePushTitleTid;
	public string _FindSecretStorePushBodyTid;
	public string _SocialDungeonPushIcon;
	public string _FindRaidPushIcon;
	public string _FindSecretStorePushIcon;
	/// <summary>
	/// ExchangeRate is an int and ExchangeRoundingDown a bool beside it. Storing the rounding
	/// choice as data leaves the actual rounding to the reader of both values; this class performs
	/// no exchange arithmetic.
	/// </summary>
	public int _ExchangeRate;
	public bool _ExchangeRoundingDown;
	public int _NecklaceSlotRequiredHeroGrade;
	public int _RingSlotRequiredHeroGrade;
	public int _RotationGachaResetTimeTag;
	public int _RotationGachaPromotionAutoScrollTime;
	public int _EquipEnhanceMaxTimes;
	public string _FinishShowDataPath;
	public int _FinishStepDuration;
	public int _MaxGachaMileage;
	public int _StepUpGachaDuration;
	public string _PublishSocialTowerTid;
	/// <summary>
	/// The two AdditionalDownloadPackIndex values are named with Epic1 and Epic5 suffixes and are
	/// independent ints, with no member for the numbers between.
	/// </summary>
	public int _AdditionalDownloadPackIndex_Epic1;
	public int _AdditionalDownloadPackIndex_Epic5;
	public int _EndPhaseCameraAttachTime;
	public int _ChattingWhisperMaxCount;
	public int _ArenaRankingVisbleValue;
	public int _TowerRankingVisibleValue;
	public string _CameraToastTextureAlias;
	public int _DownHitMotionWeightRate;
	/// <summary>
	/// _VisualNovelTalkAuthNext is the last backing field and pairs with tag 376, the highest tag
	/// in the contract. A member added after it would take tag 377 or any other tag not yet used.
	/// </summary>
	public int _VisualNovelTalkAuthNext;
	/// <summary>
	/// Tag 1 with varint wire type gives the key byte 0x08, since the key is the tag shifted left
	/// by three bits OR the wire type. IsRequired = true makes protobuf-net write the member even
	/// when it holds 0, so a zero value costs two bytes, 08 00. TwosComplement writes the int as a
	/// plain varint: 300 becomes AC 02, and a negative value such as -1 is sign-extended to 64 bits
	/// and takes ten bytes.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name = "formationAnglemin", DataFormat = DataFormat.TwosComplement)]
	public int formationAnglemin
	{
		// The getter returns the backing field with no computation, so reading the property and
		// reading _formationAnglemin always give the same value.
		get { return this._formationAnglemin; }
		// The setter assigns without validation, so negative, zero and very large values are all
		// kept. When protobuf-net reads the same tag twice in one stream, each occurrence calls
		// this setter and the last one wins.
		set { this._formationAnglemin = value; }
	}
	/// <summary>
	/// Tag 2 has key 0x10, computed as 2 shifted left three bits with wire type 0. The Name
	/// argument repeats the property name for schema generation and is not written to the stream.
	/// </summary>
	[ProtoMember(2, IsRequired = true, Name = "formationAnglemax", DataFormat = DataFormat.TwosComplement)]
	public int formationAnglemax
	{
		get { return this._formationAnglemax; }
		set { this._formationAnglemax = value; }
	}
	/// <summary>
	/// The six formationLineNAngleRatio properties take tags 3 to 8 in order. Because tags fix
	/// identity, reordering these properties in source changes nothing on the wire, but swapping
	/// two tag numbers would make existing data load into the wrong property.
	/// </summary>
	[ProtoMember(3, IsRequired = true, Name = "formationLine1AngleRatio", DataFormat = DataFormat.TwosComplement)]
	public int formationLine1AngleRatio
	{
		get { return this._formationLine1AngleRatio; }
		set { this._formationLine1AngleRatio = value; }
	}
	[ProtoMember(4, IsRequired = true, Name = "formationLine2AngleRatio", DataFormat = DataFormat.TwosComplement)]
	public int formationLine2AngleRatio
	{
		get { return this._formationLine2AngleRatio; }
		set { this._formationLine2AngleRatio = value; }
	}
	[ProtoMember(5, IsRequired = true, Name = "formationLine3AngleRatio", DataFormat = DataFormat.TwosComplement)]
	public int formationLine3AngleRatio
	{
		get { return this._formationLine3AngleRatio; }
		set { this._formationLine3AngleRatio = value; }
	}
	[ProtoMember(6, IsRequired = true, Name = "formationLine4AngleRatio", DataFormat = DataFormat.TwosComplement)]
	public int formationLine4AngleRatio
	{
		get { return this._formationLine4AngleRatio; }
		set { this._formationLine4AngleRatio = value; }
	}
	[ProtoMember(7, IsRequired = true, Name = "formationLine5AngleRatio", DataFormat = DataFormat.TwosComplement)]
	public int formationLine5AngleRatio
	{
		get { return this._formationLine5AngleRatio; }
		set { this._formationLine5AngleRatio = value; }
	}
	[ProtoMember(8, IsRequired = true, Name = "formationLine6AngleRatio", DataFormat = DataFormat.TwosComplement)]
	public int formationLine6AngleRatio
	{
		get { return this._formationLine6AngleRatio; }
		set { this._formationLine6AngleRatio = value; }
	}
	/// <summary>
	/// Tag 9 belongs to formationLineAngleRatioMax, which follows the six ratios. Its key is 9
	/// &lt;&lt; 3 = 72, the single byte 0x48.
	/// </summary>
	[ProtoMember(9, IsRequired = true, Name = "formationLineAngleRatioMax", DataFormat = DataFormat.TwosComplement)]
	public int formationLineAngleRatioMax
	{
		get { return this._formationLineAngleRatioMax; }
		set { this._formationLineAngleRatioMax = value; }
	}
	/// <summary>
	/// FormationAngleLine1 through FormationAngleLine4 use tags 10 to 13. Each is read and written
	/// on its own, with no array behind them.
	/// </summary>
	[ProtoMember(10, IsRequired = true, Name = "FormationAngleLine1", DataFormat = DataFormat.TwosComplement)]
	public int FormationAngleLine1
	{
		get { return this._FormationAngleLine1; }
		set { this._FormationAngleLine1 = value; }
	}
	[ProtoMember(11, IsRequired = true, Name = "FormationAngleLine2", DataFormat = DataFormat.TwosComplement)]
	public int FormationAngleLine2
	{
		get { return this._FormationAngleLine2; }
		set { this._FormationAngleLine2 = value; }
	}
	[ProtoMember(12, IsRequired = true, Name = "FormationAngleLine3", DataFormat = DataFormat.TwosComplement)]
	public int FormationAngleLine3
	{
		get { return this._FormationAngleLine3; }
		set { this._FormationAngleLine3 = value; }
	}
	[ProtoMember(13, IsRequired = true, Name = "FormationAngleLine4", DataFormat = DataFormat.TwosComplement)]
	public int FormationAngleLine4
	{
		get { return this._FormationAngleLine4; }
		set { this._FormationAngleLine4 = value; }
	}
	/// <summary>
	/// FormationLineMaxCount takes tag 14, key byte 0x70. A count of 0 is still serialized because
	/// of IsRequired, so a reader can receive an explicit zero from the stream.
	/// </summary>
	[ProtoMember(14, IsRequired = true, Name = "FormationLineMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int FormationLineMaxCount
	{
		get { return this._FormationLineMaxCount; }
		set { this._FormationLineMaxCount = value; }
	}
	/// <summary>
	/// Tag 15 is the highest tag whose key fits in one byte: 15 &lt;&lt; 3 = 120, or 0x78. Every
	/// later member in the class spends two bytes on its key.
	/// </summary>
	[ProtoMember(15, IsRequired = true, Name = "FormationAngleMultipleForRaid", DataFormat = DataFormat.TwosComplement)]
	public int FormationAngleMultipleForRaid
	{
		get { return this._FormationAngleMultipleForRaid; }
		set { this._FormationAngleMultipleForRaid = value; }
	}
	/// <summary>
	/// Tag 16 gives key 128, the first value that needs two varint bytes: 80 01. From here up to
	/// tag 376, every key is two bytes long.
	/// </summary>
	[ProtoMember(16, IsRequired = true, Name = "FormationAngleMultipleForArena", DataFormat = DataFormat.TwosComplement)]
	public int FormationAngleMultipleForArena
	{
		get { return this._FormationAngleMultipleForArena; }
		set { this._FormationAngleMultipleForArena = value; }
	}
	/// <summary>
	/// AttackRangeRatio is stored as an int, so a fractional ratio has to be encoded by whoever
	/// produces the value; the property only passes the int through.
	/// </summary>
	[ProtoMember(17, IsRequired = true, Name = "AttackRangeRatio", DataFormat = DataFormat.TwosComplement)]
	public int AttackRangeRatio
	{
		get { return this._AttackRangeRatio; }
		set { this._AttackRangeRatio = value; }
	}
	/// <summary>
	/// ShortMinimumRange and LongMinimumRange, tags 18 and 19, are set independently. Assigning
	/// Short a value above Long is accepted.
	/// </summary>
	[ProtoMember(18, IsRequired = true, Name = "ShortMinimumRange", DataFormat = DataFormat.TwosComplement)]
	public int ShortMinimumRange
	{
		get { return this._ShortMinimumRange; }
		set { this._ShortMinimumRange = value; }
	}
	[ProtoMember(19, IsRequired = true, Name = "LongMinimumRange", DataFormat = DataFormat.TwosComplement)]
	public int LongMinimumRange
	{
		get { return this._LongMinimumRange; }
		set { this._LongMinimumRange = value; }
	}
	[ProtoMember(20, IsRequired = true, Name = "ShortPositioningAttackRangeRatio", DataFormat = DataFormat.TwosComplement)]
	public int ShortPositioningAttackRangeRatio
	{
		get { return this._ShortPositioningAttackRangeRatio; }
		set { this._ShortPositioningAttackRangeRatio = value; }
	}
	[ProtoMember(21, IsRequired = true, Name = "LongPositioningAttackRangeRatio", DataFormat = DataFormat.TwosComplement)]
	public int LongPositioningAttackRangeRatio
	{
		get { return this._LongPositioningAttackRangeRatio; }
		set { this._LongPositioningAttackRangeRatio = value; }
	}
	/// <summary>
	/// RepositionDuration under tag 22 is a plain int. Like the other members, a missing tag in the
	/// input leaves the field at 0 rather than raising an error from this class.
	/// </summary>
	[ProtoMember(22, IsRequired = true, Name = "RepositionDuration", DataFormat = DataFormat.TwosComplement)]
	public int RepositionDuration
	{
		get { return this._RepositionDuration; }
		set { this._RepositionDuration = value; }
	}
	[ProtoMember(23, IsRequired = true, Name = "BottomRatioOfTargetTriangle", DataFormat = DataFormat.TwosComplement)]
	public int BottomRatioOfTargetTriangle
	{
		get { return this._BottomRatioOfTargetTriangle; }
		set { this._BottomRatioOfTargetTriangle = value; }
	}
	/// <summary>
	/// The property name keeps the underscore form maxAggroEnemy_Count. Tag 24 gives key bytes C0
	/// 01 (192 split into seven-bit groups).
	/// </summary>
	[ProtoMember(24, IsRequired = true, Name = "maxAggroEnemy_Count", DataFormat = DataFormat.TwosComplement)]
	public int maxAggroEnemy_Count
	{
		get { return this._maxAggroEnemy_Count; }
		set { this._maxAggroEnemy_Count = value; }
	}
	/// <summary>
	/// DetectAggroValue and the two MainTanker values after it are separate ints. Any combination
	/// of them happens outside this class.
	/// </summary>
	[ProtoMember(25, IsRequired = true, Name = "DetectAggroValue", DataFormat = DataFormat.TwosComplement)]
	public int DetectAggroValue
	{
		get { return this._DetectAggroValue; }
		set { this._DetectAggroValue = value; }
	}
	[ProtoMember(26, IsRequired = true, Name = "DetectAggroMultipleForMainTanker", DataFormat = DataFormat.TwosComplement)]
	public int DetectAggroMultipleForMainTanker
	{
		get { return this._DetectAggroMultipleForMainTanker; }
		set { this._DetectAggroMultipleForMainTanker = value; }
	}
	[ProtoMember(27, IsRequired = true, Name = "SumDamageAggroValueForMainTanker", DataFormat = DataFormat.TwosComplement)]
	public int SumDamageAggroValueForMainTanker
	{
		get { return this._SumDamageAggroValueForMainTanker; }
		set { this._SumDamageAggroValueForMainTanker = value; }
	}
	[ProtoMember(28, IsRequired = true, Name = "MultipleDamageAggroValueForMainTanker", DataFormat = DataFormat.TwosComplement)]
	public int MultipleDamageAggroValueForMainTanker
	{
		get { return this._MultipleDamageAggroValueForMainTanker; }
		set { this._MultipleDamageAggroValueForMainTanker = value; }
	}
	[ProtoMember(29, IsRequired = true, Name = "DamageAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int DamageAggroMultiple
	{
		get { return this._DamageAggroMultiple; }
		set { this._DamageAggroMultiple = value; }
	}
	[ProtoMember(30, IsRequired = true, Name = "AttackFrequencyAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int AttackFrequencyAggroMultiple
	{
		get { return this._AttackFrequencyAggroMultiple; }
		set { this._AttackFrequencyAggroMultiple = value; }
	}
	[ProtoMember(31, IsRequired = true, Name = "HealAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int HealAggroMultiple
	{
		get { return this._HealAggroMultiple; }
		set { this._HealAggroMultiple = value; }
	}
	/// <summary>
	/// PerpectparryAggroMultiple keeps its spelling in both the property and the ProtoMember Name.
	/// Only tag 32 matters on the wire, so the spelling could change without affecting stored data.
	/// </summary>
	[ProtoMember(32, IsRequired = true, Name = "PerpectparryAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int PerpectparryAggroMultiple
	{
		get { return this._PerpectparryAggroMultiple; }
		set { this._PerpectparryAggroMultiple = value; }
	}
	[ProtoMember(33, IsRequired = true, Name = "BounceAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int BounceAggroMultiple
	{
		get { return this._BounceAggroMultiple; }
		set { this._BounceAggroMultiple = value; }
	}
	[ProtoMember(34, IsRequired = true, Name = "DodgeAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int DodgeAggroMultiple
	{
		get { return this._DodgeAggroMultiple; }
		set { this._DodgeAggroMultiple = value; }
	}
	[ProtoMember(35, IsRequired = true, Name = "ImmuneAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int ImmuneAggroMultiple
	{
		get { return this._ImmuneAggroMultiple; }
		set { this._ImmuneAggroMultiple = value; }
	}
	[ProtoMember(36, IsRequired = true, Name = "AttackAreaWideAggroMultiple", DataFormat = DataFormat.TwosComplement)]
	public int AttackAreaWideAggroMultiple
	{
		get { return this._AttackAreaWideAggroMultiple; }
		set { this._AttackAreaWideAggroMultiple = value; }
	}
	[ProtoMember(37, IsRequired = true, Name = "BuffDebuffAggroValue", DataFormat = DataFormat.TwosComplement)]
	public int BuffDebuffAggroValue
	{
		get { return this._BuffDebuffAggroValue; }
		set { this._BuffDebuffAggroValue = value; }
	}
	/// <summary>
	/// aggroTargetChangePercent is an int with no range check, so values below 0 or above 100 are
	/// stored as given.
	/// </summary>
	[ProtoMember(38, IsRequired = true, Name = "aggroTargetChangePercent", DataFormat = DataFormat.TwosComplement)]
	public int aggroTargetChangePercent
	{
		get { return this._aggroTargetChangePercent; }
		set { this._aggroTargetChangePercent = value; }
	}
	[ProtoMember(39, IsRequired = true, Name = "partyValueOfAggro", DataFormat = DataFormat.TwosComplement)]
	public int partyValueOfAggro
	{
		get { return this._partyValueOfAggro; }
		set { this._partyValueOfAggro = value; }
	}
	[ProtoMember(40, IsRequired = true, Name = "partyAggroDistance", DataFormat = DataFormat.TwosComplement)]
	public int partyAggroDistance
	{
		get { return this._partyAggroDistance; }
		set { this._partyAggroDistance = value; }
	}
	/// <summary>
	/// ShortLongDivisionDistance, tag 41, is an int threshold stored without comparison to the
	/// Short and Long range members.
	/// </summary>
	[ProtoMember(41, IsRequired = true, Name = "ShortLongDivisionDistance", DataFormat = DataFormat.TwosComplement)]
	public int ShortLongDivisionDistance
	{
		get { return this._ShortLongDivisionDistance; }
		set { this._ShortLongDivisionDistance = value; }
	}
	/// <summary>
	/// Tags 42 and 43 form a Min/Max pair, followed by another pair on 44 and 45. Because the wire
	/// format identifies members by tag, a reader built with only tags 42 to 43 skips 44 and 45 as
	/// unknown fields.
	/// </summary>
	[ProtoMember(42, IsRequired = true, Name = "desireSizeForInterpolateMoveMin", DataFormat = DataFormat.TwosComplement)]
	public int desireSizeForInterpolateMoveMin
	{
		get { return this._desireSizeForInterpolateMoveMin; }
		set { this._desireSizeForInterpolateMoveMin = value; }
	}
	[ProtoMember(43, IsRequired = true, Name = "desireSizeForInterpolateMoveMax", DataFormat = DataFormat.TwosComplement)]
	public int desireSizeForInterpolateMoveMax
	{
		get { return this._desireSizeForInterpolateMoveMax; }
		set { this._desireSizeForInterpolateMoveMax = value; }
	}
	[ProtoMember(44, IsRequired = true, Name = "rotationTimeForInterpolateMoveMin", DataFormat = DataFormat.TwosComplement)]
	public int rotationTimeForInterpolateMoveMin
	{
		get { return this._rotationTimeForInterpolateMoveMin; }
		set { this._rotationTimeForInterpolateMoveMin = value; }
	}
	[ProtoMember(45, IsRequired = true, Name = "rotationTimeForInterpolateMoveMax", DataFormat = DataFormat.TwosComplement)]
	public int rotationTimeForInterpolateMoveMax
	{
		get { return this._rotationTimeForInterpolateMoveMax; }
		set { this._rotationTimeForInterpolateMoveMax = value; }
	}
	[ProtoMember(46, IsRequired = true, Name = "MoveAvoidDirKeepDuration", DataFormat = DataFormat.TwosComplement)]
	public int MoveAvoidDirKeepDuration
	{
		get { return this._MoveAvoidDirKeepDuration; }
		set { this._MoveAvoidDirKeepDuration = value; }
	}
	/// <summary>
	/// The WayPointFly duration pair uses tags 47 and 48. A reader that needs Min at most Max must
	/// check it itself, since the setter below stores any int.
	/// </summary>
	[ProtoMember(47, IsRequired = true, Name = "WayPointFly_RunPhaseRandomDurMin", DataFormat = DataFormat.TwosComplement)]
	public int WayPointFly_RunPhaseRandomDurMin
	{
		get { return this._WayPointFly_RunPhaseRandomDurMin; }
		set { this._WayPointFly_RunPhaseRandomDurMin = value; }
	}
	[ProtoMember(48, IsRequired = true, Name = "WayPointFly_RunPhaseRandomDurMax", DataFormat = DataFormat.TwosComplement)]
	public int WayPointFly_RunPhaseRandomDurMax
	{
		get { return this._WayPointFly_RunPhaseRandomDurMax; }
		set { this._WayPointFly_RunPhaseRandomDurMax = value; }
	}
	[ProtoMember(49, IsRequired = true, Name = "WayPointFlyRandomVerticalOffset", DataFormat = DataFormat.TwosComplement)]
	public int WayPointFlyRandomVerticalOffset
	{
		get { return this._WayPointFlyRandomVerticalOffset; }
		set { this._WayPointFlyRandomVerticalOffset = value; }
	}
	[ProtoMember(50, IsRequired = true, Name = "WayPointFlyRandomHorizontalOffset", DataFormat = DataFormat.TwosComplement)]
	public int WayPointFlyRandomHorizontalOffset
	{
		get { return this._WayPointFlyRandomHorizontalOffset; }
		set { this._WayPointFlyRandomHorizontalOffset = value; }
	}
	[ProtoMember(51, IsRequired = true, Name = "MoveSpeedMultipleForTacticMove", DataFormat = DataFormat.TwosComplement)]
	public int MoveSpeedMultipleForTacticMove
	{
		get { return this._MoveSpeedMultipleForTacticMove; }
		set { this._MoveSpeedMultipleForTacticMove = value; }
	}
	/// <summary>
	/// The combat constants begin at tag 52. A value of 1000 after this key encodes as E8 07, and
	/// 100000 takes three bytes, because each varint byte carries seven bits.
	/// </summary>
	[ProtoMember(52, IsRequired = true, Name = "ParryDamageReduceConstant", DataFormat = DataFormat.TwosComplement)]
	public int ParryDamageReduceConstant
	{
		get { return this._ParryDamageReduceConstant; }
		set { this._ParryDamageReduceConstant = value; }
	}
	[ProtoMember(53, IsRequired = true, Name = "CriticalscaleConstant", DataFormat = DataFormat.TwosComplement)]
	public int CriticalscaleConstant
	{
		get { return this._CriticalscaleConstant; }
		set { this._CriticalscaleConstant = value; }
	}
	[ProtoMember(54, IsRequired = true, Name = "DodgeConstant", DataFormat = DataFormat.TwosComplement)]
	public int DodgeConstant
	{
		get { return this._DodgeConstant; }
		set { this._DodgeConstant = value; }
	}
	[ProtoMember(55, IsRequired = true, Name = "CriticalConstant", DataFormat = DataFormat.TwosComplement)]
	public int CriticalConstant
	{
		get { return this._CriticalConstant; }
		set { this._CriticalConstant = value; }
	}
	[ProtoMember(56, IsRequired = true, Name = "DefendConstant", DataFormat = DataFormat.TwosComplement)]
	public int DefendConstant
	{
		get { return this._DefendConstant; }
		set { this._DefendConstant = value; }
	}
	[ProtoMember(57, IsRequired = true, Name = "ParryConstant", DataFormat = DataFormat.TwosComplement)]
	public int ParryConstant
	{
		get { return this._ParryConstant; }
		set { this._ParryConstant = value; }
	}
	[ProtoMember(58, IsRequired = true, Name = "PerfectParryConstant", DataFormat = DataFormat.TwosComplement)]
	public int PerfectParryConstant
	{
		get { return this._PerfectParryConstant; }
		set { this._PerfectParryConstant = value; }
	}
	[ProtoMember(59, IsRequired = true, Name = "ResistConstant", DataFormat = DataFormat.TwosComplement)]
	public int ResistConstant
	{
		get { return this._ResistConstant; }
		set { this._ResistConstant = value; }
	}
	[ProtoMember(60, IsRequired = true, Name = "PhysicalDefendConstant", DataFormat = DataFormat.TwosComplement)]
	public int PhysicalDefendConstant
	{
		get { return this._PhysicalDefendConstant; }
		set { this._PhysicalDefendConstant = value; }
	}
	[ProtoMember(61, IsRequired = true, Name = "MagicalDefendConstant", DataFormat = DataFormat.TwosComplement)]
	public int MagicalDefendConstant
	{
		get { return this._MagicalDefendConstant; }
		set { this._MagicalDefendConstant = value; }
	}
	[ProtoMember(62, IsRequired = true, Name = "PersistPowerConstant", DataFormat = DataFormat.TwosComplement)]
	public int PersistPowerConstant
	{
		get { return this._PersistPowerConstant; }
		set { this._PersistPowerConstant = value; }
	}
	/// <summary>
	/// DamageToSPModifier, tag 63, is the last member before the elemental modifiers and is stored
	/// as a plain int.
	/// </summary>
	[ProtoMember(63, IsRequired = true, Name = "DamageToSPModifier", DataFormat = DataFormat.TwosComplement)]
	public int DamageToSPModifier
	{
		get { return this._DamageToSPModifier; }
		set { this._DamageToSPModifier = value; }
	}
	/// <summary>
	/// The accuracy triple takes tags 64 to 66 in Good, Normal, Bad order. The same order repeats
	/// for glancing (68–70), smite (72–74), damage (76–78) and crit (79–81), with single rate
	/// values placed between some triples.
	/// </summary>
	[ProtoMember(64, IsRequired = true, Name = "elementalAccuracyMod_Good", DataFormat = DataFormat.TwosComplement)]
	public int elementalAccuracyMod_Good
	{
		get { return this._elementalAccuracyMod_Good; }
		set { this._elementalAccuracyMod_Good = value; }
	}
	[ProtoMember(65, IsRequired = true, Name = "elementalAccuracyMod_Normal", DataFormat = DataFormat.TwosComplement)]
	public int elementalAccuracyMod_Normal
	{
		get { return this._elementalAccuracyMod_Normal; }
		set { this._elementalAccuracyMod_Normal = value; }
	}
	[ProtoMember(66, IsRequired = true, Name = "elementalAccuracyMod_Bad", DataFormat = DataFormat.TwosComplement)]
	public int elementalAccuracyMod_Bad
	{
		get { return this._elementalAccuracyMod_Bad; }
		set { this._elementalAccuracyMod_Bad = value; }
	}
	/// <summary>
	/// missDamageRateMod, tag 67, sits between the accuracy and glancing triples but belongs to
	/// neither, and is stored alone.
	/// </summary>
	[ProtoMember(67, IsRequired = true, Name = "missDamageRateMod", DataFormat = DataFormat.TwosComplement)]
	public int missDamageRateMod
	{
		get { return this._missDamageRateMod; }
		set { this._missDamageRateMod = value; }
	}
	[ProtoMember(68, IsRequired = true, Name = "ElementalGlancingRateMod_Good", DataFormat = DataFormat.TwosComplement)]
	public int ElementalGlancingRateMod_Good
	{
		get { return this._ElementalGlancingRateMod_Good; }
		set { this._ElementalGlancingRateMod_Good = value; }
	}
	[ProtoMember(69, IsRequired = true, Name = "ElementalGlancingRateMod_Normal", DataFormat = DataFormat.TwosComplement)]
	public int ElementalGlancingRateMod_Normal
	{
		get { return this._ElementalGlancingRateMod_Normal; }
		set { this._ElementalGlancingRateMod_Normal = value; }
	}
	[ProtoMember(70, IsRequired = true, Name = "ElementalGlancingRateMod_Bad", DataFormat = DataFormat.TwosComplement)]
	public int ElementalGlancingRateMod_Bad
	{
		get { return this._ElementalGlancingRateMod_Bad; }
		set { this._ElementalGlancingRateMod_Bad = value; }
	}
	[ProtoMember(71, IsRequired = true, Name = "GlancingDamageRate", DataFormat = DataFormat.TwosComplement)]
	public int GlancingDamageRate
	{
		get { return this._GlancingDamageRate; }
		set { this._GlancingDamageRate = value; }
	}
	[ProtoMember(72, IsRequired = true, Name = "elementalSmiteRateMod_Good", DataFormat = DataFormat.TwosComplement)]
	public int elementalSmiteRateMod_Good
	{
		get { return this._elementalSmiteRateMod_Good; }
		set { this._elementalSmiteRateMod_Good = value; }
	}
	[ProtoMember(73, IsRequired = true, Name = "elementalSmiteRateMod_Normal", DataFormat = DataFormat.TwosComplement)]
	public int elementalSmiteRateMod_Normal
	{
		get { return this._elementalSmiteRateMod_Normal; }
		set { this._elementalSmiteRateMod_Normal = value; }
	}
	[ProtoMember(74, IsRequired = true, Name = "elementalSmiteRateMod_Bad", DataFormat = DataFormat.TwosComplement)]
	public int elementalSmiteRateMod_Bad
	{
		get { return this._elementalSmiteRateMod_Bad; }
		set { this._elementalSmiteRateMod_Bad = value; }
	}
	/// <summary>
	/// smiteDamageRate, tag 75, follows the smite triple, as GlancingDamageRate follows the
	/// glancing triple.
	/// </summary>
	[ProtoMember(75, IsRequired = true, Name = "smiteDamageRate", DataFormat = DataFormat.TwosComplement)]
	public int smiteDamageRate
	{
		get { return this._smiteDamageRate; }
		set { this._smiteDamageRate = value; }
	}
	[ProtoMember(76, IsRequired = true, Name = "elementalDamageRateMod_Good", DataFormat = DataFormat.TwosComplement)]
	public int elementalDamageRateMod_Good
	{
		get { return this._elementalDamageRateMod_Good; }
		set { this._elementalDamageRateMod_Good = value; }
	}
	[ProtoMember(77, IsRequired = true, Name = "elementalDamageRateMod_Normal", DataFormat = DataFormat.TwosComplement)]
	public int elementalDamageRateMod_Normal
	{
		get { return this._elementalDamageRateMod_Normal; }
		set { this._elementalDamageRateMod_Normal = value; }
	}
	[ProtoMember(78, IsRequired = true, Name = "elementalDamageRateMod_Bad", DataFormat = DataFormat.TwosComplement)]
	public int elementalDamageRateMod_Bad
	{
		get { return this._elementalDamageRateMod_Bad; }
		set { this._elementalDamageRateMod_Bad = value; }
	}
	[ProtoMember(79, IsRequired = true, Name = "elementalCritRateMod_Good", DataFormat = DataFormat.TwosComplement)]
	public int elementalCritRateMod_Good
	{
		get { return this._elementalCritRateMod_Good; }
		set { this._elementalCritRateMod_Good = value; }
	}
	[ProtoMember(80, IsRequired = true, Name = "elementalCritRateMod_Normal", DataFormat = DataFormat.TwosComplement)]
	public int elementalCritRateMod_Normal
	{
		get { return this._elementalCritRateMod_Normal; }
		set { this._elementalCritRateMod_Normal = value; }
	}
	[ProtoMember(81, IsRequired = true, Name = "elementalCritRateMod_Bad", DataFormat = DataFormat.TwosComplement)]
	public int elementalCritRateMod_Bad
	{
		get { return this._elementalCritRateMod_Bad; }
		set { this._elementalCritRateMod_Bad = value; }
	}
	/// <summary>
	/// resistConvertRate and basicResistValue, tags 82 and 83, close the combat block as two plain
	/// ints.
	/// </summary>
	[ProtoMember(82, IsRequired = true, Name = "resistConvertRate", DataFormat = DataFormat.TwosComplement)]
	public int resistConvertRate
	{
		get { return this._resistConvertRate; }
		set { this._resistConvertRate = value; }
	}
	[ProtoMember(83, IsRequired = true, Name = "basicResistValue", DataFormat = DataFormat.TwosComplement)]
	public int basicResistValue
	{
		get { return this._basicResistValue; }
		set { this._basicResistValue = value; }
	}
	/// <summary>
	/// UnequipPriceRate, tag 84, opens a run of economy and mail ints. It is passed through with no
	/// rounding or scaling.
	/// </summary>
	[ProtoMember(84, IsRequired = true, Name = "UnequipPriceRate", DataFormat = DataFormat.TwosComplement)]
	public int UnequipPriceRate
	{
		get { return this._UnequipPriceRate; }
		set { this._UnequipPriceRate = value; }
	}
	/// <summary>
	/// The three MailPeriodDay values take tags 85 to 87. UnlimitedMailPeriodDay appears much later
	/// under tag 331, so the mail-period values do not sit in one tag range.
	/// </summary>
	[ProtoMember(85, IsRequired = true, Name = "NormalMailPeriodDay", DataFormat = DataFormat.TwosComplement)]
	public int NormalMailPeriodDay
	{
		get { return this._NormalMailPeriodDay; }
		set { this._NormalMailPeriodDay = value; }
	}
	[ProtoMember(86, IsRequired = true, Name = "SocialMailPeriodDay", DataFormat = DataFormat.TwosComplement)]
	public int SocialMailPeriodDay
	{
		get { return this._SocialMailPeriodDay; }
		set { this._SocialMailPeriodDay = value; }
	}
	[ProtoMember(87, IsRequired = true, Name = "BMMailPeriodDay", DataFormat = DataFormat.TwosComplement)]
	public int BMMailPeriodDay
	{
		get { return this._BMMailPeriodDay; }
		set { this._BMMailPeriodDay = value; }
	}
	/// <summary>
	/// MaxMailCount, tag 88, is stored with no lower bound, so 0 or a negative count is accepted.
	/// </summary>
	[ProtoMember(88, IsRequired = true, Name = "MaxMailCount", DataFormat = DataFormat.TwosComplement)]
	public int MaxMailCount
	{
		get { return this._MaxMailCount; }
		set { this._MaxMailCount = value; }
	}
	[ProtoMember(89, IsRequired = true, Name = "MailKeepDay", DataFormat = DataFormat.TwosComplement)]
	public int MailKeepDay
	{
		get { return this._MailKeepDay; }
		set { this._MailKeepDay = value; }
	}
	[ProtoMember(90, IsRequired = true, Name = "RandomStoreId", DataFormat = DataFormat.TwosComplement)]
	public int RandomStoreId
	{
		get { return this._RandomStoreId; }
		set { this._RandomStoreId = value; }
	}
	[ProtoMember(91, IsRequired = true, Name = "RandomStoreSize", DataFormat = DataFormat.TwosComplement)]
	public int RandomStoreSize
	{
		get { return this._RandomStoreSize; }
		set { this._RandomStoreSize = value; }
	}
	[ProtoMember(92, IsRequired = true, Name = "MaxEquipmentLevel", DataFormat = DataFormat.TwosComplement)]
	public int MaxEquipmentLevel
	{
		get { return this._MaxEquipmentLevel; }
		set { this._MaxEquipmentLevel = value; }
	}
	[ProtoMember(93, IsRequired = true, Name = "ItemEnhanceAdditionalRate", DataFormat = DataFormat.TwosComplement)]
	public int ItemEnhanceAdditionalRate
	{
		get { return this._ItemEnhanceAdditionalRate; }
		set { this._ItemEnhanceAdditionalRate = value; }
	}
	/// <summary>
	/// TenthGachaCount, tag 94, is the last int before the first string member.
	/// </summary>
	[ProtoMember(94, IsRequired = true, Name = "TenthGachaCount", DataFormat = DataFormat.TwosComplement)]
	public int TenthGachaCount
	{
		get { return this._TenthGachaCount; }
		set { this._TenthGachaCount = value; }
	}
	/// <summary>
	/// Tag 95 uses wire type 2 for the string, giving key 762, encoded FA 05. A length varint
	/// follows, then the UTF-8 bytes; a 200-byte value gets the length prefix C8 01.
	/// </summary>
	[ProtoMember(95, IsRequired = true, Name = "WeeklyRefreshDayOfWeek", DataFormat = DataFormat.Default)]
	public string WeeklyRefreshDayOfWeek
	{
		get { return this._WeeklyRefreshDayOfWeek; }
		set { this._WeeklyRefreshDayOfWeek = value; }
	}
	/// <summary>
	/// WeeklyRefreshHour is an int, while the day beside it is a string. The two are never combined
	/// here, and the hour is not limited to 0–23.
	/// </summary>
	[ProtoMember(96, IsRequired = true, Name = "WeeklyRefreshHour", DataFormat = DataFormat.TwosComplement)]
	public int WeeklyRefreshHour
	{
		get { return this._WeeklyRefreshHour; }
		set { this._WeeklyRefreshHour = value; }
	}
	/// <summary>
	/// SPRegenTime and HPRegenTime, tags 97 and 98, are independent ints.
	/// </summary>
	[ProtoMember(97, IsRequired = true, Name = "SPRegenTime", DataFormat = DataFormat.TwosComplement)]
	public int SPRegenTime
	{
		get { return this._SPRegenTime; }
		set { this._SPRegenTime = value; }
	}
	[ProtoMember(98, IsRequired = true, Name = "HPRegenTime", DataFormat = DataFormat.TwosComplement)]
	public int HPRegenTime
	{
		get { return this._HPRegenTime; }
		set { this._HPRegenTime = value; }
	}
	/// <summary>
	/// Tag 99 with varint wire type gives key 792, bytes 98 06, followed by 00 for false or 01 for
	/// true. IsRequired keeps a false value in the output.
	/// </summary>
	[ProtoMember(99, IsRequired = true, Name = "ShowHPDecalPlayer", DataFormat = DataFormat.Default)]
	public bool ShowHPDecalPlayer
	{
		get { return this._ShowHPDecalPlayer; }
		set { this._ShowHPDecalPlayer = value; }
	}
	[ProtoMember(100, IsRequired = true, Name = "ShowHPDecalEnemy", DataFormat = DataFormat.Default)]
	public bool ShowHPDecalEnemy
	{
		get { return this._ShowHPDecalEnemy; }
		set { this._ShowHPDecalEnemy = value; }
	}
	/// <summary>
	/// AutoSkillUseDelay and SkillDecalEndShowTime, tags 101 and 102, are plain ints between the
	/// bools and the first float.
	/// </summary>
	[ProtoMember(101, IsRequired = true, Name = "AutoSkillUseDelay", DataFormat = DataFormat.TwosComplement)]
	public int AutoSkillUseDelay
	{
		get { return this._AutoSkillUseDelay; }
		set { this._AutoSkillUseDelay = value; }
	}
	[ProtoMember(102, IsRequired = true, Name = "SkillDecalEndShowTime", DataFormat = DataFormat.TwosComplement)]
	public int SkillDecalEndShowTime
	{
		get { return this._SkillDecalEndShowTime; }
		set { this._SkillDecalEndShowTime = value; }
	}
	/// <summary>
	/// Tag 103 with the fixed 32-bit wire type (5) gives key 829, bytes BD 06, followed by the four
	/// IEEE 754 single-precision bytes in little-endian order. For 1.0 these are 00 00 80 3F, and
	/// every value costs the same four bytes.
	/// </summary>
	[ProtoMember(103, IsRequired = true, Name = "PawnSpeechBubbleDistance", DataFormat = DataFormat.FixedSize)]
	public float PawnSpeechBubbleDistance
	{
		get { return this._PawnSpeechBubbleDistance; }
		set { this._PawnSpeechBubbleDistance = value; }
	}
	/// <summary>
	/// The spawn, battle-start and HUD delay ints take tags 104 to 109. Their relative sizes are
	/// not checked.
	/// </summary>
	[ProtoMember(104, IsRequired = true, Name = "MainStartSpawnDelayTime", DataFormat = DataFormat.TwosComplement)]
	public int MainStartSpawnDelayTime
	{
		get { return this._MainStartSpawnDelayTime; }
		set { this._MainStartSpawnDelayTime = value; }
	}
	[ProtoMember(105, IsRequired = true, Name = "SubStartSpawnDelayTime", DataFormat = DataFormat.TwosComplement)]
	public int SubStartSpawnDelayTime
	{
		get { return this._SubStartSpawnDelayTime; }
		set { this._SubStartSpawnDelayTime = value; }
	}
	[ProtoMember(106, IsRequired = true, Name = "EmptyRuleBattleStartTime", DataFormat = DataFormat.TwosComplement)]
	public int EmptyRuleBattleStartTime
	{
		get { return this._EmptyRuleBattleStartTime; }
		set { this._EmptyRuleBattleStartTime = value; }
	}
	[ProtoMember(107, IsRequired = true, Name = "DelayBattleStartTime", DataFormat = DataFormat.TwosComplement)]
	public int DelayBattleStartTime
	{
		get { return this._DelayBattleStartTime; }
		set { this._DelayBattleStartTime = value; }
	}
	[ProtoMember(108, IsRequired = true, Name = "BattleHudDelayTime", DataFormat = DataFormat.TwosComplement)]
	public int BattleHudDelayTime
	{
		get { return this._BattleHudDelayTime; }
		set { this._BattleHudDelayTime = value; }
	}
	[ProtoMember(109, IsRequired = true, Name = "PhaseRegionTextDelayTime", DataFormat = DataFormat.TwosComplement)]
	public int PhaseRegionTextDelayTime
	{
		get { return this._PhaseRegionTextDelayTime; }
		set { this._PhaseRegionTextDelayTime = value; }
	}
	/// <summary>
	/// TimeScale1 uses tag 110, key F5 06, and four value bytes. A float keeps values such as 0.5
	/// exactly, while values like 0.1 are stored as the nearest single-precision number.
	/// </summary>
	[ProtoMember(110, IsRequired = true, Name = "TimeScale1", DataFormat = DataFormat.FixedSize)]
	public float TimeScale1
	{
		get { return this._TimeScale1; }
		set { this._TimeScale1 = value; }
	}
	[ProtoMember(111, IsRequired = true, Name = "TimeScale2", DataFormat = DataFormat.FixedSize)]
	public float TimeScale2
	{
		get { return this._TimeScale2; }
		set { this._TimeScale2 = value; }
	}
	[ProtoMember(112, IsRequired = true, Name = "TimeScale3", DataFormat = DataFormat.FixedSize)]
	public float TimeScale3
	{
		get { return this._TimeScale3; }
		set { this._TimeScale3 = value; }
	}
	/// <summary>
	/// TimeScaleHalf, tag 113, key 8D 07, is a float set independently; nothing here computes it
	/// from TimeScale1.
	/// </summary>
	[ProtoMember(113, IsRequired = true, Name = "TimeScaleHalf", DataFormat = DataFormat.FixedSize)]
	public float TimeScaleHalf
	{
		get { return this._TimeScaleHalf; }
		set { this._TimeScaleHalf = value; }
	}
	/// <summary>
	/// HPFillSpeed, tag 114, is an int, unlike the float time scales just before it.
	/// </summary>
	[ProtoMember(114, IsRequired = true, Name = "HPFillSpeed", DataFormat = DataFormat.TwosComplement)]
	public int HPFillSpeed
	{
		get { return this._HPFillSpeed; }
		set { this._HPFillSpeed = value; }
	}
	/// <summary>
	/// The four HPbar bools take tags 115 to 118. Each is written as its own key and one byte, and
	/// no flag implies another.
	/// </summary>
	[ProtoMember(115, IsRequired = true, Name = "HPbarHead", DataFormat = DataFormat.Default)]
	public bool HPbarHead
	{
		get { return this._HPbarHead; }
		set { this._HPbarHead = value; }
	}
	[ProtoMember(116, IsRequired = true, Name = "HPbarAlly", DataFormat = DataFormat.Default)]
	public bool HPbarAlly
	{
		get { return this._HPbarAlly; }
		set { this._HPbarAlly = value; }
	}
	[ProtoMember(117, IsRequired = true, Name = "HPbarEnemy", DataFormat = DataFormat.Default)]
	public bool HPbarEnemy
	{
		get { return this._HPbarEnemy; }
		set { this._HPbarEnemy = value; }
	}
	[ProtoMember(118, IsRequired = true, Name = "HPbarEnemyBoss", DataFormat = DataFormat.Default)]
	public bool HPbarEnemyBoss
	{
		get { return this._HPbarEnemyBoss; }
		set { this._HPbarEnemyBoss = value; }
	}
	/// <summary>
	/// MassiveNumDamageFont, tag 119, is an int despite the font wording in its name. The class
	/// attaches no meaning to its value.
	/// </summary>
	[ProtoMember(119, IsRequired = true, Name = "MassiveNumDamageFont", DataFormat = DataFormat.TwosComplement)]
	public int MassiveNumDamageFont
	{
		get { return this._MassiveNumDamageFont; }
		set { this._MassiveNumDamageFont = value; }
	}
	/// <summary>
	/// The auto* delays use tags 120 to 125. The numbered pairs 1 and 2 share no logic here, and
	/// either may be larger.
	/// </summary>
	[ProtoMember(120, IsRequired = true, Name = "autoSpawnDelay", DataFormat = DataFormat.TwosComplement)]
	public int autoSpawnDelay
	{
		get { return this._autoSpawnDelay; }
		set { this._autoSpawnDelay = value; }
	}
	[ProtoMember(121, IsRequired = true, Name = "autoNormalDelay", DataFormat = DataFormat.TwosComplement)]
	public int autoNormalDelay
	{
		get { return this._autoNormalDelay; }
		set { this._autoNormalDelay = value; }
	}
	[ProtoMember(122, IsRequired = true, Name = "autoSPSkillDelay1", DataFormat = DataFormat.TwosComplement)]
	public int autoSPSkillDelay1
	{
		get { return this._autoSPSkillDelay1; }
		set { this._autoSPSkillDelay1 = value; }
	}
	[ProtoMember(123, IsRequired = true, Name = "autoSPSkillDelay2", DataFormat = DataFormat.TwosComplement)]
	public int autoSPSkillDelay2
	{
		get { return this._autoSPSkillDelay2; }
		set { this._autoSPSkillDelay2 = value; }
	}
	[ProtoMember(124, IsRequired = true, Name = "autoContextSkillDelay1", DataFormat = DataFormat.TwosComplement)]
	public int autoContextSkillDelay1
	{
		get { return this._autoContextSkillDelay1; }
		set { this._autoContextSkillDelay1 = value; }
	}
	[ProtoMember(125, IsRequired = true, Name = "autoContextSkillDelay2", DataFormat = DataFormat.TwosComplement)]
	public int autoContextSkillDelay2
	{
		get { return this._autoContextSkillDelay2; }
		set { this._autoContextSkillDelay2 = value; }
	}
	/// <summary>
	/// HPbarOffHP and HPbarOnTime, tags 126 and 127, are ints, and the two bools after them use
	/// tags 128 and 129.
	/// </summary>
	[ProtoMember(126, IsRequired = true, Name = "HPbarOffHP", DataFormat = DataFormat.TwosComplement)]
	public int HPbarOffHP
	{
		get { return this._HPbarOffHP; }
		set { this._HPbarOffHP = value; }
	}
	[ProtoMember(127, IsRequired = true, Name = "HPbarOnTime", DataFormat = DataFormat.TwosComplement)]
	public int HPbarOnTime
	{
		get { return this._HPbarOnTime; }
		set { this._HPbarOnTime = value; }
	}
	[ProtoMember(128, IsRequired = true, Name = "PassiveAnimHPbarOff", DataFormat = DataFormat.Default)]
	public bool PassiveAnimHPbarOff
	{
		get { return this._PassiveAnimHPbarOff; }
		set { this._PassiveAnimHPbarOff = value; }
	}
	[ProtoMember(129, IsRequired = true, Name = "ScreenFilterHPbarOn", DataFormat = DataFormat.Default)]
	public bool ScreenFilterHPbarOn
	{
		get { return this._ScreenFilterHPbarOn; }
		set { this._ScreenFilterHPbarOn = value; }
	}
	/// <summary>
	/// EnergyChargeTime and ValorChargeTime, tags 130 and 131, are independent ints.
	/// </summary>
	[ProtoMember(130, IsRequired = true, Name = "EnergyChargeTime", DataFormat = DataFormat.TwosComplement)]
	public int EnergyChargeTime
	{
		get { return this._EnergyChargeTime; }
		set { this._EnergyChargeTime = value; }
	}
	[ProtoMember(131, IsRequired = true, Name = "ValorChargeTime", DataFormat = DataFormat.TwosComplement)]
	public int ValorChargeTime
	{
		get { return this._ValorChargeTime; }
		set { this._ValorChargeTime = value; }
	}
	/// <summary>
	/// TermsVisible, tag 132, is a bool. Because of IsRequired, a false value still arrives as the
	/// explicit byte 00.
	/// </summary>
	[ProtoMember(132, IsRequired = true, Name = "TermsVisible", DataFormat = DataFormat.Default)]
	public bool TermsVisible
	{
		get { return this._TermsVisible; }
		set { this._TermsVisible = value; }
	}
	/// <summary>
	/// The party resource settings take tags 133 to 139. A regen value larger than its max, or a
	/// zero regen time, is stored as given.
	/// </summary>
	[ProtoMember(133, IsRequired = true, Name = "PartySPMax", DataFormat = DataFormat.TwosComplement)]
	public int PartySPMax
	{
		get { return this._PartySPMax; }
		set { this._PartySPMax = value; }
	}
	[ProtoMember(134, IsRequired = true, Name = "PartySPCount", DataFormat = DataFormat.TwosComplement)]
	public int PartySPCount
	{
		get { return this._PartySPCount; }
		set { this._PartySPCount = value; }
	}
	[ProtoMember(135, IsRequired = true, Name = "PPRegenTime", DataFormat = DataFormat.TwosComplement)]
	public int PPRegenTime
	{
		get { return this._PPRegenTime; }
		set { this._PPRegenTime = value; }
	}
	[ProtoMember(136, IsRequired = true, Name = "PPRegenValue", DataFormat = DataFormat.TwosComplement)]
	public int PPRegenValue
	{
		get { return this._PPRegenValue; }
		set { this._PPRegenValue = value; }
	}
	[ProtoMember(137, IsRequired = true, Name = "PartyRPMax", DataFormat = DataFormat.TwosComplement)]
	public int PartyRPMax
	{
		get { return this._PartyRPMax; }
		set { this._PartyRPMax = value; }
	}
	[ProtoMember(138, IsRequired = true, Name = "RPRegenTime", DataFormat = DataFormat.TwosComplement)]
	public int RPRegenTime
	{
		get { return this._RPRegenTime; }
		set { this._RPRegenTime = value; }
	}
	[ProtoMember(139, IsRequired = true, Name = "RPRegenValue", DataFormat = DataFormat.TwosComplement)]
	public int RPRegenValue
	{
		get { return this._RPRegenValue; }
		set { this._RPRegenValue = value; }
	}
	/// <summary>
	/// DailyResetHour, tag 140, is an int with no 0–23 bound in this class.
	/// </summary>
	[ProtoMember(140, IsRequired = true, Name = "DailyResetHour", DataFormat = DataFormat.TwosComplement)]
	public int DailyResetHour
	{
		get { return this._DailyResetHour; }
		set { this._DailyResetHour = value; }
	}
	/// <summary>
	/// AssetBundleCacheByDependencyCount, tag 141, is a plain count. It is only stored here, never
	/// applied.
	/// </summary>
	[ProtoMember(141, IsRequired = true, Name = "AssetBundleCacheByDependencyCount", DataFormat = DataFormat.TwosComplement)]
	public int AssetBundleCacheByDependencyCount
	{
		get { return this._AssetBundleCacheByDependencyCount; }
		set { this._AssetBundleCacheByDependencyCount = value; }
	}
	[ProtoMember(142, IsRequired = true, Name = "holdFeedbackDuration", DataFormat = DataFormat.TwosComplement)]
	public int holdFeedbackDuration
	{
		get { return this._holdFeedbackDuration; }
		set { this._holdFeedbackDuration = value; }
	}
	[ProtoMember(143, IsRequired = true, Name = "LineChatDurationTime", DataFormat = DataFormat.TwosComplement)]
	public int LineChatDurationTime
	{
		get { return this._LineChatDurationTime; }
		set { this._LineChatDurationTime = value; }
	}
	/// <summary>
	/// ChatInputCount and ChatInputDurationTime, tags 144 and 145, are separate ints. Any rate
	/// formed from them is computed elsewhere.
	/// </summary>
	[ProtoMember(144, IsRequired = true, Name = "ChatInputCount", DataFormat = DataFormat.TwosComplement)]
	public int ChatInputCount
	{
		get { return this._ChatInputCount; }
		set { this._ChatInputCount = value; }
	}
	[ProtoMember(145, IsRequired = true, Name = "ChatInputDurationTime", DataFormat = DataFormat.TwosComplement)]
	public int ChatInputDurationTime
	{
		get { return this._ChatInputDurationTime; }
		set { this._ChatInputDurationTime = value; }
	}
	[ProtoMember(146, IsRequired = true, Name = "UILongPressDelay", DataFormat = DataFormat.TwosComplement)]
	public int UILongPressDelay
	{
		get { return this._UILongPressDelay; }
		set { this._UILongPressDelay = value; }
	}
	/// <summary>
	/// The Explore settings use tags 147 to 151. ExploreSpendPoint is not compared with
	/// ExploreMaxPoint, so spend can exceed max.
	/// </summary>
	[ProtoMember(147, IsRequired = true, Name = "ExplorePatternMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int ExplorePatternMaxCount
	{
		get { return this._ExplorePatternMaxCount; }
		set { this._ExplorePatternMaxCount = value; }
	}
	[ProtoMember(148, IsRequired = true, Name = "ExploreMaxPoint", DataFormat = DataFormat.TwosComplement)]
	public int ExploreMaxPoint
	{
		get { return this._ExploreMaxPoint; }
		set { this._ExploreMaxPoint = value; }
	}
	[ProtoMember(149, IsRequired = true, Name = "ExploreSpendPoint", DataFormat = DataFormat.TwosComplement)]
	public int ExploreSpendPoint
	{
		get { return this._ExploreSpendPoint; }
		set { this._ExploreSpendPoint = value; }
	}
	/// <summary>
	/// Tag 150 holds an EALCurrencyType through DataFormat.Default, which writes the enum's numeric
	/// value as a varint after the key 1200 (bytes B0 09).
	/// </summary>
	[ProtoMember(150, IsRequired = true, Name = "ExploreInitCurrencyType", DataFormat = DataFormat.Default)]
	public EALCurrencyType ExploreInitCurrencyType
	{
		get { return this._ExploreInitCurrencyType; }
		set { this._ExploreInitCurrencyType = value; }
	}
	[ProtoMember(151, IsRequired = true, Name = "ExploreInitFeeCost", DataFormat = DataFormat.TwosComplement)]
	public int ExploreInitFeeCost
	{
		get { return this._ExploreInitFeeCost; }
		set { this._ExploreInitFeeCost = value; }
	}
	[ProtoMember(152, IsRequired = true, Name = "MaxEquipmentSlot", DataFormat = DataFormat.TwosComplement)]
	public int MaxEquipmentSlot
	{
		get { return this._MaxEquipmentSlot; }
		set { this._MaxEquipmentSlot = value; }
	}
	/// <summary>
	/// PrologueAlias is typed int even though other Alias members in the class are strings. The
	/// ProtoMember format is TwosComplement to match.
	/// </summary>
	[ProtoMember(153, IsRequired = true, Name = "PrologueAlias", DataFormat = DataFormat.TwosComplement)]
	public int PrologueAlias
	{
		get { return this._PrologueAlias; }
		set { this._PrologueAlias = value; }
	}
	[ProtoMember(154, IsRequired = true, Name = "MissingHpConstant", DataFormat = DataFormat.TwosComplement)]
	public int MissingHpConstant
	{
		get { return this._MissingHpConstant; }
		set { this._MissingHpConstant = value; }
	}
	/// <summary>
	/// The loading entries take tags 155 to 161. The last three drop the Tip part of the name, but
	/// they are stored the same way.
	/// </summary>
	[ProtoMember(155, IsRequired = true, Name = "LoadingTipBattle", DataFormat = DataFormat.TwosComplement)]
	public int LoadingTipBattle
	{
		get { return this._LoadingTipBattle; }
		set { this._LoadingTipBattle = value; }
	}
	[ProtoMember(156, IsRequired = true, Name = "LoadingTipGameSystem", DataFormat = DataFormat.TwosComplement)]
	public int LoadingTipGameSystem
	{
		get { return this._LoadingTipGameSystem; }
		set { this._LoadingTipGameSystem = value; }
	}
	[ProtoMember(157, IsRequired = true, Name = "LoadingTipScenario", DataFormat = DataFormat.TwosComplement)]
	public int LoadingTipScenario
	{
		get { return this._LoadingTipScenario; }
		set { this._LoadingTipScenario = value; }
	}
	[ProtoMember(158, IsRequired = true, Name = "LoadingTipRaid", DataFormat = DataFormat.TwosComplement)]
	public int LoadingTipRaid
	{
		get { return this._LoadingTipRaid; }
		set { this._LoadingTipRaid = value; }
	}
	[ProtoMember(159, IsRequired = true, Name = "LoadingAdventure", DataFormat = DataFormat.TwosComplement)]
	public int LoadingAdventure
	{
		get { return this._LoadingAdventure; }
		set { this._LoadingAdventure = value; }
	}
	[ProtoMember(160, IsRequired = true, Name = "LoadingTower", DataFormat = DataFormat.TwosComplement)]
	public int LoadingTower
	{
		get { return this._LoadingTower; }
		set { this._LoadingTower = value; }
	}
	[ProtoMember(161, IsRequired = true, Name = "LoadingDungeon", DataFormat = DataFormat.TwosComplement)]
	public int LoadingDungeon
	{
		get { return this._LoadingDungeon; }
		set { this._LoadingDungeon = value; }
	}
	/// <summary>
	/// The two HeroAttributeExpBonusPercent values, tags 162 and 163, are separate ints. Whether
	/// they stack is not decided here.
	/// </summary>
	[ProtoMember(162, IsRequired = true, Name = "HeroAttributeExpBonusPercent", DataFormat = DataFormat.TwosComplement)]
	public int HeroAttributeExpBonusPercent
	{
		get { return this._HeroAttributeExpBonusPercent; }
		set { this._HeroAttributeExpBonusPercent = value; }
	}
	[ProtoMember(163, IsRequired = true, Name = "HeroAttributeExpBonusPercentBySpecial", DataFormat = DataFormat.TwosComplement)]
	public int HeroAttributeExpBonusPercentBySpecial
	{
		get { return this._HeroAttributeExpBonusPercentBySpecial; }
		set { this._HeroAttributeExpBonusPercentBySpecial = value; }
	}
	[ProtoMember(164, IsRequired = true, Name = "HeroSkillRefreshCostGem", DataFormat = DataFormat.TwosComplement)]
	public int HeroSkillRefreshCostGem
	{
		get { return this._HeroSkillRefreshCostGem; }
		set { this._HeroSkillRefreshCostGem = value; }
	}
	/// <summary>
	/// MaxBossBuffIcon, MaxBossDebuffIcon and MaxBossBuffDebuffIcon, tags 165 to 167, are three
	/// independent limits. The combined one is not computed from the other two.
	/// </summary>
	[ProtoMember(165, IsRequired = true, Name = "MaxBossBuffIcon", DataFormat = DataFormat.TwosComplement)]
	public int MaxBossBuffIcon
	{
		get { return this._MaxBossBuffIcon; }
		set { this._MaxBossBuffIcon = value; }
	}
	[ProtoMember(166, IsRequired = true, Name = "MaxBossDebuffIcon", DataFormat = DataFormat.TwosComplement)]
	public int MaxBossDebuffIcon
	{
		get { return this._MaxBossDebuffIcon; }
		set { this._MaxBossDebuffIcon = value; }
	}
	[ProtoMember(167, IsRequired = true, Name = "MaxBossBuffDebuffIcon", DataFormat = DataFormat.TwosComplement)]
	public int MaxBossBuffDebuffIcon
	{
		get { return this._MaxBossBuffDebuffIcon; }
		set { this._MaxBossBuffDebuffIcon = value; }
	}
	[ProtoMember(168, IsRequired = true, Name = "AllHealCheckDuration", DataFormat = DataFormat.TwosComplement)]
	public int AllHealCheckDuration
	{
		get { return this._AllHealCheckDuration; }
		set { this._AllHealCheckDuration = value; }
	}
	[ProtoMember(169, IsRequired = true, Name = "ExtraCategoryCoolTime", DataFormat = DataFormat.TwosComplement)]
	public int ExtraCategoryCoolTime
	{
		get { return this._ExtraCategoryCoolTime; }
		set { this._ExtraCategoryCoolTime = value; }
	}
	[ProtoMember(170, IsRequired = true, Name = "CommonActiveCoolTime", DataFormat = DataFormat.TwosComplement)]
	public int CommonActiveCoolTime
	{
		get { return this._CommonActiveCoolTime; }
		set { this._CommonActiveCoolTime = value; }
	}
	/// <summary>
	/// battleLeftTime1, battleLeftTime2 and battleCountTime take tags 171 to 173, with lower-case
	/// property names matched by their ProtoMember Names.
	/// </summary>
	[ProtoMember(171, IsRequired = true, Name = "battleLeftTime1", DataFormat = DataFormat.TwosComplement)]
	public int battleLeftTime1
	{
		get { return this._battleLeftTime1; }
		set { this._battleLeftTime1 = value; }
	}
	[ProtoMember(172, IsRequired = true, Name = "battleLeftTime2", DataFormat = DataFormat.TwosComplement)]
	public int battleLeftTime2
	{
		get { return this._battleLeftTime2; }
		set { this._battleLeftTime2 = value; }
	}
	[ProtoMember(173, IsRequired = true, Name = "battleCountTime", DataFormat = DataFormat.TwosComplement)]
	public int battleCountTime
	{
		get { return this._battleCountTime; }
		set { this._battleCountTime = value; }
	}
	/// <summary>
	/// The four PoppingDeadPlayProbability values, tags 174 to 177, are ints with no 0–100 clamp,
	/// and are not required to sum to anything.
	/// </summary>
	[ProtoMember(174, IsRequired = true, Name = "PoppingDeadPlayProbability_Hit", DataFormat = DataFormat.TwosComplement)]
	public int PoppingDeadPlayProbability_Hit
	{
		get { return this._PoppingDeadPlayProbability_Hit; }
		set { this._PoppingDeadPlayProbability_Hit = value; }
	}
	[ProtoMember(175, IsRequired = true, Name = "PoppingDeadPlayProbability_CriticalHit", DataFormat = DataFormat.TwosComplement)]
	public int PoppingDeadPlayProbability_CriticalHit
	{
		get { return this._PoppingDeadPlayProbability_CriticalHit; }
		set { this._PoppingDeadPlayProbability_CriticalHit = value; }
	}
	[ProtoMember(176, IsRequired = true, Name = "PoppingDeadPlayProbability_Parry", DataFormat = DataFormat.TwosComplement)]
	public int PoppingDeadPlayProbability_Parry
	{
		get { return this._PoppingDeadPlayProbability_Parry; }
		set { this._PoppingDeadPlayProbability_Parry = value; }
	}
	[ProtoMember(177, IsRequired = true, Name = "PoppingDeadPlayProbability_Smite", DataFormat = DataFormat.TwosComplement)]
	public int PoppingDeadPlayProbability_Smite
	{
		get { return this._PoppingDeadPlayProbability_Smite; }
		set { this._PoppingDeadPlayProbability_Smite = value; }
	}
	/// <summary>
	/// The role constants start at tag 178. DPSconstant, DFPconstant and HPSconstant come before
	/// the four role-specific constants.
	/// </summary>
	[ProtoMember(178, IsRequired = true, Name = "DPSconstant", DataFormat = DataFormat.TwosComplement)]
	public int DPSconstant
	{
		get { return this._DPSconstant; }
		set { this._DPSconstant = value; }
	}
	[ProtoMember(179, IsRequired = true, Name = "DFPconstant", DataFormat = DataFormat.TwosComplement)]
	public int DFPconstant
	{
		get { return this._DFPconstant; }
		set { this._DFPconstant = value; }
	}
	[ProtoMember(180, IsRequired = true, Name = "HPSconstant", DataFormat = DataFormat.TwosComplement)]
	public int HPSconstant
	{
		get { return this._HPSconstant; }
		set { this._HPSconstant = value; }
	}
	[ProtoMember(181, IsRequired = true, Name = "Tankerconstant", DataFormat = DataFormat.TwosComplement)]
	public int Tankerconstant
	{
		get { return this._Tankerconstant; }
		set { this._Tankerconstant = value; }
	}
	/// <summary>
	/// MeleeDPSconstan keeps its spelling in the property and the Name argument. Tag 182 is what
	/// identifies it in serialized data.
	/// </summary>
	[ProtoMember(182, IsRequired = true, Name = "MeleeDPSconstan", DataFormat = DataFormat.TwosComplement)]
	public int MeleeDPSconstan
	{
		get { return this._MeleeDPSconstan; }
		set { this._MeleeDPSconstan = value; }
	}
	[ProtoMember(183, IsRequired = true, Name = "RangeDPSconstant", DataFormat = DataFormat.TwosComplement)]
	public int RangeDPSconstant
	{
		get { return this._RangeDPSconstant; }
		set { this._RangeDPSconstant = value; }
	}
	[ProtoMember(184, IsRequired = true, Name = "Supportconstant", DataFormat = DataFormat.TwosComplement)]
	public int Supportconstant
	{
		get { return this._Supportconstant; }
		set { this._Supportconstant = value; }
	}
	/// <summary>
	/// The seven displayAbility slots take tags 185 to 191 with EALAbility values. Tag 185 gives
	/// key 1480 (C8 0B), and each enum value follows as a varint.
	/// </summary>
	[ProtoMember(185, IsRequired = true, Name = "displayAbility1", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility1
	{
		get { return this._displayAbility1; }
		set { this._displayAbility1 = value; }
	}
	[ProtoMember(186, IsRequired = true, Name = "displayAbility2", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility2
	{
		get { return this._displayAbility2; }
		set { this._displayAbility2 = value; }
	}
	[ProtoMember(187, IsRequired = true, Name = "displayAbility3", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility3
	{
		get { return this._displayAbility3; }
		set { this._displayAbility3 = value; }
	}
	[ProtoMember(188, IsRequired = true, Name = "displayAbility4", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility4
	{
		get { return this._displayAbility4; }
		set { this._displayAbility4 = value; }
	}
	[ProtoMember(189, IsRequired = true, Name = "displayAbility5", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility5
	{
		get { return this._displayAbility5; }
		set { this._displayAbility5 = value; }
	}
	[ProtoMember(190, IsRequired = true, Name = "displayAbility6", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility6
	{
		get { return this._displayAbility6; }
		set { this._displayAbility6 = value; }
	}
	/// <summary>
	/// displayAbility7, tag 191 (key F8 0B), is the last display slot. The class does not prevent
	/// the same EALAbility from appearing in more than one slot.
	/// </summary>
	[ProtoMember(191, IsRequired = true, Name = "displayAbility7", DataFormat = DataFormat.Default)]
	public EALAbility displayAbility7
	{
		get { return this._displayAbility7; }
		set { this._displayAbility7 = value; }
	}
	/// <summary>
	/// UsingSkillInfoTime and the two walk-animation speeds take tags 192 to 194 and are plain
	/// ints.
	/// </summary>
	[ProtoMember(192, IsRequired = true, Name = "UsingSkillInfoTime", DataFormat = DataFormat.TwosComplement)]
	public int UsingSkillInfoTime
	{
		get { return this._UsingSkillInfoTime; }
		set { this._UsingSkillInfoTime = value; }
	}
	[ProtoMember(193, IsRequired = true, Name = "AnimStandardSpeedOfDefaultAnimWalk", DataFormat = DataFormat.TwosComplement)]
	public int AnimStandardSpeedOfDefaultAnimWalk
	{
		get { return this._AnimStandardSpeedOfDefaultAnimWalk; }
		set { this._AnimStandardSpeedOfDefaultAnimWalk = value; }
	}
	[ProtoMember(194, IsRequired = true, Name = "AnimPlaySpeedOfDefaultAnimWalkMax", DataFormat = DataFormat.TwosComplement)]
	public int AnimPlaySpeedOfDefaultAnimWalkMax
	{
		get { return this._AnimPlaySpeedOfDefaultAnimWalkMax; }
		set { this._AnimPlaySpeedOfDefaultAnimWalkMax = value; }
	}
	/// <summary>
	/// The friend settings take tags 195 to 203. MaxFriendCount of 0 is stored and serialized
	/// explicitly, like any other zero under IsRequired.
	/// </summary>
	[ProtoMember(195, IsRequired = true, Name = "MaxFriendCount", DataFormat = DataFormat.TwosComplement)]
	public int MaxFriendCount
	{
		get { return this._MaxFriendCount; }
		set { this._MaxFriendCount = value; }
	}
	[ProtoMember(196, IsRequired = true, Name = "MaxFriendWaitCount", DataFormat = DataFormat.TwosComplement)]
	public int MaxFriendWaitCount
	{
		get { return this._MaxFriendWaitCount; }
		set { this._MaxFriendWaitCount = value; }
	}
	[ProtoMember(197, IsRequired = true, Name = "MaxFriendRequestCount", DataFormat = DataFormat.TwosComplement)]
	public int MaxFriendRequestCount
	{
		get { return this._MaxFriendRequestCount; }
		set { this._MaxFriendRequestCount = value; }
	}
	/// <summary>
	/// FriendRequestExpiredDays, tag 198, is a day count stored as an int with no lower bound.
	/// </summary>
	[ProtoMember(198, IsRequired = true, Name = "FriendRequestExpiredDays", DataFormat = DataFormat.TwosComplement)]
	public int FriendRequestExpiredDays
	{
		get { return this._FriendRequestExpiredDays; }
		set { this._FriendRequestExpiredDays = value; }
	}
	[ProtoMember(199, IsRequired = true, Name = "RemoveFriendCount", DataFormat = DataFormat.TwosComplement)]
	public int RemoveFriendCount
	{
		get { return this._RemoveFriendCount; }
		set { this._RemoveFriendCount = value; }
	}
	[ProtoMember(200, IsRequired = true, Name = "RecommendFriendSearchLegionLevel", DataFormat = DataFormat.TwosComplement)]
	public int RecommendFriendSearchLegionLevel
	{
		get { return this._RecommendFriendSearchLegionLevel; }
		set { this._RecommendFriendSearchLegionLevel = value; }
	}
	[ProtoMember(201, IsRequired = true, Name = "RecommendFriendCount", DataFormat = DataFormat.TwosComplement)]
	public int RecommendFriendCount
	{
		get { return this._RecommendFriendCount; }
		set { this._RecommendFriendCount = value; }
	}
	[ProtoMember(202, IsRequired = true, Name = "RecommendFriendConditionDate", DataFormat = DataFormat.TwosComplement)]
	public int RecommendFriendConditionDate
	{
		get { return this._RecommendFriendConditionDate; }
		set { this._RecommendFriendConditionDate = value; }
	}
	/// <summary>
	/// SocialDungeonMaxUser, tag 203, ends the friend and social block.
	/// </summary>
	[ProtoMember(203, IsRequired = true, Name = "SocialDungeonMaxUser", DataFormat = DataFormat.TwosComplement)]
	public int SocialDungeonMaxUser
	{
		get { return this._SocialDungeonMaxUser; }
		set { this._SocialDungeonMaxUser = value; }
	}
	/// <summary>
	/// The arena settings begin at tag 204. ArenaMatchIntervalSecond is the only member here with a
	/// unit in its name, but the class does nothing with that unit.
	/// </summary>
	[ProtoMember(204, IsRequired = true, Name = "ArenaMatchIntervalSecond", DataFormat = DataFormat.TwosComplement)]
	public int ArenaMatchIntervalSecond
	{
		get { return this._ArenaMatchIntervalSecond; }
		set { this._ArenaMatchIntervalSecond = value; }
	}
	/// <summary>
	/// ArenaDefaultRating and ArenaDropRating, tags 205 and 206, are independent, so the drop value
	/// is not bounded by the default.
	/// </summary>
	[ProtoMember(205, IsRequired = true, Name = "ArenaDefaultRating", DataFormat = DataFormat.TwosComplement)]
	public int ArenaDefaultRating
	{
		get { return this._ArenaDefaultRating; }
		set { this._ArenaDefaultRating = value; }
	}
	[ProtoMember(206, IsRequired = true, Name = "ArenaDropRating", DataFormat = DataFormat.TwosComplement)]
	public int ArenaDropRating
	{
		get { return this._ArenaDropRating; }
		set { this._ArenaDropRating = value; }
	}
	[ProtoMember(207, IsRequired = true, Name = "ArenaStageAlias", DataFormat = DataFormat.TwosComplement)]
	public int ArenaStageAlias
	{
		get { return this._ArenaStageAlias; }
		set { this._ArenaStageAlias = value; }
	}
	[ProtoMember(208, IsRequired = true, Name = "ArenaRivalStageId", DataFormat = DataFormat.TwosComplement)]
	public int ArenaRivalStageId
	{
		get { return this._ArenaRivalStageId; }
		set { this._ArenaRivalStageId = value; }
	}
	[ProtoMember(209, IsRequired = true, Name = "ArenaWinComboBuffSecond", DataFormat = DataFormat.TwosComplement)]
	public int ArenaWinComboBuffSecond
	{
		get { return this._ArenaWinComboBuffSecond; }
		set { this._ArenaWinComboBuffSecond = value; }
	}
	/// <summary>
	/// Tag 210 carries an EALCurrencyType, key 1680 (bytes 90 0D). The matching fee is tag 211.
	/// </summary>
	[ProtoMember(210, IsRequired = true, Name = "ArenaMatchResetCurrencyType", DataFormat = DataFormat.Default)]
	public EALCurrencyType ArenaMatchResetCurrencyType
	{
		get { return this._ArenaMatchResetCurrencyType; }
		set { this._ArenaMatchResetCurrencyType = value; }
	}
	[ProtoMember(211, IsRequired = true, Name = "ArenaMatchResetFeeCost", DataFormat = DataFormat.TwosComplement)]
	public int ArenaMatchResetFeeCost
	{
		get { return this._ArenaMatchResetFeeCost; }
		set { this._ArenaMatchResetFeeCost = value; }
	}
	[ProtoMember(212, IsRequired = true, Name = "ArenaLimitRank", DataFormat = DataFormat.TwosComplement)]
	public int ArenaLimitRank
	{
		get { return this._ArenaLimitRank; }
		set { this._ArenaLimitRank = value; }
	}
	/// <summary>
	/// ArenaSeasonRewardMailStr, tag 213, is a length-delimited string with key 1706 (AA 0D). Its
	/// length prefix counts UTF-8 bytes, so a character outside ASCII takes two to four bytes.
	/// </summary>
	[ProtoMember(213, IsRequired = true, Name = "ArenaSeasonRewardMailStr", DataFormat = DataFormat.Default)]
	public string ArenaSeasonRewardMailStr
	{
		get { return this._ArenaSeasonRewardMailStr; }
		set { this._ArenaSeasonRewardMailStr = value; }
	}
	[ProtoMember(214, IsRequired = true, Name = "ArenaDefenseRewardMailStr", DataFormat = DataFormat.Default)]
	public string ArenaDefenseRewardMailStr
	{
		get { return this._ArenaDefenseRewardMailStr; }
		set { this._ArenaDefenseRewardMailStr = value; }
	}
	/// <summary>
	/// The four arena list and count limits, tags 215 to 218, are independent ints.
	/// </summary>
	[ProtoMember(215, IsRequired = true, Name = "ArenaDefenseListMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int ArenaDefenseListMaxCount
	{
		get { return this._ArenaDefenseListMaxCount; }
		set { this._ArenaDefenseListMaxCount = value; }
	}
	[ProtoMember(216, IsRequired = true, Name = "ArenaAvengeListMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int ArenaAvengeListMaxCount
	{
		get { return this._ArenaAvengeListMaxCount; }
		set { this._ArenaAvengeListMaxCount = value; }
	}
	[ProtoMember(217, IsRequired = true, Name = "ArenaPlayerMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int ArenaPlayerMaxCount
	{
		get { return this._ArenaPlayerMaxCount; }
		set { this._ArenaPlayerMaxCount = value; }
	}
	[ProtoMember(218, IsRequired = true, Name = "ArenaWildCardMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int ArenaWildCardMaxCount
	{
		get { return this._ArenaWildCardMaxCount; }
		set { this._ArenaWildCardMaxCount = value; }
	}
	/// <summary>
	/// ArenaMaxAquireRating keeps its spelling as declared. It is stored beside ArenaRatingValue
	/// under tag 219, and no relation between the two is enforced.
	/// </summary>
	[ProtoMember(219, IsRequired = true, Name = "ArenaMaxAquireRating", DataFormat = DataFormat.TwosComplement)]
	public int ArenaMaxAquireRating
	{
		get { return this._ArenaMaxAquireRating; }
		set { this._ArenaMaxAquireRating = value; }
	}
	[ProtoMember(220, IsRequired = true, Name = "ArenaRatingValue", DataFormat = DataFormat.TwosComplement)]
	public int ArenaRatingValue
	{
		get { return this._ArenaRatingValue; }
		set { this._ArenaRatingValue = value; }
	}
	/// <summary>
	/// ArenaSeasonEndNotiMinite, tag 221, is an int; nothing here converts it to a time span.
	/// </summary>
	[ProtoMember(221, IsRequired = true, Name = "ArenaSeasonEndNotiMinite", DataFormat = DataFormat.TwosComplement)]
	public int ArenaSeasonEndNotiMinite
	{
		get { return this._ArenaSeasonEndNotiMinite; }
		set { this._ArenaSeasonEndNotiMinite = value; }
	}
	[ProtoMember(222, IsRequired = true, Name = "ReturnBattleDelayTime", DataFormat = DataFormat.TwosComplement)]
	public int ReturnBattleDelayTime
	{
		get { return this._ReturnBattleDelayTime; }
		set { this._ReturnBattleDelayTime = value; }
	}
	/// <summary>
	/// SocialDungeonRewardMailStr and RaidRewardMailStr, tags 223 and 224, are independent strings.
	/// </summary>
	[ProtoMember(223, IsRequired = true, Name = "SocialDungeonRewardMailStr", DataFormat = DataFormat.Default)]
	public string SocialDungeonRewardMailStr
	{
		get { return this._SocialDungeonRewardMailStr; }
		set { this._SocialDungeonRewardMailStr = value; }
	}
	[ProtoMember(224, IsRequired = true, Name = "RaidRewardMailStr", DataFormat = DataFormat.Default)]
	public string RaidRewardMailStr
	{
		get { return this._RaidRewardMailStr; }
		set { this._RaidRewardMailStr = value; }
	}
	/// <summary>
	/// DailyQuestMax, tag 225, is an int, while the two DailyQuestCompleteReward members after it
	/// are strings, so the reward text is not parsed here.
	/// </summary>
	[ProtoMember(225, IsRequired = true, Name = "DailyQuestMax", DataFormat = DataFormat.TwosComplement)]
	public int DailyQuestMax
	{
		get { return this._DailyQuestMax; }
		set { this._DailyQuestMax = value; }
	}
	[ProtoMember(226, IsRequired = true, Name = "DailyQuestCompleteReward", DataFormat = DataFormat.Default)]
	public string DailyQuestCompleteReward
	{
		get { return this._DailyQuestCompleteReward; }
		set { this._DailyQuestCompleteReward = value; }
	}
	[ProtoMember(227, IsRequired = true, Name = "DailyQuestCompleteRewardInfo", DataFormat = DataFormat.Default)]
	public string DailyQuestCompleteRewardInfo
	{
		get { return this._DailyQuestCompleteRewardInfo; }
		set { this._DailyQuestCompleteRewardInfo = value; }
	}
	/// <summary>
	/// The five StorePurchase mail strings take tags 228 to 232. Title and contents strings are
	/// separate members for default and package purchases.
	/// </summary>
	[ProtoMember(228, IsRequired = true, Name = "StorePurchaseDefaultTitleMailStr", DataFormat = DataFormat.Default)]
	public string StorePurchaseDefaultTitleMailStr
	{
		get { return this._StorePurchaseDefaultTitleMailStr; }
		set { this._StorePurchaseDefaultTitleMailStr = value; }
	}
	[ProtoMember(229, IsRequired = true, Name = "StorePurchasePackageTitleMailStr", DataFormat = DataFormat.Default)]
	public string StorePurchasePackageTitleMailStr
	{
		get { return this._StorePurchasePackageTitleMailStr; }
		set { this._StorePurchasePackageTitleMailStr = value; }
	}
	[ProtoMember(230, IsRequired = true, Name = "StorePurchaseDefaultContentsMailStr", DataFormat = DataFormat.Default)]
	public string StorePurchaseDefaultContentsMailStr
	{
		get { return this._StorePurchaseDefaultContentsMailStr; }
		set { this._StorePurchaseDefaultContentsMailStr = value; }
	}
	[ProtoMember(231, IsRequired = true, Name = "StorePurchaseContentsMailStr", DataFormat = DataFormat.Default)]
	public string StorePurchaseContentsMailStr
	{
		get { return this._StorePurchaseContentsMailStr; }
		set { this._StorePurchaseContentsMailStr = value; }
	}
	[ProtoMember(232, IsRequired = true, Name = "StorePurchasePackageContentsMailStr", DataFormat = DataFormat.Default)]
	public string StorePurchasePackageContentsMailStr
	{
		get { return this._StorePurchasePackageContentsMailStr; }
		set { this._StorePurchasePackageContentsMailStr = value; }
	}
		/// <summary>
		/// The store and goods ids for currencies take tags 233 to 236 and are ints that are never
		/// looked up.
		/// </summary>
		[ProtoMember(233, IsRequired = true, Name = "CurrencyGoldBuyableStoreId", DataFormat = DataFormat.TwosComplement)]
		public int CurrencyGoldBuyableStoreId
		{
			get { return this._CurrencyGoldBuyableStoreId; }
			set { this._CurrencyGoldBuyableStoreId = value; }
		}
		[ProtoMember(234, IsRequired = true, Name = "CurrencyGemBuyableStoreId", DataFormat = DataFormat.TwosComplement)]
		public int CurrencyGemBuyableStoreId
		{
			get { return this._CurrencyGemBuyableStoreId; }
			set { this._CurrencyGemBuyableStoreId = value; }
		}
		[ProtoMember(235, IsRequired = true, Name = "CurrencyEnergyBuyableGoodsId", DataFormat = DataFormat.TwosComplement)]
		public int CurrencyEnergyBuyableGoodsId
		{
			get { return this._CurrencyEnergyBuyableGoodsId; }
			set { this._CurrencyEnergyBuyableGoodsId = value; }
		}
		[ProtoMember(236, IsRequired = true, Name = "CurrencyValorBuyableGoodsId", DataFormat = DataFormat.TwosComplement)]
		public int CurrencyValorBuyableGoodsId
		{
			get { return this._CurrencyValorBuyableGoodsId; }
			set { this._CurrencyValorBuyableGoodsId = value; }
		}
		/// <summary>
		/// The four BannerIdOnBuy values, tags 237 to 240, pair numbered Gold and Gem slots with no
		/// link between them.
		/// </summary>
		[ProtoMember(237, IsRequired = true, Name = "BannerIdOnBuyGold1", DataFormat = DataFormat.TwosComplement)]
		public int BannerIdOnBuyGold1
		{
			get { return this._BannerIdOnBuyGold1; }
			set { this._BannerIdOnBuyGold1 = value; }
		}
		[ProtoMember(238, IsRequired = true, Name = "BannerIdOnBuyGold2", DataFormat = DataFormat.TwosComplement)]
		public int BannerIdOnBuyGold2
		{
			get { return this._BannerIdOnBuyGold2; }
			set { this._BannerIdOnBuyGold2 = value; }
		}
		[ProtoMember(239, IsRequired = true, Name = "BannerIdOnBuyGem1", DataFormat = DataFormat.TwosComplement)]
		public int BannerIdOnBuyGem1
		{
			get { return this._BannerIdOnBuyGem1; }
			set { this._BannerIdOnBuyGem1 = value; }
		}
		[ProtoMember(240, IsRequired = true, Name = "BannerIdOnBuyGem2", DataFormat = DataFormat.TwosComplement)]
		public int BannerIdOnBuyGem2
		{
			get { return this._BannerIdOnBuyGem2; }
			set { this._BannerIdOnBuyGem2 = value; }
		}
		/// <summary>
		/// CountDownTimerEndTodayTime and CountDownTimerClosingSoonTime, tags 241 and 242, are
		/// independent; either may be the larger.
		/// </summary>
		[ProtoMember(241, IsRequired = true, Name = "CountDownTimerEndTodayTime", DataFormat = DataFormat.TwosComplement)]
		public int CountDownTimerEndTodayTime
		{
			get { return this._CountDownTimerEndTodayTime; }
			set { this._CountDownTimerEndTodayTime = value; }
		}
		[ProtoMember(242, IsRequired = true, Name = "CountDownTimerClosingSoonTime", DataFormat = DataFormat.TwosComplement)]
		public int CountDownTimerClosingSoonTime
		{
			get { return this._CountDownTimerClosingSoonTime; }
			set { this._CountDownTimerClosingSoonTime = value; }
		}
		[ProtoMember(243, IsRequired = true, Name = "LegionNameChangeGemCost", DataFormat = DataFormat.TwosComplement)]
		public int LegionNameChangeGemCost
		{
			get { return this._LegionNameChangeGemCost; }
			set { this._LegionNameChangeGemCost = value; }
		}
		[ProtoMember(244, IsRequired = true, Name = "RaidOpenLegionLevel", DataFormat = DataFormat.TwosComplement)]
		public int RaidOpenLegionLevel
		{
			get { return this._RaidOpenLegionLevel; }
			set { this._RaidOpenLegionLevel = value; }
		}
		/// <summary>
		/// GachaTutorialCheckAlias and GachaTutorialHideAlias, tags 245 and 246, are strings stored
		/// as given.
		/// </summary>
		[ProtoMember(245, IsRequired = true, Name = "GachaTutorialCheckAlias", DataFormat = DataFormat.Default)]
		public string GachaTutorialCheckAlias
		{
			get { return this._GachaTutorialCheckAlias; }
			set { this._GachaTutorialCheckAlias = value; }
		}
		[ProtoMember(246, IsRequired = true, Name = "GachaTutorialHideAlias", DataFormat = DataFormat.Default)]
		public string GachaTutorialHideAlias
		{
			get { return this._GachaTutorialHideAlias; }
			set { this._GachaTutorialHideAlias = value; }
		}
		[ProtoMember(247, IsRequired = true, Name = "DelayTimeForIntroShow", DataFormat = DataFormat.TwosComplement)]
		public int DelayTimeForIntroShow
		{
			get { return this._DelayTimeForIntroShow; }
			set { this._DelayTimeForIntroShow = value; }
		}
		[ProtoMember(248, IsRequired = true, Name = "DelayTimeForBattleStart", DataFormat = DataFormat.TwosComplement)]
		public int DelayTimeForBattleStart
		{
			get { return this._DelayTimeForBattleStart; }
			set { this._DelayTimeForBattleStart = value; }
		}
		/// <summary>
		/// BeforeBlockTime and AfterBlockTime, tags 249 and 250, are separate ints.
		/// </summary>
		[ProtoMember(249, IsRequired = true, Name = "BeforeBlockTime", DataFormat = DataFormat.TwosComplement)]
		public int BeforeBlockTime
		{
			get { return this._BeforeBlockTime; }
			set { this._BeforeBlockTime = value; }
		}
		[ProtoMember(250, IsRequired = true, Name = "AfterBlockTime", DataFormat = DataFormat.TwosComplement)]
		public int AfterBlockTime
		{
			get { return this._AfterBlockTime; }
			set { this._AfterBlockTime = value; }
		}
		[ProtoMember(251, IsRequired = true, Name = "CharSelectSkillValue", DataFormat = DataFormat.TwosComplement)]
		public int CharSelectSkillValue
		{
			get { return this._CharSelectSkillValue; }
			set { this._CharSelectSkillValue = value; }
		}
		/// <summary>
		/// MaxGold, tag 252, key 2016 (E0 0F). The int type limits any cap to 2,147,483,647, and a
		/// cap at that limit takes five varint bytes.
		/// </summary>
		[ProtoMember(252, IsRequired = true, Name = "MaxGold", DataFormat = DataFormat.TwosComplement)]
		public int MaxGold
		{
			get { return this._MaxGold; }
			set { this._MaxGold = value; }
		}
		[ProtoMember(253, IsRequired = true, Name = "MaxGem", DataFormat = DataFormat.TwosComplement)]
		public int MaxGem
		{
			get { return this._MaxGem; }
			set { this._MaxGem = value; }
		}
		[ProtoMember(254, IsRequired = true, Name = "MaxAether", DataFormat = DataFormat.TwosComplement)]
		public int MaxAether
		{
			get { return this._MaxAether; }
			set { this._MaxAether = value; }
		}
		[ProtoMember(255, IsRequired = true, Name = "MaxSocialCoin", DataFormat = DataFormat.TwosComplement)]
		public int MaxSocialCoin
		{
			get { return this._MaxSocialCoin; }
			set { this._MaxSocialCoin = value; }
		}
		/// <summary>
		/// MaxHonorCoin and MaxGuildCoin, tags 256 and 257, close the run of currency caps started
		/// by MaxGold.
		/// </summary>
		[ProtoMember(256, IsRequired = true, Name = "MaxHonorCoin", DataFormat = DataFormat.TwosComplement)]
		public int MaxHonorCoin
		{
			get { return this._MaxHonorCoin; }
			set { this._MaxHonorCoin = value; }
		}
		[ProtoMember(257, IsRequired = true, Name = "MaxGuildCoin", DataFormat = DataFormat.TwosComplement)]
		public int MaxGuildCoin
		{
			get { return this._MaxGuildCoin; }
			set { this._MaxGuildCoin = value; }
		}
		/// <summary>
		/// GiftSocialCoinValue, tag 258, is an int, and GiftSocialCoinMailStr beside it is the
		/// matching string member.
		/// </summary>
		[ProtoMember(258, IsRequired = true, Name = "GiftSocialCoinValue", DataFormat = DataFormat.TwosComplement)]
		public int GiftSocialCoinValue
		{
			get { return this._GiftSocialCoinValue; }
			set { this._GiftSocialCoinValue = value; }
		}
		[ProtoMember(259, IsRequired = true, Name = "GiftSocialCoinMailStr", DataFormat = DataFormat.Default)]
		public string GiftSocialCoinMailStr
		{
			get { return this._GiftSocialCoinMailStr; }
			set { this._GiftSocialCoinMailStr = value; }
		}
		[ProtoMember(260, IsRequired = true, Name = "AttendanceRewardMailStr", DataFormat = DataFormat.Default)]
		public string AttendanceRewardMailStr
		{
			get { return this._AttendanceRewardMailStr; }
			set { this._AttendanceRewardMailStr = value; }
		}
		/// <summary>
		/// DailyQuestResetCount and DailyQuestResetCostGem, tags 261 and 262, are independent
		/// values for count and cost.
		/// </summary>
		[ProtoMember(261, IsRequired = true, Name = "DailyQuestResetCount", DataFormat = DataFormat.TwosComplement)]
		public int DailyQuestResetCount
		{
			get { return this._DailyQuestResetCount; }
			set { this._DailyQuestResetCount = value; }
		}
		[ProtoMember(262, IsRequired = true, Name = "DailyQuestResetCostGem", DataFormat = DataFormat.TwosComplement)]
		public int DailyQuestResetCostGem
		{
			get { return this._DailyQuestResetCostGem; }
			set { this._DailyQuestResetCostGem = value; }
		}
		/// <summary>
		/// DailyRandomRewardAutoChargeCount and DailyRandomRewardChargeGem, tags 263 and 264,
		/// follow the same count-and-cost shape.
		/// </summary>
		[ProtoMember(263, IsRequired = true, Name = "DailyRandomRewardAutoChargeCount", DataFormat = DataFormat.TwosComplement)]
		public int DailyRandomRewardAutoChargeCount
		{
			get { return this._DailyRandomRewardAutoChargeCount; }
			set { this._DailyRandomRewardAutoChargeCount = value; }
		}
		[ProtoMember(264, IsRequired = true, Name = "DailyRandomRewardChargeGem", DataFormat = DataFormat.TwosComplement)]
		public int DailyRandomRewardChargeGem
		{
			get { return this._DailyRandomRewardChargeGem; }
			set { this._DailyRandomRewardChargeGem = value; }
		}
		/// <summary>
		/// The three EternityTower season reward mail strings, tags 265 to 267, are separate
		/// members, one per season category.
		/// </summary>
		[ProtoMember(265, IsRequired = true, Name = "EternityTowerFinishTimeSeasonRewardMailStr", DataFormat = DataFormat.Default)]
		public string EternityTowerFinishTimeSeasonRewardMailStr
		{
			get { return this._EternityTowerFinishTimeSeasonRewardMailStr; }
			set { this._EternityTowerFinishTimeSeasonRewardMailStr = value; }
		}
		[ProtoMember(266, IsRequired = true, Name = "EternityTowerClearDurationSeasonRewardMailStr", DataFormat = DataFormat.Default)]
		public string EternityTowerClearDurationSeasonRewardMailStr
		{
			get { return this._EternityTowerClearDurationSeasonRewardMailStr; }
			set { this._EternityTowerClearDurationSeasonRewardMailStr = value; }
		}
		[ProtoMember(267, IsRequired = true, Name = "EternityTowerDeadHeroCountSeasonRewardMailStr", DataFormat = DataFormat.Default)]
		public string EternityTowerDeadHeroCountSeasonRewardMailStr
		{
			get { return this._EternityTowerDeadHeroCountSeasonRewardMailStr; }
			set { this._EternityTowerDeadHeroCountSeasonRewardMailStr = value; }
		}
		[ProtoMember(268, IsRequired = true, Name = "TransitEndShowDuration", DataFormat = DataFormat.TwosComplement)]
		public int TransitEndShowDuration
		{
			get { return this._TransitEndShowDuration; }
			set { this._TransitEndShowDuration = value; }
		}
		/// <summary>
		/// BigDmgSkillPowerRate, tag 269, is a plain int; any threshold use is up to the reader.
		/// </summary>
		[ProtoMember(269, IsRequired = true, Name = "BigDmgSkillPowerRate", DataFormat = DataFormat.TwosComplement)]
		public int BigDmgSkillPowerRate
		{
			get { return this._BigDmgSkillPowerRate; }
			set { this._BigDmgSkillPowerRate = value; }
		}
		/// <summary>
		/// BenefitVipLevel and WildcardReviveVipLevel, tags 270 and 271, are separate level ints.
		/// </summary>
		[ProtoMember(270, IsRequired = true, Name = "BenefitVipLevel", DataFormat = DataFormat.TwosComplement)]
		public int BenefitVipLevel
		{
			get { return this._BenefitVipLevel; }
			set { this._BenefitVipLevel = value; }
		}
		[ProtoMember(271, IsRequired = true, Name = "WildcardReviveVipLevel", DataFormat = DataFormat.TwosComplement)]
		public int WildcardReviveVipLevel
		{
			get { return this._WildcardReviveVipLevel; }
			set { this._WildcardReviveVipLevel = value; }
		}
		[ProtoMember(272, IsRequired = true, Name = "SquadSpawnDelay", DataFormat = DataFormat.TwosComplement)]
		public int SquadSpawnDelay
		{
			get { return this._SquadSpawnDelay; }
			set { this._SquadSpawnDelay = value; }
		}
		[ProtoMember(273, IsRequired = true, Name = "HudSkillToolTipActiveDelay", DataFormat = DataFormat.TwosComplement)]
		public int HudSkillToolTipActiveDelay
		{
			get { return this._HudSkillToolTipActiveDelay; }
			set { this._HudSkillToolTipActiveDelay = value; }
		}
		[ProtoMember(274, IsRequired = true, Name = "FirstGemPurchaseRate", DataFormat = DataFormat.TwosComplement)]
		public int FirstGemPurchaseRate
		{
			get { return this._FirstGemPurchaseRate; }
			set { this._FirstGemPurchaseRate = value; }
		}
		/// <summary>
		/// The three OpenSecretStore values, tags 275 to 277, pair an id with a probability and a
		/// grade, with no range check on the probability.
		/// </summary>
		[ProtoMember(275, IsRequired = true, Name = "OpenSecretStoreId", DataFormat = DataFormat.TwosComplement)]
		public int OpenSecretStoreId
		{
			get { return this._OpenSecretStoreId; }
			set { this._OpenSecretStoreId = value; }
		}
		[ProtoMember(276, IsRequired = true, Name = "OpenSecretStoreProbability", DataFormat = DataFormat.TwosComplement)]
		public int OpenSecretStoreProbability
		{
			get { return this._OpenSecretStoreProbability; }
			set { this._OpenSecretStoreProbability = value; }
		}
		[ProtoMember(277, IsRequired = true, Name = "OpenSecretStoreGachaGrade", DataFormat = DataFormat.TwosComplement)]
		public int OpenSecretStoreGachaGrade
		{
			get { return this._OpenSecretStoreGachaGrade; }
			set { this._OpenSecretStoreGachaGrade = value; }
		}
		[ProtoMember(278, IsRequired = true, Name = "DailyPurchaseGemGiftValue", DataFormat = DataFormat.TwosComplement)]
		public int DailyPurchaseGemGiftValue
		{
			get { return this._DailyPurchaseGemGiftValue; }
			set { this._DailyPurchaseGemGiftValue = value; }
		}
		/// <summary>
		/// The sender title and three contents mail strings take tags 279 to 282 and are stored as
		/// independent text.
		/// </summary>
		[ProtoMember(279, IsRequired = true, Name = "SenderSystemTitleMailStr", DataFormat = DataFormat.Default)]
		public string SenderSystemTitleMailStr
		{
			get { return this._SenderSystemTitleMailStr; }
			set { this._SenderSystemTitleMailStr = value; }
		}
		[ProtoMember(280, IsRequired = true, Name = "AchievementContentsMailStr", DataFormat = DataFormat.Default)]
		public string AchievementContentsMailStr
		{
			get { return this._AchievementContentsMailStr; }
			set { this._AchievementContentsMailStr = value; }
		}
		[ProtoMember(281, IsRequired = true, Name = "DailyQuestContentsMailStr", DataFormat = DataFormat.Default)]
		public string DailyQuestContentsMailStr
		{
			get { return this._DailyQuestContentsMailStr; }
			set { this._DailyQuestContentsMailStr = value; }
		}
		[ProtoMember(282, IsRequired = true, Name = "DailyRouletteContentsMailStr", DataFormat = DataFormat.Default)]
		public string DailyRouletteContentsMailStr
		{
			get { return this._DailyRouletteContentsMailStr; }
			set { this._DailyRouletteContentsMailStr = value; }
		}
		/// <summary>
		/// AllyTargetPreviewShow and EnemyTargetPreviewShow are strings rather than bools. Any text
		/// can be stored, and the class gives no meaning to particular values.
		/// </summary>
		[ProtoMember(283, IsRequired = true, Name = "AllyTargetPreviewShow", DataFormat = DataFormat.Default)]
		public string AllyTargetPreviewShow
		{
			get { return this._AllyTargetPreviewShow; }
			set { this._AllyTargetPreviewShow = value; }
		}
		[ProtoMember(284, IsRequired = true, Name = "EnemyTargetPreviewShow", DataFormat = DataFormat.Default)]
		public string EnemyTargetPreviewShow
		{
			get { return this._EnemyTargetPreviewShow; }
			set { this._EnemyTargetPreviewShow = value; }
		}
		/// <summary>
		/// ContinueGemCount1 through ContinueGemCount4, tags 285 to 288, are four separate ints.
		/// None is derived from another, and their order is not enforced.
		/// </summary>
		[ProtoMember(285, IsRequired = true, Name = "ContinueGemCount1", DataFormat = DataFormat.TwosComplement)]
		public int ContinueGemCount1
		{
			get { return this._ContinueGemCount1; }
			set { this._ContinueGemCount1 = value; }
		}
		[ProtoMember(286, IsRequired = true, Name = "ContinueGemCount2", DataFormat = DataFormat.TwosComplement)]
		public int ContinueGemCount2
		{
			get { return this._ContinueGemCount2; }
			set { this._ContinueGemCount2 = value; }
		}
		[ProtoMember(287, IsRequired = true, Name = "ContinueGemCount3", DataFormat = DataFormat.TwosComplement)]
		public int ContinueGemCount3
		{
			get { return this._ContinueGemCount3; }
			set { this._ContinueGemCount3 = value; }
		}
		[ProtoMember(288, IsRequired = true, Name = "ContinueGemCount4", DataFormat = DataFormat.TwosComplement)]
		public int ContinueGemCount4
		{
			get { return this._ContinueGemCount4; }
			set { this._ContinueGemCount4 = value; }
		}
		/// <summary>
		/// The four SkillGroupRandomTime values, tags 289 to 292, are parallel ints, one per role
		/// name.
		/// </summary>
		[ProtoMember(289, IsRequired = true, Name = "TankerSkillGroupRandomTime", DataFormat = DataFormat.TwosComplement)]
		public int TankerSkillGroupRandomTime
		{
			get { return this._TankerSkillGroupRandomTime; }
			set { this._TankerSkillGroupRandomTime = value; }
		}
		[ProtoMember(290, IsRequired = true, Name = "MeleeDPSSkillGroupRandomTime", DataFormat = DataFormat.TwosComplement)]
		public int MeleeDPSSkillGroupRandomTime
		{
			get { return this._MeleeDPSSkillGroupRandomTime; }
			set { this._MeleeDPSSkillGroupRandomTime = value; }
		}
		[ProtoMember(291, IsRequired = true, Name = "RangeDPSSkillGroupRandomTime", DataFormat = DataFormat.TwosComplement)]
		public int RangeDPSSkillGroupRandomTime
		{
			get { return this._RangeDPSSkillGroupRandomTime; }
			set { this._RangeDPSSkillGroupRandomTime = value; }
		}
		[ProtoMember(292, IsRequired = true, Name = "SupporterSkillGroupRandomTime", DataFormat = DataFormat.TwosComplement)]
		public int SupporterSkillGroupRandomTime
		{
			get { return this._SupporterSkillGroupRandomTime; }
			set { this._SupporterSkillGroupRandomTime = value; }
		}
		[ProtoMember(293, IsRequired = true, Name = "PrevResultDuration", DataFormat = DataFormat.TwosComplement)]
		public int PrevResultDuration
		{
			get { return this._PrevResultDuration; }
			set { this._PrevResultDuration = value; }
		}
		/// <summary>
		/// GoodReviewShowingLevel and RegisterEncounterArenaDefenseHeroCount, tags 294 and 295, are
		/// unrelated ints with adjacent tags.
		/// </summary>
		[ProtoMember(294, IsRequired = true, Name = "GoodReviewShowingLevel", DataFormat = DataFormat.TwosComplement)]
		public int GoodReviewShowingLevel
		{
			get { return this._GoodReviewShowingLevel; }
			set { this._GoodReviewShowingLevel = value; }
		}
		[ProtoMember(295, IsRequired = true, Name = "RegisterEncounterArenaDefenseHeroCount", DataFormat = DataFormat.TwosComplement)]
		public int RegisterEncounterArenaDefenseHeroCount
		{
			get { return this._RegisterEncounterArenaDefenseHeroCount; }
			set { this._RegisterEncounterArenaDefenseHeroCount = value; }
		}
		/// <summary>
		/// SkillTargetPreviewOffsetY, tag 296, can hold a negative offset, which costs ten bytes on
		/// the wire under TwosComplement.
		/// </summary>
		[ProtoMember(296, IsRequired = true, Name = "SkillTargetPreviewOffsetY", DataFormat = DataFormat.TwosComplement)]
		public int SkillTargetPreviewOffsetY
		{
			get { return this._SkillTargetPreviewOffsetY; }
			set { this._SkillTargetPreviewOffsetY = value; }
		}
		[ProtoMember(297, IsRequired = true, Name = "SystemEffectAlias", DataFormat = DataFormat.Default)]
		public string SystemEffectAlias
		{
			get { return this._SystemEffectAlias; }
			set { this._SystemEffectAlias = value; }
		}
		/// <summary>
		/// EquipmentCompare2 and EquipmentCompare3, tags 298 and 299, have no EquipmentCompare1
		/// counterpart in the class.
		/// </summary>
		[ProtoMember(298, IsRequired = true, Name = "EquipmentCompare2", DataFormat = DataFormat.TwosComplement)]
		public int EquipmentCompare2
		{
			get { return this._EquipmentCompare2; }
			set { this._EquipmentCompare2 = value; }
		}
		[ProtoMember(299, IsRequired = true, Name = "EquipmentCompare3", DataFormat = DataFormat.TwosComplement)]
		public int EquipmentCompare3
		{
			get { return this._EquipmentCompare3; }
			set { this._EquipmentCompare3 = value; }
		}
		[ProtoMember(300, IsRequired = true, Name = "ContinueStartDistance", DataFormat = DataFormat.TwosComplement)]
		public int ContinueStartDistance
		{
			get { return this._ContinueStartDistance; }
			set { this._ContinueStartDistance = value; }
		}
		[ProtoMember(301, IsRequired = true, Name = "UINetworkLoadingPreDelay", DataFormat = DataFormat.TwosComplement)]
		public int UINetworkLoadingPreDelay
		{
			get { return this._UINetworkLoadingPreDelay; }
			set { this._UINetworkLoadingPreDelay = value; }
		}
		/// <summary>
		/// TacticBattlePositionRadius, tag 302, is an int, so a fractional radius cannot be stored
		/// directly.
		/// </summary>
		[ProtoMember(302, IsRequired = true, Name = "TacticBattlePositionRadius", DataFormat = DataFormat.TwosComplement)]
		public int TacticBattlePositionRadius
		{
			get { return this._TacticBattlePositionRadius; }
			set { this._TacticBattlePositionRadius = value; }
		}
		/// <summary>
		/// The two numbered NoCostFirstClearStageAlias strings take tags 303 and 304.
		/// </summary>
		[ProtoMember(303, IsRequired = true, Name = "NoCostFirstClearStageAlias1", DataFormat = DataFormat.Default)]
		public string NoCostFirstClearStageAlias1
		{
			get { return this._NoCostFirstClearStageAlias1; }
			set { this._NoCostFirstClearStageAlias1 = value; }
		}
		[ProtoMember(304, IsRequired = true, Name = "NoCostFirstClearStageAlias2", DataFormat = DataFormat.Default)]
		public string NoCostFirstClearStageAlias2
		{
			get { return this._NoCostFirstClearStageAlias2; }
			set { this._NoCostFirstClearStageAlias2 = value; }
		}
		/// <summary>
		/// NightPushStartTime and NightPushEndTime, tags 305 and 306, are strings. No time parsing
		/// or start-before-end check happens here.
		/// </summary>
		[ProtoMember(305, IsRequired = true, Name = "NightPushStartTime", DataFormat = DataFormat.Default)]
		public string NightPushStartTime
		{
			get { return this._NightPushStartTime; }
			set { this._NightPushStartTime = value; }
		}
		[ProtoMember(306, IsRequired = true, Name = "NightPushEndTime", DataFormat = DataFormat.Default)]
		public string NightPushEndTime
		{
			get { return this._NightPushEndTime; }
			set { this._NightPushEndTime = value; }
		}
		[ProtoMember(307, IsRequired = true, Name = "CashPackageStoreId", DataFormat = DataFormat.TwosComplement)]
		public int CashPackageStoreId
		{
			get { return this._CashPackageStoreId; }
			set { this._CashPackageStoreId = value; }
		}
		[ProtoMember(308, IsRequired = true, Name = "IntroShowOnlySpawnTime", DataFormat = DataFormat.TwosComplement)]
		public int IntroShowOnlySpawnTime
		{
			get { return this._IntroShowOnlySpawnTime; }
			set { this._IntroShowOnlySpawnTime = value; }
		}
		/// <summary>
		/// WorldPageCount, tag 309, is a count stored as given; 0 and negative values are accepted.
		/// </summary>
		[ProtoMember(309, IsRequired = true, Name = "WorldPageCount", DataFormat = DataFormat.TwosComplement)]
		public int WorldPageCount
		{
			get { return this._WorldPageCount; }
			set { this._WorldPageCount = value; }
		}
		[ProtoMember(310, IsRequired = true, Name = "UseFriendWildCardMailStr", DataFormat = DataFormat.Default)]
		public string UseFriendWildCardMailStr
		{
			get { return this._UseFriendWildCardMailStr; }
			set { this._UseFriendWildCardMailStr = value; }
		}
		/// <summary>
		/// LendFriendSocialCoinValue, tag 311, is separate from GiftSocialCoinValue, so lending and
		/// gifting amounts can differ.
		/// </summary>
		[ProtoMember(311, IsRequired = true, Name = "LendFriendSocialCoinValue", DataFormat = DataFormat.TwosComplement)]
		public int LendFriendSocialCoinValue
		{
			get { return this._LendFriendSocialCoinValue; }
			set { this._LendFriendSocialCoinValue = value; }
		}
		[ProtoMember(312, IsRequired = true, Name = "SocialCoinItemAlias", DataFormat = DataFormat.Default)]
		public string SocialCoinItemAlias
		{
			get { return this._SocialCoinItemAlias; }
			set { this._SocialCoinItemAlias = value; }
		}
		/// <summary>
		/// StageAPMin and StageAPMax, tags 313 and 314, form a pair with no ordering check.
		/// </summary>
		[ProtoMember(313, IsRequired = true, Name = "StageAPMin", DataFormat = DataFormat.TwosComplement)]
		public int StageAPMin
		{
			get { return this._StageAPMin; }
			set { this._StageAPMin = value; }
		}
		[ProtoMember(314, IsRequired = true, Name = "StageAPMax", DataFormat = DataFormat.TwosComplement)]
		public int StageAPMax
		{
			get { return this._StageAPMax; }
			set { this._StageAPMax = value; }
		}
		[ProtoMember(315, IsRequired = true, Name = "UIFortressTopTabBuffBlinkStartTime", DataFormat = DataFormat.TwosComplement)]
		public int UIFortressTopTabBuffBlinkStartTime
		{
			get { return this._UIFortressTopTabBuffBlinkStartTime; }
			set { this._UIFortressTopTabBuffBlinkStartTime = value; }
		}
		/// <summary>
		/// AttendancVipRewardRate keeps its spelling as declared, under tag 316.
		/// </summary>
		[ProtoMember(316, IsRequired = true, Name = "AttendancVipRewardRate", DataFormat = DataFormat.TwosComplement)]
		public int AttendancVipRewardRate
		{
			get { return this._AttendancVipRewardRate; }
			set { this._AttendancVipRewardRate = value; }
		}
		/// <summary>
		/// RotatioinGachaOpenAchievementAlias, tag 317, keeps its spelling and is a string alias.
		/// </summary>
		[ProtoMember(317, IsRequired = true, Name = "RotatioinGachaOpenAchievementAlias", DataFormat = DataFormat.Default)]
		public string RotatioinGachaOpenAchievementAlias
		{
			get { return this._RotatioinGachaOpenAchievementAlias; }
			set { this._RotatioinGachaOpenAchievementAlias = value; }
		}
		/// <summary>
		/// PublishSocialHeroGrade and PublishSocialEquipmentLevel, tags 318 and 319, are ints, and
		/// the Tid strings after them run from tag 320 to 326.
		/// </summary>
		[ProtoMember(318, IsRequired = true, Name = "PublishSocialHeroGrade", DataFormat = DataFormat.TwosComplement)]
		public int PublishSocialHeroGrade
		{
			get { return this._PublishSocialHeroGrade; }
			set { this._PublishSocialHeroGrade = value; }
		}
		[ProtoMember(319, IsRequired = true, Name = "PublishSocialEquipmentLevel", DataFormat = DataFormat.TwosComplement)]
		public int PublishSocialEquipmentLevel
		{
			get { return this._PublishSocialEquipmentLevel; }
			set { this._PublishSocialEquipmentLevel = value; }
		}
		[ProtoMember(320, IsRequired = true, Name = "PublishSocialSummonHeroTid", DataFormat = DataFormat.Default)]
		public string PublishSocialSummonHeroTid
		{
			get { return this._PublishSocialSummonHeroTid; }
			set { this._PublishSocialSummonHeroTid = value; }
		}
		[ProtoMember(321, IsRequired = true, Name = "PublishSocialEvolutionHeroTid", DataFormat = DataFormat.Default)]
		public string PublishSocialEvolutionHeroTid
		{
			get { return this._PublishSocialEvolutionHeroTid; }
			set { this._PublishSocialEvolutionHeroTid = value; }
		}
		[ProtoMember(322, IsRequired = true, Name = "PublishSocialEnhanceEquipmentTid", DataFormat = DataFormat.Default)]
		public string PublishSocialEnhanceEquipmentTid
		{
			get { return this._PublishSocialEnhanceEquipmentTid; }
			set { this._PublishSocialEnhanceEquipmentTid = value; }
		}
		[ProtoMember(323, IsRequired = true, Name = "PublishSocialFindSocialDungeonTid", DataFormat = DataFormat.Default)]
		public string PublishSocialFindSocialDungeonTid
		{
			get { return this._PublishSocialFindSocialDungeonTid; }
			set { this._PublishSocialFindSocialDungeonTid = value; }
		}
		[ProtoMember(324, IsRequired = true, Name = "PublishSocialFindRaidTid", DataFormat = DataFormat.Default)]
		public string PublishSocialFindRaidTid
		{
			get { return this._PublishSocialFindRaidTid; }
			set { this._PublishSocialFindRaidTid = value; }
		}
		[ProtoMember(325, IsRequired = true, Name = "PublishSocialFindSecretStore", DataFormat = DataFormat.Default)]
		public string PublishSocialFindSecretStore
		{
			get { return this._PublishSocialFindSecretStore; }
			set { this._PublishSocialFindSecretStore = value; }
		}
		[ProtoMember(326, IsRequired = true, Name = "PublishSocialCompoundHeroTid", DataFormat = DataFormat.Default)]
		public string PublishSocialCompoundHeroTid
		{
			get { return this._PublishSocialCompoundHeroTid; }
			set { this._PublishSocialCompoundHeroTid = value; }
		}
		/// <summary>
		/// UIScrollViewDragFactorHorizental keeps its spelling. It and the vertical factor, tags
		/// 327 and 328, are ints, so fractional factors need a scaling convention.
		/// </summary>
		[ProtoMember(327, IsRequired = true, Name = "UIScrollViewDragFactorHorizental", DataFormat = DataFormat.TwosComplement)]
		public int UIScrollViewDragFactorHorizental
		{
			get { return this._UIScrollViewDragFactorHorizental; }
			set { this._UIScrollViewDragFactorHorizental = value; }
		}
		[ProtoMember(328, IsRequired = true, Name = "UIScrollViewDragFactorVertical", DataFormat = DataFormat.TwosComplement)]
		public int UIScrollViewDragFactorVertical
		{
			get { return this._UIScrollViewDragFactorVertical; }
			set { this._UIScrollViewDragFactorVertical = value; }
		}
		[ProtoMember(329, IsRequired = true, Name = "RaidPartBreakTime", DataFormat = DataFormat.TwosComplement)]
		public int RaidPartBreakTime
		{
			get { return this._RaidPartBreakTime; }
			set { this._RaidPartBreakTime = value; }
		}
		/// <summary>
		/// UIScrollViewMomentum is tag 330, placed after RaidPartBreakTime at 329 rather than next
		/// to the drag factors; tags follow declaration order, not topic.
		/// </summary>
		[ProtoMember(330, IsRequired = true, Name = "UIScrollViewMomentum", DataFormat = DataFormat.TwosComplement)]
		public int UIScrollViewMomentum
		{
			get { return this._UIScrollViewMomentum; }
			set { this._UIScrollViewMomentum = value; }
		}
		[ProtoMember(331, IsRequired = true, Name = "UnlimitedMailPeriodDay", DataFormat = DataFormat.TwosComplement)]
		public int UnlimitedMailPeriodDay
		{
			get { return this._UnlimitedMailPeriodDay; }
			set { this._UnlimitedMailPeriodDay = value; }
		}
		/// <summary>
		/// BattleRepeatDelayTime1 and BattleRepeatDelayTime2, tags 332 and 333, are numbered delays
		/// with no relation enforced.
		/// </summary>
		[ProtoMember(332, IsRequired = true, Name = "BattleRepeatDelayTime1", DataFormat = DataFormat.TwosComplement)]
		public int BattleRepeatDelayTime1
		{
			get { return this._BattleRepeatDelayTime1; }
			set { this._BattleRepeatDelayTime1 = value; }
		}
		[ProtoMember(333, IsRequired = true, Name = "BattleRepeatDelayTime2", DataFormat = DataFormat.TwosComplement)]
		public int BattleRepeatDelayTime2
		{
			get { return this._BattleRepeatDelayTime2; }
			set { this._BattleRepeatDelayTime2 = value; }
		}
		[ProtoMember(334, IsRequired = true, Name = "ShowIntroNameUI_DelayTime", DataFormat = DataFormat.TwosComplement)]
		public int ShowIntroNameUI_DelayTime
		{
			get { return this._ShowIntroNameUI_DelayTime; }
			set { this._ShowIntroNameUI_DelayTime = value; }
		}
		/// <summary>
		/// AutoDownloadMega, tag 335, is a plain int; any size conversion happens where it is read.
		/// </summary>
		[ProtoMember(335, IsRequired = true, Name = "AutoDownloadMega", DataFormat = DataFormat.TwosComplement)]
		public int AutoDownloadMega
		{
			get { return this._AutoDownloadMega; }
			set { this._AutoDownloadMega = value; }
		}
		[ProtoMember(336, IsRequired = true, Name = "ChatCellMergerDelayTime", DataFormat = DataFormat.TwosComplement)]
		public int ChatCellMergerDelayTime
		{
			get { return this._ChatCellMergerDelayTime; }
			set { this._ChatCellMergerDelayTime = value; }
		}
		[ProtoMember(337, IsRequired = true, Name = "ChatCellMax", DataFormat = DataFormat.TwosComplement)]
		public int ChatCellMax
		{
			get { return this._ChatCellMax; }
			set { this._ChatCellMax = value; }
		}
		/// <summary>
		/// The four ChattingNormal limits take tags 338 to 341 and are all independent ints.
		/// </summary>
		[ProtoMember(338, IsRequired = true, Name = "ChattingNormalTotalLimitTime", DataFormat = DataFormat.TwosComplement)]
		public int ChattingNormalTotalLimitTime
		{
			get { return this._ChattingNormalTotalLimitTime; }
			set { this._ChattingNormalTotalLimitTime = value; }
		}
		[ProtoMember(339, IsRequired = true, Name = "ChattingNormalLimitTime", DataFormat = DataFormat.TwosComplement)]
		public int ChattingNormalLimitTime
		{
			get { return this._ChattingNormalLimitTime; }
			set { this._ChattingNormalLimitTime = value; }
		}
		[ProtoMember(340, IsRequired = true, Name = "ChattingNormalLimitCount", DataFormat = DataFormat.TwosComplement)]
		public int ChattingNormalLimitCount
		{
			get { return this._ChattingNormalLimitCount; }
			set { this._ChattingNormalLimitCount = value; }
		}
		[ProtoMember(341, IsRequired = true, Name = "ChattingNormalLimitBanTime", DataFormat = DataFormat.TwosComplement)]
		public int ChattingNormalLimitBanTime
		{
			get { return this._ChattingNormalLimitBanTime; }
			set { this._ChattingNormalLimitBanTime = value; }
		}
		/// <summary>
		/// NotDownloadDummyMeshDataPath and NotDownloadDummyTextureAlias, tags 342 and 343, are
		/// strings stored as given, with no path checks.
		/// </summary>
		[ProtoMember(342, IsRequired = true, Name = "NotDownloadDummyMeshDataPath", DataFormat = DataFormat.Default)]
		public string NotDownloadDummyMeshDataPath
		{
			get { return this._NotDownloadDummyMeshDataPath; }
			set { this._NotDownloadDummyMeshDataPath = value; }
		}
		[ProtoMember(343, IsRequired = true, Name = "NotDownloadDummyTextureAlias", DataFormat = DataFormat.Default)]
		public string NotDownloadDummyTextureAlias
		{
			get { return this._NotDownloadDummyTextureAlias; }
			set { this._NotDownloadDummyTextureAlias = value; }
		}
		/// <summary>
		/// Tag 344 carries an EALStageEnterType, key 2752 (C0 15), with the enum's numeric value
		/// following as a varint.
		/// </summary>
		[ProtoMember(344, IsRequired = true, Name = "TeamMarkingStageType", DataFormat = DataFormat.Default)]
		public EALStageEnterType TeamMarkingStageType
		{
			get { return this._TeamMarkingStageType; }
			set { this._TeamMarkingStageType = value; }
		}
		/// <summary>
		/// WinDailyPoint and LoseDailyPoint, tags 345 and 346, are independent; a lose value above
		/// the win value is accepted.
		/// </summary>
		[ProtoMember(345, IsRequired = true, Name = "WinDailyPoint", DataFormat = DataFormat.TwosComplement)]
		public int WinDailyPoint
		{
			get { return this._WinDailyPoint; }
			set { this._WinDailyPoint = value; }
		}
		[ProtoMember(346, IsRequired = true, Name = "LoseDailyPoint", DataFormat = DataFormat.TwosComplement)]
		public int LoseDailyPoint
		{
			get { return this._LoseDailyPoint; }
			set { this._LoseDailyPoint = value; }
		}
		/// <summary>
		/// The push title and body Tid strings take tags 347 to 352, then three icon strings use
		/// tags 353 to 355.
		/// </summary>
		[ProtoMember(347, IsRequired = true, Name = "SocialDungeonPushTitleTid", DataFormat = DataFormat.Default)]
		public string SocialDungeonPushTitleTid
		{
			get { return this._SocialDungeonPushTitleTid; }
			set { this._SocialDungeonPushTitleTid = value; }
		}
		[ProtoMember(348, IsRequired = true, Name = "SocialDungeonPushBodyTid", DataFormat = DataFormat.Default)]
		public string SocialDungeonPushBodyTid
		{
			get { return this._SocialDungeonPushBodyTid; }
			set { this._SocialDungeonPushBodyTid = value; }
		}
		[ProtoMember(349, IsRequired = true, Name = "FindRaidPushTitleTid", DataFormat = DataFormat.Default)]
		public string FindRaidPushTitleTid
		{
			get { return this._FindRaidPushTitleTid; }
			set { this._FindRaidPushTitleTid = value; }
		}
		[ProtoMember(350, IsRequired = true, Name = "FindRaidPushBodyTid", DataFormat = DataFormat.Default)]
		public string FindRaidPushBodyTid
		{
			get { return this._FindRaidPushBodyTid; }
			set { this._FindRaidPushBodyTid = value; }
		}
		[ProtoMember(351, IsRequired = true, Name = "FindSecretStorePushTitleTid", DataFormat = DataFormat.Default)]
		public string FindSecretStorePushTitleTid
		{
			get { return this._FindSecretStorePushTitleTid; }
			set { this._FindSecretStorePushTitleTid = value; }
		}
		[ProtoMember(352, IsRequired = true, Name = "FindSecretStorePushBodyTid", DataFormat = DataFormat.Default)]
		public string FindSecretStorePushBodyTid
		{
			get { return this._FindSecretStorePushBodyTid; }
			set { this._FindSecretStorePushBodyTid = value; }
		}
		[ProtoMember(353, IsRequired = true, Name = "SocialDungeonPushIcon", DataFormat = DataFormat.Default)]
		public string SocialDungeonPushIcon
		{
			get { return this._SocialDungeonPushIcon; }
			set { this._SocialDungeonPushIcon = value; }
		}
		[ProtoMember(354, IsRequired = true, Name = "FindRaidPushIcon", DataFormat = DataFormat.Default)]
		public string FindRaidPushIcon
		{
			get { return this._FindRaidPushIcon; }
			set { this._FindRaidPushIcon = value; }
		}
		[ProtoMember(355, IsRequired = true, Name = "FindSecretStorePushIcon", DataFormat = DataFormat.Default)]
		public string FindSecretStorePushIcon
		{
			get { return this._FindSecretStorePushIcon; }
			set { this._FindSecretStorePushIcon = value; }
		}
	/// <summary>
	/// ExchangeRate, tag 356, key 2848 (A0 16). A rate of 0 is written explicitly under IsRequired,
	/// so a reader sees a real zero, not an absent value.
	/// </summary>
	[ProtoMember(356, IsRequired = true, Name = "ExchangeRate", DataFormat = DataFormat.TwosComplement)]
	public int ExchangeRate
	{
		get { return this._ExchangeRate; }
		set { this._ExchangeRate = value; }
	}
	/// <summary>
	/// ExchangeRoundingDown, tag 357, key 2856 (A8 16), is a bool with one value byte. It only
	/// records the choice; no rounding happens in this class.
	/// </summary>
	[ProtoMember(357, IsRequired = true, Name = "ExchangeRoundingDown", DataFormat = DataFormat.Default)]
	public bool ExchangeRoundingDown
	{
		get { return this._ExchangeRoundingDown; }
		set { this._ExchangeRoundingDown = value; }
	}
	/// <summary>
	/// NecklaceSlotRequiredHeroGrade and RingSlotRequiredHeroGrade, tags 358 and 359, are separate
	/// grade ints.
	/// </summary>
	[ProtoMember(358, IsRequired = true, Name = "NecklaceSlotRequiredHeroGrade", DataFormat = DataFormat.TwosComplement)]
	public int NecklaceSlotRequiredHeroGrade
	{
		get { return this._NecklaceSlotRequiredHeroGrade; }
		set { this._NecklaceSlotRequiredHeroGrade = value; }
	}
	[ProtoMember(359, IsRequired = true, Name = "RingSlotRequiredHeroGrade", DataFormat = DataFormat.TwosComplement)]
	public int RingSlotRequiredHeroGrade
	{
		get { return this._RingSlotRequiredHeroGrade; }
		set { this._RingSlotRequiredHeroGrade = value; }
	}
	[ProtoMember(360, IsRequired = true, Name = "RotationGachaResetTimeTag", DataFormat = DataFormat.TwosComplement)]
	public int RotationGachaResetTimeTag
	{
		get { return this._RotationGachaResetTimeTag; }
		set { this._RotationGachaResetTimeTag = value; }
	}
	[ProtoMember(361, IsRequired = true, Name = "RotationGachaPromotionAutoScrollTime", DataFormat = DataFormat.TwosComplement)]
	public int RotationGachaPromotionAutoScrollTime
	{
		get { return this._RotationGachaPromotionAutoScrollTime; }
		set { this._RotationGachaPromotionAutoScrollTime = value; }
	}
	/// <summary>
	/// EquipEnhanceMaxTimes, tag 362, is a count with no lower bound.
	/// </summary>
	[ProtoMember(362, IsRequired = true, Name = "EquipEnhanceMaxTimes", DataFormat = DataFormat.TwosComplement)]
	public int EquipEnhanceMaxTimes
	{
		get { return this._EquipEnhanceMaxTimes; }
		set { this._EquipEnhanceMaxTimes = value; }
	}
	/// <summary>
	/// FinishShowDataPath, tag 363, is a string path, and FinishStepDuration after it is an int.
	/// </summary>
	[ProtoMember(363, IsRequired = true, Name = "FinishShowDataPath", DataFormat = DataFormat.Default)]
	public string FinishShowDataPath
	{
		get { return this._FinishShowDataPath; }
		set { this._FinishShowDataPath = value; }
	}
	[ProtoMember(364, IsRequired = true, Name = "FinishStepDuration", DataFormat = DataFormat.TwosComplement)]
	public int FinishStepDuration
	{
		get { return this._FinishStepDuration; }
		set { this._FinishStepDuration = value; }
	}
	/// <summary>
	/// MaxGachaMileage and StepUpGachaDuration, tags 365 and 366, are independent ints.
	/// </summary>
	[ProtoMember(365, IsRequired = true, Name = "MaxGachaMileage", DataFormat = DataFormat.TwosComplement)]
	public int MaxGachaMileage
	{
		get { return this._MaxGachaMileage; }
		set { this._MaxGachaMileage = value; }
	}
	[ProtoMember(366, IsRequired = true, Name = "StepUpGachaDuration", DataFormat = DataFormat.TwosComplement)]
	public int StepUpGachaDuration
	{
		get { return this._StepUpGachaDuration; }
		set { this._StepUpGachaDuration = value; }
	}
	[ProtoMember(367, IsRequired = true, Name = "PublishSocialTowerTid", DataFormat = DataFormat.Default)]
	public string PublishSocialTowerTid
	{
		get { return this._PublishSocialTowerTid; }
		set { this._PublishSocialTowerTid = value; }
	}
	/// <summary>
	/// The two AdditionalDownloadPackIndex values, tags 368 and 369, are indexes stored as ints;
	/// nothing here checks them against any list.
	/// </summary>
	[ProtoMember(368, IsRequired = true, Name = "AdditionalDownloadPackIndex_Epic1", DataFormat = DataFormat.TwosComplement)]
	public int AdditionalDownloadPackIndex_Epic1
	{
		get { return this._AdditionalDownloadPackIndex_Epic1; }
		set { this._AdditionalDownloadPackIndex_Epic1 = value; }
	}
	[ProtoMember(369, IsRequired = true, Name = "AdditionalDownloadPackIndex_Epic5", DataFormat = DataFormat.TwosComplement)]
	public int AdditionalDownloadPackIndex_Epic5
	{
		get { return this._AdditionalDownloadPackIndex_Epic5; }
		set { this._AdditionalDownloadPackIndex_Epic5 = value; }
	}
	[ProtoMember(370, IsRequired = true, Name = "EndPhaseCameraAttachTime", DataFormat = DataFormat.TwosComplement)]
	public int EndPhaseCameraAttachTime
	{
		get { return this._EndPhaseCameraAttachTime; }
		set { this._EndPhaseCameraAttachTime = value; }
	}
	[ProtoMember(371, IsRequired = true, Name = "ChattingWhisperMaxCount", DataFormat = DataFormat.TwosComplement)]
	public int ChattingWhisperMaxCount
	{
		get { return this._ChattingWhisperMaxCount; }
		set { this._ChattingWhisperMaxCount = value; }
	}
	/// <summary>
	/// ArenaRankingVisbleValue keeps its spelling, while TowerRankingVisibleValue under tag 373 is
	/// spelled differently. Only the tags 372 and 373 identify them on the wire.
	/// </summary>
	[ProtoMember(372, IsRequired = true, Name = "ArenaRankingVisbleValue", DataFormat = DataFormat.TwosComplement)]
	public int ArenaRankingVisbleValue
	{
		get { return this._ArenaRankingVisbleValue; }
		set { this._ArenaRankingVisbleValue = value; }
	}
	[ProtoMember(373, IsRequired = true, Name = "TowerRankingVisibleValue", DataFormat = DataFormat.TwosComplement)]
	public int TowerRankingVisibleValue
	{
		get { return this._TowerRankingVisibleValue; }
		set { this._TowerRankingVisibleValue = value; }
	}
	/// <summary>
	/// CameraToastTextureAlias, tag 374, is the last string member in the class.
	/// </summary>
	[ProtoMember(374, IsRequired = true, Name = "CameraToastTextureAlias", DataFormat = DataFormat.Default)]
	public string CameraToastTextureAlias
	{
		get { return this._CameraToastTextureAlias; }
		set { this._CameraToastTextureAlias = value; }
	}
	/// <summary>
	/// DownHitMotionWeightRate, tag 375, is a plain int weight with no range check.
	/// </summary>
	[ProtoMember(375, IsRequired = true, Name = "DownHitMotionWeightRate", DataFormat = DataFormat.TwosComplement)]
	public int DownHitMotionWeightRate
	{
		get { return this._DownHitMotionWeightRate; }
		set { this._DownHitMotionWeightRate = value; }
	}
	/// <summary>
	/// Tag 376 is the highest in the contract. Its key is 3008, written as C0 17, two bytes like
	/// every tag from 16 up. A new member must take a tag not already used here.
	/// </summary>
	[ProtoMember(376, IsRequired = true, Name = "VisualNovelTalkAuthNext", DataFormat = DataFormat.TwosComplement)]
	public int VisualNovelTalkAuthNext
	{
		// Like every other getter, this returns the field directly, so the last property behaves
		// the same as the first.
		get { return this._VisualNovelTalkAuthNext; }
		// The final setter stores any int. After deserialization, the field holds whichever value
		// for tag 376 appeared last in the input, or 0 if the tag was absent.
		set { this._VisualNovelTalkAuthNext = value; }
	}
}
}
