/*
 * Declares store types 0 to 2 for protobuf-net, and None at 0 is what an unassigned field holds.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [ProtoContract(Name="EALStoreType")]
    public enum EALStoreType
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="Normal", Value=1)]
        Normal=1,
        [ProtoEnum(Name="Random", Value=2)]
        Random=2
    }
}
