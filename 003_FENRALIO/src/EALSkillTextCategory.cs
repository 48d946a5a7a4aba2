/*
 * Skill text categories are sent through protobuf-net as 0 to 3, and Main, at 0, is what an unset
 * category field holds.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillTextCategory")]
    public enum EALSkillTextCategory
    {
        
        [ProtoEnum(Name = @"Main", Value = 0)]
        Main = 0,
        
        [ProtoEnum(Name = @"Sub", Value = 1)]
        Sub = 1,
        
        [ProtoEnum(Name = @"Cast", Value = 2)]
        Cast = 2,
        
        [ProtoEnum(Name = @"LevelUp", Value = 3)]
        LevelUp = 3,
    }
    
}
