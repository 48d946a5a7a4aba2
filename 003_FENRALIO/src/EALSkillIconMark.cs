/*
 * A skill icon is marked as none, attack, defence, buff or debuff, using protobuf-net values 0 to
 * 4.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillIconMark")]
    public enum EALSkillIconMark
    {
        
        /// <summary>
        /// As 0, None is what an unset mark field reads as.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Attack", Value = 1)]
        Attack = 1,
        
        [ProtoEnum(Name = @"Defence", Value = 2)]
        Defence = 2,
        
        [ProtoEnum(Name = @"Buff", Value = 3)]
        Buff = 3,
        
        [ProtoEnum(Name = @"Debuff", Value = 4)]
        Debuff = 4,
    }
    
}
