/*
 * A skill is centered on an Actor at 0, the default, or on Ground at 1, and protobuf-net stores
 * these as integers.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillTargetCenter")]
    public enum EALSkillTargetCenter
    {
        
        [ProtoEnum(Name = @"Actor", Value = 0)]
        Actor = 0,
        
        [ProtoEnum(Name = @"Ground", Value = 1)]
        Ground = 1,
    }
    
}
