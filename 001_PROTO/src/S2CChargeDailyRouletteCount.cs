/*
 * Describes a protobuf-net message that returns a roulette count change. It holds a required
 * result code, a packed alarm list, a required RouletteCount, and an optional CompactUser. The tag
 * numbers define the encoding, and unknown tags go into the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CChargeDailyRouletteCount")]
    public class S2CChargeDailyRouletteCount : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Starts at 0 and is always written because tag 3 is required.
        /// </summary>
        private int _RouletteCount;
        private CompactUser _User;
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
        /// TwosComplement encodes the int as a varint without zigzag, so a negative count would
        /// cost ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RouletteCount")]
        public int RouletteCount
        {
            get
            {
                return this._RouletteCount;
            }
            set
            {
                this._RouletteCount = value;
            }
        }

        /// <summary>
        /// Optional tag 4. A null User is skipped when writing and stays null when the field is
        /// absent on read.
        /// </summary>
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default, Name="User"), DefaultValue(null)]
        public CompactUser User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }
    }
}
