/*
 * A stage's zone rule is Static at 0, the default, or Random at 1, and protobuf-net carries it as
 * an integer.
 */
using System;
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageZoneRule")]
    public enum EALStageZoneRule
    {
        
        [ProtoEnum(Name = @"Static", Value = 0)]
        Static = 0,
        
        [ProtoEnum(Name = @"Random", Value = 1)]
        Random = 1,
    }
    
}
