/*
 * Declares five tower mesh kinds for protobuf-net, numbered 0 to 4; Normal is 0, so an unassigned
 * field reads as Normal and not as an absent mesh.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTowerMeshType")]
    public enum EALTowerMeshType
    {
        [ProtoEnum(Name="Normal", Value=0)]
        Normal=0,
        [ProtoEnum(Name="MiddleBoss", Value=1)]
        MiddleBoss=1,
        [ProtoEnum(Name="Boss", Value=2)]
        Boss=2,
        [ProtoEnum(Name="Top", Value=3)]
        Top=3,
        [ProtoEnum(Name="Bottom", Value=4)]
        Bottom=4
    }
}
