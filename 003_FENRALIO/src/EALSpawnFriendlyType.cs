/*
 * There are two friendly spawn kinds for protobuf-net, CastingHero at 0 and CastingNpc at 1, so an
 * unset field reads CastingHero.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSpawnFriendlyType")]
    public enum EALSpawnFriendlyType
    {
        
        [ProtoEnum(Name = @"CastingHero", Value = 0)]
        CastingHero = 0,
        
        [ProtoEnum(Name = @"CastingNpc", Value = 1)]
        CastingNpc = 1,
    }
    
}
