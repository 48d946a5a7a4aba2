/*
 * There are two choices, Caster at 0 (the default) and Target at 1, and protobuf-net encodes them
 * as integers.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillTarget")]
    public enum EALSkillTarget
    {
        
        [ProtoEnum(Name = @"Caster", Value = 0)]
        Caster = 0,
        
        [ProtoEnum(Name = @"Target", Value = 1)]
        Target = 1,
    }
    
}
