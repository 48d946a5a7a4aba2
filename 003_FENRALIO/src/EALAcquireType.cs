/*
 * Numbers nineteen acquisition sources for protobuf-net, from None at 0 to Tower at 0x12 (18).
 * Each ProtoEnum Value repeats the C# value, and the numbers are contiguous, so the next free one
 * is 19.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAcquireType")]
    public enum EALAcquireType
    {
        /// <summary>
        /// None is 0 and so is the default of an unassigned EALAcquireType field.
        /// </summary>
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="Adventure", Value=1)]
        Adventure = 1,
        [ProtoEnum(Name="Dungeon", Value=2)]
        Dungeon = 2,
        [ProtoEnum(Name="Store", Value=3)]
        Store = 3,
        [ProtoEnum(Name="Raid", Value=4)]
        Raid = 4,
        [ProtoEnum(Name="Confinite", Value=5)]
        Confinite = 5,
        [ProtoEnum(Name="Episode", Value=6)]
        Episode = 6,
        [ProtoEnum(Name="Arena", Value=7)]
        Arena = 7,
        [ProtoEnum(Name="Rival", Value=8)]
        Rival = 8,
        [ProtoEnum(Name="HeroManage", Value=9)]
        HeroManage = 9,
        [ProtoEnum(Name="Equipment", Value=10)]
        Equipment = 10,
        [ProtoEnum(Name="Friend", Value=11)]
        Friend = 11,
        [ProtoEnum(Name="MailBox", Value=12)]
        MailBox = 12,
        [ProtoEnum(Name="GoldMine", Value=13)]
        GoldMine = 13,
        [ProtoEnum(Name="GemMine", Value=14)]
        GemMine = 14,
        [ProtoEnum(Name="AetherMine", Value=15)]
        AetherMine = 15,
        /// <summary>
        /// EventList at 0x10 is 16, directly after AetherMine at 15; switching to hex literals
        /// opens no gap.
        /// </summary>
        [ProtoEnum(Name="EventList", Value=0x10)]
        EventList = 0x10,
        [ProtoEnum(Name="Command", Value=0x11)]
        Command = 0x11,
        [ProtoEnum(Name="Tower", Value=0x12)]
        Tower = 0x12
    }
}
