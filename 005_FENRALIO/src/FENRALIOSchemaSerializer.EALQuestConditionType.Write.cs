/*
 * Encodes an EALQuestConditionType value for protobuf-net as field 1 of the current message, using
 * a fixed table that maps each named enum member to a wire integer from 0 to 134. Write is one
 * piece of the partial FENRALIOSchemaSerializer, a TypeModel. It writes into a ProtoWriter
 * supplied by its caller. It first writes the field key, then picks the integer in a switch and
 * writes it as a varint, so each mapped member produces a key followed by exactly one number. A
 * member value with no case goes to protobuf-net's enum exception helper instead of a number.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// The enum is passed by value, so there is no null case: every input either matches one case
    /// or reaches the default. dest must be at a point where a field of the enclosing message may
    /// start, because the method writes a complete key itself rather than expecting one from the
    /// caller.
    /// </summary>
    private static void Write(EALQuestConditionType obj, ProtoWriter dest)
    {
        // Field number 1 with wire type Variant gives the key byte (1 << 3) | 0 = 8. The key is
        // written before the value is examined, so for an unmapped value it is already in dest
        // when the default branch runs.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The mapping goes by member name, not by casting obj to int. The wire numbers are
        // therefore fixed by this table and do not follow the enum's declared underlying values.
        // Any decoder of this data has to apply the same numbering, and editing or reordering a
        // case changes what is written.
        switch(obj)
        {
            
        // The first member maps to 0, so the encoded field is the two bytes 08 00. Zero is still
        // written explicitly, because nothing in this method skips default values.
        case EALQuestConditionType.AchievementPoint:
        {
        ProtoWriter.WriteInt32(0, dest);
            break;
        }
        // Numbers 1 to 6 go to the FinishStage variants with StageAlias, StageEnterType and
        // StageMod. The three appear first alone and then each with ClearLevel, in the same order.
        case EALQuestConditionType.FinishStage_StageAlias:
        {
        ProtoWriter.WriteInt32(1, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageEnterType:
        {
        ProtoWriter.WriteInt32(2, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageMod:
        {
        ProtoWriter.WriteInt32(3, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageAlias_ClearLevel:
        {
        ProtoWriter.WriteInt32(4, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageEnterType_ClearLevel:
        {
        ProtoWriter.WriteInt32(5, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageMod_ClearLevel:
        {
        ProtoWriter.WriteInt32(6, dest);
            break;
        }
        // Numbers 7 to 13 cover the LevelUpHero members. LevelUpHeroMaxLevel (10) sits between
        // LevelUpHero_PrevLevel_CurLevel (9) and LevelUpHero_HeroAlias_Level (11), so the numbers
        // follow case order rather than grouping by name pattern.
        case EALQuestConditionType.LevelUpHero:
        {
        ProtoWriter.WriteInt32(7, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHero_Level:
        {
        ProtoWriter.WriteInt32(8, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHero_PrevLevel_CurLevel:
        {
        ProtoWriter.WriteInt32(9, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHeroMaxLevel:
        {
        ProtoWriter.WriteInt32(10, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHero_HeroAlias_Level:
        {
        ProtoWriter.WriteInt32(11, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHeroMaxLevel_HeroAlias:
        {
        ProtoWriter.WriteInt32(12, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHeroMaxLevel_HeroGroup:
        {
        ProtoWriter.WriteInt32(13, dest);
            break;
        }
        // Numbers 14 to 17 are the potential members. The plain Level form and the HeroAlias_Level
        // form are each followed by their MaxLevel counterpart.
        case EALQuestConditionType.LevelUpHeroPotential_Level:
        {
        ProtoWriter.WriteInt32(14, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHeroPotentialMaxLevel:
        {
        ProtoWriter.WriteInt32(15, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHeroPotential_HeroAlias_Level:
        {
        ProtoWriter.WriteInt32(16, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHeroPotentialMaxLevel_HeroAlias:
        {
        ProtoWriter.WriteInt32(17, dest);
            break;
        }
        // Numbers 18 to 28 go to GradeUpHero alone, then its six single-qualifier forms (19 to
        // 24), then the four forms that pair a qualifier with Grade (25 to 28).
        case EALQuestConditionType.GradeUpHero:
        {
        ProtoWriter.WriteInt32(18, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Grade:
        {
        ProtoWriter.WriteInt32(19, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_HeroAlias:
        {
        ProtoWriter.WriteInt32(20, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_BaseGrade:
        {
        ProtoWriter.WriteInt32(21, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Attribute:
        {
        ProtoWriter.WriteInt32(22, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Role:
        {
        ProtoWriter.WriteInt32(23, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Class:
        {
        ProtoWriter.WriteInt32(24, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_HeroAlias_Grade:
        {
        ProtoWriter.WriteInt32(25, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Attribute_Grade:
        {
        ProtoWriter.WriteInt32(26, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Role_Grade:
        {
        ProtoWriter.WriteInt32(27, dest);
            break;
        }
        case EALQuestConditionType.GradeUpHero_Class_Grade:
        {
        ProtoWriter.WriteInt32(28, dest);
            break;
        }
        // Numbers 29 to 35 cover AwakenHero with its four qualifiers, followed by CompoundHero
        // without and with HeroAlias.
        case EALQuestConditionType.AwakenHero:
        {
        ProtoWriter.WriteInt32(29, dest);
            break;
        }
        case EALQuestConditionType.AwakenHero_HeroAlias:
        {
        ProtoWriter.WriteInt32(30, dest);
            break;
        }
        case EALQuestConditionType.AwakenHero_Attribute:
        {
        ProtoWriter.WriteInt32(31, dest);
            break;
        }
        case EALQuestConditionType.AwakenHero_Role:
        {
        ProtoWriter.WriteInt32(32, dest);
            break;
        }
        case EALQuestConditionType.AwakenHero_Class:
        {
        ProtoWriter.WriteInt32(33, dest);
            break;
        }
        case EALQuestConditionType.CompoundHero:
        {
        ProtoWriter.WriteInt32(34, dest);
            break;
        }
        case EALQuestConditionType.CompoundHero_HeroAlias:
        {
        ProtoWriter.WriteInt32(35, dest);
            break;
        }
        // Numbers 36 to 42 interleave command-skill and skill members in case order. For example,
        // AcquireSkill_SkillAlias is 40, between LevelUpSkill_Level (39) and LevelUpCommandSkill
        // (41).
        case EALQuestConditionType.AcquireCommandSkill:
        {
        ProtoWriter.WriteInt32(36, dest);
            break;
        }
        case EALQuestConditionType.AcquireCommandSkill_CommondSkillAlias:
        {
        ProtoWriter.WriteInt32(37, dest);
            break;
        }
        case EALQuestConditionType.LevelUpSkill:
        {
        ProtoWriter.WriteInt32(38, dest);
            break;
        }
        case EALQuestConditionType.LevelUpSkill_Level:
        {
        ProtoWriter.WriteInt32(39, dest);
            break;
        }
        case EALQuestConditionType.AcquireSkill_SkillAlias:
        {
        ProtoWriter.WriteInt32(40, dest);
            break;
        }
        case EALQuestConditionType.LevelUpCommandSkill:
        {
        ProtoWriter.WriteInt32(41, dest);
            break;
        }
        case EALQuestConditionType.LevelUpCommandSkill_Level:
        {
        ProtoWriter.WriteInt32(42, dest);
            break;
        }
        // Numbers 43 to 49 are the AcquireHero forms, and the combined Attribute_HeroAlias form
        // comes last at 49.
        case EALQuestConditionType.AcquireHero:
        {
        ProtoWriter.WriteInt32(43, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_HeroAlias:
        {
        ProtoWriter.WriteInt32(44, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_BaseGrade:
        {
        ProtoWriter.WriteInt32(45, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_Attribute:
        {
        ProtoWriter.WriteInt32(46, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_Class:
        {
        ProtoWriter.WriteInt32(47, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_Role:
        {
        ProtoWriter.WriteInt32(48, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_Attribute_HeroAlias:
        {
        ProtoWriter.WriteInt32(49, dest);
            break;
        }
        // OpenGacha_Grade takes 50 while plain OpenGacha is 97 further down, so related members
        // are not numbered next to each other and a number cannot be inferred from a name.
        case EALQuestConditionType.OpenGacha_Grade:
        {
        ProtoWriter.WriteInt32(50, dest);
            break;
        }
        // Numbers 51 and 52 are the two AcquireItem forms. Numbers 53 to 60 are the equipment and
        // set-equipment acquisition forms, each base member followed by its alias, Grade and
        // Rarity forms.
        case EALQuestConditionType.AcquireItem_ItemType:
        {
        ProtoWriter.WriteInt32(51, dest);
            break;
        }
        case EALQuestConditionType.AcquireItem_ItemAlias:
        {
        ProtoWriter.WriteInt32(52, dest);
            break;
        }
        case EALQuestConditionType.AcquireEquipment:
        {
        ProtoWriter.WriteInt32(53, dest);
            break;
        }
        case EALQuestConditionType.AcquireEquipment_ItemAlias:
        {
        ProtoWriter.WriteInt32(54, dest);
            break;
        }
        case EALQuestConditionType.AcquireEquipment_Grade:
        {
        ProtoWriter.WriteInt32(55, dest);
            break;
        }
        case EALQuestConditionType.AcquireEquipment_Rarity:
        {
        ProtoWriter.WriteInt32(56, dest);
            break;
        }
        case EALQuestConditionType.AcquireSetEquipment:
        {
        ProtoWriter.WriteInt32(57, dest);
            break;
        }
        case EALQuestConditionType.AcquireSetEquipment_ItemSetAlias:
        {
        ProtoWriter.WriteInt32(58, dest);
            break;
        }
        case EALQuestConditionType.AcquireSetEquipment_Grade:
        {
        ProtoWriter.WriteInt32(59, dest);
            break;
        }
        case EALQuestConditionType.AcquireSetEquipment_Rarity:
        {
        ProtoWriter.WriteInt32(60, dest);
            break;
        }
        // Numbers 61 to 67 give LevelUpEquipment alone, then ItemAlias, Rarity and Grade, each
        // immediately followed by its _Level pairing.
        case EALQuestConditionType.LevelUpEquipment:
        {
        ProtoWriter.WriteInt32(61, dest);
            break;
        }
        case EALQuestConditionType.LevelUpEquipment_ItemAlias:
        {
        ProtoWriter.WriteInt32(62, dest);
            break;
        }
        case EALQuestConditionType.LevelUpEquipment_ItemAlias_Level:
        {
        ProtoWriter.WriteInt32(63, dest);
            break;
        }
        case EALQuestConditionType.LevelUpEquipment_Rarity:
        {
        ProtoWriter.WriteInt32(64, dest);
            break;
        }
        case EALQuestConditionType.LevelUpEquipment_Rarity_Level:
        {
        ProtoWriter.WriteInt32(65, dest);
            break;
        }
        case EALQuestConditionType.LevelUpEquipment_Grade:
        {
        ProtoWriter.WriteInt32(66, dest);
            break;
        }
        case EALQuestConditionType.LevelUpEquipment_Grade_Level:
        {
        ProtoWriter.WriteInt32(67, dest);
            break;
        }
        // Numbers 68 to 71 are the EnchantEquipment variants. Here Rarity (70) comes before Grade
        // (71), the reverse of the acquisition cases, where Grade is 55 and Rarity 56.
        case EALQuestConditionType.EnchantEquipment:
        {
        ProtoWriter.WriteInt32(68, dest);
            break;
        }
        case EALQuestConditionType.EnchantEquipment_ItemAlias:
        {
        ProtoWriter.WriteInt32(69, dest);
            break;
        }
        case EALQuestConditionType.EnchantEquipment_Rarity:
        {
        ProtoWriter.WriteInt32(70, dest);
            break;
        }
        case EALQuestConditionType.EnchantEquipment_Grade:
        {
        ProtoWriter.WriteInt32(71, dest);
            break;
        }
        // Numbers 72 to 77 cover resource acquire and consume, building construction, and the
        // legion and VIP level members, one number each.
        case EALQuestConditionType.AcquireResource_CurrencyType:
        {
        ProtoWriter.WriteInt32(72, dest);
            break;
        }
        case EALQuestConditionType.ConsumeResource_CurrencyType:
        {
        ProtoWriter.WriteInt32(73, dest);
            break;
        }
        case EALQuestConditionType.ConstructBuilding:
        {
        ProtoWriter.WriteInt32(74, dest);
            break;
        }
        case EALQuestConditionType.ConstructBuilding_BuildingAlias:
        {
        ProtoWriter.WriteInt32(75, dest);
            break;
        }
        case EALQuestConditionType.LevelUpLegionLevel_LegionLevel:
        {
        ProtoWriter.WriteInt32(76, dest);
            break;
        }
        case EALQuestConditionType.LevelUpVipLevel_VipLevel:
        {
        ProtoWriter.WriteInt32(77, dest);
            break;
        }
        // Numbers 78 to 81 are stage-contents and dungeon finish members, with the ClearLevel
        // dungeon form (80) directly after its plain form (79).
        case EALQuestConditionType.FinishStage_StageContentsType:
        {
        ProtoWriter.WriteInt32(78, dest);
            break;
        }
        case EALQuestConditionType.FinishDungeon_DungeonType:
        {
        ProtoWriter.WriteInt32(79, dest);
            break;
        }
        case EALQuestConditionType.FinishDungeon_DungeonType_ClearLevel:
        {
        ProtoWriter.WriteInt32(80, dest);
            break;
        }
        case EALQuestConditionType.FinishWeekDungeon_WeekStr:
        {
        ProtoWriter.WriteInt32(81, dest);
            break;
        }
        // Numbers 82 to 96 form three blocks of five InGame members: AcquireItem, KillNpc and
        // AcquireEquipment. Each block runs plain, StageAlias, StageType, StageContentsType,
        // DungeonType.
        case EALQuestConditionType.InGame_AcquireItem_ItemAlias:
        {
        ProtoWriter.WriteInt32(82, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireItem_StageAlias_ItemAlias:
        {
        ProtoWriter.WriteInt32(83, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireItem_StageType_ItemAlias:
        {
        ProtoWriter.WriteInt32(84, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireItem_StageContentsType_ItemAlias:
        {
        ProtoWriter.WriteInt32(85, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireItem_DungeonType_ItemAlias:
        {
        ProtoWriter.WriteInt32(86, dest);
            break;
        }
        // The KillNpc block (87 to 91) repeats the item block's order with NpcAlias in place of
        // ItemAlias.
        case EALQuestConditionType.InGame_KillNpc_NpcAlias:
        {
        ProtoWriter.WriteInt32(87, dest);
            break;
        }
        case EALQuestConditionType.InGame_KillNpc_StageAlias_NpcAlias:
        {
        ProtoWriter.WriteInt32(88, dest);
            break;
        }
        case EALQuestConditionType.InGame_KillNpc_StageType_NpcAlias:
        {
        ProtoWriter.WriteInt32(89, dest);
            break;
        }
        case EALQuestConditionType.InGame_KillNpc_StageContentsType_NpcAlias:
        {
        ProtoWriter.WriteInt32(90, dest);
            break;
        }
        case EALQuestConditionType.InGame_KillNpc_DungeonType_NpcAlias:
        {
        ProtoWriter.WriteInt32(91, dest);
            break;
        }
        // The equipment block (92 to 96) uses Rarity as the trailing qualifier in place of an
        // alias.
        case EALQuestConditionType.InGame_AcquireEquipment_Rarity:
        {
        ProtoWriter.WriteInt32(92, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireEquipment_StageAlias_Rarity:
        {
        ProtoWriter.WriteInt32(93, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireEquipment_StageType_Rarity:
        {
        ProtoWriter.WriteInt32(94, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireEquipment_StageContentsType_Rarity:
        {
        ProtoWriter.WriteInt32(95, dest);
            break;
        }
        case EALQuestConditionType.InGame_AcquireEquipment_DungeonType_Rarity:
        {
        ProtoWriter.WriteInt32(96, dest);
            break;
        }
        // Every value up to 127 fits in one varint byte. OpenGacha therefore writes the bytes 08
        // 61, since 97 is 0x61.
        case EALQuestConditionType.OpenGacha:
        {
        ProtoWriter.WriteInt32(97, dest);
            break;
        }
        case EALQuestConditionType.OpenTenthGacha:
        {
        ProtoWriter.WriteInt32(98, dest);
            break;
        }
        case EALQuestConditionType.AchievementArenaLeague_ArenaLeague:
        {
        ProtoWriter.WriteInt32(99, dest);
            break;
        }
        case EALQuestConditionType.FuseHero:
        {
        ProtoWriter.WriteInt32(100, dest);
            break;
        }
        case EALQuestConditionType.BuyItemByStore:
        {
        ProtoWriter.WriteInt32(101, dest);
            break;
        }
        // Numbers 102 to 117 are four blocks of four members, one block for each of MemberCount,
        // Class, Attribute and ClearDurationMsec in that order. Inside each block the order is
        // StageAlias, StageEnterType, StageContentsType, DungeonType.
        case EALQuestConditionType.FinishStage_StageAlias_MemberCount:
        {
        ProtoWriter.WriteInt32(102, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageEnterType_MemberCount:
        {
        ProtoWriter.WriteInt32(103, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageContentsType_MemberCount:
        {
        ProtoWriter.WriteInt32(104, dest);
            break;
        }
        case EALQuestConditionType.FinishDungeon_DungeonType_MemberCount:
        {
        ProtoWriter.WriteInt32(105, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageAlias_Class:
        {
        ProtoWriter.WriteInt32(106, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageEnterType_Class:
        {
        ProtoWriter.WriteInt32(107, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageContentsType_Class:
        {
        ProtoWriter.WriteInt32(108, dest);
            break;
        }
        case EALQuestConditionType.FinishDungeon_DungeonType_Class:
        {
        ProtoWriter.WriteInt32(109, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageAlias_Attribute:
        {
        ProtoWriter.WriteInt32(110, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageEnterType_Attribute:
        {
        ProtoWriter.WriteInt32(111, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageContentsType_Attribute:
        {
        ProtoWriter.WriteInt32(112, dest);
            break;
        }
        case EALQuestConditionType.FinishDungeon_DungeonType_Attribute:
        {
        ProtoWriter.WriteInt32(113, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageAlias_ClearDurationMsec:
        {
        ProtoWriter.WriteInt32(114, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageEnterType_ClearDurationMsec:
        {
        ProtoWriter.WriteInt32(115, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_StageContentsType_ClearDurationMsec:
        {
        ProtoWriter.WriteInt32(116, dest);
            break;
        }
        case EALQuestConditionType.FinishDungeon_DungeonType_ClearDurationMsec:
        {
        ProtoWriter.WriteInt32(117, dest);
            break;
        }
        // Numbers 118 to 126 are single members with at most one qualifier each, and their numbers
        // carry no grouping.
        case EALQuestConditionType.BuyItemByStore_ItemType:
        {
        ProtoWriter.WriteInt32(118, dest);
            break;
        }
        case EALQuestConditionType.ProductMine_CurrencyType:
        {
        ProtoWriter.WriteInt32(119, dest);
            break;
        }
        case EALQuestConditionType.ExtendHeroSlot_Slot:
        {
        ProtoWriter.WriteInt32(120, dest);
            break;
        }
        case EALQuestConditionType.ArenaBerserkLevel_BerserkLevel:
        {
        ProtoWriter.WriteInt32(121, dest);
            break;
        }
        case EALQuestConditionType.ArenaWinCombo_WinCombo:
        {
        ProtoWriter.WriteInt32(122, dest);
            break;
        }
        case EALQuestConditionType.LevelUpBuilding_BuildingAlias:
        {
        ProtoWriter.WriteInt32(123, dest);
            break;
        }
        case EALQuestConditionType.TakeDailyRoulette:
        {
        ProtoWriter.WriteInt32(124, dest);
            break;
        }
        case EALQuestConditionType.SendFriendSocialCoin:
        {
        ProtoWriter.WriteInt32(125, dest);
            break;
        }
        case EALQuestConditionType.ConsumeResource_EnterResourceType:
        {
        ProtoWriter.WriteInt32(126, dest);
            break;
        }
        // EnterStageWithFriend takes 127, the largest value that still fits one varint byte, so it
        // encodes as 08 7F.
        case EALQuestConditionType.EnterStageWithFriend:
        {
        ProtoWriter.WriteInt32(127, dest);
            break;
        }
        // From 128 upward each value needs two varint bytes. FinishDungeon_DungeonAlias writes 08
        // 80 01: the low seven bits of 128 are 0, written with the continuation bit as 0x80,
        // followed by the remaining 1.
        case EALQuestConditionType.FinishDungeon_DungeonAlias:
        {
        ProtoWriter.WriteInt32(128, dest);
            break;
        }
        case EALQuestConditionType.FinishStage_HeroAttribute:
        {
        ProtoWriter.WriteInt32(129, dest);
            break;
        }
        case EALQuestConditionType.OpenSocialDungeon_HeroAttribute:
        {
        ProtoWriter.WriteInt32(130, dest);
            break;
        }
        case EALQuestConditionType.EnterFriendDungeon:
        {
        ProtoWriter.WriteInt32(131, dest);
            break;
        }
        case EALQuestConditionType.AcquireHero_HeroGroup:
        {
        ProtoWriter.WriteInt32(132, dest);
            break;
        }
        case EALQuestConditionType.LevelUpHero_HeroGroup_Level:
        {
        ProtoWriter.WriteInt32(133, dest);
            break;
        }
        // 134 is the highest number in the table and encodes as 08 86 01. The low seven bits give
        // 134 - 128 = 6, written with the continuation bit as 0x86, followed by 1.
        case EALQuestConditionType.AchievementTowerLeague_TowerLeagueType_League:
        {
        ProtoWriter.WriteInt32(134, dest);
            break;
        }
        // Reached by any value that matches no case. Examples are an integer cast to
        // EALQuestConditionType that names no member, or an enum member that has no case here.
        default:
        // Hands dest and the value to protobuf-net's helper for an enum value with no mapping. No
        // number is written for the value, so only the key written earlier is in dest.
        ProtoWriter.ThrowEnumException(dest, obj);
            // C# forbids a switch section from falling through, so the section must end here.
            // Control only reaches this break if the helper returns.
            break;
        }
    }
}
