/*
 * There are four framings for the skill logic camera, serialized by protobuf-net as 0 to 3, and
 * CasterRange at 0 is what an unset field holds.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillLogicCameraType")]
    public enum EALSkillLogicCameraType
    {
        
        [ProtoEnum(Name = @"CasterRange", Value = 0)]
        CasterRange = 0,
        
        [ProtoEnum(Name = @"Caster", Value = 1)]
        Caster = 1,
        
        [ProtoEnum(Name = @"CasterTargetCenter", Value = 2)]
        CasterTargetCenter = 2,
        
        [ProtoEnum(Name = @"WholeTarget", Value = 3)]
        WholeTarget = 3,
    }
    
}
