/*
 * Describes a protobuf-net message that returns store listings. It holds a required result code, a
 * packed alarm list, a StaticStore list under tag 3, and a SecretStore list under tag 4 named
 * OpenedSecretStoreList. Both lists start empty, so a reply without stores still yields iterable
 * collections. Unknown tags go into the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="S2CGetStoreInfo")]
    public class S2CGetStoreInfo : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// The two store lists have different element types and tags, so their entries are never
        /// mixed on the wire.
        /// </summary>
        private List<StaticStore> _StaticStoreList = new List<StaticStore>();
        private List<SecretStore> _OpenedSecretStoreList = new List<SecretStore>();
        /// <summary>
        /// Kept for fields whose tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, DataFormat=DataFormat.TwosComplement, Name="AlarmList", Options=MemberSerializationOptions.Packed)]
        public List<int> AlarmList
        {
            get
            {
                return this._AlarmList;
            }
            set
            {
                this._AlarmList = value;
            }
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Code")]
        public ResultCode Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        /// <summary>
        /// Declared before tag 3 in the source, but protobuf-net matches fields by tag, so this
        /// order does not change the encoding.
        /// </summary>
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="OpenedSecretStoreList")]
        public List<SecretStore> OpenedSecretStoreList
        {
            get
            {
                return this._OpenedSecretStoreList;
            }
            set
            {
                this._OpenedSecretStoreList = value;
            }
        }

        /// <summary>
        /// Each StaticStore is written as its own length-delimited entry under tag 3.
        /// </summary>
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="StaticStoreList")]
        public List<StaticStore> StaticStoreList
        {
            get
            {
                return this._StaticStoreList;
            }
            set
            {
                this._StaticStoreList = value;
            }
        }
    }
}
