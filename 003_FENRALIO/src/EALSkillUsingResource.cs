/*
 * The resource a skill draws on is a protobuf-net value from 0 to 5, and its ProtoEnum number
 * matches the C# value.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillUsingResource")]
    public enum EALSkillUsingResource
    {
        
        /// <summary>
        /// None is 0, which is what an unset resource field holds.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"SP", Value = 1)]
        SP = 1,
        
        [ProtoEnum(Name = @"CurrentHP", Value = 2)]
        CurrentHP = 2,
        
        [ProtoEnum(Name = @"PP", Value = 3)]
        PP = 3,
        
        [ProtoEnum(Name = @"MaxHP", Value = 4)]
        MaxHP = 4,
        
        [ProtoEnum(Name = @"RP", Value = 5)]
        RP = 5,
    }
    
}
