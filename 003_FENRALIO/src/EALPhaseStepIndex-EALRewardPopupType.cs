/*
 * Declares integer-backed enumerations that protobuf-net maps to protobuf enum types, with a
 * ProtoContract name on each type and a ProtoEnum name and wire value on each member. In every
 * member here the ProtoEnum Value equals the C# constant and the ProtoEnum Name equals the member
 * name, so an (int) cast yields the number put on the wire and ToString yields the schema name.
 * None of the types holds state or calls anything, so the numbers themselves are the contract.
 * Renumbering or reusing a value changes how earlier serialized data reads back, while a member
 * appended with the next unused number leaves existing values as they were.
 */
namespace FENRALIO {

  /// <summary>
  /// Numbered steps 1 to 15 map to wire values 0 to 14, one below the number in the name, so a
  /// 1-based step count n corresponds to (EALPhaseStepIndex)(n - 1). Renaming a C# member without
  /// its ProtoEnum Name would make ToString and the schema name differ while the wire number stays
  /// the same.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALPhaseStepIndex")]
  public enum EALPhaseStepIndex
  {
        
    /// <summary>
    /// As value 0, PhaseStep1 is default(EALPhaseStepIndex). There is no None member, so a
    /// zero-initialized field of this type reads as the first step.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep1", Value = 0)]
    PhaseStep1 = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep2", Value = 1)]
    PhaseStep2 = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep3", Value = 2)]
    PhaseStep3 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep4", Value = 3)]
    PhaseStep4 = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep5", Value = 4)]
    PhaseStep5 = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep6", Value = 5)]
    PhaseStep6 = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep7", Value = 6)]
    PhaseStep7 = 6,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep8", Value = 7)]
    PhaseStep8 = 7,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep9", Value = 8)]
    PhaseStep9 = 8,
            
    /// <summary>
    /// Worked example: (int)PhaseStep10 is 9, and (EALPhaseStepIndex)9 gives back PhaseStep10. The
    /// offset of one holds for every numbered member from PhaseStep1 to PhaseStep15.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep10", Value = 9)]
    PhaseStep10 = 9,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep11", Value = 10)]
    PhaseStep11 = 10,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep12", Value = 11)]
    PhaseStep12 = 11,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep13", Value = 12)]
    PhaseStep13 = 12,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep14", Value = 13)]
    PhaseStep14 = 13,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseStep15", Value = 14)]
    PhaseStep15 = 14,
            
    /// <summary>
    /// PhaseEveryStep follows PhaseStep15 at 15, so a test such as value &lt;= PhaseStep15
    /// separates the numbered steps 0 to 14 from it. Casting 16 or more yields an unnamed value,
    /// for which Enum.IsDefined returns false.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PhaseEveryStep", Value = 15)]
    PhaseEveryStep = 15,
  }
  
  /// <summary>
  /// Two members with values 0 and 1. StaticSpot, at 0, is default(EALPivotType) and the value an
  /// unassigned field of this type holds.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALPivotType")]
  public enum EALPivotType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"StaticSpot", Value = 0)]
    StaticSpot = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"TargetPawn", Value = 1)]
    TargetPawn = 1,
  }
  
  /// <summary>
  /// Default at 0 is also default(EALPlayActSeqType), so a field of this type that is never set
  /// selects it with no explicit assignment.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALPlayActSeqType")]
  public enum EALPlayActSeqType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Default", Value = 0)]
    Default = 0,
            
    /// <summary>
    /// DynamicParamAct is 1 and is the only member that is not 0, so a nonzero check on the
    /// underlying int is enough to tell it apart.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"DynamicParamAct", Value = 1)]
    DynamicParamAct = 1,
  }
  
  /// <summary>
  /// Four members numbered 0 to 3 in declaration order. Achievement, at 0, is what
  /// default(EALQuestConditionResult) gives.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALQuestConditionResult")]
  public enum EALQuestConditionResult
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Achievement", Value = 0)]
    Achievement = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Try", Value = 1)]
    Try = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Success", Value = 2)]
    Success = 2,
            
    /// <summary>
    /// Fail is the highest value, 3. Any larger integer cast to this type has no name.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 3)]
    Fail = 3,
  }
  
  /// <summary>
  /// 135 members with contiguous values 0 to 134 and no gaps. Values follow declaration order
  /// rather than any grouping by prefix: the FinishStage_ forms sit at 1 to 6, 78, 102 to 104, 106
  /// to 108, 110 to 112, 114 to 116 and 129. A numeric range test therefore does not pick out one
  /// family; each member has to be named.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALQuestConditionType")]
  public enum EALQuestConditionType
  {
        
    /// <summary>
    /// AchievementPoint holds 0, so default(EALQuestConditionType) and a zero-initialized field of
    /// this type both read as AchievementPoint.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"AchievementPoint", Value = 0)]
    AchievementPoint = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageAlias", Value = 1)]
    FinishStage_StageAlias = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageEnterType", Value = 2)]
    FinishStage_StageEnterType = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageMod", Value = 3)]
    FinishStage_StageMod = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageAlias_ClearLevel", Value = 4)]
    FinishStage_StageAlias_ClearLevel = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageEnterType_ClearLevel", Value = 5)]
    FinishStage_StageEnterType_ClearLevel = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageMod_ClearLevel", Value = 6)]
    FinishStage_StageMod_ClearLevel = 6,
            
    /// <summary>
    /// The LevelUpHero forms run contiguously from 7 to 17. LevelUpHero_HeroGroup_Level is separate
    /// from them, at 133.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHero", Value = 7)]
    LevelUpHero = 7,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHero_Level", Value = 8)]
    LevelUpHero_Level = 8,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHero_PrevLevel_CurLevel", Value = 9)]
    LevelUpHero_PrevLevel_CurLevel = 9,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroMaxLevel", Value = 10)]
    LevelUpHeroMaxLevel = 10,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHero_HeroAlias_Level", Value = 11)]
    LevelUpHero_HeroAlias_Level = 11,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroMaxLevel_HeroAlias", Value = 12)]
    LevelUpHeroMaxLevel_HeroAlias = 12,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroMaxLevel_HeroGroup", Value = 13)]
    LevelUpHeroMaxLevel_HeroGroup = 13,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroPotential_Level", Value = 14)]
    LevelUpHeroPotential_Level = 14,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroPotentialMaxLevel", Value = 15)]
    LevelUpHeroPotentialMaxLevel = 15,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroPotential_HeroAlias_Level", Value = 16)]
    LevelUpHeroPotential_HeroAlias_Level = 16,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHeroPotentialMaxLevel_HeroAlias", Value = 17)]
    LevelUpHeroPotentialMaxLevel_HeroAlias = 17,
            
    /// <summary>
    /// The GradeUpHero forms occupy 18 to 28, and the AwakenHero forms follow directly at 29 to 33.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero", Value = 18)]
    GradeUpHero = 18,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Grade", Value = 19)]
    GradeUpHero_Grade = 19,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_HeroAlias", Value = 20)]
    GradeUpHero_HeroAlias = 20,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_BaseGrade", Value = 21)]
    GradeUpHero_BaseGrade = 21,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Attribute", Value = 22)]
    GradeUpHero_Attribute = 22,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Role", Value = 23)]
    GradeUpHero_Role = 23,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Class", Value = 24)]
    GradeUpHero_Class = 24,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_HeroAlias_Grade", Value = 25)]
    GradeUpHero_HeroAlias_Grade = 25,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Attribute_Grade", Value = 26)]
    GradeUpHero_Attribute_Grade = 26,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Role_Grade", Value = 27)]
    GradeUpHero_Role_Grade = 27,
            
    [global::ProtoBuf.ProtoEnum(Name = @"GradeUpHero_Class_Grade", Value = 28)]
    GradeUpHero_Class_Grade = 28,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AwakenHero", Value = 29)]
    AwakenHero = 29,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AwakenHero_HeroAlias", Value = 30)]
    AwakenHero_HeroAlias = 30,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AwakenHero_Attribute", Value = 31)]
    AwakenHero_Attribute = 31,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AwakenHero_Role", Value = 32)]
    AwakenHero_Role = 32,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AwakenHero_Class", Value = 33)]
    AwakenHero_Class = 33,
            
    [global::ProtoBuf.ProtoEnum(Name = @"CompoundHero", Value = 34)]
    CompoundHero = 34,
            
    [global::ProtoBuf.ProtoEnum(Name = @"CompoundHero_HeroAlias", Value = 35)]
    CompoundHero_HeroAlias = 35,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireCommandSkill", Value = 36)]
    AcquireCommandSkill = 36,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireCommandSkill_CommondSkillAlias", Value = 37)]
    AcquireCommandSkill_CommondSkillAlias = 37,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpSkill", Value = 38)]
    LevelUpSkill = 38,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpSkill_Level", Value = 39)]
    LevelUpSkill_Level = 39,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireSkill_SkillAlias", Value = 40)]
    AcquireSkill_SkillAlias = 40,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpCommandSkill", Value = 41)]
    LevelUpCommandSkill = 41,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpCommandSkill_Level", Value = 42)]
    LevelUpCommandSkill_Level = 42,
            
    /// <summary>
    /// The AcquireHero forms occupy 43 to 49. AcquireHero_HeroGroup was appended far from them, at
    /// 132.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero", Value = 43)]
    AcquireHero = 43,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_HeroAlias", Value = 44)]
    AcquireHero_HeroAlias = 44,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_BaseGrade", Value = 45)]
    AcquireHero_BaseGrade = 45,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_Attribute", Value = 46)]
    AcquireHero_Attribute = 46,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_Class", Value = 47)]
    AcquireHero_Class = 47,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_Role", Value = 48)]
    AcquireHero_Role = 48,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_Attribute_HeroAlias", Value = 49)]
    AcquireHero_Attribute_HeroAlias = 49,
            
    /// <summary>
    /// OpenGacha_Grade sits at 50, while OpenGacha is 97 and OpenTenthGacha is 98. Related names
    /// can lie far apart in value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"OpenGacha_Grade", Value = 50)]
    OpenGacha_Grade = 50,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireItem_ItemType", Value = 51)]
    AcquireItem_ItemType = 51,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireItem_ItemAlias", Value = 52)]
    AcquireItem_ItemAlias = 52,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireEquipment", Value = 53)]
    AcquireEquipment = 53,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireEquipment_ItemAlias", Value = 54)]
    AcquireEquipment_ItemAlias = 54,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireEquipment_Grade", Value = 55)]
    AcquireEquipment_Grade = 55,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireEquipment_Rarity", Value = 56)]
    AcquireEquipment_Rarity = 56,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireSetEquipment", Value = 57)]
    AcquireSetEquipment = 57,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireSetEquipment_ItemSetAlias", Value = 58)]
    AcquireSetEquipment_ItemSetAlias = 58,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireSetEquipment_Grade", Value = 59)]
    AcquireSetEquipment_Grade = 59,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireSetEquipment_Rarity", Value = 60)]
    AcquireSetEquipment_Rarity = 60,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment", Value = 61)]
    LevelUpEquipment = 61,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment_ItemAlias", Value = 62)]
    LevelUpEquipment_ItemAlias = 62,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment_ItemAlias_Level", Value = 63)]
    LevelUpEquipment_ItemAlias_Level = 63,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment_Rarity", Value = 64)]
    LevelUpEquipment_Rarity = 64,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment_Rarity_Level", Value = 65)]
    LevelUpEquipment_Rarity_Level = 65,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment_Grade", Value = 66)]
    LevelUpEquipment_Grade = 66,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpEquipment_Grade_Level", Value = 67)]
    LevelUpEquipment_Grade_Level = 67,
            
    [global::ProtoBuf.ProtoEnum(Name = @"EnchantEquipment", Value = 68)]
    EnchantEquipment = 68,
            
    [global::ProtoBuf.ProtoEnum(Name = @"EnchantEquipment_ItemAlias", Value = 69)]
    EnchantEquipment_ItemAlias = 69,
            
    [global::ProtoBuf.ProtoEnum(Name = @"EnchantEquipment_Rarity", Value = 70)]
    EnchantEquipment_Rarity = 70,
            
    [global::ProtoBuf.ProtoEnum(Name = @"EnchantEquipment_Grade", Value = 71)]
    EnchantEquipment_Grade = 71,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireResource_CurrencyType", Value = 72)]
    AcquireResource_CurrencyType = 72,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ConsumeResource_CurrencyType", Value = 73)]
    ConsumeResource_CurrencyType = 73,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ConstructBuilding", Value = 74)]
    ConstructBuilding = 74,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ConstructBuilding_BuildingAlias", Value = 75)]
    ConstructBuilding_BuildingAlias = 75,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpLegionLevel_LegionLevel", Value = 76)]
    LevelUpLegionLevel_LegionLevel = 76,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpVipLevel_VipLevel", Value = 77)]
    LevelUpVipLevel_VipLevel = 77,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageContentsType", Value = 78)]
    FinishStage_StageContentsType = 78,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonType", Value = 79)]
    FinishDungeon_DungeonType = 79,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonType_ClearLevel", Value = 80)]
    FinishDungeon_DungeonType_ClearLevel = 80,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishWeekDungeon_WeekStr", Value = 81)]
    FinishWeekDungeon_WeekStr = 81,
            
    /// <summary>
    /// The InGame_ members fill the contiguous block 82 to 96. Five AcquireItem forms sit at 82 to
    /// 86, five KillNpc forms at 87 to 91 and five AcquireEquipment forms at 92 to 96, each group
    /// ordered as ItemAlias or NpcAlias or Rarity alone, then with StageAlias, StageType,
    /// StageContentsType and DungeonType.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireItem_ItemAlias", Value = 82)]
    InGame_AcquireItem_ItemAlias = 82,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireItem_StageAlias_ItemAlias", Value = 83)]
    InGame_AcquireItem_StageAlias_ItemAlias = 83,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireItem_StageType_ItemAlias", Value = 84)]
    InGame_AcquireItem_StageType_ItemAlias = 84,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireItem_StageContentsType_ItemAlias", Value = 85)]
    InGame_AcquireItem_StageContentsType_ItemAlias = 85,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireItem_DungeonType_ItemAlias", Value = 86)]
    InGame_AcquireItem_DungeonType_ItemAlias = 86,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_KillNpc_NpcAlias", Value = 87)]
    InGame_KillNpc_NpcAlias = 87,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_KillNpc_StageAlias_NpcAlias", Value = 88)]
    InGame_KillNpc_StageAlias_NpcAlias = 88,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_KillNpc_StageType_NpcAlias", Value = 89)]
    InGame_KillNpc_StageType_NpcAlias = 89,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_KillNpc_StageContentsType_NpcAlias", Value = 90)]
    InGame_KillNpc_StageContentsType_NpcAlias = 90,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_KillNpc_DungeonType_NpcAlias", Value = 91)]
    InGame_KillNpc_DungeonType_NpcAlias = 91,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireEquipment_Rarity", Value = 92)]
    InGame_AcquireEquipment_Rarity = 92,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireEquipment_StageAlias_Rarity", Value = 93)]
    InGame_AcquireEquipment_StageAlias_Rarity = 93,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireEquipment_StageType_Rarity", Value = 94)]
    InGame_AcquireEquipment_StageType_Rarity = 94,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireEquipment_StageContentsType_Rarity", Value = 95)]
    InGame_AcquireEquipment_StageContentsType_Rarity = 95,
            
    [global::ProtoBuf.ProtoEnum(Name = @"InGame_AcquireEquipment_DungeonType_Rarity", Value = 96)]
    InGame_AcquireEquipment_DungeonType_Rarity = 96,
            
    /// <summary>
    /// OpenGacha at 97 and OpenTenthGacha at 98 are adjacent. The grade-qualified form
    /// OpenGacha_Grade is at 50.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"OpenGacha", Value = 97)]
    OpenGacha = 97,
            
    [global::ProtoBuf.ProtoEnum(Name = @"OpenTenthGacha", Value = 98)]
    OpenTenthGacha = 98,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AchievementArenaLeague_ArenaLeague", Value = 99)]
    AchievementArenaLeague_ArenaLeague = 99,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FuseHero", Value = 100)]
    FuseHero = 100,
            
    [global::ProtoBuf.ProtoEnum(Name = @"BuyItemByStore", Value = 101)]
    BuyItemByStore = 101,
            
    /// <summary>
    /// The MemberCount, Class, Attribute and ClearDurationMsec variants each take a run of four
    /// values ordered StageAlias, StageEnterType, StageContentsType, then the FinishDungeon form.
    /// For example, 102 to 105 hold the MemberCount run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageAlias_MemberCount", Value = 102)]
    FinishStage_StageAlias_MemberCount = 102,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageEnterType_MemberCount", Value = 103)]
    FinishStage_StageEnterType_MemberCount = 103,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageContentsType_MemberCount", Value = 104)]
    FinishStage_StageContentsType_MemberCount = 104,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonType_MemberCount", Value = 105)]
    FinishDungeon_DungeonType_MemberCount = 105,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageAlias_Class", Value = 106)]
    FinishStage_StageAlias_Class = 106,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageEnterType_Class", Value = 107)]
    FinishStage_StageEnterType_Class = 107,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageContentsType_Class", Value = 108)]
    FinishStage_StageContentsType_Class = 108,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonType_Class", Value = 109)]
    FinishDungeon_DungeonType_Class = 109,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageAlias_Attribute", Value = 110)]
    FinishStage_StageAlias_Attribute = 110,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageEnterType_Attribute", Value = 111)]
    FinishStage_StageEnterType_Attribute = 111,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageContentsType_Attribute", Value = 112)]
    FinishStage_StageContentsType_Attribute = 112,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonType_Attribute", Value = 113)]
    FinishDungeon_DungeonType_Attribute = 113,
      
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageAlias_ClearDurationMsec", Value = 114)]
    FinishStage_StageAlias_ClearDurationMsec = 114,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageEnterType_ClearDurationMsec", Value = 115)]
    FinishStage_StageEnterType_ClearDurationMsec = 115,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_StageContentsType_ClearDurationMsec", Value = 116)]
    FinishStage_StageContentsType_ClearDurationMsec = 116,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonType_ClearDurationMsec", Value = 117)]
    FinishDungeon_DungeonType_ClearDurationMsec = 117,
            
    [global::ProtoBuf.ProtoEnum(Name = @"BuyItemByStore_ItemType", Value = 118)]
    BuyItemByStore_ItemType = 118,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ProductMine_CurrencyType", Value = 119)]
    ProductMine_CurrencyType = 119,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ExtendHeroSlot_Slot", Value = 120)]
    ExtendHeroSlot_Slot = 120,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ArenaBerserkLevel_BerserkLevel", Value = 121)]
    ArenaBerserkLevel_BerserkLevel = 121,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ArenaWinCombo_WinCombo", Value = 122)]
    ArenaWinCombo_WinCombo = 122,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpBuilding_BuildingAlias", Value = 123)]
    LevelUpBuilding_BuildingAlias = 123,
            
    [global::ProtoBuf.ProtoEnum(Name = @"TakeDailyRoulette", Value = 124)]
    TakeDailyRoulette = 124,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SendFriendSocialCoin", Value = 125)]
    SendFriendSocialCoin = 125,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ConsumeResource_EnterResourceType", Value = 126)]
    ConsumeResource_EnterResourceType = 126,
            
    [global::ProtoBuf.ProtoEnum(Name = @"EnterStageWithFriend", Value = 127)]
    EnterStageWithFriend = 127,
            
    /// <summary>
    /// FinishDungeon_DungeonAlias is the first value above 127. Protobuf writes enum values as
    /// varints with seven bits per byte, so 0 to 127 take one byte and 128 to 134 take two; for
    /// example, 128 is written as 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"FinishDungeon_DungeonAlias", Value = 128)]
    FinishDungeon_DungeonAlias = 128,
            
    [global::ProtoBuf.ProtoEnum(Name = @"FinishStage_HeroAttribute", Value = 129)]
    FinishStage_HeroAttribute = 129,
            
    [global::ProtoBuf.ProtoEnum(Name = @"OpenSocialDungeon_HeroAttribute", Value = 130)]
    OpenSocialDungeon_HeroAttribute = 130,
            
    [global::ProtoBuf.ProtoEnum(Name = @"EnterFriendDungeon", Value = 131)]
    EnterFriendDungeon = 131,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AcquireHero_HeroGroup", Value = 132)]
    AcquireHero_HeroGroup = 132,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LevelUpHero_HeroGroup_Level", Value = 133)]
    LevelUpHero_HeroGroup_Level = 133,
            
    /// <summary>
    /// Highest value, 134, written on the wire as 0x86 0x01. Integers from 135 up name no member of
    /// this enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"AchievementTowerLeague_TowerLeagueType_League", Value = 134)]
    AchievementTowerLeague_TowerLeagueType_League = 134,
  }
  
  /// <summary>
  /// A single member, Human at 0, which is both the only named value and default(EALRace). Any
  /// nonzero integer cast to this type has no name, and Enum.IsDefined returns false for it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRace")]
  public enum EALRace
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Human", Value = 0)]
    Human = 0,
  }
  
  /// <summary>
  /// Three members with values 0 to 2. Ally, at 0, is default(EALRaidEffectTargetType).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRaidEffectTargetType")]
  public enum EALRaidEffectTargetType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Ally", Value = 0)]
    Ally = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Enemy", Value = 1)]
    Enemy = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"TargetSpawnId", Value = 2)]
    TargetSpawnId = 2,
  }
  
  /// <summary>
  /// Six members numbered 0 to 5. None holds 0, so default(EALRaidFlagType) and a zero-initialized
  /// field both read as None rather than as any of the flags after it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRaidFlagType")]
  public enum EALRaidFlagType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 1)]
    Normal = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AllHeal", Value = 2)]
    AllHeal = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Removal", Value = 3)]
    Removal = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Block", Value = 4)]
    Block = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Taunt", Value = 5)]
    Taunt = 5,
  }
  
  /// <summary>
  /// Four members, 0 to 3, declared in ascending order. C# comparison operators on enums compare
  /// the underlying integers, so Common &lt; Superior &lt; Heroic &lt; Fabled holds; for example,
  /// Fabled (3) &gt; Heroic (2).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRarityType")]
  public enum EALRarityType
  {
        
    /// <summary>
    /// Common at 0 is default(EALRarityType), the lowest member in that ordering.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Common", Value = 0)]
    Common = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Superior", Value = 1)]
    Superior = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Heroic", Value = 2)]
    Heroic = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Fabled", Value = 3)]
    Fabled = 3,
  }
  
  /// <summary>
  /// Six consecutive members, 0 to 5, so (EALReferenceAbility)n names a member only for n from 0 to
  /// 5. AttackPower, at 0, is the default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALReferenceAbility")]
  public enum EALReferenceAbility
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"AttackPower", Value = 0)]
    AttackPower = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"DefencePower", Value = 1)]
    DefencePower = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"MagicalDefencePower", Value = 2)]
    MagicalDefencePower = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"MaxHP", Value = 3)]
    MaxHP = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"MaxHPFixedDamage", Value = 4)]
    MaxHPFixedDamage = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"MissingHP", Value = 5)]
    MissingHP = 5,
  }
  
  /// <summary>
  /// AllowRepeat at 0 is default(EALRepetitionType), and AllNew is 1. These are the only two named
  /// values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRepetitionType")]
  public enum EALRepetitionType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"AllowRepeat", Value = 0)]
    AllowRepeat = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"AllNew", Value = 1)]
    AllNew = 1,
  }
  
  /// <summary>
  /// Prob at 0 and Weight at 1. default(EALRewardGroupType) is Prob, so an unset field of this type
  /// holds Prob.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRewardGroupType")]
  public enum EALRewardGroupType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Prob", Value = 0)]
    Prob = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Weight", Value = 1)]
    Weight = 1,
  }
  
  /// <summary>
  /// Three members, 0 to 2, with Item as the default. Their numbers line up with
  /// EALRewardPopupType, so casting through int maps Item, RewardEquipment and Hero to Default,
  /// Equipment and Hero, in that order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRewardMemberType")]
  public enum EALRewardMemberType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Item", Value = 0)]
    Item = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"RewardEquipment", Value = 1)]
    RewardEquipment = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Hero", Value = 2)]
    Hero = 2,
  }
  
  /// <summary>
  /// Default holds 0, so default(EALRewardPopupType) and an unset field both read as Default.
  /// EALPlayActSeqType also has a Default at 0, and the shared name causes no clash because C# enum
  /// members are scoped by their type, as in EALRewardPopupType.Default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALRewardPopupType")]
  public enum EALRewardPopupType
  {
        
    [global::ProtoBuf.ProtoEnum(Name = @"Default", Value = 0)]
    Default = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Equipment", Value = 1)]
    Equipment = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Hero", Value = 2)]
    Hero = 2,
  }
}
