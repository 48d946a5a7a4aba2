/*
 * Names five action kinds for protobuf-net: None at 0, the C# default, then three Detect members
 * and Move at 1 to 4.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALActionType")]
    public enum EALActionType
    {
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        [ProtoEnum(Name="DetectAggressive", Value=1)]
        DetectAggressive = 1,
        [ProtoEnum(Name="DetectDefensive", Value=2)]
        DetectDefensive = 2,
        [ProtoEnum(Name="DetectAlly", Value=3)]
        DetectAlly = 3,
        [ProtoEnum(Name="Move", Value=4)]
        Move = 4
    }
}
