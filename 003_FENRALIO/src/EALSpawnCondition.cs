/*
 * There is one spawn condition, DelayTime at 0, which is also the default value.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSpawnCondition")]
    public enum EALSpawnCondition
    {
        
        [ProtoEnum(Name = @"DelayTime", Value = 0)]
        DelayTime = 0,
    }
    
}
