/*
 * Pairs a hero team id with a level as a two-field protobuf-net message, both required and
 * ZigZag-encoded, so a level of -1 becomes 1 and is written in a single varint byte.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="HeroTeam"), Serializable]
    public class HeroTeam : IExtensible
    {
        private int _Id;
        private int _Level;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="Id", DataFormat=DataFormat.ZigZag)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// Level is written even when it is zero, because the member is required.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Level", DataFormat=DataFormat.ZigZag)]
        public int Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
