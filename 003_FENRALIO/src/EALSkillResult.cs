/*
 * Skill outcomes are protobuf-net values 0 to 10, and each ProtoEnum Value matches its C# number.
 * Values 1 to 7 are single outcomes, while Hit_CriticalHit, Hit_CriticalHit_Parry and All at 8 to
 * 10 are separate named values rather than bit flags: OR-ing Hit (1) with CriticalHit (2) gives 3,
 * which is Dodge, not 8.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillResult")]
    public enum EALSkillResult
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Hit", Value = 1)]
        Hit = 1,
        
        [ProtoEnum(Name = @"CriticalHit", Value = 2)]
        CriticalHit = 2,
        
        [ProtoEnum(Name = @"Dodge", Value = 3)]
        Dodge = 3,
        
        [ProtoEnum(Name = @"Parry", Value = 4)]
        Parry = 4,
        
        [ProtoEnum(Name = @"Glance", Value = 5)]
        Glance = 5,
        
        [ProtoEnum(Name = @"Resist", Value = 6)]
        Resist = 6,
        
        [ProtoEnum(Name = @"Smite", Value = 7)]
        Smite = 7,
        
        [ProtoEnum(Name = @"Hit_CriticalHit", Value = 8)]
        Hit_CriticalHit = 8,
        
        [ProtoEnum(Name = @"Hit_CriticalHit_Parry", Value = 9)]
        Hit_CriticalHit_Parry = 9,
        
        [ProtoEnum(Name = @"All", Value = 10)]
        All = 10,
    }
    
}
