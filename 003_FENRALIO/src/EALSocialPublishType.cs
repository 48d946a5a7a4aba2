/*
 * Publish kinds are protobuf-net values: None at 0, the default, then HeroAlias at 1 and NpcAlias
 * at 2, each matching its ProtoEnum number.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSocialPublishType")]
    public enum EALSocialPublishType
    {
        
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"HeroAlias", Value = 1)]
        HeroAlias = 1,
        
        [ProtoEnum(Name = @"NpcAlias", Value = 2)]
        NpcAlias = 2,
    }
    
}
