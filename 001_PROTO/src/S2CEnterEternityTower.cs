/*
 * A protobuf-net message of four numbered fields: a result code, a packed list of ints, a
 * CompactUser and an EnterStageResponse. The serializer finds each property through its
 * ProtoMember attribute and reads or writes the private field behind it. Fields on the wire that
 * match no member are held in the extension store, so a round trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterEternityTower")]
    public class S2CEnterEternityTower : global::ProtoBuf.IExtensible
    {
        public S2CEnterEternityTower() {}
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsRequired makes protobuf-net write the code even when it holds the enum's zero value,
        /// so field 1 is always on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Packed puts every int in one length-delimited block: [1,2,3] becomes tag 0x12, length 3
        /// and three value bytes, five bytes against six when unpacked.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        private PROTO.Common.CompactUser _User = null;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        private PROTO.Common.EnterStageResponse _Response = null;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
