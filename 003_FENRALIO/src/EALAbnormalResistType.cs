/*
 * Gives four resist kinds plus None to protobuf-net; None is 0, the C# default, and the rest run 1
 * to 4.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAbnormalResistType")]
    public enum EALAbnormalResistType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="AirResist", Value=1)]
        AirResist = 1,
        [ProtoEnum(Name="StunResist", Value=2)]
        StunResist = 2,
        [ProtoEnum(Name="DownResist", Value=3)]
        DownResist = 3,
        [ProtoEnum(Name="MezResist", Value=4)]
        MezResist = 4
    }
}
