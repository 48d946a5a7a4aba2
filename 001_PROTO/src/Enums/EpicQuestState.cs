/*
 * Wraps a three-value quest state enum in a contract class with no members of its own; CLOSE is 0
 * and so is the default of any field of this type, while OPEN and CLEAR follow as 1 and 2.
 */
namespace PROTO.Enums
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="EpicQuestState"), Serializable]
    public class EpicQuestState : IExtensible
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
            OPEN,
            [ProtoEnum(Name="CLEAR", Value=2)]
            CLEAR
        }
    }
}
