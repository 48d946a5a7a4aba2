/*
 * Ranks adventure tiers for protobuf-net, rising from None at 0 through Easy to Hell at 5, then
 * Max at 6, one past the last named tier.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdventureTier")]
    public enum EALAdventureTier
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="Easy", Value=1)]
        Easy = 1,
        [ProtoEnum(Name="Normal", Value=2)]
        Normal = 2,
        [ProtoEnum(Name="Hard", Value=3)]
        Hard = 3,
        [ProtoEnum(Name="Expert", Value=4)]
        Expert = 4,
        [ProtoEnum(Name="Hell", Value=5)]
        Hell = 5,
        [ProtoEnum(Name="Max", Value=6)]
        Max = 6
    }
}
