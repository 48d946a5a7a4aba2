/*
 * A protobuf-net message with a result code, a packed int list and four required fields of one
 * type, EternityTowerSeasonInfo, at numbers 3 to 6. Because the four share a type, only the field
 * number separates PrevSeason from the three best-season entries. Swapping two numbers would
 * silently exchange their contents without any read error.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetEternityTowerPrevSeasonInfo")]
    public class S2CGetEternityTowerPrevSeasonInfo : global::ProtoBuf.IExtensible
    {
        public S2CGetEternityTowerPrevSeasonInfo() {}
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
        /// Field 3, the previous season; its tag byte is 0x1A, which is field 3 with wire type 2
        /// for length-delimited data.
        /// </summary>
        private PROTO.Common.EternityTowerSeasonInfo _PrevSeason = null;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"PrevSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EternityTowerSeasonInfo PrevSeason
        {
            get { return _PrevSeason; }
            set { _PrevSeason = value; }
        }
        /// <summary>
        /// Field 4, tag 0x22; all four season members start null and are set only by the caller or
        /// by a matching field during reading.
        /// </summary>
        private PROTO.Common.EternityTowerSeasonInfo _ClearDurationBestSeason = null;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ClearDurationBestSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EternityTowerSeasonInfo ClearDurationBestSeason
        {
            get { return _ClearDurationBestSeason; }
            set { _ClearDurationBestSeason = value; }
        }
        /// <summary>
        /// Field 5, tag 0x2A; it has the same nested type as field 4, so the serializer applies
        /// identical encoding to both.
        /// </summary>
        private PROTO.Common.EternityTowerSeasonInfo _DeadHeroCountBestSeason = null;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"DeadHeroCountBestSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EternityTowerSeasonInfo DeadHeroCountBestSeason
        {
            get { return _DeadHeroCountBestSeason; }
            set { _DeadHeroCountBestSeason = value; }
        }
        /// <summary>
        /// Field 6, tag 0x32, the last numbered member; a new member would need an unused number
        /// such as 7 to stay apart from these.
        /// </summary>
        private PROTO.Common.EternityTowerSeasonInfo _FinishTimeBestSeason = null;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"FinishTimeBestSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EternityTowerSeasonInfo FinishTimeBestSeason
        {
            get { return _FinishTimeBestSeason; }
            set { _FinishTimeBestSeason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
