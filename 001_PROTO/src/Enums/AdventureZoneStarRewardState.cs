/*
 * Wraps a three-state enum in a protobuf-net contract class with no members of its own, so an
 * instance serializes only preserved unknown fields, and the enum's wire numbers 0, 1 and 2 must
 * keep matching the C# values.
 */
namespace PROTO.Enums
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="AdventureZoneStarRewardState"), Serializable]
    public class AdventureZoneStarRewardState : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoContract(Name="Type")]
        public enum Type
        {
            [ProtoEnum(Name="NONE", Value=0)]
            NONE,
            [ProtoEnum(Name="REWARD", Value=1)]
            REWARD,
            [ProtoEnum(Name="COMPLETE", Value=2)]
            COMPLETE
        }
    }
}
