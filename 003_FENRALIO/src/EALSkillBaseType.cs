/*
 * There are three base skill kinds for protobuf-net, numbered 0 to 2, and Active is 0, which makes
 * it the default for an unset field.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillBaseType")]
    public enum EALSkillBaseType
    {
        
        [ProtoEnum(Name = @"Active", Value = 0)]
        Active = 0,
        
        [ProtoEnum(Name = @"Passive", Value = 1)]
        Passive = 1,
        
        [ProtoEnum(Name = @"BossPassive", Value = 2)]
        BossPassive = 2,
    }
    
}
