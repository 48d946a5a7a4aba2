/*
 * Describes a secret store's availability as a three-field protobuf-net message: a store id plus
 * an open time and a close time, all required. The properties only wrap their fields, and no check
 * ties OpenTime to CloseTime, so callers must keep the window consistent themselves.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="SecretStore")]
    public class SecretStore : IExtensible
    {
        private int _StoreId;
        private long _OpenTime;
        private long _CloseTime;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="StoreId", DataFormat=DataFormat.ZigZag)]
        public int StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                this._StoreId = value;
            }
        }

        /// <summary>
        /// Because the member is required, an open time of 0 is still written to the wire rather
        /// than omitted.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="OpenTime", DataFormat=DataFormat.ZigZag)]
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

        [ProtoMember(3, IsRequired=true, Name="CloseTime", DataFormat=DataFormat.ZigZag)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
