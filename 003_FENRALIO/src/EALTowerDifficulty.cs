/*
 * Declares tower difficulties 0 to 2 for protobuf-net, with None at 0 as the default for an
 * unassigned field.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTowerDifficulty")]
    public enum EALTowerDifficulty
    {
        [ProtoEnum(Name="None", Value=0)]
        None=0,
        [ProtoEnum(Name="Normal", Value=1)]
        Normal=1,
        [ProtoEnum(Name="Hard", Value=2)]
        Hard=2
    }
}
