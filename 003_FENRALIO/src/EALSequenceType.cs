/*
 * Two sequence kinds are carried over protobuf-net, and Sequence is 0, which makes it the default
 * for any unset field.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSequenceType")]
    public enum EALSequenceType
    {
        
        [ProtoEnum(Name = @"Sequence", Value = 0)]
        Sequence = 0,
        
        [ProtoEnum(Name = @"Special", Value = 1)]
        Special = 1,
    }
    
}
