/*
 * Numbers achievement point categories for protobuf-net: None at 0, Achievement and HeroBook at 1
 * and 2, five hero attribute members at 3 to 7, and fifteen story team members at 8 to 22. Values
 * are explicit and contiguous, and each ProtoEnum Value repeats the C# value.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAchievementPointType")]
    public enum EALAchievementPointType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="Achievement", Value=1)]
        Achievement = 1,
        [ProtoEnum(Name="HeroBook", Value=2)]
        HeroBook = 2,
        /// <summary>
        /// The attribute order here is water, fire, tree, dark, light, unlike the light-then-dark
        /// order in EALAbility, so a mapping between the two enums must go by name, not by offset.
        /// </summary>
        [ProtoEnum(Name="HeroAttributeWater", Value=3)]
        HeroAttributeWater = 3,
        [ProtoEnum(Name="HeroAttributeFire", Value=4)]
        HeroAttributeFire = 4,
        [ProtoEnum(Name="HeroAttributeTree", Value=5)]
        HeroAttributeTree = 5,
        [ProtoEnum(Name="HeroAttributeDark", Value=6)]
        HeroAttributeDark = 6,
        [ProtoEnum(Name="HeroAttributeLight", Value=7)]
        HeroAttributeLight = 7,
        /// <summary>
        /// StoryTeamN has the value N + 7, e.g. StoryTeam1 is 8 and StoryTeam15 is 0x16, which is
        /// 22.
        /// </summary>
        [ProtoEnum(Name="StoryTeam1", Value=8)]
        StoryTeam1 = 8,
        [ProtoEnum(Name="StoryTeam2", Value=9)]
        StoryTeam2 = 9,
        [ProtoEnum(Name="StoryTeam3", Value=10)]
        StoryTeam3 = 10,
        [ProtoEnum(Name="StoryTeam4", Value=11)]
        StoryTeam4 = 11,
        [ProtoEnum(Name="StoryTeam5", Value=12)]
        StoryTeam5 = 12,
        [ProtoEnum(Name="StoryTeam6", Value=13)]
        StoryTeam6 = 13,
        [ProtoEnum(Name="StoryTeam7", Value=14)]
        StoryTeam7 = 14,
        [ProtoEnum(Name="StoryTeam8", Value=15)]
        StoryTeam8 = 15,
        [ProtoEnum(Name="StoryTeam9", Value=0x10)]
        StoryTeam9 = 0x10,
        [ProtoEnum(Name="StoryTeam10", Value=0x11)]
        StoryTeam10 = 0x11,
        [ProtoEnum(Name="StoryTeam11", Value=0x12)]
        StoryTeam11 = 0x12,
        [ProtoEnum(Name="StoryTeam12", Value=0x13)]
        StoryTeam12 = 0x13,
        [ProtoEnum(Name="StoryTeam13", Value=20)]
        StoryTeam13 = 20,
        [ProtoEnum(Name="StoryTeam14", Value=0x15)]
        StoryTeam14 = 0x15,
        [ProtoEnum(Name="StoryTeam15", Value=0x16)]
        StoryTeam15 = 0x16
    }
}
