/*
 * Declares two lobby pages for protobuf-net; LobbyAdventureWorld is 0 and is therefore the default
 * for an unassigned field.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTutorialLobbyPageType")]
    public enum EALTutorialLobbyPageType
    {
        [ProtoEnum(Name="LobbyAdventureWorld", Value=0)]
        LobbyAdventureWorld=0,
        [ProtoEnum(Name="LobbyFortress", Value=1)]
        LobbyFortress=1
    }
}
