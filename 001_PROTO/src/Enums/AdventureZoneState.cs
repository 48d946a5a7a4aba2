/*
 * Wraps a two-value enum, CLOSE as 0 and OPEN as 1, in a member-less contract class; because CLOSE
 * is 0, it is the value an unset field of this enum type reads as.
 */
namespace PROTO.Enums
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="AdventureZoneState")]
    public class AdventureZoneState : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoContract(Name="Type")]
        public enum Type
        {
            [ProtoEnum(Name="CLOSE", Value=0)]
            CLOSE,
            [ProtoEnum(Name="OPEN", Value=1)]
            OPEN
        }
    }
}
