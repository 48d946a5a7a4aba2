/*
 * Declares three hero book views for protobuf-net, numbered 0 to 2; LevelMax is 0, so an
 * unassigned field reads as LevelMax.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [ProtoContract(Name="EALUIHeroBookType")]
    public enum EALUIHeroBookType
    {
        [ProtoEnum(Name="LevelMax", Value=0)]
        LevelMax=0,
        [ProtoEnum(Name="StoryTeam", Value=1)]
        StoryTeam=1,
        [ProtoEnum(Name="Attribute", Value=2)]
        Attribute=2
    }
}
