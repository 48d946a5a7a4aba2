/*
 * Skill tags are protobuf-net values 0 to 5, each ProtoEnum Value matching its number, and the
 * three Abnormal tags occupy 1 to 3.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSkillTag")]
    public enum EALSkillTag
    {
        
        /// <summary>
        /// None is 0, the value of any unset tag field.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"AbnormalAir", Value = 1)]
        AbnormalAir = 1,
        
        [ProtoEnum(Name = @"AbnormalStun", Value = 2)]
        AbnormalStun = 2,
        
        [ProtoEnum(Name = @"AbnormalDown", Value = 3)]
        AbnormalDown = 3,
        
        [ProtoEnum(Name = @"Provoke", Value = 4)]
        Provoke = 4,
        
        [ProtoEnum(Name = @"Openning", Value = 5)]
        Openning = 5,
    }
    
}
