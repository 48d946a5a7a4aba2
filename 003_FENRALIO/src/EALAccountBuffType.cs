/*
 * Numbers three account buff kinds 0 to 2 for protobuf-net; with no None member, an unassigned
 * field reads as AdditionalGoldPercent.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAccountBuffType")]
    public enum EALAccountBuffType
    {
        [ProtoEnum(Name="AdditionalGoldPercent", Value=0)]
        AdditionalGoldPercent = 0,
        [ProtoEnum(Name="AdditionalHeroExpPercent", Value=1)]
        AdditionalHeroExpPercent = 1,
        [ProtoEnum(Name="AdditionalLegionExpPercent", Value=2)]
        AdditionalLegionExpPercent = 2
    }
}
