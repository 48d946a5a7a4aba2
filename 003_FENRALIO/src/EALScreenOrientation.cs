/*
 * Two orientations are serialized by protobuf-net, and Portrait is 0, so an unset field reads as
 * Portrait.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALScreenOrientation")]
    public enum EALScreenOrientation
    {
        
        [ProtoEnum(Name = @"Portrait", Value = 0)]
        Portrait = 0,
        
        [ProtoEnum(Name = @"LandScape", Value = 1)]
        LandScape = 1,
    }
    
}
