/*
 * There are two stage modes for protobuf-net: Normal is 0, the default, and Encounter is 1.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageMod")]
    public enum EALStageMod
    {
        
        [ProtoEnum(Name = @"Normal", Value = 0)]
        Normal = 0,
        
        [ProtoEnum(Name = @"Encounter", Value = 1)]
        Encounter = 1,
    }
    
}
