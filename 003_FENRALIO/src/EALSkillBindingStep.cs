/*
 * Skill binding steps are numbered in one run for protobuf-net: Cast is 0, Swing1 to Swing5 are 1
 * to 5, Exec1 to Exec5 are 6 to 10, and Finish is 11. Each ProtoEnum Value equals the C# number.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillBindingStep")]
    public enum EALSkillBindingStep
    {
        
        [ProtoEnum(Name = @"Cast", Value = 0)]
        Cast = 0,
        
        [ProtoEnum(Name = @"Swing1", Value = 1)]
        Swing1 = 1,
        
        [ProtoEnum(Name = @"Swing2", Value = 2)]
        Swing2 = 2,
        
        [ProtoEnum(Name = @"Swing3", Value = 3)]
        Swing3 = 3,
        
        [ProtoEnum(Name = @"Swing4", Value = 4)]
        Swing4 = 4,
        
        [ProtoEnum(Name = @"Swing5", Value = 5)]
        Swing5 = 5,
        
        /// <summary>
        /// Exec numbering starts right after Swing5, so ExecN equals SwingN plus 5; for example,
        /// Exec3 is 3 + 5 = 8.
        /// </summary>
        [ProtoEnum(Name = @"Exec1", Value = 6)]
        Exec1 = 6,
        
        [ProtoEnum(Name = @"Exec2", Value = 7)]
        Exec2 = 7,
        
        [ProtoEnum(Name = @"Exec3", Value = 8)]
        Exec3 = 8,
        
        [ProtoEnum(Name = @"Exec4", Value = 9)]
        Exec4 = 9,
        
        [ProtoEnum(Name = @"Exec5", Value = 10)]
        Exec5 = 10,
        
        [ProtoEnum(Name = @"Finish", Value = 11)]
        Finish = 11,
    }
    
}
