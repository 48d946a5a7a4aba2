/*
 * Declares a single protobuf-net member, DailyRutret at 0, so every unassigned field of this type
 * already holds it.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EAlEventPermission")]
    public enum EAlEventPermission
    {
        [ProtoEnum(Name="DailyRutret", Value=0)]
        DailyRutret=0
    }
}
