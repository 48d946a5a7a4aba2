/*
 * There are two kinds, SocialDungeon at 0 as the default and Raid at 1, and protobuf-net
 * serializes them as integers.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSocialDungeonType")]
    public enum EALSocialDungeonType
    {
        
        [ProtoEnum(Name = @"SocialDungeon", Value = 0)]
        SocialDungeon = 0,
        
        [ProtoEnum(Name = @"Raid", Value = 1)]
        Raid = 1,
    }
    
}
