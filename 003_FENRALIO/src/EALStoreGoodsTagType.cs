/*
 * Store goods tags are protobuf-net values 0 to 3: None, the default at 0, then Discount, Hot and
 * New.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStoreGoodsTagType")]
    public enum EALStoreGoodsTagType
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Discount", Value = 1)]
        Discount = 1,
        
        [ProtoEnum(Name = @"Hot", Value = 2)]
        Hot = 2,
        
        [ProtoEnum(Name = @"New", Value = 3)]
        New = 3,
    }
    
}
