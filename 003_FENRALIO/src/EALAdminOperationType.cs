/*
 * Numbers admin operation kinds for protobuf-net without gaps, from None at 0 to
 * Hero_AdditionalStat at 0x11 (17). Member names group by prefix, such as FinishStage, EnterStage,
 * Equipment and Hero. Each ProtoEnum Name repeats the underscored member name exactly, but only
 * the numbers are written for enum fields, so they must stay fixed.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdminOperationType")]
    public enum EALAdminOperationType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        /// <summary>
        /// These three FinishStage percent members list gold, legion exp, hero exp at 1 to 3.
        /// EALAccountBuffType orders the same three as gold, hero exp, legion exp at 0 to 2, so
        /// converting between the enums needs an explicit mapping rather than an offset of one.
        /// </summary>
        [ProtoEnum(Name="FinishStage_Additional_Gold_Percent", Value=1)]
        FinishStage_Additional_Gold_Percent = 1,
        [ProtoEnum(Name="FinishStage_Additional_LegionExp_Percent", Value=2)]
        FinishStage_Additional_LegionExp_Percent = 2,
        [ProtoEnum(Name="FinishStage_Additional_HeroExp_Percent", Value=3)]
        FinishStage_Additional_HeroExp_Percent = 3,
        [ProtoEnum(Name="EnterStage_Consume_Additional_Energy_Percent", Value=4)]
        EnterStage_Consume_Additional_Energy_Percent = 4,
        [ProtoEnum(Name="EnterStage_Consume_Additional_Valor_Percent", Value=5)]
        EnterStage_Consume_Additional_Valor_Percent = 5,
        [ProtoEnum(Name="FinishStage_Additional_Reward", Value=6)]
        FinishStage_Additional_Reward = 6,
        [ProtoEnum(Name="FinishStage_Apply_RewardModify", Value=7)]
        FinishStage_Apply_RewardModify = 7,
        [ProtoEnum(Name="Change_Partition_Store", Value=8)]
        Change_Partition_Store = 8,
        [ProtoEnum(Name="Open_Static_Store", Value=9)]
        Open_Static_Store = 9,
        [ProtoEnum(Name="Equipment_Unequip_Additional_Gold_Percent", Value=10)]
        Equipment_Unequip_Additional_Gold_Percent = 10,
        [ProtoEnum(Name="Equipment_LevelUp_Additional_Gold_Percent", Value=11)]
        Equipment_LevelUp_Additional_Gold_Percent = 11,
        [ProtoEnum(Name="Equipment_LevelUp_Additional_Aether_Percent", Value=12)]
        Equipment_LevelUp_Additional_Aether_Percent = 12,
        [ProtoEnum(Name="Equipment_LevelUp_Additional_Success_Percent", Value=13)]
        Equipment_LevelUp_Additional_Success_Percent = 13,
        [ProtoEnum(Name="Hero_Fuse_Additional_HeroExp_Percent", Value=14)]
        Hero_Fuse_Additional_HeroExp_Percent = 14,
        [ProtoEnum(Name="Hero_Fuse_Additional_Gold_Percent", Value=15)]
        Hero_Fuse_Additional_Gold_Percent = 15,
        /// <summary>
        /// 0x10 is 16 and 0x11 is 17, continuing directly from Hero_Fuse_Additional_Gold_Percent at
        /// 15.
        /// </summary>
        [ProtoEnum(Name="Hero_GradeUp_Additional_Gold_Percent", Value=0x10)]
        Hero_GradeUp_Additional_Gold_Percent = 0x10,
        [ProtoEnum(Name="Hero_AdditionalStat", Value=0x11)]
        Hero_AdditionalStat = 0x11
    }
}
