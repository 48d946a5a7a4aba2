/*
 * Describes one ban as a protobuf-net message: an id, a type, a reason, an expiry value and a
 * message text. All five members are required, so each is written on serialization even when it
 * holds its type's default. The IExtensible slot keeps any fields this class does not declare
 * across a read and a rewrite.
 */
namespace PROTO.Common
{
    using PROTO.Enums;
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="BanInfo")]
    public class BanInfo : IExtensible
    {
        private long _BanId;
        private BanType _Type;
        private BanReason _Reason;
        private long _EffectiveTo;
        private string _Message;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="BanId", DataFormat=DataFormat.ZigZag)]
        public long BanId
        {
            get
            {
                return this._BanId;
            }
            set
            {
                this._BanId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="Type", DataFormat=DataFormat.ZigZag)]
        public BanType Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Reason", DataFormat=DataFormat.ZigZag)]
        public BanReason Reason
        {
            get
            {
                return this._Reason;
            }
            set
            {
                this._Reason = value;
            }
        }

        /// <summary>
        /// EffectiveTo is an opaque long, and nothing in this class compares it with a current
        /// time.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="EffectiveTo", DataFormat=DataFormat.ZigZag)]
        public long EffectiveTo
        {
            get
            {
                return this._EffectiveTo;
            }
            set
            {
                this._EffectiveTo = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="Message", DataFormat=DataFormat.Default)]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
            }
        }

        /// <summary>
        /// Returns the lazily held extension store; with createIfMissing false it can return null
        /// when no unknown fields were read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
