/*
 * Stage difficulty is a protobuf-net value from 0 to 3, rising from Easy at 1 to Difficult at 3,
 * with None at 0 as the default.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageDifficultyType")]
    public enum EALStageDifficultyType
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Easy", Value = 1)]
        Easy = 1,
        
        [ProtoEnum(Name = @"Normal", Value = 2)]
        Normal = 2,
        
        [ProtoEnum(Name = @"Difficult", Value = 3)]
        Difficult = 3,
    }
    
}
