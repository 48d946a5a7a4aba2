/*
 * Declares waypoint move event kinds for protobuf-net, with None at 0 as the default and
 * RegionText at 1.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALWayPointMoveEventType")]
    public enum EALWayPointMoveEventType
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="RegionText", Value=1)]
        RegionText=1
    }
}
