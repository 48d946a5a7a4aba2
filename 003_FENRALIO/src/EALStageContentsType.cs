/*
 * Stage content kinds are protobuf-net values 0 to 16, and each ProtoEnum Name and Value match the
 * C# member exactly. The numbers are what travel, so reordering or renumbering members would
 * change the meaning of stored or sent stages, while a new kind can take 17 without touching the
 * others.
 */
using System;
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALStageContentsType")]
    public enum EALStageContentsType
    {
        
        /// <summary>
        /// None is 0 and is default(EALStageContentsType), the value of any unset field.
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"Raid", Value = 1)]
        Raid = 1,
        
        [ProtoEnum(Name = @"Hunt", Value = 2)]
        Hunt = 2,
        
        [ProtoEnum(Name = @"Annihilation", Value = 3)]
        Annihilation = 3,
        
        [ProtoEnum(Name = @"Annihilation_hard", Value = 4)]
        Annihilation_hard = 4,
        
        [ProtoEnum(Name = @"Encounter", Value = 5)]
        Encounter = 5,
        
        [ProtoEnum(Name = @"Melee", Value = 6)]
        Melee = 6,
        
        [ProtoEnum(Name = @"Range", Value = 7)]
        Range = 7,
        
        [ProtoEnum(Name = @"Defense", Value = 8)]
        Defense = 8,
        
        [ProtoEnum(Name = @"Suppot", Value = 9)]
        Suppot = 9,
        
        [ProtoEnum(Name = @"Boss", Value = 10)]
        Boss = 10,
        
        [ProtoEnum(Name = @"Dungeon", Value = 11)]
        Dungeon = 11,
        
        [ProtoEnum(Name = @"SocialDungeon", Value = 12)]
        SocialDungeon = 12,
        
        [ProtoEnum(Name = @"Episode", Value = 13)]
        Episode = 13,
        
        /// <summary>
        /// The defense and attack arena kinds are separate values, 14 and 15.
        /// </summary>
        [ProtoEnum(Name = @"ArenaDefense", Value = 14)]
        ArenaDefense = 14,
        
        [ProtoEnum(Name = @"ArenaAttack", Value = 15)]
        ArenaAttack = 15,
        
        [ProtoEnum(Name = @"Tower", Value = 16)]
        Tower = 16,
    }
    
}
