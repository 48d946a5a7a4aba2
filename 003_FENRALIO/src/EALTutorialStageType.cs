/*
 * Declares two tutorial stage kinds for protobuf-net; Lobby is 0, the value an unassigned field
 * holds.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTutorialStageType")]
    public enum EALTutorialStageType
    {
        [ProtoEnum(Name="Lobby", Value=0)]
        Lobby=0,
        [ProtoEnum(Name="EpicStage", Value=1)]
        EpicStage=1
    }
}
