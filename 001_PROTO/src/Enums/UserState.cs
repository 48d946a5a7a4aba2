/*
 * Wraps the user state enum in a member-less contract class, and the values are given explicitly
 * because they skip from 1 to 9.
 */
namespace PROTO.Enums
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="UserState")]
    public class UserState : IExtensible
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
            NONE = 0,
            [ProtoEnum(Name="TUTORIAL", Value=1)]
            TUTORIAL = 1,
            /// <summary>
            /// ADMIN_TERMINATE is 9 both in C# and in its ProtoEnum Value, so the two numbers must
            /// be changed together.
            /// </summary>
            [ProtoEnum(Name="ADMIN_TERMINATE", Value=9)]
            ADMIN_TERMINATE = 9
        }
    }
}
