/*
 * Declares store group numbers for protobuf-net. Each ProtoEnum Value equals its C# value, so the
 * integer on the wire is the one shown here, and changing a number breaks data that is already
 * encoded.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALStoreGroupType")]
    public enum EALStoreGroupType
    {
        /// <summary>
        /// None is 0, which is the C# default, so an unassigned field of this type reads as None.
        /// </summary>
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="Luxury", Value=1)]
        Luxury=1,
        [ProtoEnum(Name="Honor", Value=2)]
        Honor=2,
        [ProtoEnum(Name="TradingPost", Value=3)]
        TradingPost=3,
        [ProtoEnum(Name="Secret", Value=4)]
        Secret=4,
        [ProtoEnum(Name="VipLounge", Value=5)]
        VipLounge=5,
        [ProtoEnum(Name="PromotionStarter", Value=6)]
        PromotionStarter=6,
        [ProtoEnum(Name="PromotionGrowth", Value=7)]
        PromotionGrowth=7,
        /// <summary>
        /// The five PromotionAwaken_ members take 8 to 12 in the order Light, Water, Tree, Dark,
        /// Fire. This is the suffix order of the Package_Type3_ members in EALStoreLayoutType.
        /// </summary>
        [ProtoEnum(Name="PromotionAwaken_Light", Value=8)]
        PromotionAwaken_Light=8,
        [ProtoEnum(Name="PromotionAwaken_Water", Value=9)]
        PromotionAwaken_Water=9,
        [ProtoEnum(Name="PromotionAwaken_Tree", Value=10)]
        PromotionAwaken_Tree=10,
        [ProtoEnum(Name="PromotionAwaken_Dark", Value=11)]
        PromotionAwaken_Dark=11,
        [ProtoEnum(Name="PromotionAwaken_Fire", Value=12)]
        PromotionAwaken_Fire=12,
        [ProtoEnum(Name="PromotionEvent_GoldCrate", Value=13)]
        PromotionEvent_GoldCrate=13,
        [ProtoEnum(Name="PromotionEvent_SkillFairy", Value=14)]
        PromotionEvent_SkillFairy=14,
        [ProtoEnum(Name="PromotionEvent_Legend", Value=15)]
        PromotionEvent_Legend=15
    }
}
