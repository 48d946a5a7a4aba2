/*
 * A skill gathers targets either by a single Target at 0 or by one of three range shapes at 1 to
 * 3, and protobuf-net encodes these as integers.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillGatheringType")]
    public enum EALSkillGatheringType
    {
        
        [ProtoEnum(Name = @"Target", Value = 0)]
        Target = 0,
        
        [ProtoEnum(Name = @"RangeDegree", Value = 1)]
        RangeDegree = 1,
        
        [ProtoEnum(Name = @"RangeQuad", Value = 2)]
        RangeQuad = 2,
        
        [ProtoEnum(Name = @"RangeWholemap", Value = 3)]
        RangeWholemap = 3,
    }
    
}
