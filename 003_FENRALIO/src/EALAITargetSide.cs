/*
 * Serializable protobuf-net enum of two sides; EventerSide, at 0, is the C# default.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAITargetSide")]
    public enum EALAITargetSide
    {
        [ProtoEnum(Name="EventerSide", Value=0)]
        EventerSide = 0,
        [ProtoEnum(Name="CounterSide", Value=1)]
        CounterSide = 1
    }
}
