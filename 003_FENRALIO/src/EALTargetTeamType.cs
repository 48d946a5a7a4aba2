/*
 * Declares target team choices 0 to 3 for protobuf-net; Enemy is 0, so an unassigned field selects
 * Enemy rather than no team.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTargetTeamType")]
    public enum EALTargetTeamType
    {
        [ProtoEnum(Name="Enemy", Value=0)]
        Enemy=0,
        [ProtoEnum(Name="Ally", Value=1)]
        Ally=1,
        [ProtoEnum(Name="Both", Value=2)]
        Both=2,
        [ProtoEnum(Name="AllyIncludeDead", Value=3)]
        AllyIncludeDead=3
    }
}
