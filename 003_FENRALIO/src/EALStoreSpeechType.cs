/*
 * Declares three speech kinds for protobuf-net, numbered 0 to 2, with Default at 0 as the C#
 * default value.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALStoreSpeechType")]
    public enum EALStoreSpeechType
    {
        [ProtoEnum(Name="Default", Value=0)]
        Default=0,
        [ProtoEnum(Name="Enter", Value=1)]
        Enter=1,
        [ProtoEnum(Name="Buy", Value=2)]
        Buy=2
    }
}
