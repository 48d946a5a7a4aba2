/*
 * Encodes one object into a protobuf-net ProtoWriter by mapping an integer type key to a call on
 * the strongly typed Write overload of this class for that type. The class derives from
 * protobuf-net's TypeModel, whose serialize entry points hand this override three things: a key
 * for the value's type, the value, and the destination writer. No fields are read or changed here.
 * Each case just casts the object and forwards it with the writer, so the key and the object's
 * type must already agree. Keys 0 through 100 name D-prefixed types and keys 101 through 295 name
 * EAL-prefixed types.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
  /// <summary>
  /// The key chooses which cast and Write overload run, value is the object to encode, and dest
  /// receives whatever that overload writes. The method returns nothing, so a caller cannot tell
  /// from it whether a case matched. Worked case: key 75 casts value to DHeroData and calls
  /// Write(DHeroData, dest). Key 296, or any negative key, matches no case, so the method returns
  /// with dest untouched.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoWriter dest)
  {
    // The switch has one case per key from 0 to 295, 296 in all, and no default branch. A key
    // outside that range falls through silently rather than throwing. A key mapping that drifts
    // out of step with this list therefore shows up as missing output, not as an error at this
    // point. The switch does not check the object's type; the cast inside each case does. When the
    // key names a class type, a value of an unrelated class fails that cast with an
    // InvalidCastException before any Write call starts.
    switch(key)
    {
      // The cast fixes the static type of the argument, and C# uses that static type to choose the
      // Write overload at compile time. Each case must therefore cast to exactly the type its key
      // stands for; casting to a neighbouring type would route the object to another overload.
      // Each case ends with break because C# does not let control run from one non-empty case
      // section into the next.
      case 0: Write((global::FENRALIO.DAccountBuffData)value, dest); break;
      case 1: Write((global::FENRALIO.DAccountPortraitData)value, dest); break;
      case 2: Write((global::FENRALIO.DAccountSettingData)value, dest); break;
      case 3: Write((global::FENRALIO.DAchievementData)value, dest); break;
      case 4: Write((global::FENRALIO.DAchievementPointData)value, dest); break;
      case 5: Write((global::FENRALIO.DAcquireData)value, dest); break;
      case 6: Write((global::FENRALIO.DActData)value, dest); break;
      case 7: Write((global::FENRALIO.DAdditionalStatData)value, dest); break;
      case 8: Write((global::FENRALIO.DAdminEventData)value, dest); break;
      case 9: Write((global::FENRALIO.DAdventureAdditionalExploreCostData)value, dest); break;
      case 10: Write((global::FENRALIO.DAdventureEncounterMatchingData)value, dest); break;
      case 11: Write((global::FENRALIO.DAdventureRandomStageData)value, dest); break;
      case 12: Write((global::FENRALIO.DAdventureStarRewardData)value, dest); break;
      case 13: Write((global::FENRALIO.DAdventureZoneData)value, dest); break;
      case 14: Write((global::FENRALIO.DAdventureZoneDifficultyData)value, dest); break;
      case 15: Write((global::FENRALIO.DAdventureZonePatternData)value, dest); break;
      case 16: Write((global::FENRALIO.DAdventureZonePatternDifficultyData)value, dest); break;
      case 17: Write((global::FENRALIO.DAdventureZonePatternStageData)value, dest); break;
      case 18: Write((global::FENRALIO.DArenaBerserkLevelData)value, dest); break;
      case 19: Write((global::FENRALIO.DArenaDailyQuestData)value, dest); break;
      case 20: Write((global::FENRALIO.DArenaLeagueData)value, dest); break;
      case 21: Write((global::FENRALIO.DArenaMatchingData)value, dest); break;
      case 22: Write((global::FENRALIO.DArenaMatchingStepData)value, dest); break;
      case 23: Write((global::FENRALIO.DArenaRivalData)value, dest); break;
      case 24: Write((global::FENRALIO.DArenaRivalLevelData)value, dest); break;
      case 25: Write((global::FENRALIO.DArenaWinComboBuffData)value, dest); break;
      case 26: Write((global::FENRALIO.DAttendanceData)value, dest); break;
      case 27: Write((global::FENRALIO.DAttendanceListData)value, dest); break;
      case 28: Write((global::FENRALIO.DAttendanceSupplyData)value, dest); break;
      case 29: Write((global::FENRALIO.DBuildingAppearanceData)value, dest); break;
      case 30: Write((global::FENRALIO.DBuildingData)value, dest); break;
      case 31: Write((global::FENRALIO.DBuildingLevelUpData)value, dest); break;
      // Type names are written as they are declared, spelling included, because the cast must name
      // the type exactly; here key 32 goes to DCampainData. Changing the number on a case moves
      // that type to a new key. Every key the caller produces for that type has to move with it,
      // or values arrive under a key whose cast no longer matches.
      case 32: Write((global::FENRALIO.DCampainData)value, dest); break;
      case 33: Write((global::FENRALIO.DCharacterAppearanceData)value, dest); break;
      case 34: Write((global::FENRALIO.DCharSelectData)value, dest); break;
      case 35: Write((global::FENRALIO.DCharSelectPivotData)value, dest); break;
      case 36: Write((global::FENRALIO.DClassConstantsData)value, dest); break;
      case 37: Write((global::FENRALIO.DClassMainStatConvertData)value, dest); break;
      case 38: Write((global::FENRALIO.DClassModifierData)value, dest); break;
      case 39: Write((global::FENRALIO.DCommandSkillData)value, dest); break;
      case 40: Write((global::FENRALIO.DCommandSkillLevelUpData)value, dest); break;
      case 41: Write((global::FENRALIO.DCommandSkillSlotData)value, dest); break;
      case 42: Write((global::FENRALIO.DCompoundHeroData)value, dest); break;
      // DConstants is the one type in the D-prefixed block without the Data suffix, yet it goes
      // through the same cast-and-forward step as the rest. Its key, 43, sits between
      // DCompoundHeroData and DDailyQuestData. The D-prefixed names follow alphabetical order,
      // ignoring letter case, from key 0 to key 100.
      case 43: Write((global::FENRALIO.DConstants)value, dest); break;
      case 44: Write((global::FENRALIO.DDailyQuestData)value, dest); break;
      case 45: Write((global::FENRALIO.DDailyRouletteData)value, dest); break;
      case 46: Write((global::FENRALIO.DDebugCommandData)value, dest); break;
      case 47: Write((global::FENRALIO.DDropPatternData)value, dest); break;
      case 48: Write((global::FENRALIO.DDummyUserData)value, dest); break;
      case 49: Write((global::FENRALIO.DDungeonData)value, dest); break;
      case 50: Write((global::FENRALIO.DDungeonFloorData)value, dest); break;
      case 51: Write((global::FENRALIO.DDynamicActGroupData)value, dest); break;
      case 52: Write((global::FENRALIO.DEffectComponentData)value, dest); break;
      case 53: Write((global::FENRALIO.DEffectData)value, dest); break;
      case 54: Write((global::FENRALIO.DEffectGroupData)value, dest); break;
      case 55: Write((global::FENRALIO.DEffectStackData)value, dest); break;
      case 56: Write((global::FENRALIO.DEpicQuestData)value, dest); break;
      case 57: Write((global::FENRALIO.DEquipFilterData)value, dest); break;
      case 58: Write((global::FENRALIO.DEventData)value, dest); break;
      case 59: Write((global::FENRALIO.DEventListData)value, dest); break;
      case 60: Write((global::FENRALIO.DEventSequenceData)value, dest); break;
      case 61: Write((global::FENRALIO.DFactionData)value, dest); break;
      case 62: Write((global::FENRALIO.DFilterData)value, dest); break;
      case 63: Write((global::FENRALIO.DFortressBannerData)value, dest); break;
      case 64: Write((global::FENRALIO.DFriendsHeroData)value, dest); break;
      // Exceptions raised inside a Write overload, such as the one for DGachaData here, are not
      // caught anywhere in this method. They reach the caller of Serialize unchanged. This method
      // does nothing to undo what that overload had already written to dest.
      case 65: Write((global::FENRALIO.DGachaData)value, dest); break;
      case 66: Write((global::FENRALIO.DGachaRewardData)value, dest); break;
      case 67: Write((global::FENRALIO.DGachaRotationData)value, dest); break;
      case 68: Write((global::FENRALIO.DGachaStepData)value, dest); break;
      case 69: Write((global::FENRALIO.DHeroAttributeData)value, dest); break;
      case 70: Write((global::FENRALIO.DHeroAttributeStatData)value, dest); break;
      case 71: Write((global::FENRALIO.DHeroAwakenStatData)value, dest); break;
      case 72: Write((global::FENRALIO.DHeroBaseGradeLevelModifierData)value, dest); break;
      case 73: Write((global::FENRALIO.DHeroBaseGradeModifierStatData)value, dest); break;
      case 74: Write((global::FENRALIO.DHeroBaseStatData)value, dest); break;
      // Worked dispatch: a call with key 75 lands here, value is cast to DHeroData, and the Write
      // overload for DHeroData writes it into dest. If key 75 arrives with an object of some
      // unrelated class, the cast throws and this method writes nothing to dest.
      case 75: Write((global::FENRALIO.DHeroData)value, dest); break;
      case 76: Write((global::FENRALIO.DHeroGradeData)value, dest); break;
      case 77: Write((global::FENRALIO.DHeroGroupData)value, dest); break;
      case 78: Write((global::FENRALIO.DHeroLevelData)value, dest); break;
      case 79: Write((global::FENRALIO.DHeroPotentialData)value, dest); break;
      case 80: Write((global::FENRALIO.DHeroPotentialUpData)value, dest); break;
      case 81: Write((global::FENRALIO.DHeroSlotExtendData)value, dest); break;
      case 82: Write((global::FENRALIO.DHeroTeamData)value, dest); break;
      case 83: Write((global::FENRALIO.DHeroTeamLevelData)value, dest); break;
      case 84: Write((global::FENRALIO.DHeroTeamMemberData)value, dest); break;
      case 85: Write((global::FENRALIO.DHeroTransformData)value, dest); break;
      case 86: Write((global::FENRALIO.DInstageRewardData)value, dest); break;
      case 87: Write((global::FENRALIO.DItemData)value, dest); break;
      case 88: Write((global::FENRALIO.DItemEnchantData)value, dest); break;
      case 89: Write((global::FENRALIO.DItemEnhanceData)value, dest); break;
      case 90: Write((global::FENRALIO.DItemMainStatData)value, dest); break;
      case 91: Write((global::FENRALIO.DItemPackageData)value, dest); break;
      case 92: Write((global::FENRALIO.DItemRarityData)value, dest); break;
      case 93: Write((global::FENRALIO.DItemSetData)value, dest); break;
      case 94: Write((global::FENRALIO.DItemSubStatData)value, dest); break;
      case 95: Write((global::FENRALIO.DItemSubStatGroupData)value, dest); break;
      case 96: Write((global::FENRALIO.DItemSubStatValueGroupData)value, dest); break;
      case 97: Write((global::FENRALIO.DLegionLevelData)value, dest); break;
      case 98: Write((global::FENRALIO.DLevelModifierData)value, dest); break;
      case 99: Write((global::FENRALIO.DLevelPenaltyData)value, dest); break;
      // Key 100 closes the D-prefixed block, which therefore holds 101 types, keys 0 through 100
      // inclusive. Key 101 is already taken by EALAbility in the next case. A new D-prefixed type
      // therefore needs a free key such as 296, or every later key has to shift together with the
      // caller's mapping.
      case 100: Write((global::FENRALIO.DLoadingPageData)value, dest); break;
      // Key 101 opens the EAL-prefixed block, which runs to key 295 and so has 195 entries. The
      // split between the two blocks exists only in the names. Dispatch works the same way on both
      // sides: one cast and one Write call per key.
      case 101: Write((global::FENRALIO.EALAbility)value, dest); break;
      case 102: Write((global::FENRALIO.EALAbnormalResistType)value, dest); break;
      case 103: Write((global::FENRALIO.EALAccountBuffType)value, dest); break;
      case 104: Write((global::FENRALIO.EALAchievementPointType)value, dest); break;
      case 105: Write((global::FENRALIO.EALAchievementType)value, dest); break;
      case 106: Write((global::FENRALIO.EALAcquireType)value, dest); break;
      case 107: Write((global::FENRALIO.EALActionType)value, dest); break;
      case 108: Write((global::FENRALIO.EALAdminContentType)value, dest); break;
      case 109: Write((global::FENRALIO.EALAdminEventType)value, dest); break;
      case 110: Write((global::FENRALIO.EALAdminOpenType)value, dest); break;
      case 111: Write((global::FENRALIO.EALAdminOperationType)value, dest); break;
      case 112: Write((global::FENRALIO.EALAdventureContentType)value, dest); break;
      case 113: Write((global::FENRALIO.EALAdventureStageType)value, dest); break;
      case 114: Write((global::FENRALIO.EALAdventureTier)value, dest); break;
      case 115: Write((global::FENRALIO.EALAdventureZonePattern)value, dest); break;
      case 116: Write((global::FENRALIO.EALAimingType)value, dest); break;
      // EALAITargetSide comes after EALAimingType because the names are compared without regard to
      // letter case, so "aim" sorts before "ait". That ordering only helps readers; the switch
      // matches keys by value, whatever order the cases are written in.
      case 117: Write((global::FENRALIO.EALAITargetSide)value, dest); break;
      case 118: Write((global::FENRALIO.EALArenaBattle)value, dest); break;
      case 119: Write((global::FENRALIO.EALArenaLeague)value, dest); break;
      case 120: Write((global::FENRALIO.EALArenaMatchDifficult)value, dest); break;
      case 121: Write((global::FENRALIO.EALAttendanceRewardType)value, dest); break;
      case 122: Write((global::FENRALIO.EALAttendanceType)value, dest); break;
      case 123: Write((global::FENRALIO.EALAttribute)value, dest); break;
      case 124: Write((global::FENRALIO.EALAttributeExpBonusType)value, dest); break;
      case 125: Write((global::FENRALIO.EALAvailableMode)value, dest); break;
      case 126: Write((global::FENRALIO.EALBannerFocusType)value, dest); break;
      case 127: Write((global::FENRALIO.EALBarrierType)value, dest); break;
      case 128: Write((global::FENRALIO.EALBattleInfoType)value, dest); break;
      case 129: Write((global::FENRALIO.EALBillingFailTestType)value, dest); break;
      case 130: Write((global::FENRALIO.EALBuildingType)value, dest); break;
      case 131: Write((global::FENRALIO.EALCastConditionCheckArea)value, dest); break;
      case 132: Write((global::FENRALIO.EALCastConditionCheckTeamType)value, dest); break;
      case 133: Write((global::FENRALIO.EALCasterInterruptTypeOnCasting)value, dest); break;
      case 134: Write((global::FENRALIO.EALCasterType)value, dest); break;
      case 135: Write((global::FENRALIO.EALChallengeContentsType)value, dest); break;
      case 136: Write((global::FENRALIO.EALCharacterAppearanceSize)value, dest); break;
      case 137: Write((global::FENRALIO.EALCharacterType)value, dest); break;
      case 138: Write((global::FENRALIO.EALClass)value, dest); break;
      case 139: Write((global::FENRALIO.EALCommandSkillGroupType)value, dest); break;
      case 140: Write((global::FENRALIO.EALCommandSkillType)value, dest); break;
      case 141: Write((global::FENRALIO.EALCondition)value, dest); break;
      case 142: Write((global::FENRALIO.EALConditionOption)value, dest); break;
      case 143: Write((global::FENRALIO.EALConditionTargetType)value, dest); break;
      case 144: Write((global::FENRALIO.EALCoolTimeModifySkill)value, dest); break;
      case 145: Write((global::FENRALIO.EALCurrencyType)value, dest); break;
      case 146: Write((global::FENRALIO.EALDamageType)value, dest); break;
      case 147: Write((global::FENRALIO.EALDashDirectionType)value, dest); break;
      case 148: Write((global::FENRALIO.EALDashingPhase)value, dest); break;
      case 149: Write((global::FENRALIO.EALDashType)value, dest); break;
      case 150: Write((global::FENRALIO.EALDecalEndPhase)value, dest); break;
      case 151: Write((global::FENRALIO.EALDecalGatherRepeat)value, dest); break;
      case 152: Write((global::FENRALIO.EALDetachEvent)value, dest); break;
      case 153: Write((global::FENRALIO.EALDetachEventEffectTarget)value, dest); break;
      case 154: Write((global::FENRALIO.EALDetachEventFlagOp)value, dest); break;
      case 155: Write((global::FENRALIO.EALDirectorType)value, dest); break;
      case 156: Write((global::FENRALIO.EALDungeonClearLimitType)value, dest); break;
      case 157: Write((global::FENRALIO.EALDungeonDifficulty)value, dest); break;
      case 158: Write((global::FENRALIO.EALDungeonType)value, dest); break;
      case 159: Write((global::FENRALIO.EALDurationType)value, dest); break;
      case 160: Write((global::FENRALIO.EALEffectGroupTarget)value, dest); break;
      case 161: Write((global::FENRALIO.EALEffectGroupTeamType)value, dest); break;
      case 162: Write((global::FENRALIO.EALEffectTransformType)value, dest); break;
      case 163: Write((global::FENRALIO.EALEffectType)value, dest); break;
      case 164: Write((global::FENRALIO.EALEffectUIType)value, dest); break;
      case 165: Write((global::FENRALIO.EALEncirclementTeamType)value, dest); break;
      case 166: Write((global::FENRALIO.EALEnterResourceType)value, dest); break;
      case 167: Write((global::FENRALIO.EALEquipType)value, dest); break;
      case 168: Write((global::FENRALIO.EALEventBoostingType)value, dest); break;
      case 169: Write((global::FENRALIO.EALEventDungeonType)value, dest); break;
      case 170: Write((global::FENRALIO.EALEventFeeType)value, dest); break;
      case 171: Write((global::FENRALIO.EALEventListType)value, dest); break;
      // EAlEventPermission is spelled with a lowercase l, unlike its neighbours. C# identifiers
      // are case-sensitive, so the cast has to use that exact spelling; EALEventPermission would
      // be a different identifier. Its key, 172, falls between EALEventListType and EALEventType,
      // consistent with names compared ignoring case.
      case 172: Write((global::FENRALIO.EAlEventPermission)value, dest); break;
      case 173: Write((global::FENRALIO.EALEventType)value, dest); break;
      case 174: Write((global::FENRALIO.EALFadeTransitType)value, dest); break;
      case 175: Write((global::FENRALIO.EALFilterAbility)value, dest); break;
      case 176: Write((global::FENRALIO.EALFilterOP)value, dest); break;
      case 177: Write((global::FENRALIO.EALFilterType)value, dest); break;
      case 178: Write((global::FENRALIO.EALFinishNextStageType)value, dest); break;
      case 179: Write((global::FENRALIO.EALFlag)value, dest); break;
      case 180: Write((global::FENRALIO.EALFlagCategory)value, dest); break;
      case 181: Write((global::FENRALIO.EALFlagOP)value, dest); break;
      case 182: Write((global::FENRALIO.EALFunction)value, dest); break;
      case 183: Write((global::FENRALIO.EALGachaBonusType)value, dest); break;
      case 184: Write((global::FENRALIO.EALGachaCristalMesh)value, dest); break;
      case 185: Write((global::FENRALIO.EALGachaFortressEffectType)value, dest); break;
      case 186: Write((global::FENRALIO.EALGachaRewardHeroTag)value, dest); break;
      case 187: Write((global::FENRALIO.EALGachaType)value, dest); break;
      case 188: Write((global::FENRALIO.EALGachaUIType)value, dest); break;
      case 189: Write((global::FENRALIO.EALGender)value, dest); break;
      case 190: Write((global::FENRALIO.EALHeroBaseGradeStatType)value, dest); break;
      case 191: Write((global::FENRALIO.EALHeroDeckType)value, dest); break;
      case 192: Write((global::FENRALIO.EALHeroType)value, dest); break;
      case 193: Write((global::FENRALIO.EALHPLinkType)value, dest); break;
      case 194: Write((global::FENRALIO.EALHudHideType)value, dest); break;
      case 195: Write((global::FENRALIO.EALHudSkillActiveType)value, dest); break;
      case 196: Write((global::FENRALIO.EALHudSkillChangeType)value, dest); break;
      case 197: Write((global::FENRALIO.EALHudTopAllyType)value, dest); break;
      case 198: Write((global::FENRALIO.EALHudTopEnemyType)value, dest); break;
      case 199: Write((global::FENRALIO.EALInstageRewardSeq)value, dest); break;
      // Within the EAL block, position is the key minus 101. EALItemType at key 200 is entry 99
      // counting from zero, which makes it the hundredth EAL type. Because the keys are dense and
      // start at 0, a key is also the zero-based index of its case in the whole switch.
      case 200: Write((global::FENRALIO.EALItemType)value, dest); break;
      case 201: Write((global::FENRALIO.EALKnockbackDir)value, dest); break;
      case 202: Write((global::FENRALIO.EALLinkAttachStep)value, dest); break;
      case 203: Write((global::FENRALIO.EALLinkAttachType)value, dest); break;
      case 204: Write((global::FENRALIO.EALLinkedAttachBone)value, dest); break;
      case 205: Write((global::FENRALIO.EALLinkerAttachBone)value, dest); break;
      case 206: Write((global::FENRALIO.EALLoadingFadeType)value, dest); break;
      case 207: Write((global::FENRALIO.EALMainStat)value, dest); break;
      case 208: Write((global::FENRALIO.EALNpcBalanceType)value, dest); break;
      case 209: Write((global::FENRALIO.EALNpcGroupSeq)value, dest); break;
      case 210: Write((global::FENRALIO.EALPassiveAnim)value, dest); break;
      case 211: Write((global::FENRALIO.EALPassiveSkillType)value, dest); break;
      case 212: Write((global::FENRALIO.EALPhaseConditionTargetType)value, dest); break;
      case 213: Write((global::FENRALIO.EALPhaseEffectFilterType)value, dest); break;
      case 214: Write((global::FENRALIO.EALPhaseEndCondition)value, dest); break;
      case 215: Write((global::FENRALIO.EALPhaseHeroExchangeType)value, dest); break;
      case 216: Write((global::FENRALIO.EALPhaseStartStepType)value, dest); break;
      case 217: Write((global::FENRALIO.EALPhaseStepIndex)value, dest); break;
      case 218: Write((global::FENRALIO.EALPivotType)value, dest); break;
      case 219: Write((global::FENRALIO.EALPlayActSeqType)value, dest); break;
      case 220: Write((global::FENRALIO.EALQuestConditionResult)value, dest); break;
      case 221: Write((global::FENRALIO.EALQuestConditionType)value, dest); break;
      case 222: Write((global::FENRALIO.EALRace)value, dest); break;
      case 223: Write((global::FENRALIO.EALRaidEffectTargetType)value, dest); break;
      case 224: Write((global::FENRALIO.EALRaidFlagType)value, dest); break;
      case 225: Write((global::FENRALIO.EALRarityType)value, dest); break;
      case 226: Write((global::FENRALIO.EALReferenceAbility)value, dest); break;
      case 227: Write((global::FENRALIO.EALRepetitionType)value, dest); break;
      case 228: Write((global::FENRALIO.EALRewardGroupType)value, dest); break;
      case 229: Write((global::FENRALIO.EALRewardMemberType)value, dest); break;
      case 230: Write((global::FENRALIO.EALRewardPopupType)value, dest); break;
      case 231: Write((global::FENRALIO.EALRole)value, dest); break;
      case 232: Write((global::FENRALIO.EALSalePeriodType)value, dest); break;
      case 233: Write((global::FENRALIO.EALScreenOffType)value, dest); break;
      case 234: Write((global::FENRALIO.EALScreenOrientation)value, dest); break;
      case 235: Write((global::FENRALIO.EALSequenceType)value, dest); break;
      case 236: Write((global::FENRALIO.EALShortCutType)value, dest); break;
      case 237: Write((global::FENRALIO.EALSkillAITarget)value, dest); break;
      case 238: Write((global::FENRALIO.EALSkillBaseType)value, dest); break;
      case 239: Write((global::FENRALIO.EALSkillBindingStep)value, dest); break;
      case 240: Write((global::FENRALIO.EALSkillCameraType)value, dest); break;
      case 241: Write((global::FENRALIO.EALSkillCategory)value, dest); break;
      case 242: Write((global::FENRALIO.EALSkillFlowType)value, dest); break;
      case 243: Write((global::FENRALIO.EALSkillGatheringType)value, dest); break;
      case 244: Write((global::FENRALIO.EALSkillIconMark)value, dest); break;
      case 245: Write((global::FENRALIO.EALSkillLogicCameraType)value, dest); break;
      case 246: Write((global::FENRALIO.EALSkillResult)value, dest); break;
      case 247: Write((global::FENRALIO.EALSkillResultRule)value, dest); break;
      case 248: Write((global::FENRALIO.EALSkillSeqFunction)value, dest); break;
      case 249: Write((global::FENRALIO.EALSkillTag)value, dest); break;
      case 250: Write((global::FENRALIO.EALSkillTarget)value, dest); break;
      case 251: Write((global::FENRALIO.EALSkillTargetCenter)value, dest); break;
      case 252: Write((global::FENRALIO.EALSkillTargetCenterPhase)value, dest); break;
      case 253: Write((global::FENRALIO.EALSkillTextCategory)value, dest); break;
      case 254: Write((global::FENRALIO.EALSkillTextIcon)value, dest); break;
      // Every case passes dest through unchanged, so the chosen Write overload continues from the
      // writer's position and state on entry. This method neither starts nor ends a field or
      // message around the call. Key 255, EALSkillType, takes that same path.
      case 255: Write((global::FENRALIO.EALSkillType)value, dest); break;
      case 256: Write((global::FENRALIO.EALSkillUsingResource)value, dest); break;
      case 257: Write((global::FENRALIO.EALSlotType)value, dest); break;
      case 258: Write((global::FENRALIO.EALSocialDungeonType)value, dest); break;
      case 259: Write((global::FENRALIO.EALSocialPublishType)value, dest); break;
      case 260: Write((global::FENRALIO.EALSpawnCondition)value, dest); break;
      case 261: Write((global::FENRALIO.EALSpawnFriendlyType)value, dest); break;
      case 262: Write((global::FENRALIO.EALSpawnHostileType)value, dest); break;
      case 263: Write((global::FENRALIO.EALStageClearRuleType)value, dest); break;
      case 264: Write((global::FENRALIO.EALStageContentsType)value, dest); break;
      case 265: Write((global::FENRALIO.EALStageDifficultyType)value, dest); break;
      case 266: Write((global::FENRALIO.EALStageEnterType)value, dest); break;
      case 267: Write((global::FENRALIO.EALStageFailType)value, dest); break;
      case 268: Write((global::FENRALIO.EALStageMod)value, dest); break;
      case 269: Write((global::FENRALIO.EALStageSpawnType)value, dest); break;
      case 270: Write((global::FENRALIO.EALStageUIType)value, dest); break;
      case 271: Write((global::FENRALIO.EALStageZoneRule)value, dest); break;
      case 272: Write((global::FENRALIO.EALStoreAmountType)value, dest); break;
      case 273: Write((global::FENRALIO.EALStoreGoodsTagType)value, dest); break;
      case 274: Write((global::FENRALIO.EALStoreGroupType)value, dest); break;
      case 275: Write((global::FENRALIO.EALStoreLayoutType)value, dest); break;
      case 276: Write((global::FENRALIO.EALStoreOpenType)value, dest); break;
      case 277: Write((global::FENRALIO.EALStoreSpeechType)value, dest); break;
      case 278: Write((global::FENRALIO.EALStoreTagType)value, dest); break;
      case 279: Write((global::FENRALIO.EALStoreType)value, dest); break;
      case 280: Write((global::FENRALIO.EALTacticType)value, dest); break;
      case 281: Write((global::FENRALIO.EALTargetTeamType)value, dest); break;
      case 282: Write((global::FENRALIO.EALThrowType)value, dest); break;
      case 283: Write((global::FENRALIO.EALTowerDifficulty)value, dest); break;
      case 284: Write((global::FENRALIO.EALTowerLeagueType)value, dest); break;
      case 285: Write((global::FENRALIO.EALTowerMeshType)value, dest); break;
      case 286: Write((global::FENRALIO.EALTransitMoveType)value, dest); break;
      case 287: Write((global::FENRALIO.EALTriggerType)value, dest); break;
      case 288: Write((global::FENRALIO.EALTutorialLobbyPageType)value, dest); break;
      case 289: Write((global::FENRALIO.EALTutorialStageType)value, dest); break;
      case 290: Write((global::FENRALIO.EALTutorialUIType)value, dest); break;
      case 291: Write((global::FENRALIO.EALUIHeroBookType)value, dest); break;
      case 292: Write((global::FENRALIO.EALUIStartLogic)value, dest); break;
      case 293: Write((global::FENRALIO.EALUIStartLogicType)value, dest); break;
      case 294: Write((global::FENRALIO.EALWayPointMoveEventType)value, dest); break;
      // Key 295 is the highest key handled, which makes 296 keys in all. A type that needs
      // encoding must have a case here, with a key that agrees with the one the caller passes for
      // it. Without one, its values pass through this method with nothing written and no exception
      // raised.
      case 295: Write((global::FENRALIO.EALWildCardType)value, dest); break;
    }
  }
}
