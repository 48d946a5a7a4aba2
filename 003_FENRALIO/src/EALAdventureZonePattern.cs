/*
 * Numbers two zone patterns for protobuf-net; LINEAR at 0 is the default and SELECT is 1.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAdventureZonePattern")]
    public enum EALAdventureZonePattern
    {
        [ProtoEnum(Name="LINEAR", Value=0)]
        LINEAR = 0,
        [ProtoEnum(Name="SELECT", Value=1)]
        SELECT = 1
    }
}
