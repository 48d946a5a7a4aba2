/*
 * Carries one admin event record as a protobuf-net message: an event id, a start time, a finish
 * time and an integer value. Each member is required, so it is written even when it is zero. The
 * properties only wrap their fields, so whatever a caller sets is exactly what gets encoded. The
 * explicit IExtensible slot keeps fields this class does not declare when a message is read and
 * then written again.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="AdminEventInfo")]
    public class AdminEventInfo : IExtensible
    {
        private int _AdminEventId;
        private long _StartTime;
        private long _FinishTime;
        private int _Value;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="AdminEventId", DataFormat=DataFormat.ZigZag)]
        public int AdminEventId
        {
            get
            {
                return this._AdminEventId;
            }
            set
            {
                this._AdminEventId = value;
            }
        }

        /// <summary>
        /// Both times are plain longs, and no ordering between StartTime and FinishTime is enforced
        /// here.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="StartTime", DataFormat=DataFormat.ZigZag)]
        public long StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="FinishTime", DataFormat=DataFormat.ZigZag)]
        public long FinishTime
        {
            get
            {
                return this._FinishTime;
            }
            set
            {
                this._FinishTime = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="Value", DataFormat=DataFormat.ZigZag)]
        public int Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
