/*
 * Carries a result code, a packed int list, three optional long times and a required
 * EternityTowerSeasonInfo as a protobuf-net message. The optional times differ from the other
 * scalars in this document. They are left off the wire when zero, so a reader cannot tell an
 * unsent time from one set to 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetEternityTowerCurrSeasonInfo")]
    public class S2CGetEternityTowerCurrSeasonInfo : global::ProtoBuf.IExtensible
    {
        public S2CGetEternityTowerCurrSeasonInfo() {}
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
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
        /// Initialised to default(long), which matches the DefaultValue attribute below, so a new
        /// instance starts at the value protobuf-net skips.
        /// </summary>
        private long _NowTime = default(long);
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net omits NowTime when it is 0; any
        /// other value, including a negative one, is written as a varint.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long NowTime
        {
            get { return _NowTime; }
            set { _NowTime = value; }
        }
        private long _StartTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        /// <summary>
        /// Same rule as NowTime and StartTime: 0 is not sent, and a missing field 5 leaves EndTime
        /// at 0 after reading.
        /// </summary>
        private long _EndTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private PROTO.Common.EternityTowerSeasonInfo _CurrSeason = null;
        /// <summary>
        /// Unlike the three times, CurrSeason is required and is written as a nested
        /// length-delimited message.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CurrSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EternityTowerSeasonInfo CurrSeason
        {
            get { return _CurrSeason; }
            set { _CurrSeason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
