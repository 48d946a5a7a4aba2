/*
 * Icons for skill text are protobuf-net values 0 to 5; after Caster at 1, allies and enemies each
 * get a Count form and an All form.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillTextIcon")]
    public enum EALSkillTextIcon
    {
        
        /// <summary>
        /// Zero, so an unset icon field reads None.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Caster", Value = 1)]
        Caster = 1,
        
        [ProtoEnum(Name = @"AllyCount", Value = 2)]
        AllyCount = 2,
        
        [ProtoEnum(Name = @"AllyAll", Value = 3)]
        AllyAll = 3,
        
        [ProtoEnum(Name = @"EnemyCount", Value = 4)]
        EnemyCount = 4,
        
        [ProtoEnum(Name = @"EnemyAll", Value = 5)]
        EnemyAll = 5,
    }
    
}
