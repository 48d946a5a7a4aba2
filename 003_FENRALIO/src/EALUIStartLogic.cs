/*
 * Declares start logic values 0 to 2 for protobuf-net, numbered the same as the first three
 * members of EALUIStartLogicType, so a cast between the two keeps them.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALUIStartLogic")]
    public enum EALUIStartLogic
    {
        [ProtoEnum(Name="Auth", Value=0)]
        Auth=0,
        [ProtoEnum(Name="Lobby", Value=1)]
        Lobby=1,
        [ProtoEnum(Name="BattleStage", Value=2)]
        BattleStage=2
    }
}
