/*
 * Five skill shapes are protobuf-net enum values 0 to 4, each ProtoEnum Value matching its C#
 * number, and Typical is 0, so it is the default.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillType")]
    public enum EALSkillType
    {
        
        [ProtoEnum(Name = @"Typical", Value = 0)]
        Typical = 0,
        
        [ProtoEnum(Name = @"Multi", Value = 1)]
        Multi = 1,
        
        [ProtoEnum(Name = @"MultiTarget", Value = 2)]
        MultiTarget = 2,
        
        [ProtoEnum(Name = @"Chain", Value = 3)]
        Chain = 3,
        
        [ProtoEnum(Name = @"Link", Value = 4)]
        Link = 4,
    }
    
}
