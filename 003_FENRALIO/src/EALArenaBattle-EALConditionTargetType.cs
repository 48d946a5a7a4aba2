/*
 * Declares the integer enumerations that protobuf-net uses as wire types, each marked with
 * ProtoContract so the type has a schema name and each member with ProtoEnum so its name and
 * integer are pinned. There are no methods, fields or shared state, and no call order. Serialized
 * data stores a member's number, not its C# identifier, so the numbers are what must stay stable.
 * In every member the attribute Value repeats the C# constant, and in every type the contract Name
 * repeats the enum name, so changing one without the other makes the schema and the code disagree.
 */
namespace FENRALIO
{
  /// <summary>
  /// None is 0, which is what a field of this type holds when it is never assigned, so an unset
  /// result reads as None rather than as Win or Lose.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALArenaBattle")]
  public enum EALArenaBattle
  {
    /// <summary>
    /// ProtoEnum ties this member to Value on the wire and to Name in the schema. Renaming only the
    /// C# identifier leaves stored data readable. Changing Value makes existing serialized 1s and
    /// 2s decode as a different member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Win", Value = 1)]
    Win = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Lose", Value = 2)]
    Lose = 2
  }

  /// <summary>
  /// Twenty-four members run without gaps from None at 0 to Master at 23. The seven tiered bands
  /// take three values each, so a band's first tier is 3k+1 for k from 0 to 6: Bronze is 1, Silver
  /// 4, and GoldTier1 is 3*2+1 = 7. Numeric order matches declaration order, so any comparison of
  /// leagues with &lt; or &gt; depends on these numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALArenaLeague")]
  public enum EALArenaLeague
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"BronzeTier1", Value = 1)]
    BronzeTier1 = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"BronzeTier2", Value = 2)]
    BronzeTier2 = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"BronzeTier3", Value = 3)]
    BronzeTier3 = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"SilverTier1", Value = 4)]
    SilverTier1 = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"SilverTier2", Value = 5)]
    SilverTier2 = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"SilverTier3", Value = 6)]
    SilverTier3 = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"GoldTier1", Value = 7)]
    GoldTier1 = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"GoldTier2", Value = 8)]
    GoldTier2 = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"GoldTier3", Value = 9)]
    GoldTier3 = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"PlatinumTier1", Value = 10)]
    PlatinumTier1 = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"PlatinumTier2", Value = 11)]
    PlatinumTier2 = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"PlatinumTier3", Value = 12)]
    PlatinumTier3 = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"DiamondTier1", Value = 13)]
    DiamondTier1 = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"DiamondTier2", Value = 14)]
    DiamondTier2 = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"DiamondTier3", Value = 15)]
    DiamondTier3 = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"ChallengerTier1", Value = 16)]
    ChallengerTier1 = 16,
    [global::ProtoBuf.ProtoEnum(Name = @"ChallengerTier2", Value = 17)]
    ChallengerTier2 = 17,
    [global::ProtoBuf.ProtoEnum(Name = @"ChallengerTier3", Value = 18)]
    ChallengerTier3 = 18,
    [global::ProtoBuf.ProtoEnum(Name = @"ChampionTier1", Value = 19)]
    ChampionTier1 = 19,
    [global::ProtoBuf.ProtoEnum(Name = @"ChampionTier2", Value = 20)]
    ChampionTier2 = 20,
    [global::ProtoBuf.ProtoEnum(Name = @"ChampionTier3", Value = 21)]
    ChampionTier3 = 21,
    /// <summary>
    /// Legend and Master take single values, 22 and 23, after ChampionTier3 at 21, so the 3k+1
    /// pattern above stops here. A new member placed here needs a new number such as 24, because
    /// persisted data is keyed by number and not by position.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Legend", Value = 22)]
    Legend = 22,
    [global::ProtoBuf.ProtoEnum(Name = @"Master", Value = 23)]
    Master = 23
  }

  /// <summary>
  /// There is no None member, unlike EALArenaBattle, so Easy at 0 doubles as the value of any
  /// unassigned field.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALArenaMatchDifficult")]
  public enum EALArenaMatchDifficult
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Easy", Value = 0)]
    Easy = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 1)]
    Normal = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Hard", Value = 2)]
    Hard = 2
  }

  /// <summary>
  /// Count is 0 and so the default. The type has no Flags attribute, so each value is one choice; a
  /// stored 3 would match no member rather than meaning Day plus Repeat.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALAttendanceRewardType")]
  public enum EALAttendanceRewardType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Count", Value = 0)]
    Count = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Day", Value = 1)]
    Day = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Repeat", Value = 2)]
    Repeat = 2
  }

  /// <summary>
  /// Nine values from 0 to 8, with Normal as the zero default. CashPackage and CashPackage_Mail are
  /// separate values, 5 and 6, so a switch on this type has to handle each one on its own.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALAttendanceType")]
  public enum EALAttendanceType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 0)]
    Normal = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Achievement", Value = 1)]
    Achievement = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Event", Value = 2)]
    Event = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"HeroBook", Value = 3)]
    HeroBook = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"DailyLogin", Value = 4)]
    DailyLogin = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"CashPackage", Value = 5)]
    CashPackage = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"CashPackage_Mail", Value = 6)]
    CashPackage_Mail = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"ChargeBonus", Value = 7)]
    ChargeBonus = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"Newbie", Value = 8)]
    Newbie = 8
  }

  /// <summary>
  /// The five single attributes take 0 through 4, and All takes 5. All is an ordinary value, not a
  /// bitwise union of the others, so a test for Fire does not match All unless All is tested as
  /// well. Fire, at 0, is the default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALAttribute")]
  public enum EALAttribute
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Fire", Value = 0)]
    Fire = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Water", Value = 1)]
    Water = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Tree", Value = 2)]
    Tree = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Light", Value = 3)]
    Light = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"Dark", Value = 4)]
    Dark = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"All", Value = 5)]
    All = 5
  }

  /// <summary>
  /// None at 0 is the default; Normal and Special are the only set values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALAttributeExpBonusType")]
  public enum EALAttributeExpBonusType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 1)]
    Normal = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Special", Value = 2)]
    Special = 2
  }

  /// <summary>
  /// All at 0 is the default, so a field that is never assigned means All rather than Raid.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALAvailableMode")]
  public enum EALAvailableMode
  {
    [global::ProtoBuf.ProtoEnum(Name = @"All", Value = 0)]
    All = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Raid", Value = 1)]
    Raid = 1
  }

  /// <summary>
  /// None at 0 is the default. Each identifier also appears verbatim as its ProtoEnum Name, so a
  /// rename that should reach the schema has to edit both.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALBannerFocusType")]
  public enum EALBannerFocusType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Acquire", Value = 1)]
    Acquire = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"EventList", Value = 2)]
    EventList = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Campain", Value = 3)]
    Campain = 3
  }

  /// <summary>
  /// Only two values, with BasicBarrier at 0 serving as the default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALBarrierType")]
  public enum EALBarrierType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"BasicBarrier", Value = 0)]
    BasicBarrier = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"CountBarrier", Value = 1)]
    CountBarrier = 1
  }

  /// <summary>
  /// The member named Default is 1, not the C# default. A field that is never assigned holds 0,
  /// which is None.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALBattleInfoType")]
  public enum EALBattleInfoType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Default", Value = 1)]
    Default = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"TitleOnly", Value = 2)]
    TitleOnly = 2
  }

  /// <summary>
  /// Seventeen values from 0 to 16, with None at 0 as the default. The others mostly come in
  /// request and response pairs: UnfinishedOrders at 1 and 2, CreateOrder at 3 and 4, Purchase at 5
  /// and 6, and Finish at 15 and 16. DeliveryItem's request is 7 and its response is 14.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALBillingFailTestType")]
  public enum EALBillingFailTestType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"UnfinishedOrdersRequestFail", Value = 1)]
    UnfinishedOrdersRequestFail = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"UnfinishedOrdersResponseFail", Value = 2)]
    UnfinishedOrdersResponseFail = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"CreateOrderRequestFail", Value = 3)]
    CreateOrderRequestFail = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"CreateOrderResponseFail", Value = 4)]
    CreateOrderResponseFail = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"PurchaseRequestFail", Value = 5)]
    PurchaseRequestFail = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"PurchaseResponseFail", Value = 6)]
    PurchaseResponseFail = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemRequestFail", Value = 7)]
    DeliveryItemRequestFail = 7,
    /// <summary>
    /// The six DeliveryItemToGameServer values, 8 through 13, sit between DeliveryItemRequestFail
    /// and DeliveryItemResponseFail. Adding another one requires a fresh number past 16, since 14
    /// to 16 are already taken.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemToGameServerGetPendingNpWarehouseListFail", Value = 8)]
    DeliveryItemToGameServerGetPendingNpWarehouseListFail = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemToGameServerAddPendingPaymentFail", Value = 9)]
    DeliveryItemToGameServerAddPendingPaymentFail = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemToGameServerGetPendingPaymentListFail", Value = 10)]
    DeliveryItemToGameServerGetPendingPaymentListFail = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemToGameServerBuyStoreStaticGoodsFail", Value = 11)]
    DeliveryItemToGameServerBuyStoreStaticGoodsFail = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemToGameServerDeliveredPendingPaymentFail", Value = 12)]
    DeliveryItemToGameServerDeliveredPendingPaymentFail = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemToGameServerDeliveredNpFail", Value = 13)]
    DeliveryItemToGameServerDeliveredNpFail = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"DeliveryItemResponseFail", Value = 14)]
    DeliveryItemResponseFail = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"FinishRequestFail", Value = 15)]
    FinishRequestFail = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"FinishResponseFail", Value = 16)]
    FinishResponseFail = 16
  }

  /// <summary>
  /// Twenty contiguous values from 0 to 19, with None as the default. An array indexed by the cast
  /// integer would need length 20, and it would need to grow if a member at 20 were added.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALBuildingType")]
  public enum EALBuildingType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Adventure", Value = 1)]
    Adventure = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Dungeon", Value = 2)]
    Dungeon = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Tower", Value = 3)]
    Tower = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"Arena", Value = 4)]
    Arena = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"Raid", Value = 5)]
    Raid = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"Command", Value = 6)]
    Command = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"GoldMine", Value = 7)]
    GoldMine = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"GemMine", Value = 8)]
    GemMine = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"AetherMine", Value = 9)]
    AetherMine = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"Training", Value = 10)]
    Training = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"Summon", Value = 11)]
    Summon = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"PowerUp", Value = 12)]
    PowerUp = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"Roulette", Value = 13)]
    Roulette = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"Store", Value = 14)]
    Store = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"Guild", Value = 15)]
    Guild = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"Offense", Value = 16)]
    Offense = 16,
    [global::ProtoBuf.ProtoEnum(Name = @"WorldBoss", Value = 17)]
    WorldBoss = 17,
    [global::ProtoBuf.ProtoEnum(Name = @"Compound", Value = 18)]
    Compound = 18,
    [global::ProtoBuf.ProtoEnum(Name = @"SecretStore", Value = 19)]
    SecretStore = 19
  }

  /// <summary>
  /// WholeMap at 0 is the default area for a field that is never set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCastConditionCheckArea")]
  public enum EALCastConditionCheckArea
  {
    [global::ProtoBuf.ProtoEnum(Name = @"WholeMap", Value = 0)]
    WholeMap = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"AttackRange", Value = 1)]
    AttackRange = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"AutoTarget", Value = 2)]
    AutoTarget = 2
  }

  /// <summary>
  /// Seven values from 0 to 6, with Enemy at 0 as the default. Combined choices are separate
  /// values, not OR-ed flags. Both is 2, whereas Enemy|Ally would be 0|1 = 1, which is Ally. So
  /// only the listed numbers carry these meanings.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCastConditionCheckTeamType")]
  public enum EALCastConditionCheckTeamType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Enemy", Value = 0)]
    Enemy = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Ally", Value = 1)]
    Ally = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Both", Value = 2)]
    Both = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyWithOutMe", Value = 3)]
    AllyWithOutMe = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"BothWithOutMe", Value = 4)]
    BothWithOutMe = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyIncludeDead", Value = 5)]
    AllyIncludeDead = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"SelfDead", Value = 6)]
    SelfDead = 6
  }

  /// <summary>
  /// NotChange at 0 is the default, so an unset field requests neither NotAllow nor AllowAll.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCasterInterruptTypeOnCasting")]
  public enum EALCasterInterruptTypeOnCasting
  {
    [global::ProtoBuf.ProtoEnum(Name = @"NotChange", Value = 0)]
    NotChange = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"NotAllow", Value = 1)]
    NotAllow = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"AllowAll", Value = 2)]
    AllowAll = 2
  }

  /// <summary>
  /// Ally is 0, so a field that is never assigned reads as Ally rather than as Enemy.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCasterType")]
  public enum EALCasterType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Ally", Value = 0)]
    Ally = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Enemy", Value = 1)]
    Enemy = 1
  }

  /// <summary>
  /// Battle at 0 is the default; the six values run without gaps to Story at 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALChallengeContentsType")]
  public enum EALChallengeContentsType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Battle", Value = 0)]
    Battle = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Construct", Value = 1)]
    Construct = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Hero", Value = 2)]
    Hero = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Item", Value = 3)]
    Item = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"Social", Value = 4)]
    Social = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"Story", Value = 5)]
    Story = 5
  }

  /// <summary>
  /// Small at 0 is the default, and the sizes ascend numerically in declaration order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCharacterAppearanceSize")]
  public enum EALCharacterAppearanceSize
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Small", Value = 0)]
    Small = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Medium", Value = 1)]
    Medium = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Large", Value = 2)]
    Large = 2
  }

  /// <summary>
  /// Hero at 0 is the default, so an unassigned field reads as Hero rather than as one of the four
  /// other types.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCharacterType")]
  public enum EALCharacterType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"Hero", Value = 0)]
    Hero = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Boss", Value = 1)]
    Boss = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"MiddleBoss", Value = 2)]
    MiddleBoss = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Elite", Value = 3)]
    Elite = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"RaidBoss", Value = 4)]
    RaidBoss = 4
  }

  /// <summary>
  /// Twelve values from 0 to 11, with None at 0 as the default, so a field that is never set names
  /// no class.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALClass")]
  public enum EALClass
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Templar", Value = 1)]
    Templar = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"Gladiator", Value = 2)]
    Gladiator = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Assassin", Value = 3)]
    Assassin = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"Ranger", Value = 4)]
    Ranger = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"Sorcerer", Value = 5)]
    Sorcerer = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"Spiritmaster", Value = 6)]
    Spiritmaster = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"Chanter", Value = 7)]
    Chanter = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"Cleric", Value = 8)]
    Cleric = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"Rider", Value = 9)]
    Rider = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"ShootingStar", Value = 10)]
    ShootingStar = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"Muse", Value = 11)]
    Muse = 11
  }

  /// <summary>
  /// Fourteen values from 0 to 13, with None as the default. The ATK members cannot be turned into
  /// EALAttribute by subtracting 9. Fire 9, Water 10 and Tree 11 do map to 0, 1 and 2, but DarkATK
  /// 12 minus 9 is 3, which is Light, because the two enums order Light and Dark differently.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCommandSkillGroupType")]
  public enum EALCommandSkillGroupType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_STR", Value = 1)]
    SkillGroup_STR = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_WIL", Value = 2)]
    SkillGroup_WIL = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_INT", Value = 3)]
    SkillGroup_INT = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_DEX", Value = 4)]
    SkillGroup_DEX = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_PDefense", Value = 5)]
    SkillGroup_PDefense = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_MDefense", Value = 6)]
    SkillGroup_MDefense = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_PPierce", Value = 7)]
    SkillGroup_PPierce = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_MPierce", Value = 8)]
    SkillGroup_MPierce = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_FireATK", Value = 9)]
    SkillGroup_FireATK = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_WaterATK", Value = 10)]
    SkillGroup_WaterATK = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_TreeATK", Value = 11)]
    SkillGroup_TreeATK = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_DarkATK", Value = 12)]
    SkillGroup_DarkATK = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"SkillGroup_LightATK", Value = 13)]
    SkillGroup_LightATK = 13
  }

  /// <summary>
  /// Twenty-two values from 0 to 21, with None as the default. The values run without gaps, so a
  /// stored integer from 0 to 21 always maps to a member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCommandSkillType")]
  public enum EALCommandSkillType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseMaxEnergy", Value = 1)]
    IncreaseMaxEnergy = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"ReduceChargeEnergy", Value = 2)]
    ReduceChargeEnergy = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"AdditionalStat", Value = 3)]
    AdditionalStat = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseDailyRouletteCount", Value = 4)]
    IncreaseDailyRouletteCount = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseOpenSecretStoreProbability", Value = 5)]
    IncreaseOpenSecretStoreProbability = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseMaxGoldMine", Value = 6)]
    IncreaseMaxGoldMine = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseMaxGemMine", Value = 7)]
    IncreaseMaxGemMine = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseMaxAetherMine", Value = 8)]
    IncreaseMaxAetherMine = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"ReduceProductTimeGoldMineProbability", Value = 9)]
    ReduceProductTimeGoldMineProbability = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"ReduceProductTimeGemMineProbability", Value = 10)]
    ReduceProductTimeGemMineProbability = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"ReduceProductTimeAetherMineProbability", Value = 11)]
    ReduceProductTimeAetherMineProbability = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseTenthGachaBonusSocial", Value = 12)]
    IncreaseTenthGachaBonusSocial = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseTenthGachaBonusNormal", Value = 13)]
    IncreaseTenthGachaBonusNormal = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"IncreaseTenthGachaBonusSpecial", Value = 14)]
    IncreaseTenthGachaBonusSpecial = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"OpenSecretStoreId", Value = 15)]
    OpenSecretStoreId = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"FuseHeroJackpotAdditionalProbability", Value = 16)]
    FuseHeroJackpotAdditionalProbability = 16,
    [global::ProtoBuf.ProtoEnum(Name = @"FuseHeroJackpotAdditionalExpPercent", Value = 17)]
    FuseHeroJackpotAdditionalExpPercent = 17,
    [global::ProtoBuf.ProtoEnum(Name = @"DailyQuestAdditionalResetCount", Value = 18)]
    DailyQuestAdditionalResetCount = 18,
    [global::ProtoBuf.ProtoEnum(Name = @"ItemEnhanceAdditionalRate", Value = 19)]
    ItemEnhanceAdditionalRate = 19,
    [global::ProtoBuf.ProtoEnum(Name = @"Skill", Value = 20)]
    Skill = 20,
    [global::ProtoBuf.ProtoEnum(Name = @"TalentValue", Value = 21)]
    TalentValue = 21
  }

  /// <summary>
  /// None at 0 is the only member, so any other stored integer cast to this type matches no
  /// declared name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALCondition")]
  public enum EALCondition
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0
  }

  /// <summary>
  /// Thirteen values from 0 to 12, with None as the default. Each option is a single value rather
  /// than a combinable flag.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALConditionOption")]
  public enum EALConditionOption
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Focused", Value = 1)]
    Focused = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"FocusedNotWhole", Value = 2)]
    FocusedNotWhole = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"LowHPRate", Value = 3)]
    LowHPRate = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"HighHPRate", Value = 4)]
    HighHPRate = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"AtLeastPartySP", Value = 5)]
    AtLeastPartySP = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"AtLeastSP", Value = 6)]
    AtLeastSP = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"StageStart", Value = 7)]
    StageStart = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"BattleGroupStart", Value = 8)]
    BattleGroupStart = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyKill", Value = 9)]
    AllyKill = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyDead", Value = 10)]
    AllyDead = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"EnemyKill", Value = 11)]
    EnemyKill = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"EnemyDead", Value = 12)]
    EnemyDead = 12
  }

  /// <summary>
  /// Seventeen values from 0 to 16, with None at 0 as the default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"EALConditionTargetType")]
  public enum EALConditionTargetType
  {
    [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"Ally", Value = 1)]
    Ally = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyHero", Value = 2)]
    AllyHero = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyHeroCustom", Value = 3)]
    AllyHeroCustom = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyNpc", Value = 4)]
    AllyNpc = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyNpcCustom", Value = 5)]
    AllyNpcCustom = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"Enemy", Value = 6)]
    Enemy = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"EnemyCustom", Value = 7)]
    EnemyCustom = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"All", Value = 8)]
    All = 8,
    /// <summary>
    /// Param_Index1 to Param_Index5 are consecutive, 9 through 13, so the index is the value minus
    /// 8. For example, Param_Index3 is 11, and 11 - 8 = 3. Inserting a member among them would
    /// break that offset.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Param_Index1", Value = 9)]
    Param_Index1 = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"Param_Index2", Value = 10)]
    Param_Index2 = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"Param_Index3", Value = 11)]
    Param_Index3 = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"Param_Index4", Value = 12)]
    Param_Index4 = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"Param_Index5", Value = 13)]
    Param_Index5 = 13,
    /// <summary>
    /// SpawnPoint, AllyRole and EnemyRole follow the parameter indexes at 14 to 16. A new member
    /// belongs after 16, so that existing numbers are left unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SpawnPoint", Value = 14)]
    SpawnPoint = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"AllyRole", Value = 15)]
    AllyRole = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"EnemyRole", Value = 16)]
    EnemyRole = 16
  }
}
