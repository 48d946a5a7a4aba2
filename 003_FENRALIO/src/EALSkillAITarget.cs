/*
 * The ways a skill's AI picks a target are protobuf-net enum values 0 to 18, and every ProtoEnum
 * Value equals the member's C# number. Nearest and Furthermost each come with a Condition form,
 * and other entries pair High and Low over HP, HP rate, attack power and magic power. Protobuf
 * carries the integer rather than the name, so adding a member at 19 leaves existing values
 * readable, while renumbering a member changes what already stored values mean.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillAITarget")]
    public enum EALSkillAITarget
    {
        
        /// <summary>
        /// Self is 0, so a target field that was never set defaults to Self.
        /// </summary>
        [ProtoEnum(Name = @"Self", Value = 0)]
        Self = 0,
        
        [ProtoEnum(Name = @"AutoTarget", Value = 1)]
        AutoTarget = 1,
        
        [ProtoEnum(Name = @"ConditionTarget", Value = 2)]
        ConditionTarget = 2,
        
        [ProtoEnum(Name = @"ConditionNearest", Value = 3)]
        ConditionNearest = 3,
        
        [ProtoEnum(Name = @"Nearest", Value = 4)]
        Nearest = 4,
        
        [ProtoEnum(Name = @"ConditionFurthermost", Value = 5)]
        ConditionFurthermost = 5,
        
        [ProtoEnum(Name = @"Furthermost", Value = 6)]
        Furthermost = 6,
        
        [ProtoEnum(Name = @"LowestHP", Value = 7)]
        LowestHP = 7,
        
        [ProtoEnum(Name = @"HighestHP", Value = 8)]
        HighestHP = 8,
        
        [ProtoEnum(Name = @"LowestHPRate", Value = 9)]
        LowestHPRate = 9,
        
        [ProtoEnum(Name = @"HighestHPRate", Value = 10)]
        HighestHPRate = 10,
        
        [ProtoEnum(Name = @"HighAttackPower", Value = 11)]
        HighAttackPower = 11,
        
        [ProtoEnum(Name = @"LowAttackPower", Value = 12)]
        LowAttackPower = 12,
        
        [ProtoEnum(Name = @"HighMagicPower", Value = 13)]
        HighMagicPower = 13,
        
        [ProtoEnum(Name = @"LowMagicPower", Value = 14)]
        LowMagicPower = 14,
        
        [ProtoEnum(Name = @"HighRevivePriority", Value = 15)]
        HighRevivePriority = 15,
        
        [ProtoEnum(Name = @"RandomTarget", Value = 16)]
        RandomTarget = 16,
        
        [ProtoEnum(Name = @"RandomTargetWithOutMe", Value = 17)]
        RandomTargetWithOutMe = 17,
        
        [ProtoEnum(Name = @"TargetOfTarget", Value = 18)]
        TargetOfTarget = 18,
    }
    
}
