/*
 * Routes a value passed as object to the typed Read overload for one of twenty EAL* enumerations,
 * and holds the table that gives each design-data type a fixed key. Each _N helper takes an object
 * and a ProtoReader. It unboxes the object to its enum, or uses that enum's default when the
 * object is null, and returns Read's result as object. Callers that only hold object-typed values
 * can therefore reach the typed overloads through one common signature. The number in each
 * helper's name is the key that knownTypes gives the same enum, from 276 for EALStoreOpenType to
 * 295 for EALWildCardType, so renumbering one side alone breaks that match. The serializer is a
 * TypeModel with an empty constructor, and the key table is static, so all instances share it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Serves EALStoreOpenType, keyed 276 in knownTypes. Each helper in this run carries in its
	/// name the key of the enum it reads, from _276 up to _295, with one helper per enum and each
	/// key used once.
	/// </summary>
	internal static object _276(object value, ProtoReader reader)
	{
		// A non-null value is unboxed to EALStoreOpenType. A null value becomes
		// default(EALStoreOpenType), the value whose underlying number is 0 whether or not the
		// enum names such a member, so Read always receives a typed value and never null.
		return (value != null) ? Read((FENRALIO.EALStoreOpenType)value, reader) : Read(default(FENRALIO.EALStoreOpenType), reader);
	}

	/// <summary>
	/// Serves EALStoreSpeechType, key 277. Its signature matches the other helpers (object and
	/// ProtoReader in, object out), so any of them fits wherever that delegate shape is expected.
	/// </summary>
	internal static object _277(object value, ProtoReader reader)
	{
		// A value boxed from an unrelated type, such as a string, makes the cast throw
		// InvalidCastException before Read runs, so this helper never touches the reader in that
		// case.
		return (value != null) ? Read((FENRALIO.EALStoreSpeechType)value, reader) : Read(default(FENRALIO.EALStoreSpeechType), reader);
	}

	/// <summary>
	/// Serves EALStoreTagType, key 278. EALStoreGoodsTagType at 273 is a separate enum with its own
	/// key, so the two names must not be swapped when editing.
	/// </summary>
	internal static object _278(object value, ProtoReader reader)
	{
		// The reader is passed on exactly as given. This helper reads nothing itself and leaves
		// all stream work to the typed Read overload.
		return (value != null) ? Read((FENRALIO.EALStoreTagType)value, reader) : Read(default(FENRALIO.EALStoreTagType), reader);
	}

	/// <summary>
	/// Serves EALStoreType, key 279, the plain store enum that sits after the more specific
	/// EALStore*Type entries at 272 to 278.
	/// </summary>
	internal static object _279(object value, ProtoReader reader)
	{
		// Example: a boxed EALStoreType holding 0 and a null input both end in the same call, Read
		// with an EALStoreType of 0. Read cannot tell a missing value from an explicit zero.
		return (value != null) ? Read((FENRALIO.EALStoreType)value, reader) : Read(default(FENRALIO.EALStoreType), reader);
	}

	/// <summary>
	/// Serves EALTacticType, key 280.
	/// </summary>
	internal static object _280(object value, ProtoReader reader)
	{
		// Whatever Read returns comes back typed as object, so the caller must cast the result
		// back to the type it expects.
		return (value != null) ? Read((FENRALIO.EALTacticType)value, reader) : Read(default(FENRALIO.EALTacticType), reader);
	}

	/// <summary>
	/// Serves EALTargetTeamType, key 281.
	/// </summary>
	internal static object _281(object value, ProtoReader reader)
	{
		// Both branches of the conditional call the same Read overload and differ only in where
		// the EALTargetTeamType argument comes from.
		return (value != null) ? Read((FENRALIO.EALTargetTeamType)value, reader) : Read(default(FENRALIO.EALTargetTeamType), reader);
	}

	/// <summary>
	/// Serves EALThrowType, key 282.
	/// </summary>
	internal static object _282(object value, ProtoReader reader)
	{
		// The null test must come first, because unboxing a null reference to a value type throws
		// NullReferenceException. The default branch exists to avoid that.
		return (value != null) ? Read((FENRALIO.EALThrowType)value, reader) : Read(default(FENRALIO.EALThrowType), reader);
	}

	/// <summary>
	/// Serves EALTowerDifficulty, key 283. EALDungeonDifficulty at 157 is a different enum with its
	/// own key.
	/// </summary>
	internal static object _283(object value, ProtoReader reader)
	{
		// Overload resolution picks Read by the static type of the argument, so this cast is what
		// selects the EALTowerDifficulty overload. default(EALTowerDifficulty) has the same static
		// type and selects the same overload.
		return (value != null) ? Read((FENRALIO.EALTowerDifficulty)value, reader) : Read(default(FENRALIO.EALTowerDifficulty), reader);
	}

	/// <summary>
	/// Serves EALTowerLeagueType, key 284.
	/// </summary>
	internal static object _284(object value, ProtoReader reader)
	{
		// Same shape as the helpers above: unbox when non-null, use the default when null, then
		// make one Read call whose result is returned as object.
		return (value != null) ? Read((FENRALIO.EALTowerLeagueType)value, reader) : Read(default(FENRALIO.EALTowerLeagueType), reader);
	}

	/// <summary>
	/// Serves EALTowerMeshType, key 285.
	/// </summary>
	internal static object _285(object value, ProtoReader reader)
	{
		// The three tower enums at 283 to 285 each have their own helper. Moving one of them to a
		// new key in knownTypes would break the match between the helper number and the key.
		return (value != null) ? Read((FENRALIO.EALTowerMeshType)value, reader) : Read(default(FENRALIO.EALTowerMeshType), reader);
	}

	/// <summary>
	/// Serves EALTransitMoveType, key 286.
	/// </summary>
	internal static object _286(object value, ProtoReader reader)
	{
		// The helper keeps no state between calls. Everything it uses arrives through its two
		// parameters.
		return (value != null) ? Read((FENRALIO.EALTransitMoveType)value, reader) : Read(default(FENRALIO.EALTransitMoveType), reader);
	}

	/// <summary>
	/// Serves EALTriggerType, key 287. Like every helper here it is internal, so only code in this
	/// assembly can call it.
	/// </summary>
	internal static object _287(object value, ProtoReader reader)
	{
		// The reader is not null-checked here and goes to Read exactly as the caller passed it.
		return (value != null) ? Read((FENRALIO.EALTriggerType)value, reader) : Read(default(FENRALIO.EALTriggerType), reader);
	}

	/// <summary>
	/// Serves EALTutorialLobbyPageType, key 288, the first of the three tutorial enums at 288 to
	/// 290.
	/// </summary>
	internal static object _288(object value, ProtoReader reader)
	{
		// The body is a single expression, so any exception thrown by Read passes straight through
		// to the caller.
		return (value != null) ? Read((FENRALIO.EALTutorialLobbyPageType)value, reader) : Read(default(FENRALIO.EALTutorialLobbyPageType), reader);
	}

	/// <summary>
	/// Serves EALTutorialStageType, key 289.
	/// </summary>
	internal static object _289(object value, ProtoReader reader)
	{
		// A null input produces Read(default(EALTutorialStageType), reader). That default is a
		// compile-time constant, so the null branch needs no value from the caller.
		return (value != null) ? Read((FENRALIO.EALTutorialStageType)value, reader) : Read(default(FENRALIO.EALTutorialStageType), reader);
	}

	/// <summary>
	/// Serves EALTutorialUIType, key 290, the last of the tutorial enums.
	/// </summary>
	internal static object _290(object value, ProtoReader reader)
	{
		// Returning object lets one signature serve all twenty enums, whatever each typed Read
		// overload returns.
		return (value != null) ? Read((FENRALIO.EALTutorialUIType)value, reader) : Read(default(FENRALIO.EALTutorialUIType), reader);
	}

	/// <summary>
	/// Serves EALUIHeroBookType, key 291.
	/// </summary>
	internal static object _291(object value, ProtoReader reader)
	{
		// A boxed EALUIHeroBookType keeps its number through the unbox, including numbers that
		// match no named member, and Read sees that exact value.
		return (value != null) ? Read((FENRALIO.EALUIHeroBookType)value, reader) : Read(default(FENRALIO.EALUIHeroBookType), reader);
	}

	/// <summary>
	/// Serves EALUIStartLogic, key 292. EALUIStartLogicType at 293 is a separate enum read by _293,
	/// and the two names differ only by the Type suffix.
	/// </summary>
	internal static object _292(object value, ProtoReader reader)
	{
		// The cast and the default here name EALUIStartLogic, not EALUIStartLogicType. A line
		// copied into _293 without changing the type would call the wrong overload.
		return (value != null) ? Read((FENRALIO.EALUIStartLogic)value, reader) : Read(default(FENRALIO.EALUIStartLogic), reader);
	}

	/// <summary>
	/// Serves EALUIStartLogicType, key 293, distinct from EALUIStartLogic, which _292 reads.
	/// </summary>
	internal static object _293(object value, ProtoReader reader)
	{
		// Here both the cast and the default use EALUIStartLogicType, matching key 293.
		return (value != null) ? Read((FENRALIO.EALUIStartLogicType)value, reader) : Read(default(FENRALIO.EALUIStartLogicType), reader);
	}

	/// <summary>
	/// Serves EALWayPointMoveEventType, key 294.
	/// </summary>
	internal static object _294(object value, ProtoReader reader)
	{
		// Only the enum named in the cast and in default differs between helpers. The null
		// handling and the Read call are the same in each.
		return (value != null) ? Read((FENRALIO.EALWayPointMoveEventType)value, reader) : Read(default(FENRALIO.EALWayPointMoveEventType), reader);
	}

	/// <summary>
	/// Serves EALWildCardType, key 295, the highest key in knownTypes and so the last helper in the
	/// numbered run.
	/// </summary>
	internal static object _295(object value, ProtoReader reader)
	{
		// A null input yields default(EALWildCardType), the enum's zero value, before Read is
		// called.
		return (value != null) ? Read((FENRALIO.EALWildCardType)value, reader) : Read(default(FENRALIO.EALWildCardType), reader);
	}

	/// <summary>
	/// Does nothing beyond base TypeModel construction. knownTypes is static, so every instance
	/// reads the same single table rather than building its own.
	/// </summary>
	public FENRALIOSchemaSerializer()
	{
	}

	/// <summary>
	/// Maps each design-data type to its fixed key. Keys run without gaps from 0 to 295: 0 to 100
	/// are the D*Data tables and DConstants, and 101 to 295 are the EAL* enumerations. The capacity
	/// 296 equals that count, so the table is sized to fit without resizing. Extra entries still
	/// work but make it grow. Entries are in name order ignoring case, which is why
	/// EAlEventPermission, with a lowercase l, sits at 172 between EALEventListType and
	/// EALEventType. The collection initializer calls Add for each pair, so a type listed twice
	/// throws ArgumentException while the static field initializes. After that, every use of
	/// FENRALIOSchemaSerializer fails with TypeInitializationException. Two types may share a key
	/// without any error, so keep keys unique by hand.
	/// </summary>
	private static readonly Dictionary<System.Type, int> knownTypes = new Dictionary<System.Type, int>(296)
	{
		{
			typeof(FENRALIO.DAccountBuffData),
			0
		},
		{
			typeof(FENRALIO.DAccountPortraitData),
			1
		},
		{
			typeof(FENRALIO.DAccountSettingData),
			2
		},
		{
			typeof(FENRALIO.DAchievementData),
			3
		},
		{
			typeof(FENRALIO.DAchievementPointData),
			4
		},
		{
			typeof(FENRALIO.DAcquireData),
			5
		},
		{
			typeof(FENRALIO.DActData),
			6
		},
		{
			typeof(FENRALIO.DAdditionalStatData),
			7
		},
		{
			typeof(FENRALIO.DAdminEventData),
			8
		},
		{
			typeof(FENRALIO.DAdventureAdditionalExploreCostData),
			9
		},
		{
			typeof(FENRALIO.DAdventureEncounterMatchingData),
			10
		},
		{
			typeof(FENRALIO.DAdventureRandomStageData),
			11
		},
		{
			typeof(FENRALIO.DAdventureStarRewardData),
			12
		},
		{
			typeof(FENRALIO.DAdventureZoneData),
			13
		},
		{
			typeof(FENRALIO.DAdventureZoneDifficultyData),
			14
		},
		{
			typeof(FENRALIO.DAdventureZonePatternData),
			15
		},
		{
			typeof(FENRALIO.DAdventureZonePatternDifficultyData),
			16
		},
		{
			typeof(FENRALIO.DAdventureZonePatternStageData),
			17
		},
		{
			typeof(FENRALIO.DArenaBerserkLevelData),
			18
		},
		{
			typeof(FENRALIO.DArenaDailyQuestData),
			19
		},
		{
			typeof(FENRALIO.DArenaLeagueData),
			20
		},
		{
			typeof(FENRALIO.DArenaMatchingData),
			21
		},
		{
			typeof(FENRALIO.DArenaMatchingStepData),
			22
		},
		{
			typeof(FENRALIO.DArenaRivalData),
			23
		},
		{
			typeof(FENRALIO.DArenaRivalLevelData),
			24
		},
		{
			typeof(FENRALIO.DArenaWinComboBuffData),
			25
		},
		{
			typeof(FENRALIO.DAttendanceData),
			26
		},
		{
			typeof(FENRALIO.DAttendanceListData),
			27
		},
		{
			typeof(FENRALIO.DAttendanceSupplyData),
			28
		},
		{
			typeof(FENRALIO.DBuildingAppearanceData),
			29
		},
		{
			typeof(FENRALIO.DBuildingData),
			30
		},
		{
			typeof(FENRALIO.DBuildingLevelUpData),
			31
		},
		{
			typeof(FENRALIO.DCampainData),
			32
		},
		{
			typeof(FENRALIO.DCharacterAppearanceData),
			33
		},
		{
			typeof(FENRALIO.DCharSelectData),
			34
		},
		{
			typeof(FENRALIO.DCharSelectPivotData),
			35
		},
		{
			typeof(FENRALIO.DClassConstantsData),
			36
		},
		{
			typeof(FENRALIO.DClassMainStatConvertData),
			37
		},
		{
			typeof(FENRALIO.DClassModifierData),
			38
		},
		{
			typeof(FENRALIO.DCommandSkillData),
			39
		},
		{
			typeof(FENRALIO.DCommandSkillLevelUpData),
			40
		},
		{
			typeof(FENRALIO.DCommandSkillSlotData),
			41
		},
		{
			typeof(FENRALIO.DCompoundHeroData),
			42
		},
		{
			typeof(FENRALIO.DConstants),
			43
		},
		{
			typeof(FENRALIO.DDailyQuestData),
			44
		},
		{
			typeof(FENRALIO.DDailyRouletteData),
			45
		},
		{
			typeof(FENRALIO.DDebugCommandData),
			46
		},
		{
			typeof(FENRALIO.DDropPatternData),
			47
		},
		{
			typeof(FENRALIO.DDummyUserData),
			48
		},
		{
			typeof(FENRALIO.DDungeonData),
			49
		},
		{
			typeof(FENRALIO.DDungeonFloorData),
			50
		},
		{
			typeof(FENRALIO.DDynamicActGroupData),
			51
		},
		{
			typeof(FENRALIO.DEffectComponentData),
			52
		},
		{
			typeof(FENRALIO.DEffectData),
			53
		},
		{
			typeof(FENRALIO.DEffectGroupData),
			54
		},
		{
			typeof(FENRALIO.DEffectStackData),
			55
		},
		{
			typeof(FENRALIO.DEpicQuestData),
			56
		},
		{
			typeof(FENRALIO.DEquipFilterData),
			57
		},
		{
			typeof(FENRALIO.DEventData),
			58
		},
		{
			typeof(FENRALIO.DEventListData),
			59
		},
		{
			typeof(FENRALIO.DEventSequenceData),
			60
		},
		{
			typeof(FENRALIO.DFactionData),
			61
		},
		{
			typeof(FENRALIO.DFilterData),
			62
		},
		{
			typeof(FENRALIO.DFortressBannerData),
			63
		},
		{
			typeof(FENRALIO.DFriendsHeroData),
			64
		},
		{
			typeof(FENRALIO.DGachaData),
			65
		},
		{
			typeof(FENRALIO.DGachaRewardData),
			66
		},
		{
			typeof(FENRALIO.DGachaRotationData),
			67
		},
		{
			typeof(FENRALIO.DGachaStepData),
			68
		},
		{
			typeof(FENRALIO.DHeroAttributeData),
			69
		},
		{
			typeof(FENRALIO.DHeroAttributeStatData),
			70
		},
		{
			typeof(FENRALIO.DHeroAwakenStatData),
			71
		},
		{
			typeof(FENRALIO.DHeroBaseGradeLevelModifierData),
			72
		},
		{
			typeof(FENRALIO.DHeroBaseGradeModifierStatData),
			73
		},
		{
			typeof(FENRALIO.DHeroBaseStatData),
			74
		},
		{
			typeof(FENRALIO.DHeroData),
			75
		},
		{
			typeof(FENRALIO.DHeroGradeData),
			76
		},
		{
			typeof(FENRALIO.DHeroGroupData),
			77
		},
		{
			typeof(FENRALIO.DHeroLevelData),
			78
		},
		{
			typeof(FENRALIO.DHeroPotentialData),
			79
		},
		{
			typeof(FENRALIO.DHeroPotentialUpData),
			80
		},
		{
			typeof(FENRALIO.DHeroSlotExtendData),
			81
		},
		{
			typeof(FENRALIO.DHeroTeamData),
			82
		},
		{
			typeof(FENRALIO.DHeroTeamLevelData),
			83
		},
		{
			typeof(FENRALIO.DHeroTeamMemberData),
			84
		},
		{
			typeof(FENRALIO.DHeroTransformData),
			85
		},
		{
			typeof(FENRALIO.DInstageRewardData),
			86
		},
		{
			typeof(FENRALIO.DItemData),
			87
		},
		{
			typeof(FENRALIO.DItemEnchantData),
			88
		},
		{
			typeof(FENRALIO.DItemEnhanceData),
			89
		},
		{
			typeof(FENRALIO.DItemMainStatData),
			90
		},
		{
			typeof(FENRALIO.DItemPackageData),
			91
		},
		{
			typeof(FENRALIO.DItemRarityData),
			92
		},
		{
			typeof(FENRALIO.DItemSetData),
			93
		},
		{
			typeof(FENRALIO.DItemSubStatData),
			94
		},
		{
			typeof(FENRALIO.DItemSubStatGroupData),
			95
		},
		{
			typeof(FENRALIO.DItemSubStatValueGroupData),
			96
		},
		{
			typeof(FENRALIO.DLegionLevelData),
			97
		},
		{
			typeof(FENRALIO.DLevelModifierData),
			98
		},
		{
			typeof(FENRALIO.DLevelPenaltyData),
			99
		},
		{
			typeof(FENRALIO.DLoadingPageData),
			100
		},
		{
			typeof(FENRALIO.EALAbility),
			101
		},
		{
			typeof(FENRALIO.EALAbnormalResistType),
			102
		},
		{
			typeof(FENRALIO.EALAccountBuffType),
			103
		},
		{
			typeof(FENRALIO.EALAchievementPointType),
			104
		},
		{
			typeof(FENRALIO.EALAchievementType),
			105
		},
		{
			typeof(FENRALIO.EALAcquireType),
			106
		},
		{
			typeof(FENRALIO.EALActionType),
			107
		},
		{
			typeof(FENRALIO.EALAdminContentType),
			108
		},
		{
			typeof(FENRALIO.EALAdminEventType),
			109
		},
		{
			typeof(FENRALIO.EALAdminOpenType),
			110
		},
		{
			typeof(FENRALIO.EALAdminOperationType),
			111
		},
		{
			typeof(FENRALIO.EALAdventureContentType),
			112
		},
		{
			typeof(FENRALIO.EALAdventureStageType),
			113
		},
		{
			typeof(FENRALIO.EALAdventureTier),
			114
		},
		{
			typeof(FENRALIO.EALAdventureZonePattern),
			115
		},
		{
			typeof(FENRALIO.EALAimingType),
			116
		},
		{
			typeof(FENRALIO.EALAITargetSide),
			117
		},
		{
			typeof(FENRALIO.EALArenaBattle),
			118
		},
		{
			typeof(FENRALIO.EALArenaLeague),
			119
		},
		{
			typeof(FENRALIO.EALArenaMatchDifficult),
			120
		},
		{
			typeof(FENRALIO.EALAttendanceRewardType),
			121
		},
		{
			typeof(FENRALIO.EALAttendanceType),
			122
		},
		{
			typeof(FENRALIO.EALAttribute),
			123
		},
		{
			typeof(FENRALIO.EALAttributeExpBonusType),
			124
		},
		{
			typeof(FENRALIO.EALAvailableMode),
			125
		},
		{
			typeof(FENRALIO.EALBannerFocusType),
			126
		},
		{
			typeof(FENRALIO.EALBarrierType),
			127
		},
		{
			typeof(FENRALIO.EALBattleInfoType),
			128
		},
		{
			typeof(FENRALIO.EALBillingFailTestType),
			129
		},
		{
			typeof(FENRALIO.EALBuildingType),
			130
		},
		{
			typeof(FENRALIO.EALCastConditionCheckArea),
			131
		},
		{
			typeof(FENRALIO.EALCastConditionCheckTeamType),
			132
		},
		{
			typeof(FENRALIO.EALCasterInterruptTypeOnCasting),
			133
		},
		{
			typeof(FENRALIO.EALCasterType),
			134
		},
		{
			typeof(FENRALIO.EALChallengeContentsType),
			135
		},
		{
			typeof(FENRALIO.EALCharacterAppearanceSize),
			136
		},
		{
			typeof(FENRALIO.EALCharacterType),
			137
		},
		{
			typeof(FENRALIO.EALClass),
			138
		},
		{
			typeof(FENRALIO.EALCommandSkillGroupType),
			139
		},
		{
			typeof(FENRALIO.EALCommandSkillType),
			140
		},
		{
			typeof(FENRALIO.EALCondition),
			141
		},
		{
			typeof(FENRALIO.EALConditionOption),
			142
		},
		{
			typeof(FENRALIO.EALConditionTargetType),
			143
		},
		{
			typeof(FENRALIO.EALCoolTimeModifySkill),
			144
		},
		{
			typeof(FENRALIO.EALCurrencyType),
			145
		},
		{
			typeof(FENRALIO.EALDamageType),
			146
		},
		{
			typeof(FENRALIO.EALDashDirectionType),
			147
		},
		{
			typeof(FENRALIO.EALDashingPhase),
			148
		},
		{
			typeof(FENRALIO.EALDashType),
			149
		},
		{
			typeof(FENRALIO.EALDecalEndPhase),
			150
		},
		{
			typeof(FENRALIO.EALDecalGatherRepeat),
			151
		},
		{
			typeof(FENRALIO.EALDetachEvent),
			152
		},
		{
			typeof(FENRALIO.EALDetachEventEffectTarget),
			153
		},
		{
			typeof(FENRALIO.EALDetachEventFlagOp),
			154
		},
		{
			typeof(FENRALIO.EALDirectorType),
			155
		},
		{
			typeof(FENRALIO.EALDungeonClearLimitType),
			156
		},
		{
			typeof(FENRALIO.EALDungeonDifficulty),
			157
		},
		{
			typeof(FENRALIO.EALDungeonType),
			158
		},
		{
			typeof(FENRALIO.EALDurationType),
			159
		},
		{
			typeof(FENRALIO.EALEffectGroupTarget),
			160
		},
		{
			typeof(FENRALIO.EALEffectGroupTeamType),
			161
		},
		{
			typeof(FENRALIO.EALEffectTransformType),
			162
		},
		{
			typeof(FENRALIO.EALEffectType),
			163
		},
		{
			typeof(FENRALIO.EALEffectUIType),
			164
		},
		{
			typeof(FENRALIO.EALEncirclementTeamType),
			165
		},
		{
			typeof(FENRALIO.EALEnterResourceType),
			166
		},
		{
			typeof(FENRALIO.EALEquipType),
			167
		},
		{
			typeof(FENRALIO.EALEventBoostingType),
			168
		},
		{
			typeof(FENRALIO.EALEventDungeonType),
			169
		},
		{
			typeof(FENRALIO.EALEventFeeType),
			170
		},
		{
			typeof(FENRALIO.EALEventListType),
			171
		},
		{
			typeof(FENRALIO.EAlEventPermission),
			172
		},
		{
			typeof(FENRALIO.EALEventType),
			173
		},
		{
			typeof(FENRALIO.EALFadeTransitType),
			174
		},
		{
			typeof(FENRALIO.EALFilterAbility),
			175
		},
		{
			typeof(FENRALIO.EALFilterOP),
			176
		},
		{
			typeof(FENRALIO.EALFilterType),
			177
		},
		{
			typeof(FENRALIO.EALFinishNextStageType),
			178
		},
		{
			typeof(FENRALIO.EALFlag),
			179
		},
		{
			typeof(FENRALIO.EALFlagCategory),
			180
		},
		{
			typeof(FENRALIO.EALFlagOP),
			181
		},
		{
			typeof(FENRALIO.EALFunction),
			182
		},
		{
			typeof(FENRALIO.EALGachaBonusType),
			183
		},
		{
			typeof(FENRALIO.EALGachaCristalMesh),
			184
		},
		{
			typeof(FENRALIO.EALGachaFortressEffectType),
			185
		},
		{
			typeof(FENRALIO.EALGachaRewardHeroTag),
			186
		},
		{
			typeof(FENRALIO.EALGachaType),
			187
		},
		{
			typeof(FENRALIO.EALGachaUIType),
			188
		},
		{
			typeof(FENRALIO.EALGender),
			189
		},
		{
			typeof(FENRALIO.EALHeroBaseGradeStatType),
			190
		},
		{
			typeof(FENRALIO.EALHeroDeckType),
			191
		},
		{
			typeof(FENRALIO.EALHeroType),
			192
		},
		{
			typeof(FENRALIO.EALHPLinkType),
			193
		},
		{
			typeof(FENRALIO.EALHudHideType),
			194
		},
		{
			typeof(FENRALIO.EALHudSkillActiveType),
			195
		},
		{
			typeof(FENRALIO.EALHudSkillChangeType),
			196
		},
		{
			typeof(FENRALIO.EALHudTopAllyType),
			197
		},
		{
			typeof(FENRALIO.EALHudTopEnemyType),
			198
		},
		{
			typeof(FENRALIO.EALInstageRewardSeq),
			199
		},
		{
			typeof(FENRALIO.EALItemType),
			200
		},
		{
			typeof(FENRALIO.EALKnockbackDir),
			201
		},
		{
			typeof(FENRALIO.EALLinkAttachStep),
			202
		},
		{
			typeof(FENRALIO.EALLinkAttachType),
			203
		},
		{
			typeof(FENRALIO.EALLinkedAttachBone),
			204
		},
		{
			typeof(FENRALIO.EALLinkerAttachBone),
			205
		},
		{
			typeof(FENRALIO.EALLoadingFadeType),
			206
		},
		{
			typeof(FENRALIO.EALMainStat),
			207
		},
		{
			typeof(FENRALIO.EALNpcBalanceType),
			208
		},
		{
			typeof(FENRALIO.EALNpcGroupSeq),
			209
		},
		{
			typeof(FENRALIO.EALPassiveAnim),
			210
		},
		{
			typeof(FENRALIO.EALPassiveSkillType),
			211
		},
		{
			typeof(FENRALIO.EALPhaseConditionTargetType),
			212
		},
		{
			typeof(FENRALIO.EALPhaseEffectFilterType),
			213
		},
		{
			typeof(FENRALIO.EALPhaseEndCondition),
			214
		},
		{
			typeof(FENRALIO.EALPhaseHeroExchangeType),
			215
		},
		{
			typeof(FENRALIO.EALPhaseStartStepType),
			216
		},
		{
			typeof(FENRALIO.EALPhaseStepIndex),
			217
		},
		{
			typeof(FENRALIO.EALPivotType),
			218
		},
		{
			typeof(FENRALIO.EALPlayActSeqType),
			219
		},
		{
			typeof(FENRALIO.EALQuestConditionResult),
			220
		},
		{
			typeof(FENRALIO.EALQuestConditionType),
			221
		},
		{
			typeof(FENRALIO.EALRace),
			222
		},
		{
			typeof(FENRALIO.EALRaidEffectTargetType),
			223
		},
		{
			typeof(FENRALIO.EALRaidFlagType),
			224
		},
		{
			typeof(FENRALIO.EALRarityType),
			225
		},
		{
			typeof(FENRALIO.EALReferenceAbility),
			226
		},
		{
			typeof(FENRALIO.EALRepetitionType),
			227
		},
		{
			typeof(FENRALIO.EALRewardGroupType),
			228
		},
		{
			typeof(FENRALIO.EALRewardMemberType),
			229
		},
		{
			typeof(FENRALIO.EALRewardPopupType),
			230
		},
		{
			typeof(FENRALIO.EALRole),
			231
		},
		{
			typeof(FENRALIO.EALSalePeriodType),
			232
		},
		{
			typeof(FENRALIO.EALScreenOffType),
			233
		},
		{
			typeof(FENRALIO.EALScreenOrientation),
			234
		},
		{
			typeof(FENRALIO.EALSequenceType),
			235
		},
		{
			typeof(FENRALIO.EALShortCutType),
			236
		},
		{
			typeof(FENRALIO.EALSkillAITarget),
			237
		},
		{
			typeof(FENRALIO.EALSkillBaseType),
			238
		},
		{
			typeof(FENRALIO.EALSkillBindingStep),
			239
		},
		{
			typeof(FENRALIO.EALSkillCameraType),
			240
		},
		{
			typeof(FENRALIO.EALSkillCategory),
			241
		},
		{
			typeof(FENRALIO.EALSkillFlowType),
			242
		},
		{
			typeof(FENRALIO.EALSkillGatheringType),
			243
		},
		{
			typeof(FENRALIO.EALSkillIconMark),
			244
		},
		{
			typeof(FENRALIO.EALSkillLogicCameraType),
			245
		},
		{
			typeof(FENRALIO.EALSkillResult),
			246
		},
		{
			typeof(FENRALIO.EALSkillResultRule),
			247
		},
		{
			typeof(FENRALIO.EALSkillSeqFunction),
			248
		},
		{
			typeof(FENRALIO.EALSkillTag),
			249
		},
		{
			typeof(FENRALIO.EALSkillTarget),
			250
		},
		{
			typeof(FENRALIO.EALSkillTargetCenter),
			251
		},
		{
			typeof(FENRALIO.EALSkillTargetCenterPhase),
			252
		},
		{
			typeof(FENRALIO.EALSkillTextCategory),
			253
		},
		{
			typeof(FENRALIO.EALSkillTextIcon),
			254
		},
		{
			typeof(FENRALIO.EALSkillType),
			255
		},
		{
			typeof(FENRALIO.EALSkillUsingResource),
			256
		},
		{
			typeof(FENRALIO.EALSlotType),
			257
		},
		{
			typeof(FENRALIO.EALSocialDungeonType),
			258
		},
		{
			typeof(FENRALIO.EALSocialPublishType),
			259
		},
		{
			typeof(FENRALIO.EALSpawnCondition),
			260
		},
		{
			typeof(FENRALIO.EALSpawnFriendlyType),
			261
		},
		{
			typeof(FENRALIO.EALSpawnHostileType),
			262
		},
		{
			typeof(FENRALIO.EALStageClearRuleType),
			263
		},
		{
			typeof(FENRALIO.EALStageContentsType),
			264
		},
		{
			typeof(FENRALIO.EALStageDifficultyType),
			265
		},
		{
			typeof(FENRALIO.EALStageEnterType),
			266
		},
		{
			typeof(FENRALIO.EALStageFailType),
			267
		},
		{
			typeof(FENRALIO.EALStageMod),
			268
		},
		{
			typeof(FENRALIO.EALStageSpawnType),
			269
		},
		{
			typeof(FENRALIO.EALStageUIType),
			270
		},
		{
			typeof(FENRALIO.EALStageZoneRule),
			271
		},
		{
			typeof(FENRALIO.EALStoreAmountType),
			272
		},
		{
			typeof(FENRALIO.EALStoreGoodsTagType),
			273
		},
		{
			typeof(FENRALIO.EALStoreGroupType),
			274
		},
		{
			typeof(FENRALIO.EALStoreLayoutType),
			275
		},
		{
			typeof(FENRALIO.EALStoreOpenType),
			276
		},
		{
			typeof(FENRALIO.EALStoreSpeechType),
			277
		},
		{
			typeof(FENRALIO.EALStoreTagType),
			278
		},
		{
			typeof(FENRALIO.EALStoreType),
			279
		},
		{
			typeof(FENRALIO.EALTacticType),
			280
		},
		{
			typeof(FENRALIO.EALTargetTeamType),
			281
		},
		{
			typeof(FENRALIO.EALThrowType),
			282
		},
		{
			typeof(FENRALIO.EALTowerDifficulty),
			283
		},
		{
			typeof(FENRALIO.EALTowerLeagueType),
			284
		},
		{
			typeof(FENRALIO.EALTowerMeshType),
			285
		},
		{
			typeof(FENRALIO.EALTransitMoveType),
			286
		},
		{
			typeof(FENRALIO.EALTriggerType),
			287
		},
		{
			typeof(FENRALIO.EALTutorialLobbyPageType),
			288
		},
		{
			typeof(FENRALIO.EALTutorialStageType),
			289
		},
		{
			typeof(FENRALIO.EALTutorialUIType),
			290
		},
		{
			typeof(FENRALIO.EALUIHeroBookType),
			291
		},
		{
			typeof(FENRALIO.EALUIStartLogic),
			292
		},
		{
			typeof(FENRALIO.EALUIStartLogicType),
			293
		},
		{
			typeof(FENRALIO.EALWayPointMoveEventType),
			294
		},
		{
			typeof(FENRALIO.EALWildCardType),
			295
		}
	};
}
