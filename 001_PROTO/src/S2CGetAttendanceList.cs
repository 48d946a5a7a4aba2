/*
 * Holds a result code, a packed int list and a repeated list of AttendanceInfo entries as a
 * protobuf-net message. Both lists are created with the instance and filled by the serializer on
 * read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetAttendanceList")]
    public class S2CGetAttendanceList : global::ProtoBuf.IExtensible
    {
        public S2CGetAttendanceList() {}
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// AttendanceInfo entries are not packed: each element goes out as its own field-3 tag, a
        /// length and the nested message bytes, so an empty list writes nothing for field 3.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.AttendanceInfo> _AttendanceDataList = new global::System.Collections.Generic.List<PROTO.Common.AttendanceInfo>();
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
        [ProtoBuf.ProtoMember(3, Name = @"AttendanceDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.AttendanceInfo> AttendanceDataList
        {
            get { return _AttendanceDataList; }
            set { _AttendanceDataList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The explicit interface method hands protobuf-net the extension store by ref, letting the
        /// helper create it on first use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
