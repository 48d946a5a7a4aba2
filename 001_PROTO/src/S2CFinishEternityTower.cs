/*
 * A protobuf-net message that pairs a result code and a packed int list with two nested messages,
 * a FinishStageResponse and an EternityTowerClearInfo. Each property maps to a fixed field number,
 * and the wire carries those numbers rather than the names, so renumbering a member breaks readers
 * built from the old contract.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFinishEternityTower")]
    public class S2CFinishEternityTower : global::ProtoBuf.IExtensible
    {
        public S2CFinishEternityTower() {}
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Starts as an empty list, so a new instance can be filled with Add at once, and
        /// protobuf-net appends decoded values into it.
        /// </summary>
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
        private PROTO.Common.FinishStageResponse _Response = null;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.FinishStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private PROTO.Common.EternityTowerClearInfo _EternityTowerClearInfo = null;
        /// <summary>
        /// DataFormat.Default writes the nested message length-delimited; IsRequired marks it as
        /// always expected, unlike the optional members in the attendance reward messages.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EternityTowerClearInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EternityTowerClearInfo EternityTowerClearInfo
        {
            get { return _EternityTowerClearInfo; }
            set { _EternityTowerClearInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
