/*
 * Declares the integer-backed enumerations that protobuf-net reads and writes for skill functions,
 * gacha, heroes, HUD, items, links, NPCs and stage phases. Each type carries a ProtoContract name,
 * and each member carries a ProtoEnum name and value that match its C# name and number. Every
 * number is written out, so the serialized form follows those numbers and not declaration order.
 * The file has no methods and no shared state, so other code only stores, casts and compares these
 * values. Reordering members changes nothing on the wire, but changing a number or a ProtoEnum
 * Name changes what existing data maps to.
 */
namespace FENRALIO
{
  /// <summary>
  /// Holds twenty-six members numbered 0 through 25 with no gaps. None is 0, so a field of this
  /// type that was never assigned reads as None, because C# enum fields default to 0. A new member
  /// needs an unused number, since each value is explicit.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALFunction")]
  public enum EALFunction
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockMove", Value=1)]
    BlockMove = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockSkill", Value=2)]
    BlockSkill = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockResult", Value=3)]
    BlockResult = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockTargeting", Value=4)]
    BlockTargeting = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"EnemyBlockTargeting", Value=5)]
    EnemyBlockTargeting = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"CancelSkill", Value=6)]
    CancelSkill = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockDodge", Value=7)]
    BlockDodge = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockParry", Value=8)]
    BlockParry = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockCriticalHit", Value=9)]
    BlockCriticalHit = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockSmite", Value=10)]
    BlockSmite = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockGlance", Value=11)]
    BlockGlance = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockResist", Value=12)]
    BlockResist = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"BounceInParry", Value=13)]
    BounceInParry = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"ImmuneDebuff", Value=14)]
    ImmuneDebuff = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"ImmuneDamage", Value=15)]
    ImmuneDamage = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"RefreshThisSkillCoolTime", Value=16)]
    RefreshThisSkillCoolTime = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"RefreshAllSkillCoolTime", Value=17)]
    RefreshAllSkillCoolTime = 17,
    /// <summary>
    /// Invincible (18) and Invincible2 (20) are separate values with Provoked (19) between them, so
    /// a check against one of them never matches the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Invincible", Value=18)]
    Invincible = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"Provoked", Value=19)]
    Provoked = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"Invincible2", Value=20)]
    Invincible2 = 20,
    [global::ProtoBuf.ProtoEnum(Name=@"WeakToAbnormal", Value=21)]
    WeakToAbnormal = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"NoAggroToMe", Value=22)]
    NoAggroToMe = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"DetectCloak", Value=23)]
    DetectCloak = 23,
    /// <summary>
    /// ShowTop and ShowSub are the two highest values, 24 and 25. A cast from any integer above 25
    /// still compiles but matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ShowTop", Value=24)]
    ShowTop = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"ShowSub", Value=25)]
    ShowSub = 25
  }
  
  /// <summary>
  /// Has four members, 0 through 3. None at 0 is the value an unset field of this type reads as.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGachaBonusType")]
  public enum EALGachaBonusType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
    Normal = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Special", Value=2)]
    Special = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Social", Value=3)]
    Social = 3
  }
  
  /// <summary>
  /// Has no None member. Normal_White is 0, so an unassigned field of this type reads as
  /// Normal_White rather than as an empty choice.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGachaCristalMesh")]
  public enum EALGachaCristalMesh
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Normal_White", Value=0)]
    Normal_White = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Normal_Green", Value=1)]
    Normal_Green = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare1_Blueblack", Value=2)]
    Rare1_Blueblack = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare1_Red", Value=3)]
    Rare1_Red = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare2_Redwing", Value=4)]
    Rare2_Redwing = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare2_Bluewing", Value=5)]
    Rare2_Bluewing = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare2_Greenwing", Value=6)]
    Rare2_Greenwing = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare2_Darklightwing", Value=7)]
    Rare2_Darklightwing = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"Legend_Special", Value=8)]
    Legend_Special = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"Legend_Legend", Value=9)]
    Legend_Legend = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"Hero", Value=10)]
    Hero = 10,
    /// <summary>
    /// Max is 11, the number of members before it (0 through 10). A loop from 0 up to but not
    /// including Max covers each mesh value exactly once.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=11)]
    Max = 11
  }
  
  /// <summary>
  /// Holds four members, 0 through 3, with None as the zero default. The names Normal, Rare and
  /// Legend also appear in other enums here, but values must not be cast across those types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGachaFortressEffectType")]
  public enum EALGachaFortressEffectType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
    Normal = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Rare", Value=2)]
    Rare = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Legend", Value=3)]
    Legend = 3
  }
  
  /// <summary>
  /// Has three members. None at 0 is the default, and Best and New are 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGachaRewardHeroTag")]
  public enum EALGachaRewardHeroTag
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Best", Value=1)]
    Best = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"New", Value=2)]
    New = 2
  }
  
  /// <summary>
  /// Has no None member, so Show at 0 is the default. Rotation is 2 here but 1 in EALGachaUIType,
  /// so casting a raw integer between the two types turns Rotation into Hero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGachaType")]
  public enum EALGachaType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Show", Value=0)]
    Show = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Hidden", Value=1)]
    Hidden = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Rotation", Value=2)]
    Rotation = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"StepUp", Value=3)]
    StepUp = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"MileageReward", Value=4)]
    MileageReward = 4
  }
  
  /// <summary>
  /// Normal is 0 and is the default. StepUp (3) and MileageReward (4) have the same numbers as in
  /// EALGachaType, but Rotation and Hero do not line up with that type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGachaUIType")]
  public enum EALGachaUIType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
    Normal = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Rotation", Value=1)]
    Rotation = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Hero", Value=2)]
    Hero = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"StepUp", Value=3)]
    StepUp = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"MileageReward", Value=4)]
    MileageReward = 4
  }
  
  /// <summary>
  /// Has two members, and Male at 0 is what an unset field of this type reads as.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALGender")]
  public enum EALGender
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Male", Value=0)]
    Male = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Female", Value=1)]
    Female = 1
  }
  
  /// <summary>
  /// ToTarget at 0 is the default. ToCaster and ToCasterDivide follow as 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHPLinkType")]
  public enum EALHPLinkType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ToTarget", Value=0)]
    ToTarget = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ToCaster", Value=1)]
    ToCaster = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ToCasterDivide", Value=2)]
    ToCasterDivide = 2
  }
  
  /// <summary>
  /// None at 0 is the default. TypeA, TypeB and TypeC take 1, 2 and 3 in declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHeroBaseGradeStatType")]
  public enum EALHeroBaseGradeStatType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"TypeA", Value=1)]
    TypeA = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TypeB", Value=2)]
    TypeB = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TypeC", Value=3)]
    TypeC = 3
  }
  
  /// <summary>
  /// Holds only None and ArenaDefense as real members, numbered 0 and 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHeroDeckType")]
  public enum EALHeroDeckType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ArenaDefense", Value=1)]
    ArenaDefense = 1,
    /// <summary>
    /// Max is 2, the count of members before it, so the range 0 up to but not including Max covers
    /// None and ArenaDefense.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Max", Value=2)]
    Max = 2
  }
  
  /// <summary>
  /// Normal at 0 is the default. The four material kinds take 1 through 4, so a value above 0
  /// always names one of those material kinds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHeroType")]
  public enum EALHeroType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
    Normal = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FusionMaterial", Value=1)]
    FusionMaterial = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SpecialFusionMaterial", Value=2)]
    SpecialFusionMaterial = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"EvolutionMaterial", Value=3)]
    EvolutionMaterial = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"SkillLevelUpMaterial", Value=4)]
    SkillLevelUpMaterial = 4
  }

    /// <summary>
    /// Holds three members, 0 through 2, with None as the zero default. The ProtoEnum names repeat
    /// the C# names exactly as spelled.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EALHudHideType")]
    public enum EALHudHideType
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AllExcepteSkillInfo", Value = 1)]
        AllExcepteSkillInfo = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Bottom", Value = 2)]
        Bottom = 2
}

  
  /// <summary>
  /// None at 0 is the default. BlockOff and BlockDim are 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHudSkillActiveType")]
  public enum EALHudSkillActiveType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockOff", Value=1)]
    BlockOff = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BlockDim", Value=2)]
    BlockDim = 2
  }
  
  /// <summary>
  /// Holds only None (0) and FullPP (1), so any other integer cast into it matches no named member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHudSkillChangeType")]
  public enum EALHudSkillChangeType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FullPP", Value=1)]
    FullPP = 1
  }
  
  /// <summary>
  /// Values 1 through 3 mean different things here than in EALHudTopEnemyType, even though both
  /// types use None at 0. A raw integer can only be read correctly when its enum type is known.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHudTopAllyType")]
  public enum EALHudTopAllyType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ProtectingTarget", Value=1)]
    ProtectingTarget = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MainTanker", Value=2)]
    MainTanker = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"AssignPhase", Value=3)]
    AssignPhase = 3
  }
  
  /// <summary>
  /// None at 0 is the default. NotHero, PriorityBattleGroup and PriorityStage follow as 1, 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALHudTopEnemyType")]
  public enum EALHudTopEnemyType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"NotHero", Value=1)]
    NotHero = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PriorityBattleGroup", Value=2)]
    PriorityBattleGroup = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PriorityStage", Value=3)]
    PriorityStage = 3
  }
  
  /// <summary>
  /// Each InstageReward_n has the value n, and None is 0. For example, InstageReward_7 is 7, so the
  /// suffix and the number can be converted directly for these ten members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALInstageRewardSeq")]
  public enum EALInstageRewardSeq
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_1", Value=1)]
    InstageReward_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_2", Value=2)]
    InstageReward_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_3", Value=3)]
    InstageReward_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_4", Value=4)]
    InstageReward_4 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_5", Value=5)]
    InstageReward_5 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_6", Value=6)]
    InstageReward_6 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_7", Value=7)]
    InstageReward_7 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_8", Value=8)]
    InstageReward_8 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_9", Value=9)]
    InstageReward_9 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"InstageReward_10", Value=10)]
    InstageReward_10 = 10
}

  
  /// <summary>
  /// Has no None member, so Gold at 0 is what an unassigned item type reads as. Its sixteen members
  /// run from 0 through 15 with no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALItemType")]
  public enum EALItemType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=0)]
    Gold = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Aether", Value=1)]
    Aether = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Gem", Value=2)]
    Gem = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SocialCoin", Value=3)]
    SocialCoin = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"HonorCoin", Value=4)]
    HonorCoin = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"GuildCoin", Value=5)]
    GuildCoin = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Energy", Value=6)]
    Energy = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"Valor", Value=7)]
    Valor = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"LegionExp", Value=8)]
    LegionExp = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"Equipment", Value=9)]
    Equipment = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"ShardOfAwaken", Value=10)]
    ShardOfAwaken = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"AccountBuff", Value=11)]
    AccountBuff = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"MysteryBox", Value=12)]
    MysteryBox = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"Confinite", Value=13)]
    Confinite = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"Package", Value=14)]
    Package = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"VipExp", Value=15)]
    VipExp = 15
  }
  
  /// <summary>
  /// Push at 0 is the default, and Pull is 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALKnockbackDir")]
  public enum EALKnockbackDir
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Push", Value=0)]
    Push = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Pull", Value=1)]
    Pull = 1
  }
  
  /// <summary>
  /// Swing1 is 0 and Swing2 is 1, so each suffix is one more than its number. An unset field reads
  /// as Swing1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALLinkAttachStep")]
  public enum EALLinkAttachStep
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Swing1", Value=0)]
    Swing1 = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Swing2", Value=1)]
    Swing2 = 1
  }
  
  /// <summary>
  /// The four values follow a pattern: integer division by 2 gives ToTarget (0) or ToCaster (1),
  /// and the remainder gives TargetOrient (0) or CasterOrient (1). For example,
  /// ToCaster_CasterOrient is 3: 3 / 2 = 1 and 3 % 2 = 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALLinkAttachType")]
  public enum EALLinkAttachType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ToTarget_TargetOrient", Value=0)]
    ToTarget_TargetOrient = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ToTarget_CasterOrient", Value=1)]
    ToTarget_CasterOrient = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ToCaster_TargetOrient", Value=2)]
    ToCaster_TargetOrient = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ToCaster_CasterOrient", Value=3)]
    ToCaster_CasterOrient = 3
  }
  
  /// <summary>
  /// Neck at 0 is the default. Spine is 1 here but 0 in EALLinkerAttachBone, so bone values cannot
  /// be cast between the two types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALLinkedAttachBone")]
  public enum EALLinkedAttachBone
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Neck", Value=0)]
    Neck = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Spine", Value=1)]
    Spine = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Head", Value=2)]
    Head = 2
  }
  
  /// <summary>
  /// Spine at 0 is the default. The hands take 1 and 2, and ZeroPoint takes 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALLinkerAttachBone")]
  public enum EALLinkerAttachBone
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Spine", Value=0)]
    Spine = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RHand", Value=1)]
    RHand = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"LHand", Value=2)]
    LHand = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ZeroPoint", Value=3)]
    ZeroPoint = 3
  }
  
  /// <summary>
  /// Member names are upper case, and the ProtoEnum names match them. NONE at 0 is the default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALLoadingFadeType")]
  public enum EALLoadingFadeType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
    NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BLACK", Value=1)]
    BLACK = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SWEEP", Value=2)]
    SWEEP = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE", Value=3)]
    WHITE = 3
  }
  
  /// <summary>
  /// Has no None member, so Str at 0 is what an unset field of this type reads as. The four members
  /// run from 0 through 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALMainStat")]
  public enum EALMainStat
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Str", Value=0)]
    Str = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Int", Value=1)]
    Int = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Dex", Value=2)]
    Dex = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Will", Value=3)]
    Will = 3
  }
  
  /// <summary>
  /// None at 0 is the default. The eight other members take 1 through 8 in declaration order, so
  /// any integer comparison on this type follows that order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALNpcBalanceType")]
  public enum EALNpcBalanceType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Weakest", Value=1)]
    Weakest = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Weak", Value=2)]
    Weak = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Regular", Value=3)]
    Regular = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Strong", Value=4)]
    Strong = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Elite", Value=5)]
    Elite = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Boss", Value=6)]
    Boss = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"EnemyHero", Value=7)]
    EnemyHero = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"TrialHero", Value=8)]
    TrialHero = 8
  }
  
  /// <summary>
  /// Npc_1 through Npc_10 take 1 through 10, and None is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALNpcGroupSeq")]
  public enum EALNpcGroupSeq
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_1", Value=1)]
    Npc_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_2", Value=2)]
    Npc_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_3", Value=3)]
    Npc_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_4", Value=4)]
    Npc_4 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_5", Value=5)]
    Npc_5 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_6", Value=6)]
    Npc_6 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_7", Value=7)]
    Npc_7 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_8", Value=8)]
    Npc_8 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_9", Value=9)]
    Npc_9 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"Npc_10", Value=10)]
    Npc_10 = 10,
    /// <summary>
    /// Each Enemy_Hero_n is 10 + n. For example, Enemy_Hero_3 is 13, so the enemy-hero entries come
    /// straight after the ten Npc entries.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Enemy_Hero_1", Value=11)]
    Enemy_Hero_1 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"Enemy_Hero_2", Value=12)]
    Enemy_Hero_2 = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"Enemy_Hero_3", Value=13)]
    Enemy_Hero_3 = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"Enemy_Hero_4", Value=14)]
    Enemy_Hero_4 = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"Enemy_Hero_5", Value=15)]
    Enemy_Hero_5 = 15
  }

    /// <summary>
    /// Idle at 0 is the default. The eight members run from 0 through 7 with no gaps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EALPassiveAnim")]
    public enum EALPassiveAnim
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Idle", Value = 0)]
        Idle = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"Idle2", Value = 1)]
        Idle2 = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Stun", Value = 2)]
        Stun = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Down", Value = 3)]
        Down = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"Air", Value = 4)]
        Air = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"Airbind", Value = 5)]
        Airbind = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"Linker", Value = 6)]
        Linker = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"LinkedAir", Value = 7)]
        LinkedAir = 7
    }

  
  /// <summary>
  /// Has two members, and Personal at 0 is the default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALPassiveSkillType")]
  public enum EALPassiveSkillType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Personal", Value=0)]
    Personal = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Leader", Value=1)]
    Leader = 1
  }
  
  /// <summary>
  /// None at 0 is the default. The custom variants are not next to their plain forms: Enemy is 2
  /// and EnemyCustom 3, while Ally is 1 and AllyCustom 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALPhaseConditionTargetType")]
  public enum EALPhaseConditionTargetType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Ally", Value=1)]
    Ally = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=2)]
    Enemy = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"EnemyCustom", Value=3)]
    EnemyCustom = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"AllyCustom", Value=4)]
    AllyCustom = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"EnemyBoss", Value=5)]
    EnemyBoss = 5
  }
  
  /// <summary>
  /// None at 0 is the default. PhaseEnd_Success and PhaseEnd_Fail are 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALPhaseEffectFilterType")]
  public enum EALPhaseEffectFilterType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"PhaseEnd_Success", Value=1)]
    PhaseEnd_Success = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PhaseEnd_Fail", Value=2)]
    PhaseEnd_Fail = 2
  }
  
  /// <summary>
  /// Has no None member, so AllDie at 0 is what an unset end condition reads as. The thirteen
  /// members run from 0 through 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALPhaseEndCondition")]
  public enum EALPhaseEndCondition
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"AllDie", Value=0)]
    AllDie = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BeLowHp", Value=1)]
    BeLowHp = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SkillHitCount", Value=2)]
    SkillHitCount = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Timer", Value=3)]
    Timer = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"InStage_DeadTarget", Value=4)]
    InStage_DeadTarget = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"AttachEffect", Value=5)]
    AttachEffect = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"CountDeath", Value=6)]
    CountDeath = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"EffectOrDead", Value=7)]
    EffectOrDead = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"BossDead", Value=8)]
    BossDead = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"MiddleBossDead", Value=9)]
    MiddleBossDead = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"StageTimer", Value=10)]
    StageTimer = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"BrainChange_HpLow", Value=11)]
    BrainChange_HpLow = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"BrainChange_DeadTarget", Value=12)]
    BrainChange_DeadTarget = 12
  }
  
  /// <summary>
  /// None at 0 is the default. Add, Exchange and NotExchange take 1 through 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALPhaseHeroExchangeType")]
  public enum EALPhaseHeroExchangeType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Add", Value=1)]
    Add = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Exchange", Value=2)]
    Exchange = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"NotExchange", Value=3)]
    NotExchange = 3
  }
  
  /// <summary>
  /// Default is 0 and also the value an unset field reads as. The six members run from 0 through 5
  /// with no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EALPhaseStartStepType")]
  public enum EALPhaseStartStepType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Default", Value=0)]
    Default = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"LegacyType", Value=1)]
    LegacyType = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"IntroShowOnly", Value=2)]
    IntroShowOnly = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"IntroShowUI", Value=3)]
    IntroShowUI = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"IntroShowCamera", Value=4)]
    IntroShowCamera = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"NoIntroShow", Value=5)]
    NoIntroShow = 5
  }
  
}
