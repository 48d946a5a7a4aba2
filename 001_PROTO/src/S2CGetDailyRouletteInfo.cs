/*
 * A protobuf-net message with a result code, a packed int list, a long LastRefreshTime and two int
 * fields, RouletteId and RouletteCount. All scalar fields are required, so every one is written
 * even at zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetDailyRouletteInfo")]
    public class S2CGetDailyRouletteInfo : global::ProtoBuf.IExtensible
    {
        public S2CGetDailyRouletteInfo() {}
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The backing fields are declared together ahead of the properties; only the ProtoMember
        /// numbers on the properties decide wire order and identity.
        /// </summary>
        private long _LastRefreshTime;
        private int _RouletteId;
        private int _RouletteCount;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        /// <summary>
        /// TwosComplement writes the long as a plain varint: small non-negative values take few
        /// bytes, but any negative value takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LastRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LastRefreshTime
        {
            get { return _LastRefreshTime; }
            set { _LastRefreshTime = value; }
        }
        /// <summary>
        /// Field 4 gives tag byte 0x20, then the id as a varint; an id of 300 becomes the bytes
        /// 0xAC 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"RouletteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RouletteId
        {
            get { return _RouletteId; }
            set { _RouletteId = value; }
        }
        /// <summary>
        /// Required with no DefaultValue, so a count of 0 is still sent as tag 0x28 followed by the
        /// byte 0x00.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"RouletteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RouletteCount
        {
            get { return _RouletteCount; }
            set { _RouletteCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
