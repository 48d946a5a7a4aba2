/*
 * Declares 66 trigger kinds numbered 0 to 65 with no gaps, and protobuf-net serializes them under
 * the same numbers because every ProtoEnum Value equals its C# value. The names fall into groups:
 * skill and phase events, attached effects, UI and lobby events, tutorial steps, and Request_ and
 * Condition_ entries. The numbers interleave some of these groups, so grouping has to go by member
 * and not by range. SkillReady is 0 and therefore the C# default, so an unassigned field of this
 * type reads as SkillReady rather than as a distinct none value.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTriggerType")]
    public enum EALTriggerType
    {
        /// <summary>
        /// SkillReady through SkillHit_WithSkillCategory fill 0 to 5, with the two
        /// _WithSkillCategory members at 4 and 5, after the four plain skill events.
        /// </summary>
        [ProtoEnum(Name="SkillReady", Value=0)]
        SkillReady=0,
        [ProtoEnum(Name="SkillHit", Value=1)]
        SkillHit=1,
        [ProtoEnum(Name="SkillUse", Value=2)]
        SkillUse=2,
        [ProtoEnum(Name="SkillFinish", Value=3)]
        SkillFinish=3,
        [ProtoEnum(Name="SkillHit_WithSkillCategory", Value=4)]
        SkillHit_WithSkillCategory=4,
        [ProtoEnum(Name="SkillUse_WithSkillCategory", Value=5)]
        SkillUse_WithSkillCategory=5,
        /// <summary>
        /// PhaseEnd takes 6 and PhaseStart takes 7, so sorting by value puts end before start; code
        /// should not infer sequence from these numbers.
        /// </summary>
        [ProtoEnum(Name="PhaseEnd", Value=6)]
        PhaseEnd=6,
        [ProtoEnum(Name="PhaseStart", Value=7)]
        PhaseStart=7,
        /// <summary>
        /// The three AttachEffect_ members hold 8 to 10; AttachTrigger_DetachEffectCatWithNoneHit
        /// at 59 shares neither their prefix nor their range.
        /// </summary>
        [ProtoEnum(Name="AttachEffect_Flag", Value=8)]
        AttachEffect_Flag=8,
        [ProtoEnum(Name="AttachEffect_FlagCategory", Value=9)]
        AttachEffect_FlagCategory=9,
        [ProtoEnum(Name="AttachEffect_Alias", Value=10)]
        AttachEffect_Alias=10,
        [ProtoEnum(Name="InputActiveSkill", Value=11)]
        InputActiveSkill=11,
        /// <summary>
        /// UI_ActivateSkill_EndShow is 12 and UI_ActivateSkill is 13, so the longer name comes
        /// first by value.
        /// </summary>
        [ProtoEnum(Name="UI_ActivateSkill_EndShow", Value=12)]
        UI_ActivateSkill_EndShow=12,
        [ProtoEnum(Name="UI_ActivateSkill", Value=13)]
        UI_ActivateSkill=13,
        [ProtoEnum(Name="ChangeEvent_LegionLevel", Value=14)]
        ChangeEvent_LegionLevel=14,
        [ProtoEnum(Name="StageClear", Value=15)]
        StageClear=15,
        [ProtoEnum(Name="Success_Gacha", Value=16)]
        Success_Gacha=16,
        [ProtoEnum(Name="Success_Gacha_Result", Value=17)]
        Success_Gacha_Result=17,
        [ProtoEnum(Name="Success_LegionName", Value=18)]
        Success_LegionName=18,
        [ProtoEnum(Name="Enter_Lobby", Value=19)]
        Enter_Lobby=19,
        /// <summary>
        /// The Tutorial_ members are spread over 20 to 23, 37 to 39, 58, 61, 62, 64 and 65, so no
        /// single numeric range selects them and code has to match them member by member.
        /// </summary>
        [ProtoEnum(Name="Tutorial_ChangePage", Value=20)]
        Tutorial_ChangePage=20,
        [ProtoEnum(Name="Tutorial_StageClear", Value=21)]
        Tutorial_StageClear=21,
        [ProtoEnum(Name="Tutorial_Complete", Value=22)]
        Tutorial_Complete=22,
        [ProtoEnum(Name="Tutorial_Gacha", Value=23)]
        Tutorial_Gacha=23,
        [ProtoEnum(Name="ChangeNickNameSuccess", Value=24)]
        ChangeNickNameSuccess=24,
        [ProtoEnum(Name="StageFinish_Region", Value=25)]
        StageFinish_Region=25,
        [ProtoEnum(Name="Adventure_Page", Value=26)]
        Adventure_Page=26,
        [ProtoEnum(Name="AdventurePattern_Popup", Value=27)]
        AdventurePattern_Popup=27,
        [ProtoEnum(Name="AdventurePattern_Popup_ClearLevel", Value=28)]
        AdventurePattern_Popup_ClearLevel=28,
        [ProtoEnum(Name="AdventureStageOpenShowComplete", Value=29)]
        AdventureStageOpenShowComplete=29,
        [ProtoEnum(Name="EpicStage_popup", Value=30)]
        EpicStage_popup=30,
        [ProtoEnum(Name="Request_Equip_Item", Value=31)]
        Request_Equip_Item=31,
        [ProtoEnum(Name="Request_Hero_Fuse", Value=32)]
        Request_Hero_Fuse=32,
        [ProtoEnum(Name="Request_Hero_GradeUp", Value=33)]
        Request_Hero_GradeUp=33,
        /// <summary>
        /// HpLow, Dead and Timer take 34 to 36, between the Request_ block at 31 to 33 and the
        /// second run of Tutorial_ members.
        /// </summary>
        [ProtoEnum(Name="HpLow", Value=34)]
        HpLow=34,
        [ProtoEnum(Name="Dead", Value=35)]
        Dead=35,
        [ProtoEnum(Name="Timer", Value=36)]
        Timer=36,
        [ProtoEnum(Name="Tutorial_OpenPopup", Value=37)]
        Tutorial_OpenPopup=37,
        [ProtoEnum(Name="Tutorial_ClosePopup", Value=38)]
        Tutorial_ClosePopup=38,
        [ProtoEnum(Name="Tutorial_OverlayLoadingComlete", Value=39)]
        Tutorial_OverlayLoadingComlete=39,
        [ProtoEnum(Name="Friend_ResponseRecommend", Value=40)]
        Friend_ResponseRecommend=40,
        /// <summary>
        /// The Condition_ members fill one unbroken range, 41 through 57, seventeen members in all,
        /// so a check of 41 &lt;= v &lt;= 57 picks exactly these and nothing else.
        /// </summary>
        [ProtoEnum(Name="Condition_LegionLevel", Value=41)]
        Condition_LegionLevel=41,
        [ProtoEnum(Name="Condition_HaveHero", Value=42)]
        Condition_HaveHero=42,
        [ProtoEnum(Name="Condition_HaveItem", Value=43)]
        Condition_HaveItem=43,
        [ProtoEnum(Name="Condition_EnterCharacterSelection", Value=44)]
        Condition_EnterCharacterSelection=44,
        [ProtoEnum(Name="Condition_EnterAdventure", Value=45)]
        Condition_EnterAdventure=45,
        [ProtoEnum(Name="Condition_CompleteTutorial", Value=46)]
        Condition_CompleteTutorial=46,
        [ProtoEnum(Name="Condition_UnCompleteTutorial", Value=47)]
        Condition_UnCompleteTutorial=47,
        [ProtoEnum(Name="Condition_EpicQuest", Value=48)]
        Condition_EpicQuest=48,
        [ProtoEnum(Name="Condition_InventoryItem", Value=49)]
        Condition_InventoryItem=49,
        [ProtoEnum(Name="Condition_SkillCategory", Value=50)]
        Condition_SkillCategory=50,
        [ProtoEnum(Name="Condition_IsMaxHeroDeck", Value=51)]
        Condition_IsMaxHeroDeck=51,
        [ProtoEnum(Name="Condition_IsClearStage", Value=52)]
        Condition_IsClearStage=52,
        [ProtoEnum(Name="Condition_IsEmptyFortressPopup", Value=53)]
        Condition_IsEmptyFortressPopup=53,
        [ProtoEnum(Name="Condition_IsGuestUser", Value=54)]
        Condition_IsGuestUser=54,
        [ProtoEnum(Name="Condition_HasFriend", Value=55)]
        Condition_HasFriend=55,
        [ProtoEnum(Name="Condition_HasRecommendFriend", Value=56)]
        Condition_HasRecommendFriend=56,
        [ProtoEnum(Name="Condition_NotExistRecommendFriend", Value=57)]
        Condition_NotExistRecommendFriend=57,
        /// <summary>
        /// The Tutorial_Overlay members sit at 39, 58, 62, 64 and 65, with unrelated members at 59
        /// to 61 and 63 between them.
        /// </summary>
        [ProtoEnum(Name="Tutorial_OverlayOpen", Value=58)]
        Tutorial_OverlayOpen=58,
        [ProtoEnum(Name="AttachTrigger_DetachEffectCatWithNoneHit", Value=59)]
        AttachTrigger_DetachEffectCatWithNoneHit=59,
        [ProtoEnum(Name="Fortress_SelectedBuilding", Value=60)]
        Fortress_SelectedBuilding=60,
        [ProtoEnum(Name="Tutorial_Equip", Value=61)]
        Tutorial_Equip=61,
        [ProtoEnum(Name="Tutorial_OverlayClose", Value=62)]
        Tutorial_OverlayClose=62,
        [ProtoEnum(Name="RetryExplore_EnableInZonePattern", Value=63)]
        RetryExplore_EnableInZonePattern=63,
        [ProtoEnum(Name="Tutorial_OverlayOpenStart", Value=64)]
        Tutorial_OverlayOpenStart=64,
        /// <summary>
        /// Tutorial_OverlayOpenFinish at 65 is the highest value; since 0 to 65 has no gaps, a new
        /// member at 66 leaves every existing encoded number unchanged.
        /// </summary>
        [ProtoEnum(Name="Tutorial_OverlayOpenFinish", Value=65)]
        Tutorial_OverlayOpenFinish=65
    }
}
