/*
 * Models a social store as a protobuf-net message with an owner id, a store id, an open time, a
 * close time and a list of user ids in EnteredUserIdList. The four scalar members are required.
 * The list is a repeated field, so an empty list writes nothing and each id is written as its own
 * ZigZag value.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="SocialStore")]
    public class SocialStore : IExtensible
    {
        private long _SocialOwnerId;
        private long _SocialStoreId;
        private long _OpenTime;
        private long _CloseTime;
        private IExtension extensionObject;
        /// <summary>
        /// Created eagerly so the getter does not return null on a fresh instance. protobuf-net
        /// adds decoded ids to the existing list rather than replacing it, so deserializing into a
        /// reused instance appends to what the list already holds.
        /// </summary>
        private List<long> _EnteredUserIdList = new List<long>();

        [ProtoMember(1, IsRequired=true, Name="SocialOwnerId", DataFormat=DataFormat.ZigZag)]
        public long SocialOwnerId
        {
            get
            {
                return this._SocialOwnerId;
            }
            set
            {
                this._SocialOwnerId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="SocialStoreId", DataFormat=DataFormat.ZigZag)]
        public long SocialStoreId
        {
            get
            {
                return this._SocialStoreId;
            }
            set
            {
                this._SocialStoreId = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="OpenTime", DataFormat=DataFormat.ZigZag)]
        public long OpenTime
        {
            get
            {
                return this._OpenTime;
            }
            set
            {
                this._OpenTime = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="CloseTime", DataFormat=DataFormat.ZigZag)]
        public long CloseTime
        {
            get
            {
                return this._CloseTime;
            }
            set
            {
                this._CloseTime = value;
            }
        }

        /// <summary>
        /// A plain List&lt;long&gt; keeps insertion order and accepts the same id more than once.
        /// </summary>
        [ProtoMember(5, Name="EnteredUserIdList", DataFormat=DataFormat.ZigZag)]
        public List<long> EnteredUserIdList
        {
            get
            {
                return this._EnteredUserIdList;
            }
            set
            {
                this._EnteredUserIdList = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
