/*
 * A protobuf-net message holding a result code, a packed int list, an optional CompactUser, an
 * optional AttendanceInfo and three repeated lists of Hero and Item records. Optional members are
 * sent only when non-null and repeated lists only when they hold entries, so a minimal reply is
 * just the code plus any alarms. The field set matches S2CTakeAttendanceReward, but there User and
 * AttendanceData swap numbers 3 and 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSupplyAttendanceReward")]
    public class S2CSupplyAttendanceReward : global::ProtoBuf.IExtensible
    {
        public S2CSupplyAttendanceReward() {}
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
        /// Field 3 here; with IsRequired false and DefaultValue null, a null User is left off the
        /// wire and reads back as null.
        /// </summary>
        private PROTO.Common.CompactUser _User = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        private PROTO.Common.AttendanceInfo _AttendanceData = null;
        /// <summary>
        /// DefaultValue sits above ProtoMember here and below it for User; attribute order has no
        /// effect on serialization.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"AttendanceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.AttendanceInfo AttendanceData
        {
            get { return _AttendanceData; }
            set { _AttendanceData = value; }
        }
        /// <summary>
        /// Each hero is written as a separate field-5 record, and reading appends heroes to this
        /// list in wire order.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        [ProtoBuf.ProtoMember(5, Name = @"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        [ProtoBuf.ProtoMember(6, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        /// <summary>
        /// EquipmentList holds the same Item type as ItemList; only field number 7 versus 6 decides
        /// which list an entry lands in when read.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        [ProtoBuf.ProtoMember(7, Name = @"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
        {
            get { return _EquipmentList; }
            set { _EquipmentList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
