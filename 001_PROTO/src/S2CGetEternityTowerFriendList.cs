/*
 * A protobuf-net message carrying a result code, a packed int list and a repeated list of
 * EternityTowerRanker entries. It has the same field numbers and types as
 * S2CGetEternityTowerRankerList, so the bytes of the two are interchangeable and the class chosen
 * to read them decides which one it is.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetEternityTowerFriendList")]
    public class S2CGetEternityTowerFriendList : global::ProtoBuf.IExtensible
    {
        public S2CGetEternityTowerFriendList() {}
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Created empty with the instance; a reply with zero rankers has no field-3 entries on the
        /// wire, and reading it leaves this list empty rather than null.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.EternityTowerRanker> _RankerList = new global::System.Collections.Generic.List<PROTO.Common.EternityTowerRanker>();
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
        /// Each ranker is written as its own field-3 length-delimited record, since nested messages
        /// cannot be packed.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name = @"RankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.EternityTowerRanker> RankerList
        {
            get { return _RankerList; }
            set { _RankerList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
