/*
 * Three stage clear rules are protobuf-net integers 0 to 2, and RemainHeroPercent, at 0, is the
 * default of an unset field.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageClearRuleType")]
    public enum EALStageClearRuleType
    {
        
        [ProtoEnum(Name = @"RemainHeroPercent", Value = 0)]
        RemainHeroPercent = 0,
        
        [ProtoEnum(Name = @"TimeAttackSeconds", Value = 1)]
        TimeAttackSeconds = 1,
        
        [ProtoEnum(Name = @"TargetHpRemainPercent", Value = 2)]
        TargetHpRemainPercent = 2,
    }
    
}
