/*
 * Reports a user id with a latest-time value as a two-field protobuf-net message; both are
 * required longs in ZigZag format.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="UserStatus"), Serializable]
    public class UserStatus : IExtensible
    {
        private long _UserId;
        private long _LatestTime;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="UserId", DataFormat=DataFormat.ZigZag)]
        public long UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        /// <summary>
        /// LatestTime is an opaque long whose unit this class does not fix; a small negative value
        /// still encodes in few bytes because of ZigZag.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LatestTime", DataFormat=DataFormat.ZigZag)]
        public long LatestTime
        {
            get
            {
                return this._LatestTime;
            }
            set
            {
                this._LatestTime = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
