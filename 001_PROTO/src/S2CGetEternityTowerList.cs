/*
 * Sends a result code, a packed int list and a repeated list of EternityTowerClearInfo as a
 * protobuf-net message. S2CFinishEternityTower uses the same nested type as a single required
 * field 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetEternityTowerList")]
    public class S2CGetEternityTowerList : global::ProtoBuf.IExtensible
    {
        public S2CGetEternityTowerList() {}
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// The alarm ints use field 2 in every message in this document, each time as a packed
        /// list.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Kept non-null from construction, so callers can iterate it without a check;
        /// deserialization appends entries into this existing list.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.EternityTowerClearInfo> _EternityTowerClearList = new global::System.Collections.Generic.List<PROTO.Common.EternityTowerClearInfo>();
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
        [ProtoBuf.ProtoMember(3, Name = @"EternityTowerClearList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.EternityTowerClearInfo> EternityTowerClearList
        {
            get { return _EternityTowerClearList; }
            set { _EternityTowerClearList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Unknown fields read from the wire are parked in extensionObject, so re-serializing the
        /// object writes them back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
