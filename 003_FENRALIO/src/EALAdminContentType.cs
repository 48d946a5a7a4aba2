/*
 * Numbers admin content kinds for protobuf-net with explicit, contiguous values from None at 0 to
 * All at 8.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdminContentType")]
    public enum EALAdminContentType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="Adventure", Value=1)]
        Adventure = 1,
        [ProtoEnum(Name="Arena", Value=2)]
        Arena = 2,
        [ProtoEnum(Name="Dungeon", Value=3)]
        Dungeon = 3,
        [ProtoEnum(Name="Raid", Value=4)]
        Raid = 4,
        [ProtoEnum(Name="Epic", Value=5)]
        Epic = 5,
        [ProtoEnum(Name="EternityTower", Value=6)]
        EternityTower = 6,
        [ProtoEnum(Name="Rival", Value=7)]
        Rival = 7,
        /// <summary>
        /// All is an ordinary member worth 8, not a bitwise combination of the others, since the
        /// values are sequential rather than flags.
        /// </summary>
        [ProtoEnum(Name="All", Value=8)]
        All = 8
    }
}
