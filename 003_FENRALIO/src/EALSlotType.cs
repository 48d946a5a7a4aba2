/*
 * Equipment slot types are carried over protobuf-net as 0 to 6, with each ProtoEnum Value equal to
 * its C# number, so stored slots keep their meaning only as long as these numbers stay fixed.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSlotType")]
    public enum EALSlotType
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Weapon", Value = 1)]
        Weapon = 1,
        
        [ProtoEnum(Name = @"Gloves", Value = 2)]
        Gloves = 2,
        
        [ProtoEnum(Name = @"Body", Value = 3)]
        Body = 3,
        
        [ProtoEnum(Name = @"Shoes", Value = 4)]
        Shoes = 4,
        
        [ProtoEnum(Name = @"Necklaces", Value = 5)]
        Necklaces = 5,
        
        [ProtoEnum(Name = @"Rings", Value = 6)]
        Rings = 6,
    }
    
}
