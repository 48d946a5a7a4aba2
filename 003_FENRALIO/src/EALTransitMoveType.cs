/*
 * Declares transit move kinds 0 to 5 for protobuf-net, with None at 0 as the C# default; WayRun at
 * 5 is the highest, so a new kind would take 6.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTransitMoveType")]
    public enum EALTransitMoveType
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="Run", Value=1)]
        Run=1,
        [ProtoEnum(Name="Warp", Value=2)]
        Warp=2,
        [ProtoEnum(Name="AttackableRun", Value=3)]
        AttackableRun=3,
        [ProtoEnum(Name="Fly", Value=4)]
        Fly=4,
        [ProtoEnum(Name="WayRun", Value=5)]
        WayRun=5
    }
}
