/*
 * Holds a single member for protobuf-net, STAGE, at 0, which is also its default.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdventureContentType")]
    public enum EALAdventureContentType
    {
        [ProtoEnum(Name="STAGE", Value=0)]
        STAGE = 0
    }
}
