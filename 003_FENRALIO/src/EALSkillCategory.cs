/*
 * Skill categories are protobuf-net enum values 0 to 12, and each ProtoEnum Value equals its C#
 * number, so the stored or sent integer alone identifies the category. The three combo kinds sit
 * together at 3, 4 and 5.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillCategory")]
    public enum EALSkillCategory
    {
        
        /// <summary>
        /// None is 0 and is default(EALSkillCategory), the value of any unset field.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"AI", Value = 1)]
        AI = 1,
        
        [ProtoEnum(Name = @"Context", Value = 2)]
        Context = 2,
        
        [ProtoEnum(Name = @"Combo", Value = 3)]
        Combo = 3,
        
        [ProtoEnum(Name = @"ChainCombo", Value = 4)]
        ChainCombo = 4,
        
        [ProtoEnum(Name = @"ConditionCombo", Value = 5)]
        ConditionCombo = 5,
        
        [ProtoEnum(Name = @"Active", Value = 6)]
        Active = 6,
        
        [ProtoEnum(Name = @"SP", Value = 7)]
        SP = 7,
        
        [ProtoEnum(Name = @"DP", Value = 8)]
        DP = 8,
        
        [ProtoEnum(Name = @"Raid", Value = 9)]
        Raid = 9,
        
        [ProtoEnum(Name = @"Passive", Value = 10)]
        Passive = 10,
        
        [ProtoEnum(Name = @"Leader", Value = 11)]
        Leader = 11,
        
        [ProtoEnum(Name = @"UseInDead", Value = 12)]
        UseInDead = 12,
    }
    
}
