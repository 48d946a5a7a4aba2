/*
 * Declares four tactic shapes for protobuf-net, numbered 0 to 3; there is no None member, so an
 * unassigned field reads as T.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTacticType")]
    public enum EALTacticType
    {
        [ProtoEnum(Name="T", Value=0)]
        T=0,
        [ProtoEnum(Name="A", Value=1)]
        A=1,
        [ProtoEnum(Name="Cross", Value=2)]
        Cross=2,
        [ProtoEnum(Name="Pentagon", Value=3)]
        Pentagon=3
    }
}
