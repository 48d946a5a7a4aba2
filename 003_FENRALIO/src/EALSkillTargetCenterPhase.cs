/*
 * There are four phase values for a skill's target center, from CastStep at 0 to FirstStepOnly at
 * 3, and their ProtoEnum numbers equal the C# values; CastStep, being 0, is the default.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillTargetCenterPhase")]
    public enum EALSkillTargetCenterPhase
    {
        
        [ProtoEnum(Name = @"CastStep", Value = 0)]
        CastStep = 0,
        
        [ProtoEnum(Name = @"BeforeStep", Value = 1)]
        BeforeStep = 1,
        
        [ProtoEnum(Name = @"CurrentStep", Value = 2)]
        CurrentStep = 2,
        
        [ProtoEnum(Name = @"FirstStepOnly", Value = 3)]
        FirstStepOnly = 3,
    }
    
}
