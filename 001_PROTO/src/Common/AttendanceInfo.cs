/*
 * Holds one attendance record for protobuf-net serialization: two required ids plus optional
 * dates, counters, a reward state and free-form extra data. Optional members carry a DefaultValue,
 * so protobuf-net skips a member when it equals that default. When such a member is absent on
 * read, its field keeps its initial value. The nested RewardState enum is the type of field 7, so
 * its numbers travel on the wire.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="AttendanceInfo")]
    public class AttendanceInfo : IExtensible
    {
        private long _AttendanceId;
        private int _AttendanceDataId;
        private long _AttendanceStartDate;
        private long _AttendanceLastCheckDate;
        private int _AttendanceCount;
        private int _AttendanceSupplyCount;
        private RewardState _AttendanceRewardState;
        private IExtension extensionObject;
        /// <summary>
        /// Initialized to the empty string to match its DefaultValue, so an instance that never
        /// received field 8 reports that value rather than null.
        /// </summary>
        private string _ExtraData = "";

        /// <summary>
        /// Field numbers 1 to 8 identify members on the wire, so renumbering any of them makes
        /// previously encoded data decode into the wrong member.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="AttendanceId", DataFormat=DataFormat.ZigZag)]
        public long AttendanceId
        {
            get
            {
                return this._AttendanceId;
            }
            set
            {
                this._AttendanceId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="AttendanceDataId", DataFormat=DataFormat.ZigZag)]
        public int AttendanceDataId
        {
            get
            {
                return this._AttendanceDataId;
            }
            set
            {
                this._AttendanceDataId = value;
            }
        }

        /// <summary>
        /// Example: a start date of 0 equals the DefaultValue 0L and is not written at all, while
        /// any other value is written; a reader sees 0 in both the omitted case and the
        /// written-zero case.
        /// </summary>
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="AttendanceStartDate", DataFormat=DataFormat.ZigZag)]
        public long AttendanceStartDate
        {
            get
            {
                return this._AttendanceStartDate;
            }
            set
            {
                this._AttendanceStartDate = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="AttendanceLastCheckDate", DataFormat=DataFormat.ZigZag), DefaultValue(0L)]
        public long AttendanceLastCheckDate
        {
            get
            {
                return this._AttendanceLastCheckDate;
            }
            set
            {
                this._AttendanceLastCheckDate = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="AttendanceCount", DataFormat=DataFormat.ZigZag)]
        public int AttendanceCount
        {
            get
            {
                return this._AttendanceCount;
            }
            set
            {
                this._AttendanceCount = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="AttendanceSupplyCount", DataFormat=DataFormat.ZigZag)]
        public int AttendanceSupplyCount
        {
            get
            {
                return this._AttendanceSupplyCount;
            }
            set
            {
                this._AttendanceSupplyCount = value;
            }
        }

        /// <summary>
        /// With DefaultValue NONE, a record whose state is NONE omits field 7, and a reader leaves
        /// the field at NONE, which is the enum's zero value.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="AttendanceRewardState", DataFormat=DataFormat.ZigZag), DefaultValue(RewardState.NONE)]
        public RewardState AttendanceRewardState
        {
            get
            {
                return this._AttendanceRewardState;
            }
            set
            {
                this._AttendanceRewardState = value;
            }
        }

        [DefaultValue(""), ProtoMember(8, IsRequired=false, Name="ExtraData", DataFormat=DataFormat.Default)]
        public string ExtraData
        {
            get
            {
                return this._ExtraData;
            }
            set
            {
                this._ExtraData = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The Value in each ProtoEnum is the number stored on the wire, so the C# member values
        /// (0, 1 and 2 by declaration order) and these Values must stay equal.
        /// </summary>
        [ProtoContract(Name="RewardState")]
        public enum RewardState
        {
            [ProtoEnum(Name="NONE", Value=0)]
            NONE,
            [ProtoEnum(Name="NORMAL", Value=1)]
            NORMAL,
            [ProtoEnum(Name="VIP", Value=2)]
            VIP
        }
    }
}
