/*
 * Lobby shortcut targets are numbered 0 to 5 for protobuf-net, and each ProtoEnum Value matches
 * the C# number, so the integer on the wire names the same member on both sides.
 */
using ProtoBuf;
using FENRALIO;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract(Name = @"EALShortCutType")]
    public enum EALShortCutType
    {
        
        /// <summary>
        /// Zero, and therefore default(EALShortCutType).
        /// </summary>
        [ProtoEnum(Name = @"None", Value = 0)]
        None = 0,
        
        [ProtoEnum(Name = @"LobbyMain", Value = 1)]
        LobbyMain = 1,
        
        [ProtoEnum(Name = @"LobbyWorldMap", Value = 2)]
        LobbyWorldMap = 2,
        
        [ProtoEnum(Name = @"LobbyGacha", Value = 3)]
        LobbyGacha = 3,
        
        [ProtoEnum(Name = @"LobbyAdventureWorld", Value = 4)]
        LobbyAdventureWorld = 4,
        
        [ProtoEnum(Name = @"LobbyFortress", Value = 5)]
        LobbyFortress = 5,
    }
    
}
