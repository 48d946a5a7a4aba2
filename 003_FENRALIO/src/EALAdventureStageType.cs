/*
 * Numbers two stage kinds for protobuf-net; STATIC at 0 is the default and RANDOM is 1.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdventureStageType")]
    public enum EALAdventureStageType
    {
        [ProtoEnum(Name="STATIC", Value=0)]
        STATIC = 0,
        [ProtoEnum(Name="RANDOM", Value=1)]
        RANDOM = 1
    }
}
