/*
 * Declares store layout numbers 0 to 8 for protobuf-net, with None at 0 as the C# default for an
 * unassigned field.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALStoreLayoutType")]
    public enum EALStoreLayoutType
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="General", Value=1)]
        General=1,
        [ProtoEnum(Name="Package_Type1", Value=2)]
        Package_Type1=2,
        [ProtoEnum(Name="Package_Type2", Value=3)]
        Package_Type2=3,
        /// <summary>
        /// The Package_Type3_ members hold 4 to 8 and match the PromotionAwaken_ members of
        /// EALStoreGroupType by suffix, with the numbers differing by 4 (Light is 4 and 8, Fire is
        /// 8 and 12).
        /// </summary>
        [ProtoEnum(Name="Package_Type3_Light", Value=4)]
        Package_Type3_Light=4,
        [ProtoEnum(Name="Package_Type3_Water", Value=5)]
        Package_Type3_Water=5,
        [ProtoEnum(Name="Package_Type3_Tree", Value=6)]
        Package_Type3_Tree=6,
        [ProtoEnum(Name="Package_Type3_Dark", Value=7)]
        Package_Type3_Dark=7,
        [ProtoEnum(Name="Package_Type3_Fire", Value=8)]
        Package_Type3_Fire=8
    }
}
