/*
 * Declares two open kinds for protobuf-net; Always is 0, so an unassigned field holds it.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALStoreOpenType")]
    public enum EALStoreOpenType
    {
        [ProtoEnum(Name="Always", Value=0)]
        Always=0,
        [ProtoEnum(Name="Period", Value=1)]
        Period=1
    }
}
