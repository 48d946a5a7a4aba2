/*
 * Declares two wild card kinds for protobuf-net; FriendOrTrialHero is 0, so an unassigned field
 * reads as FriendOrTrialHero rather than MyHero.
 */
using ProtoBuf;

namespace FENRALIO
{
    [ProtoContract(Name="EALWildCardType")]
    public enum EALWildCardType
    {
        [ProtoEnum(Name="FriendOrTrialHero", Value=0)]
        FriendOrTrialHero=0,
        [ProtoEnum(Name="MyHero", Value=1)]
        MyHero=1
    }
}
