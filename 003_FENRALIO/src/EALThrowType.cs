/*
 * Declares four throw kinds for protobuf-net, numbered 0 to 3; Throw is 0 and is therefore what an
 * unassigned field of this type holds.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALThrowType")]
    public enum EALThrowType
    {
        [ProtoEnum(Name="Throw", Value=0)]
        Throw=0,
        [ProtoEnum(Name="Roll", Value=1)]
        Roll=1,
        [ProtoEnum(Name="Warp", Value=2)]
        Warp=2,
        [ProtoEnum(Name="DelayedWarp", Value=3)]
        DelayedWarp=3
    }
}
