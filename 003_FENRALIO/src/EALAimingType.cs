/*
 * Names aiming kinds for protobuf-net: None at 0, the default, then Focusing at 1 and NotFocusing
 * at 2.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAimingType")]
    public enum EALAimingType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="Focusing", Value=1)]
        Focusing = 1,
        [ProtoEnum(Name="NotFocusing", Value=2)]
        NotFocusing = 2
    }
}
