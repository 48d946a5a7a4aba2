/*
 * Numbers nine achievement categories 0 to 8 for protobuf-net with explicit values. There is no
 * None member, so Achievement at 0 is the value of any unassigned field.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAchievementType")]
    public enum EALAchievementType
    {
        [ProtoEnum(Name="Achievement", Value=0)]
        Achievement = 0,
        [ProtoEnum(Name="AchievementPoint", Value=1)]
        AchievementPoint = 1,
        [ProtoEnum(Name="HeroBook", Value=2)]
        HeroBook = 2,
        [ProtoEnum(Name="HeroBookPoint", Value=3)]
        HeroBookPoint = 3,
        [ProtoEnum(Name="Hidden", Value=4)]
        Hidden = 4,
        [ProtoEnum(Name="HeroMaxLevel", Value=5)]
        HeroMaxLevel = 5,
        [ProtoEnum(Name="VipLevel", Value=6)]
        VipLevel = 6,
        [ProtoEnum(Name="InGameAchievement", Value=7)]
        InGameAchievement = 7,
        [ProtoEnum(Name="HeroTeam", Value=8)]
        HeroTeam = 8
    }
}
