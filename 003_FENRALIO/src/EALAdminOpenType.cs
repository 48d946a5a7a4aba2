/*
 * Names admin open targets for protobuf-net: None at 0, the default, then Dungeon, SecretStore,
 * StoreData, Roulette and Gacha at 1 to 5.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdminOpenType")]
    public enum EALAdminOpenType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="Dungeon", Value=1)]
        Dungeon = 1,
        [ProtoEnum(Name="SecretStore", Value=2)]
        SecretStore = 2,
        [ProtoEnum(Name="StoreData", Value=3)]
        StoreData = 3,
        [ProtoEnum(Name="Roulette", Value=4)]
        Roulette = 4,
        [ProtoEnum(Name="Gacha", Value=5)]
        Gacha = 5
    }
}
