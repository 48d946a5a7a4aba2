/*
 * Declares tower league kinds for protobuf-net. None is 0 and the C# default, while DeadHeroCount,
 * ClearDuration and FinishTime take 1 to 3.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTowerLeagueType")]
    public enum EALTowerLeagueType
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="DeadHeroCount", Value=1)]
        DeadHeroCount=1,
        [ProtoEnum(Name="ClearDuration", Value=2)]
        ClearDuration=2,
        [ProtoEnum(Name="FinishTime", Value=3)]
        FinishTime=3
    }
}
