using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serialization model built on protobuf-net's TypeModel. The writer below is private static, so
/// only code inside this class can call it.
/// </summary>
public sealed class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Writes one EALQuestConditionType as field 1 of the current message. The number sent for each
    /// kind comes from the case table below, not from the enum's own underlying value. Reordering
    /// or renumbering the enum members leaves the wire format unchanged; only editing a number in
    /// this table changes it. Readers of stored or sent data expect exactly these codes, so an
    /// existing code must not be edited or reassigned to another kind.
    /// </summary>
    private static void Write(EALQuestConditionType obj, ProtoWriter dest)
    {
        // The header is written before the switch, so every path, including None and the
        // unknown-value throw, starts with field 1 already in dest. Field 1 with wire type Variant
        // encodes as the single tag byte 0x08, which is (1 << 3) | 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The codes run from 0 to 134 with no gaps, in case order. A new kind needs its own case
        // with the next free number, 135. Without a case it falls to default and throws instead of
        // being written.
        switch(obj)
        {
            
        // None is written out as 0 rather than skipped, because the header is already in dest and
        // must be followed by its value.
        case EALQuestConditionType.None:
        {
        ProtoWriter.WriteInt32((int)0, dest);
            break;
        }
        case EALQuestConditionType.PlayerRole:
        {
        ProtoWriter.WriteInt32((int)1, dest);
            break;
        }
        case EALQuestConditionType.Level:
        {
        // Level goes out as the two bytes 08 02: the tag, then the one-byte varint 2.
        ProtoWriter.WriteInt32((int)2, dest);
            break;
        }
        case EALQuestConditionType.Quest:
        {
        ProtoWriter.WriteInt32((int)3, dest);
            break;
        }
        case EALQuestConditionType.Time:
        {
        ProtoWriter.WriteInt32((int)4, dest);
            break;
        }
        case EALQuestConditionType.ALEvent:
        {
        ProtoWriter.WriteInt32((int)5, dest);
            break;
        }
        case EALQuestConditionType.Offset:
        {
        ProtoWriter.WriteInt32((int)6, dest);
            break;
        }
        case EALQuestConditionType.ALInstanceEvent:
        {
        ProtoWriter.WriteInt32((int)7, dest);
            break;
        }
        case EALQuestConditionType.TeamPlayerRole:
        {
        ProtoWriter.WriteInt32((int)8, dest);
            break;
        }
        case EALQuestConditionType.Location:
        {
        ProtoWriter.WriteInt32((int)9, dest);
            break;
        }
        case EALQuestConditionType.NonPvPArea:
        {
        ProtoWriter.WriteInt32((int)10, dest);
            break;
        }
        case EALQuestConditionType.WeekDay:
        {
        ProtoWriter.WriteInt32((int)11, dest);
            break;
        }
        case EALQuestConditionType.QuestNotBeenDeleted:
        {
        ProtoWriter.WriteInt32((int)12, dest);
            break;
        }
        case EALQuestConditionType.PrevQuestIsDone:
        {
        ProtoWriter.WriteInt32((int)13, dest);
            break;
        }
        case EALQuestConditionType.TeamCount:
        {
        ProtoWriter.WriteInt32((int)14, dest);
            break;
        }
        case EALQuestConditionType.TeamNotEmpty:
        {
        ProtoWriter.WriteInt32((int)15, dest);
            break;
        }
        case EALQuestConditionType.PlayerGold:
        {
        ProtoWriter.WriteInt32((int)16, dest);
            break;
        }
        case EALQuestConditionType.PlayerSilver:
        {
        ProtoWriter.WriteInt32((int)17, dest);
            break;
        }
        case EALQuestConditionType.NonPvPZone:
        {
        ProtoWriter.WriteInt32((int)18, dest);
            break;
        }
        case EALQuestConditionType.TodayQuestCount:
        {
        ProtoWriter.WriteInt32((int)19, dest);
            break;
        }
        case EALQuestConditionType.TestvarCount:
        {
        ProtoWriter.WriteInt32((int)20, dest);
            break;
        }
        case EALQuestConditionType.PlayerServerID:
        {
        ProtoWriter.WriteInt32((int)21, dest);
            break;
        }
        case EALQuestConditionType.Gold:
        {
        ProtoWriter.WriteInt32((int)22, dest);
            break;
        }
        case EALQuestConditionType.Silver:
        {
        ProtoWriter.WriteInt32((int)23, dest);
            break;
        }
        case EALQuestConditionType.MapLevelCountMax:
        {
        ProtoWriter.WriteInt32((int)24, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyBoolTodayTest:
        {
        ProtoWriter.WriteInt32((int)25, dest);
            break;
        }
        case EALQuestConditionType.VIP:
        {
        ProtoWriter.WriteInt32((int)26, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsFirstTake:
        {
        ProtoWriter.WriteInt32((int)27, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyUnitesReach:
        {
        ProtoWriter.WriteInt32((int)28, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsMailAcceptable:
        {
        ProtoWriter.WriteInt32((int)29, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsPlayerQuestAcceptable:
        {
        ProtoWriter.WriteInt32((int)30, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyTodayPlayerQuestDone:
        {
        ProtoWriter.WriteInt32((int)31, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyQuestDone:
        {
        ProtoWriter.WriteInt32((int)32, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyTodayLength:
        {
        ProtoWriter.WriteInt32((int)33, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyMacthTestVar:
        {
        ProtoWriter.WriteInt32((int)34, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyPhoneQQIsBounded:
        {
        ProtoWriter.WriteInt32((int)35, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyWifiIsOn:
        {
        ProtoWriter.WriteInt32((int)36, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyMacthItemCount:
        {
        ProtoWriter.WriteInt32((int)37, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyHasMatchItem:
        {
        ProtoWriter.WriteInt32((int)38, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsMatchCostComplited:
        {
        ProtoWriter.WriteInt32((int)39, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyHadReceivedFriendGift:
        {
        ProtoWriter.WriteInt32((int)40, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsPlayerCampaignAccepted:
        {
        ProtoWriter.WriteInt32((int)41, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyBoolTodayTestMult:
        {
        ProtoWriter.WriteInt32((int)42, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyMacthTestVarMult:
        {
        ProtoWriter.WriteInt32((int)43, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsPlayerCampaignStarted:
        {
        ProtoWriter.WriteInt32((int)44, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsPlayerAdsRead:
        {
        ProtoWriter.WriteInt32((int)45, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsServerAdsRead:
        {
        ProtoWriter.WriteInt32((int)46, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyServerBoolTodayTest:
        {
        ProtoWriter.WriteInt32((int)47, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyBoundedQQIsFriend:
        {
        ProtoWriter.WriteInt32((int)48, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyCanShowSurvey:
        {
        ProtoWriter.WriteInt32((int)49, dest);
            break;
        }
        case EALQuestConditionType.QuestSkyIsPlayerSurveyFilled:
        {
        ProtoWriter.WriteInt32((int)50, dest);
            break;
        }
        case EALQuestConditionType.CordCntInRange:
        {
        ProtoWriter.WriteInt32((int)51, dest);
            break;
        }
        case EALQuestConditionType.ServerALQuest:
        {
        ProtoWriter.WriteInt32((int)52, dest);
            break;
        }
        case EALQuestConditionType.ServerALInstanceQuest:
        {
        ProtoWriter.WriteInt32((int)53, dest);
            break;
        }
        case EALQuestConditionType.ServerALEvent:
        {
        ProtoWriter.WriteInt32((int)54, dest);
            break;
        }
        case EALQuestConditionType.ServerALInstanceEvent:
        {
        ProtoWriter.WriteInt32((int)55, dest);
            break;
        }
        case EALQuestConditionType.ServerTriggerAction:
        {
        ProtoWriter.WriteInt32((int)56, dest);
            break;
        }
        case EALQuestConditionType.ServerTriggerActionInRange:
        {
        ProtoWriter.WriteInt32((int)57, dest);
            break;
        }
        case EALQuestConditionType.FirstInTeam:
        {
        ProtoWriter.WriteInt32((int)58, dest);
            break;
        }
        case EALQuestConditionType.LastInTeam:
        {
        ProtoWriter.WriteInt32((int)59, dest);
            break;
        }
        case EALQuestConditionType.TriggerCreateCount:
        {
        ProtoWriter.WriteInt32((int)60, dest);
            break;
        }
        case EALQuestConditionType.PlayerMax:
        {
        ProtoWriter.WriteInt32((int)61, dest);
            break;
        }
        case EALQuestConditionType.OperationLimit:
        {
        ProtoWriter.WriteInt32((int)62, dest);
            break;
        }
        case EALQuestConditionType.OperationLimitAvailable:
        {
        ProtoWriter.WriteInt32((int)63, dest);
            break;
        }
        case EALQuestConditionType.ItemCount:
        {
        ProtoWriter.WriteInt32((int)64, dest);
            break;
        }
        case EALQuestConditionType.CoolDown:
        {
        ProtoWriter.WriteInt32((int)65, dest);
            break;
        }
        case EALQuestConditionType.NoExpiredItem:
        {
        ProtoWriter.WriteInt32((int)66, dest);
            break;
        }
        case EALQuestConditionType.MatchPosition:
        {
        ProtoWriter.WriteInt32((int)67, dest);
            break;
        }
        case EALQuestConditionType.TestVarCheckCount:
        {
        ProtoWriter.WriteInt32((int)68, dest);
            break;
        }
        case EALQuestConditionType.VipLevelCheckCount:
        {
        ProtoWriter.WriteInt32((int)69, dest);
            break;
        }
        case EALQuestConditionType.SpecialEquipmentZeroCheck:
        {
        ProtoWriter.WriteInt32((int)70, dest);
            break;
        }
        case EALQuestConditionType.Variable:
        {
        ProtoWriter.WriteInt32((int)71, dest);
            break;
        }
        case EALQuestConditionType.AchievementDone:
        {
        ProtoWriter.WriteInt32((int)72, dest);
            break;
        }
        case EALQuestConditionType.FriendCountMax:
        {
        ProtoWriter.WriteInt32((int)73, dest);
            break;
        }
        case EALQuestConditionType.ClubMemberCountMax:
        {
        ProtoWriter.WriteInt32((int)74, dest);
            break;
        }
        case EALQuestConditionType.ClubMemberRoleCountMax:
        {
        ProtoWriter.WriteInt32((int)75, dest);
            break;
        }
        case EALQuestConditionType.ClubLevelCountMin:
        {
        ProtoWriter.WriteInt32((int)76, dest);
            break;
        }
        case EALQuestConditionType.ZoneCount:
        {
        ProtoWriter.WriteInt32((int)77, dest);
            break;
        }
        case EALQuestConditionType.ZoneCountMax:
        {
        ProtoWriter.WriteInt32((int)78, dest);
            break;
        }
        case EALQuestConditionType.ClubIsOperator:
        {
        ProtoWriter.WriteInt32((int)79, dest);
            break;
        }
        case EALQuestConditionType.ClubWarConcerned:
        {
        ProtoWriter.WriteInt32((int)80, dest);
            break;
        }
        case EALQuestConditionType.ClubWarIsFighting:
        {
        ProtoWriter.WriteInt32((int)81, dest);
            break;
        }
        case EALQuestConditionType.ClubWarMarkCount:
        {
        ProtoWriter.WriteInt32((int)82, dest);
            break;
        }
        case EALQuestConditionType.Greater:
        {
        ProtoWriter.WriteInt32((int)83, dest);
            break;
        }
        case EALQuestConditionType.ServerCordCntInRange:
        {
        ProtoWriter.WriteInt32((int)84, dest);
            break;
        }
        case EALQuestConditionType.instantBBConditionCheck:
        {
        ProtoWriter.WriteInt32((int)85, dest);
            break;
        }
        case EALQuestConditionType.ScenarioBBConditionCheck:
        {
        ProtoWriter.WriteInt32((int)86, dest);
            break;
        }
        case EALQuestConditionType.BattleBBConditionCheck:
        {
        ProtoWriter.WriteInt32((int)87, dest);
            break;
        }
        case EALQuestConditionType.BBContentConditionCheckType:
        {
        ProtoWriter.WriteInt32((int)88, dest);
            break;
        }
        case EALQuestConditionType.SkyConditionServerTodayQuestDone:
        {
        ProtoWriter.WriteInt32((int)89, dest);
            break;
        }
        case EALQuestConditionType.SkyConditionCheckVipLevelTestVarInOrTestVarInGroup:
        {
        ProtoWriter.WriteInt32((int)90, dest);
            break;
        }
        case EALQuestConditionType.PlayerDeviceType:
        {
        ProtoWriter.WriteInt32((int)91, dest);
            break;
        }
        case EALQuestConditionType.PlayerPublisherNOTINGroup:
        {
        ProtoWriter.WriteInt32((int)92, dest);
            break;
        }
        case EALQuestConditionType.ServerTerritoryGainCount:
        {
        ProtoWriter.WriteInt32((int)93, dest);
            break;
        }
        case EALQuestConditionType.ServerTerritoryOccupyCount:
        {
        ProtoWriter.WriteInt32((int)94, dest);
            break;
        }
        case EALQuestConditionType.ServerClubTerritoryLevelCount:
        {
        ProtoWriter.WriteInt32((int)95, dest);
            break;
        }
        case EALQuestConditionType.PlayerMasteryExisted:
        {
        ProtoWriter.WriteInt32((int)96, dest);
            break;
        }
        case EALQuestConditionType.PlayerMasteryLevel:
        {
        ProtoWriter.WriteInt32((int)97, dest);
            break;
        }
        case EALQuestConditionType.IteamGetChecker:
        {
        ProtoWriter.WriteInt32((int)98, dest);
            break;
        }
        case EALQuestConditionType.BBLocationGetChecker:
        {
        ProtoWriter.WriteInt32((int)99, dest);
            break;
        }
        case EALQuestConditionType.SkyConditionServerDoingShoutIdCheck:
        {
        ProtoWriter.WriteInt32((int)100, dest);
            break;
        }
        case EALQuestConditionType.SkyConditioHasEquipedBeastFashion:
        {
        ProtoWriter.WriteInt32((int)101, dest);
            break;
        }
        case EALQuestConditionType.PlayerWirelessVersionLow:
        {
        ProtoWriter.WriteInt32((int)102, dest);
            break;
        }
        case EALQuestConditionType.PlayerSkillHasLearned:
        {
        ProtoWriter.WriteInt32((int)103, dest);
            break;
        }
        case EALQuestConditionType.PlayerSkillLevel:
        {
        ProtoWriter.WriteInt32((int)104, dest);
            break;
        }
        case EALQuestConditionType.PlayerTitleGetChecker:
        {
        ProtoWriter.WriteInt32((int)105, dest);
            break;
        }
        case EALQuestConditionType.ServerHasTitle:
        {
        ProtoWriter.WriteInt32((int)106, dest);
            break;
        }
        case EALQuestConditionType.ServerHasTeam:
        {
        ProtoWriter.WriteInt32((int)107, dest);
            break;
        }
        case EALQuestConditionType.ServerTestvarCount:
        {
        ProtoWriter.WriteInt32((int)108, dest);
            break;
        }
        case EALQuestConditionType.ServerVar:
        {
        ProtoWriter.WriteInt32((int)109, dest);
            break;
        }
        case EALQuestConditionType.PlayerNameWithKeyWord:
        {
        ProtoWriter.WriteInt32((int)110, dest);
            break;
        }
        case EALQuestConditionType.ServerHasQuestType:
        {
        ProtoWriter.WriteInt32((int)111, dest);
            break;
        }
        case EALQuestConditionType.PlayerPetHasLearned:
        {
        ProtoWriter.WriteInt32((int)112, dest);
            break;
        }
        case EALQuestConditionType.PlayerPetSkillLevel:
        {
        ProtoWriter.WriteInt32((int)113, dest);
            break;
        }
        case EALQuestConditionType.CheckPlayerPetSkillLevel:
        {
        ProtoWriter.WriteInt32((int)114, dest);
            break;
        }
        case EALQuestConditionType.HotPromotionInfo:
        {
        ProtoWriter.WriteInt32((int)115, dest);
            break;
        }
        case EALQuestConditionType.IsInArena:
        {
        ProtoWriter.WriteInt32((int)116, dest);
            break;
        }
        case EALQuestConditionType.IsInRgvrArena:
        {
        ProtoWriter.WriteInt32((int)117, dest);
            break;
        }
        case EALQuestConditionType.ServerDoneShoutCnt:
        {
        ProtoWriter.WriteInt32((int)118, dest);
            break;
        }
        case EALQuestConditionType.PlayerWorldLevel:
        {
        ProtoWriter.WriteInt32((int)119, dest);
            break;
        }
        case EALQuestConditionType.IsWenQuanPlayer:
        {
        ProtoWriter.WriteInt32((int)120, dest);
            break;
        }
        case EALQuestConditionType.GetWxSnsShareConditionPlayerLevel:
        {
        ProtoWriter.WriteInt32((int)121, dest);
            break;
        }
        case EALQuestConditionType.FestivalRankLimit:
        {
        ProtoWriter.WriteInt32((int)122, dest);
            break;
        }
        case EALQuestConditionType.Userlevel:
        {
        ProtoWriter.WriteInt32((int)123, dest);
            break;
        }
        case EALQuestConditionType.EnterGameDaysLimit:
        {
        ProtoWriter.WriteInt32((int)124, dest);
            break;
        }
        case EALQuestConditionType.InvestmentStatusLimit:
        {
        ProtoWriter.WriteInt32((int)125, dest);
            break;
        }
        case EALQuestConditionType.PlayerIsVIPLevel:
        {
        ProtoWriter.WriteInt32((int)126, dest);
            break;
        }
        case EALQuestConditionType.PlayerIsSpeedVIPLevel:
        {
        ProtoWriter.WriteInt32((int)127, dest);
            break;
        }
        // From this case on, every code is 128 or more, so its varint takes two bytes instead of
        // one. For example, 128 becomes 80 01, and the whole field is 08 80 01.
        case EALQuestConditionType.FriendPositon:
        {
        ProtoWriter.WriteInt32((int)128, dest);
            break;
        }
        case EALQuestConditionType.FriendShengShiCard:
        {
        ProtoWriter.WriteInt32((int)129, dest);
            break;
        }
        case EALQuestConditionType.CheckShenMoInvadeReward:
        {
        ProtoWriter.WriteInt32((int)130, dest);
            break;
        }
        case EALQuestConditionType.PlayerMinLevel30Days:
        {
        ProtoWriter.WriteInt32((int)131, dest);
            break;
        }
        case EALQuestConditionType.QFingerPrintActivityOngoing:
        {
        ProtoWriter.WriteInt32((int)132, dest);
            break;
        }
        case EALQuestConditionType.HasEquippedMysticCard:
        {
        ProtoWriter.WriteInt32((int)133, dest);
            break;
        }
        // 134 is the highest code. As a varint it is 86 01: the low seven bits (6) with the
        // continuation bit set, then 1.
        case EALQuestConditionType.AfterMysticFarmReconstruct:
        {
        ProtoWriter.WriteInt32((int)134, dest);
            break;
        }
        // Any value without a case lands here, for example a number cast into the enum or a member
        // added without a matching case. ThrowEnumException reports it as an enum error. By this
        // point dest already holds the field 1 header written above.
        default:
        ProtoWriter.ThrowEnumException(dest, obj);
            break;
        }
    }
}
