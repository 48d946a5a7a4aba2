/*
 * Declares two tutorial UI kinds for protobuf-net, with Popup at 0 as the default.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALTutorialUIType")]
    public enum EALTutorialUIType
    {
        [ProtoEnum(Name="Popup", Value=0)]
        Popup=0,
        [ProtoEnum(Name="Layout", Value=1)]
        Layout=1
    }
}
