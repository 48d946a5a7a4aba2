/*
 * This protobuf-net enum has None at 0, the default, and ResetSequence at 1.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillSeqFunction")]
    public enum EALSkillSeqFunction
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"ResetSequence", Value = 1)]
        ResetSequence = 1,
    }
    
}
