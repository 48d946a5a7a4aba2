/*
 * Stage UI layouts are protobuf-net values 0 to 6: the PVE variants fill 1 to 4, then PVP is 5 and
 * RAID is 6, and each ProtoEnum Value matches its number.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageUIType")]
    public enum EALStageUIType
    {
        
        /// <summary>
        /// None, at 0, is the default.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"PVE", Value = 1)]
        PVE = 1,
        
        [ProtoEnum(Name = @"PVE_BOSS", Value = 2)]
        PVE_BOSS = 2,
        
        [ProtoEnum(Name = @"PVE_TAG", Value = 3)]
        PVE_TAG = 3,
        
        [ProtoEnum(Name = @"PVE_TWIN", Value = 4)]
        PVE_TWIN = 4,
        
        [ProtoEnum(Name = @"PVP", Value = 5)]
        PVP = 5,
        
        [ProtoEnum(Name = @"RAID", Value = 6)]
        RAID = 6,
    }
    
}
