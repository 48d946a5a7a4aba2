/*
 * There are three hostility kinds for protobuf-net: Enemy at 0, Friend at 1 and ProtectingTarget
 * at 2. Enemy, being 0, is what an unset field holds.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALSpawnHostileType")]
    public enum EALSpawnHostileType
    {
        
        [ProtoEnum(Name = @"Enemy", Value = 0)]
        Enemy = 0,
        
        [ProtoEnum(Name = @"Friend", Value = 1)]
        Friend = 1,
        
        [ProtoEnum(Name = @"ProtectingTarget", Value = 2)]
        ProtectingTarget = 2,
    }
    
}
