/*
 * There are two stage fail types over protobuf-net, ClearDuration at 0 and RequiredNpcKill at 1,
 * and ClearDuration is the default.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageFailType")]
    public enum EALStageFailType
    {
        
        [ProtoEnum(Name = @"ClearDuration", Value = 0)]
        ClearDuration = 0,
        
        [ProtoEnum(Name = @"RequiredNpcKill", Value = 1)]
        RequiredNpcKill = 1,
    }
    
}
