/*
 * Numbers three admin event kinds 0 to 2 for protobuf-net; Buff, at 0, is the default.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdminEventType")]
    public enum EALAdminEventType
    {
        [ProtoEnum(Name="Buff", Value=0)]
        Buff = 0,
        [ProtoEnum(Name="Open", Value=1)]
        Open = 1,
        [ProtoEnum(Name="Item", Value=2)]
        Item = 2
    }
}
