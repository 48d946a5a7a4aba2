/*
 * Declares store tag numbers 0 to 3 for protobuf-net; None is 0, so an unassigned tag field reads
 * as None.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALStoreTagType")]
    public enum EALStoreTagType
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="Refresh", Value=1)]
        Refresh=1,
        [ProtoEnum(Name="Event", Value=2)]
        Event=2,
        [ProtoEnum(Name="New", Value=3)]
        New=3
    }
}
