/*
 * There are two store amount kinds for protobuf-net: Count at 0, the default, and Max at 1.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStoreAmountType")]
    public enum EALStoreAmountType
    {
        
        [ProtoEnum(Name = @"Count", Value = 0)]
        Count = 0,
        
        [ProtoEnum(Name = @"Max", Value = 1)]
        Max = 1,
    }
    
}
