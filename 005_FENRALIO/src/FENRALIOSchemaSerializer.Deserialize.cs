/*
 * Sends each protobuf-net model key to the Read overload for one type, so this TypeModel can
 * deserialize every type it knows by number. Deserialize takes the key, an optional existing value
 * and a ProtoReader, and one switch picks the overload while passing the reader through unchanged.
 * Keys 0 to 100 cast the value to a class type. Keys 101 to 131 unbox it to an enum, or use that
 * enum's default when it is null. Keys 132 to 295 hand both arguments to numbered static helpers,
 * the static methods _101 to _131 repeat the inline enum logic, and any other key gives null.
 */
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel{
    /// <summary>
    /// Overrides TypeModel.Deserialize, which protobuf-net calls with the key it holds for the type
    /// being read. The result is whatever the chosen Read overload returns, typed as object.
    /// Nothing is read from source in this method itself, only inside the overload it picks. A key
    /// must mean the same type everywhere in this partial class. A wrong number would cast value to
    /// the wrong type or read the stream with another type's layout.
    /// </summary>
    protected override object Deserialize(int modelKey, object value, ProtoBuf.ProtoReader source) {
        // Every case returns directly, so no case falls through, and each call makes at most one
        // Read or helper call. For example, modelKey 3 reaches only the DAchievementData overload,
        // and modelKey 296 reaches only the default branch.
        switch (modelKey)
        {
            // For keys 0 to 100 the cast is a reference conversion, so a null value passes through
            // as null, and the overload decides what null means. A non-null value of an unrelated
            // type throws InvalidCastException while the argument is evaluated. That happens
            // before Read is entered, so the reader has not moved.
            case 0: return Read((global::FENRALIO.DAccountBuffData)value, source);
            case 1: return Read((global::FENRALIO.DAccountPortraitData)value, source);
            case 2: return Read((global::FENRALIO.DAccountSettingData)value, source);
            case 3: return Read((global::FENRALIO.DAchievementData)value, source);
            case 4: return Read((global::FENRALIO.DAchievementPointData)value, source);
            case 5: return Read((global::FENRALIO.DAcquireData)value, source);
            case 6: return Read((global::FENRALIO.DActData)value, source);
            case 7: return Read((global::FENRALIO.DAdditionalStatData)value, source);
            case 8: return Read((global::FENRALIO.DAdminEventData)value, source);
            case 9: return Read((global::FENRALIO.DAdventureAdditionalExploreCostData)value, source);
            case 10: return Read((global::FENRALIO.DAdventureEncounterMatchingData)value, source);
            case 11: return Read((global::FENRALIO.DAdventureRandomStageData)value, source);
            case 12: return Read((global::FENRALIO.DAdventureStarRewardData)value, source);
            case 13: return Read((global::FENRALIO.DAdventureZoneData)value, source);
            case 14: return Read((global::FENRALIO.DAdventureZoneDifficultyData)value, source);
            case 15: return Read((global::FENRALIO.DAdventureZonePatternData)value, source);
            case 16: return Read((global::FENRALIO.DAdventureZonePatternDifficultyData)value, source);
            case 17: return Read((global::FENRALIO.DAdventureZonePatternStageData)value, source);
            case 18: return Read((global::FENRALIO.DArenaBerserkLevelData)value, source);
            case 19: return Read((global::FENRALIO.DArenaDailyQuestData)value, source);
            case 20: return Read((global::FENRALIO.DArenaLeagueData)value, source);
            case 21: return Read((global::FENRALIO.DArenaMatchingData)value, source);
            case 22: return Read((global::FENRALIO.DArenaMatchingStepData)value, source);
            case 23: return Read((global::FENRALIO.DArenaRivalData)value, source);
            case 24: return Read((global::FENRALIO.DArenaRivalLevelData)value, source);
            case 25: return Read((global::FENRALIO.DArenaWinComboBuffData)value, source);
            case 26: return Read((global::FENRALIO.DAttendanceData)value, source);
            case 27: return Read((global::FENRALIO.DAttendanceListData)value, source);
            case 28: return Read((global::FENRALIO.DAttendanceSupplyData)value, source);
            case 29: return Read((global::FENRALIO.DBuildingAppearanceData)value, source);
            case 30: return Read((global::FENRALIO.DBuildingData)value, source);
            case 31: return Read((global::FENRALIO.DBuildingLevelUpData)value, source);
            case 32: return Read((global::FENRALIO.DCampainData)value, source);
            case 33: return Read((global::FENRALIO.DCharacterAppearanceData)value, source);
            case 34: return Read((global::FENRALIO.DCharSelectData)value, source);
            case 35: return Read((global::FENRALIO.DCharSelectPivotData)value, source);
            case 36: return Read((global::FENRALIO.DClassConstantsData)value, source);
            case 37: return Read((global::FENRALIO.DClassMainStatConvertData)value, source);
            case 38: return Read((global::FENRALIO.DClassModifierData)value, source);
            case 39: return Read((global::FENRALIO.DCommandSkillData)value, source);
            case 40: return Read((global::FENRALIO.DCommandSkillLevelUpData)value, source);
            case 41: return Read((global::FENRALIO.DCommandSkillSlotData)value, source);
            case 42: return Read((global::FENRALIO.DCompoundHeroData)value, source);
            case 43: return Read((global::FENRALIO.DConstants)value, source);
            case 44: return Read((global::FENRALIO.DDailyQuestData)value, source);
            case 45: return Read((global::FENRALIO.DDailyRouletteData)value, source);
            case 46: return Read((global::FENRALIO.DDebugCommandData)value, source);
            case 47: return Read((global::FENRALIO.DDropPatternData)value, source);
            case 48: return Read((global::FENRALIO.DDummyUserData)value, source);
            case 49: return Read((global::FENRALIO.DDungeonData)value, source);
            case 50: return Read((global::FENRALIO.DDungeonFloorData)value, source);
            case 51: return Read((global::FENRALIO.DDynamicActGroupData)value, source);
            case 52: return Read((global::FENRALIO.DEffectComponentData)value, source);
            case 53: return Read((global::FENRALIO.DEffectData)value, source);
            case 54: return Read((global::FENRALIO.DEffectGroupData)value, source);
            case 55: return Read((global::FENRALIO.DEffectStackData)value, source);
            case 56: return Read((global::FENRALIO.DEpicQuestData)value, source);
            case 57: return Read((global::FENRALIO.DEquipFilterData)value, source);
            case 58: return Read((global::FENRALIO.DEventData)value, source);
            case 59: return Read((global::FENRALIO.DEventListData)value, source);
            case 60: return Read((global::FENRALIO.DEventSequenceData)value, source);
            case 61: return Read((global::FENRALIO.DFactionData)value, source);
            case 62: return Read((global::FENRALIO.DFilterData)value, source);
            case 63: return Read((global::FENRALIO.DFortressBannerData)value, source);
            case 64: return Read((global::FENRALIO.DFriendsHeroData)value, source);
            case 65: return Read((global::FENRALIO.DGachaData)value, source);
            case 66: return Read((global::FENRALIO.DGachaRewardData)value, source);
            case 67: return Read((global::FENRALIO.DGachaRotationData)value, source);
            case 68: return Read((global::FENRALIO.DGachaStepData)value, source);
            case 69: return Read((global::FENRALIO.DHeroAttributeData)value, source);
            case 70: return Read((global::FENRALIO.DHeroAttributeStatData)value, source);
            case 71: return Read((global::FENRALIO.DHeroAwakenStatData)value, source);
            case 72: return Read((global::FENRALIO.DHeroBaseGradeLevelModifierData)value, source);
            case 73: return Read((global::FENRALIO.DHeroBaseGradeModifierStatData)value, source);
            case 74: return Read((global::FENRALIO.DHeroBaseStatData)value, source);
            case 75: return Read((global::FENRALIO.DHeroData)value, source);
            case 76: return Read((global::FENRALIO.DHeroGradeData)value, source);
            case 77: return Read((global::FENRALIO.DHeroGroupData)value, source);
            case 78: return Read((global::FENRALIO.DHeroLevelData)value, source);
            case 79: return Read((global::FENRALIO.DHeroPotentialData)value, source);
            case 80: return Read((global::FENRALIO.DHeroPotentialUpData)value, source);
            case 81: return Read((global::FENRALIO.DHeroSlotExtendData)value, source);
            case 82: return Read((global::FENRALIO.DHeroTeamData)value, source);
            case 83: return Read((global::FENRALIO.DHeroTeamLevelData)value, source);
            case 84: return Read((global::FENRALIO.DHeroTeamMemberData)value, source);
            case 85: return Read((global::FENRALIO.DHeroTransformData)value, source);
            case 86: return Read((global::FENRALIO.DInstageRewardData)value, source);
            case 87: return Read((global::FENRALIO.DItemData)value, source);
            case 88: return Read((global::FENRALIO.DItemEnchantData)value, source);
            case 89: return Read((global::FENRALIO.DItemEnhanceData)value, source);
            case 90: return Read((global::FENRALIO.DItemMainStatData)value, source);
            case 91: return Read((global::FENRALIO.DItemPackageData)value, source);
            case 92: return Read((global::FENRALIO.DItemRarityData)value, source);
            case 93: return Read((global::FENRALIO.DItemSetData)value, source);
            case 94: return Read((global::FENRALIO.DItemSubStatData)value, source);
            case 95: return Read((global::FENRALIO.DItemSubStatGroupData)value, source);
            case 96: return Read((global::FENRALIO.DItemSubStatValueGroupData)value, source);
            case 97: return Read((global::FENRALIO.DLegionLevelData)value, source);
            case 98: return Read((global::FENRALIO.DLevelModifierData)value, source);
            case 99: return Read((global::FENRALIO.DLevelPenaltyData)value, source);
            // Key 100 is the last key handled by a plain cast. From key 101 the value is unboxed
            // to an enum, which is why those cases need a null check.
            case 100: return Read((global::FENRALIO.DLoadingPageData)value, source);
            // Unboxing a null object to an enum throws NullReferenceException, so the null branch
            // passes default(EALAbility) instead. That is the value with underlying number 0,
            // whether or not a named member has that number. For example, key 101 with a null
            // value reads starting from EALAbility 0, while key 101 with a boxed EALAbility starts
            // from that boxed value. The braces only scope the if/else, and both branches return.
            case 101: {if(value != null) return Read((global::FENRALIO.EALAbility)value, source); else return Read(default(global::FENRALIO.EALAbility), source);}
            // Same shape as key 101, for EALAbnormalResistType. Both branches of each enum case
            // must name the same enum, or the null path and the non-null path would reach
            // different Read overloads.
            case 102: {if(value != null) return Read((global::FENRALIO.EALAbnormalResistType)value, source); else return Read(default(global::FENRALIO.EALAbnormalResistType), source);}
            case 103: {if(value != null) return Read((global::FENRALIO.EALAccountBuffType)value, source); else return Read(default(global::FENRALIO.EALAccountBuffType), source);}
            case 104: {if(value != null) return Read((global::FENRALIO.EALAchievementPointType)value, source); else return Read(default(global::FENRALIO.EALAchievementPointType), source);}
            case 105: {if(value != null) return Read((global::FENRALIO.EALAchievementType)value, source); else return Read(default(global::FENRALIO.EALAchievementType), source);}
            case 106: {if(value != null) return Read((global::FENRALIO.EALAcquireType)value, source); else return Read(default(global::FENRALIO.EALAcquireType), source);}
            case 107: {if(value != null) return Read((global::FENRALIO.EALActionType)value, source); else return Read(default(global::FENRALIO.EALActionType), source);}
            case 108: {if(value != null) return Read((global::FENRALIO.EALAdminContentType)value, source); else return Read(default(global::FENRALIO.EALAdminContentType), source);}
            case 109: {if(value != null) return Read((global::FENRALIO.EALAdminEventType)value, source); else return Read(default(global::FENRALIO.EALAdminEventType), source);}
            case 110: {if(value != null) return Read((global::FENRALIO.EALAdminOpenType)value, source); else return Read(default(global::FENRALIO.EALAdminOpenType), source);}
            case 111: {if(value != null) return Read((global::FENRALIO.EALAdminOperationType)value, source); else return Read(default(global::FENRALIO.EALAdminOperationType), source);}
            case 112: {if(value != null) return Read((global::FENRALIO.EALAdventureContentType)value, source); else return Read(default(global::FENRALIO.EALAdventureContentType), source);}
            case 113: {if(value != null) return Read((global::FENRALIO.EALAdventureStageType)value, source); else return Read(default(global::FENRALIO.EALAdventureStageType), source);}
            case 114: {if(value != null) return Read((global::FENRALIO.EALAdventureTier)value, source); else return Read(default(global::FENRALIO.EALAdventureTier), source);}
            case 115: {if(value != null) return Read((global::FENRALIO.EALAdventureZonePattern)value, source); else return Read(default(global::FENRALIO.EALAdventureZonePattern), source);}
            case 116: {if(value != null) return Read((global::FENRALIO.EALAimingType)value, source); else return Read(default(global::FENRALIO.EALAimingType), source);}
            case 117: {if(value != null) return Read((global::FENRALIO.EALAITargetSide)value, source); else return Read(default(global::FENRALIO.EALAITargetSide), source);}
            case 118: {if(value != null) return Read((global::FENRALIO.EALArenaBattle)value, source); else return Read(default(global::FENRALIO.EALArenaBattle), source);}
            case 119: {if(value != null) return Read((global::FENRALIO.EALArenaLeague)value, source); else return Read(default(global::FENRALIO.EALArenaLeague), source);}
            case 120: {if(value != null) return Read((global::FENRALIO.EALArenaMatchDifficult)value, source); else return Read(default(global::FENRALIO.EALArenaMatchDifficult), source);}
            case 121: {if(value != null) return Read((global::FENRALIO.EALAttendanceRewardType)value, source); else return Read(default(global::FENRALIO.EALAttendanceRewardType), source);}
            case 122: {if(value != null) return Read((global::FENRALIO.EALAttendanceType)value, source); else return Read(default(global::FENRALIO.EALAttendanceType), source);}
            case 123: {if(value != null) return Read((global::FENRALIO.EALAttribute)value, source); else return Read(default(global::FENRALIO.EALAttribute), source);}
            case 124: {if(value != null) return Read((global::FENRALIO.EALAttributeExpBonusType)value, source); else return Read(default(global::FENRALIO.EALAttributeExpBonusType), source);}
            case 125: {if(value != null) return Read((global::FENRALIO.EALAvailableMode)value, source); else return Read(default(global::FENRALIO.EALAvailableMode), source);}
            case 126: {if(value != null) return Read((global::FENRALIO.EALBannerFocusType)value, source); else return Read(default(global::FENRALIO.EALBannerFocusType), source);}
            case 127: {if(value != null) return Read((global::FENRALIO.EALBarrierType)value, source); else return Read(default(global::FENRALIO.EALBarrierType), source);}
            case 128: {if(value != null) return Read((global::FENRALIO.EALBattleInfoType)value, source); else return Read(default(global::FENRALIO.EALBattleInfoType), source);}
            case 129: {if(value != null) return Read((global::FENRALIO.EALBillingFailTestType)value, source); else return Read(default(global::FENRALIO.EALBillingFailTestType), source);}
            case 130: {if(value != null) return Read((global::FENRALIO.EALBuildingType)value, source); else return Read(default(global::FENRALIO.EALBuildingType), source);}
            // Key 131 is the last enum handled inline. The same unbox-or-default logic for keys
            // 101 to 131 also sits in the static methods _101 to _131 below, so a change to one
            // copy should be matched in the other.
            case 131: {if(value != null) return Read((global::FENRALIO.EALCastConditionCheckArea)value, source); else return Read(default(global::FENRALIO.EALCastConditionCheckArea), source);}
            // From key 132 on, value and source go unchanged to a static helper named after the
            // key. Any cast, unboxing or null handling for these keys happens inside that helper,
            // not in this switch.
            case 132: return _132(value, source);
            case 133: return _133(value, source);
            case 134: return _134(value, source);
            case 135: return _135(value, source);
            case 136: return _136(value, source);
            case 137: return _137(value, source);
            case 138: return _138(value, source);
            case 139: return _139(value, source);
            case 140: return _140(value, source);
            case 141: return _141(value, source);
            case 142: return _142(value, source);
            case 143: return _143(value, source);
            case 144: return _144(value, source);
            case 145: return _145(value, source);
            case 146: return _146(value, source);
            case 147: return _147(value, source);
            case 148: return _148(value, source);
            case 149: return _149(value, source);
            case 150: return _150(value, source);
            case 151: return _151(value, source);
            case 152: return _152(value, source);
            case 153: return _153(value, source);
            case 154: return _154(value, source);
            case 155: return _155(value, source);
            case 156: return _156(value, source);
            case 157: return _157(value, source);
            case 158: return _158(value, source);
            case 159: return _159(value, source);
            case 160: return _160(value, source);
            case 161: return _161(value, source);
            case 162: return _162(value, source);
            case 163: return _163(value, source);
            case 164: return _164(value, source);
            case 165: return _165(value, source);
            case 166: return _166(value, source);
            case 167: return _167(value, source);
            case 168: return _168(value, source);
            case 169: return _169(value, source);
            case 170: return _170(value, source);
            case 171: return _171(value, source);
            case 172: return _172(value, source);
            case 173: return _173(value, source);
            case 174: return _174(value, source);
            case 175: return _175(value, source);
            case 176: return _176(value, source);
            case 177: return _177(value, source);
            case 178: return _178(value, source);
            case 179: return _179(value, source);
            case 180: return _180(value, source);
            case 181: return _181(value, source);
            case 182: return _182(value, source);
            case 183: return _183(value, source);
            case 184: return _184(value, source);
            case 185: return _185(value, source);
            case 186: return _186(value, source);
            case 187: return _187(value, source);
            case 188: return _188(value, source);
            case 189: return _189(value, source);
            case 190: return _190(value, source);
            case 191: return _191(value, source);
            case 192: return _192(value, source);
            case 193: return _193(value, source);
            case 194: return _194(value, source);
            case 195: return _195(value, source);
            case 196: return _196(value, source);
            case 197: return _197(value, source);
            case 198: return _198(value, source);
            case 199: return _199(value, source);
            case 200: return _200(value, source);
            case 201: return _201(value, source);
            case 202: return _202(value, source);
            case 203: return _203(value, source);
            case 204: return _204(value, source);
            case 205: return _205(value, source);
            case 206: return _206(value, source);
            case 207: return _207(value, source);
            case 208: return _208(value, source);
            case 209: return _209(value, source);
            case 210: return _210(value, source);
            case 211: return _211(value, source);
            case 212: return _212(value, source);
            case 213: return _213(value, source);
            case 214: return _214(value, source);
            case 215: return _215(value, source);
            case 216: return _216(value, source);
            case 217: return _217(value, source);
            case 218: return _218(value, source);
            case 219: return _219(value, source);
            case 220: return _220(value, source);
            case 221: return _221(value, source);
            case 222: return _222(value, source);
            case 223: return _223(value, source);
            case 224: return _224(value, source);
            case 225: return _225(value, source);
            case 226: return _226(value, source);
            case 227: return _227(value, source);
            case 228: return _228(value, source);
            case 229: return _229(value, source);
            case 230: return _230(value, source);
            case 231: return _231(value, source);
            case 232: return _232(value, source);
            case 233: return _233(value, source);
            case 234: return _234(value, source);
            case 235: return _235(value, source);
            case 236: return _236(value, source);
            case 237: return _237(value, source);
            case 238: return _238(value, source);
            case 239: return _239(value, source);
            case 240: return _240(value, source);
            case 241: return _241(value, source);
            case 242: return _242(value, source);
            case 243: return _243(value, source);
            case 244: return _244(value, source);
            case 245: return _245(value, source);
            case 246: return _246(value, source);
            case 247: return _247(value, source);
            case 248: return _248(value, source);
            case 249: return _249(value, source);
            case 250: return _250(value, source);
            case 251: return _251(value, source);
            case 252: return _252(value, source);
            case 253: return _253(value, source);
            case 254: return _254(value, source);
            case 255: return _255(value, source);
            case 256: return _256(value, source);
            case 257: return _257(value, source);
            case 258: return _258(value, source);
            case 259: return _259(value, source);
            case 260: return _260(value, source);
            case 261: return _261(value, source);
            case 262: return _262(value, source);
            case 263: return _263(value, source);
            case 264: return _264(value, source);
            case 265: return _265(value, source);
            case 266: return _266(value, source);
            case 267: return _267(value, source);
            case 268: return _268(value, source);
            case 269: return _269(value, source);
            case 270: return _270(value, source);
            case 271: return _271(value, source);
            case 272: return _272(value, source);
            case 273: return _273(value, source);
            case 274: return _274(value, source);
            case 275: return _275(value, source);
            case 276: return _276(value, source);
            case 277: return _277(value, source);
            case 278: return _278(value, source);
            case 279: return _279(value, source);
            case 280: return _280(value, source);
            case 281: return _281(value, source);
            case 282: return _282(value, source);
            case 283: return _283(value, source);
            case 284: return _284(value, source);
            case 285: return _285(value, source);
            case 286: return _286(value, source);
            case 287: return _287(value, source);
            case 288: return _288(value, source);
            case 289: return _289(value, source);
            case 290: return _290(value, source);
            case 291: return _291(value, source);
            case 292: return _292(value, source);
            case 293: return _293(value, source);
            case 294: return _294(value, source);
            // Key 295 is the highest key with a case, so every larger key ends in the default
            // branch below.
            case 295: return _295(value, source);
            // Any unknown key returns null instead of throwing, including negatives and anything
            // above 295. The reader is left where it was.
            default: return null;
        }
    }

    /// <summary>
    /// Static counterpart of case 101. A non-null value is unboxed to EALAbility, and a null value
    /// is replaced by default(EALAbility) before the reader is passed on. The method is static, so
    /// the Read overload it calls must be a static member too.
    /// </summary>
    internal static object _101(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAbility)value, source);
        return Read(default(global::FENRALIO.EALAbility), source);
    }
    /// <summary>
    /// Handles EALAbnormalResistType like case 102. The early return on the non-null path means the
    /// default call runs only when value is null. A supplied value is therefore never swapped for
    /// 0.
    /// </summary>
    internal static object _102(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAbnormalResistType)value, source);
        return Read(default(global::FENRALIO.EALAbnormalResistType), source);
    }
    /// <summary>
    /// Handles EALAccountBuffType like case 103. A value boxed as a different type fails the
    /// unboxing with InvalidCastException before source is passed anywhere.
    /// </summary>
    internal static object _103(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAccountBuffType)value, source);
        return Read(default(global::FENRALIO.EALAccountBuffType), source);
    }
    /// <summary>
    /// Handles EALAchievementPointType like case 104. For example, a null value gives Read(default,
    /// source) starting from number 0, while a boxed member whose number is 2 starts from 2.
    /// </summary>
    internal static object _104(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAchievementPointType)value, source);
        return Read(default(global::FENRALIO.EALAchievementPointType), source);
    }
    /// <summary>
    /// Handles EALAchievementType like case 105. It uses only its two parameters and no instance
    /// state, so no FENRALIOSchemaSerializer instance is needed to call it.
    /// </summary>
    internal static object _105(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAchievementType)value, source);
        return Read(default(global::FENRALIO.EALAchievementType), source);
    }
    /// <summary>
    /// Handles EALAcquireType with the same branch as case 106, so the inline case and this method
    /// should change together.
    /// </summary>
    internal static object _106(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAcquireType)value, source);
        return Read(default(global::FENRALIO.EALAcquireType), source);
    }
    /// <summary>
    /// Handles EALActionType like case 107. The Read result comes back typed as object, so a caller
    /// must cast or unbox it to the type it expects.
    /// </summary>
    internal static object _107(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALActionType)value, source);
        return Read(default(global::FENRALIO.EALActionType), source);
    }
    /// <summary>
    /// Handles EALAdminContentType like case 108. Only value is checked for null; source is passed
    /// on as given and is not checked here.
    /// </summary>
    internal static object _108(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdminContentType)value, source);
        return Read(default(global::FENRALIO.EALAdminContentType), source);
    }
    /// <summary>
    /// Handles EALAdminEventType with the same unbox-or-default choice as case 109. The non-null
    /// path returns first, so the fallback line runs only for null.
    /// </summary>
    internal static object _109(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdminEventType)value, source);
        return Read(default(global::FENRALIO.EALAdminEventType), source);
    }
    /// <summary>
    /// Handles EALAdminOpenType like case 110. For an enum, default is the zero value, not the
    /// first declared member, so the null path starts from 0 even if 0 has no name.
    /// </summary>
    internal static object _110(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdminOpenType)value, source);
        return Read(default(global::FENRALIO.EALAdminOpenType), source);
    }
    /// <summary>
    /// Handles EALAdminOperationType like case 111. The unboxing needs a boxed
    /// EALAdminOperationType; a null value takes the default branch instead of failing.
    /// </summary>
    internal static object _111(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdminOperationType)value, source);
        return Read(default(global::FENRALIO.EALAdminOperationType), source);
    }
    /// <summary>
    /// Handles EALAdventureContentType like case 112. Being internal, it can be called from
    /// elsewhere in the assembly with the same arguments Deserialize would pass for key 112.
    /// </summary>
    internal static object _112(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdventureContentType)value, source);
        return Read(default(global::FENRALIO.EALAdventureContentType), source);
    }
    /// <summary>
    /// Handles EALAdventureStageType like case 113. A null value and a boxed zero-valued member
    /// both make Read start from the same value, so the caller cannot tell them apart afterwards.
    /// </summary>
    internal static object _113(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdventureStageType)value, source);
        return Read(default(global::FENRALIO.EALAdventureStageType), source);
    }
    /// <summary>
    /// Handles EALAdventureTier like case 114. Only the first statement can see a non-null value,
    /// so the second one needs no else.
    /// </summary>
    internal static object _114(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdventureTier)value, source);
        return Read(default(global::FENRALIO.EALAdventureTier), source);
    }
    /// <summary>
    /// Handles EALAdventureZonePattern like case 115. The argument is unboxed into a copy of the
    /// enum value, so whatever the overload does with it cannot change the caller's boxed object.
    /// </summary>
    internal static object _115(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAdventureZonePattern)value, source);
        return Read(default(global::FENRALIO.EALAdventureZonePattern), source);
    }
    /// <summary>
    /// Handles EALAimingType like case 116. Casting the null object straight to the enum would
    /// throw NullReferenceException, which is the case this guard avoids.
    /// </summary>
    internal static object _116(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAimingType)value, source);
        return Read(default(global::FENRALIO.EALAimingType), source);
    }
    /// <summary>
    /// Handles EALAITargetSide like case 117. The name keeps its capitals as written, so any new
    /// reference must spell it exactly the same way.
    /// </summary>
    internal static object _117(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAITargetSide)value, source);
        return Read(default(global::FENRALIO.EALAITargetSide), source);
    }
    /// <summary>
    /// Handles EALArenaBattle like case 118. The returned object comes straight from the overload,
    /// with no extra conversion or check in this method.
    /// </summary>
    internal static object _118(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALArenaBattle)value, source);
        return Read(default(global::FENRALIO.EALArenaBattle), source);
    }
    /// <summary>
    /// Handles EALArenaLeague like case 119. For example, a null value makes Read start from
    /// default(EALArenaLeague), which is number 0.
    /// </summary>
    internal static object _119(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALArenaLeague)value, source);
        return Read(default(global::FENRALIO.EALArenaLeague), source);
    }
    /// <summary>
    /// Handles EALArenaMatchDifficult like case 120. The type name is used as written, and the
    /// non-null branch and the default branch refer to the same enum.
    /// </summary>
    internal static object _120(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALArenaMatchDifficult)value, source);
        return Read(default(global::FENRALIO.EALArenaMatchDifficult), source);
    }
    /// <summary>
    /// Handles EALAttendanceRewardType like case 121. A wrong boxed type throws during the
    /// unboxing, before the Read overload is entered.
    /// </summary>
    internal static object _121(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAttendanceRewardType)value, source);
        return Read(default(global::FENRALIO.EALAttendanceRewardType), source);
    }
    /// <summary>
    /// Handles EALAttendanceType like case 122. Both paths hand the same source object to Read, so
    /// the reader's position depends only on what that overload consumes.
    /// </summary>
    internal static object _122(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAttendanceType)value, source);
        return Read(default(global::FENRALIO.EALAttendanceType), source);
    }
    /// <summary>
    /// Handles EALAttribute like case 123. No result is cached, so every call unboxes or defaults
    /// the value again and reads from source again.
    /// </summary>
    internal static object _123(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAttribute)value, source);
        return Read(default(global::FENRALIO.EALAttribute), source);
    }
    /// <summary>
    /// Handles EALAttributeExpBonusType like case 124. A null value is not an error here: it
    /// quietly becomes the zero value before reading starts.
    /// </summary>
    internal static object _124(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAttributeExpBonusType)value, source);
        return Read(default(global::FENRALIO.EALAttributeExpBonusType), source);
    }
    /// <summary>
    /// Handles EALAvailableMode like case 125. Any value that is not null must be a boxed
    /// EALAvailableMode for the unboxing to succeed.
    /// </summary>
    internal static object _125(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALAvailableMode)value, source);
        return Read(default(global::FENRALIO.EALAvailableMode), source);
    }
    /// <summary>
    /// Handles EALBannerFocusType like case 126. Overload resolution on the argument type picks the
    /// Read for this enum, so the cast type and the default type must be identical.
    /// </summary>
    internal static object _126(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALBannerFocusType)value, source);
        return Read(default(global::FENRALIO.EALBannerFocusType), source);
    }
    /// <summary>
    /// Handles EALBarrierType like case 127. The zero fallback means a missing starting value and
    /// an explicit member numbered 0 behave the same from here on.
    /// </summary>
    internal static object _127(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALBarrierType)value, source);
        return Read(default(global::FENRALIO.EALBarrierType), source);
    }
    /// <summary>
    /// Handles EALBattleInfoType like case 128. The whole method is just the null-guarded unboxing
    /// plus one Read call; it has no other side effects of its own.
    /// </summary>
    internal static object _128(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALBattleInfoType)value, source);
        return Read(default(global::FENRALIO.EALBattleInfoType), source);
    }
    /// <summary>
    /// Handles EALBillingFailTestType like case 129. The name is used as it stands, and the
    /// unboxing needs that exact enum type, not another boxed type.
    /// </summary>
    internal static object _129(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALBillingFailTestType)value, source);
        return Read(default(global::FENRALIO.EALBillingFailTestType), source);
    }
    /// <summary>
    /// Handles EALBuildingType like case 130. A null value yields Read(default(EALBuildingType),
    /// source), which starts from number 0.
    /// </summary>
    internal static object _130(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALBuildingType)value, source);
        return Read(default(global::FENRALIO.EALBuildingType), source);
    }
    /// <summary>
    /// Handles EALCastConditionCheckArea like case 131, the last key handled inline by the switch.
    /// Keys above 131 go through the helpers that case 132 onward forwards to.
    /// </summary>
    internal static object _131(object value, ProtoBuf.ProtoReader source) {
        if(value != null) return Read((global::FENRALIO.EALCastConditionCheckArea)value, source);
        return Read(default(global::FENRALIO.EALCastConditionCheckArea), source);
    }
}
