/*
 * The ways a stage is entered are protobuf-net enum values 0 to 8, and their ProtoEnum numbers
 * equal the C# values, so each integer on the wire names exactly one entry kind.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageEnterType")]
    public enum EALStageEnterType
    {
        
        /// <summary>
        /// As 0, None is what an unset entry field holds.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"General", Value = 1)]
        General = 1,
        
        [ProtoEnum(Name = @"Dungeon", Value = 2)]
        Dungeon = 2,
        
        [ProtoEnum(Name = @"Epic", Value = 3)]
        Epic = 3,
        
        [ProtoEnum(Name = @"Adventure", Value = 4)]
        Adventure = 4,
        
        [ProtoEnum(Name = @"Raid", Value = 5)]
        Raid = 5,
        
        [ProtoEnum(Name = @"Arena", Value = 6)]
        Arena = 6,
        
        [ProtoEnum(Name = @"EternityTower", Value = 7)]
        EternityTower = 7,
        
        [ProtoEnum(Name = @"Rival", Value = 8)]
        Rival = 8,
    }
    
}
