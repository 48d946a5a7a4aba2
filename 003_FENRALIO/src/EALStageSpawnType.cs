/*
 * There are three stage spawn kinds, Formation at 0, Pivot at 1 and Raid at 2, carried as
 * protobuf-net integers, and Formation is the default.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageSpawnType")]
    public enum EALStageSpawnType
    {
        
        [ProtoEnum(Name = @"Formation", Value = 0)]
        Formation = 0,
        
        [ProtoEnum(Name = @"Pivot", Value = 1)]
        Pivot = 1,
        
        [ProtoEnum(Name = @"Raid", Value = 2)]
        Raid = 2,
    }
    
}
