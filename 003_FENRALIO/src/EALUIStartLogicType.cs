/*
 * Declares start logic values for protobuf-net, sharing 0 to 2 with EALUIStartLogic and adding
 * Prologue, BattleStagePortrait and PreviewStage at 3 to 5.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALUIStartLogicType")]
    public enum EALUIStartLogicType
    {
        [ProtoEnum(Name="Auth", Value=0)]
        Auth=0,
        [ProtoEnum(Name="Lobby", Value=1)]
        Lobby=1,
        [ProtoEnum(Name="BattleStage", Value=2)]
        BattleStage=2,
        [ProtoEnum(Name="Prologue", Value=3)]
        Prologue=3,
        [ProtoEnum(Name="BattleStagePortrait", Value=4)]
        BattleStagePortrait=4,
        [ProtoEnum(Name="PreviewStage", Value=5)]
        PreviewStage=5,
        /// <summary>
        /// MaxCount is 6, one past PreviewStage at 5, so it equals the number of members before it.
        /// A member inserted ahead of it without raising MaxCount would break that equality.
        /// </summary>
        [ProtoEnum(Name="MaxCount", Value=6)]
        MaxCount=6
    }
}
