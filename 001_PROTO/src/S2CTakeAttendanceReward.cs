/*
 * A protobuf-net message with a result code, a packed int list, optional AttendanceInfo and
 * CompactUser members and three repeated lists of Hero and Item records. Field numbers 3 and 4 put
 * AttendanceData first and User second, the reverse of S2CSupplyAttendanceReward, so bytes from
 * one read with the other would decode each payload as the other type. Null members and empty
 * lists are omitted when writing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTakeAttendanceReward")]
    public class S2CTakeAttendanceReward : global::ProtoBuf.IExtensible
    {
        public S2CTakeAttendanceReward() {}
        /// <summary>
        /// The code is required and has no DefaultValue, so even the zero enum value is written as
        /// field 1.
        /// </summary>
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
        private PROTO.Common.AttendanceInfo _AttendanceData = null;
        /// <summary>
        /// Optional: left at null, nothing is written for field 3, and a reply without it reads
        /// back with AttendanceData still null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"AttendanceData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PROTO.Common.AttendanceInfo AttendanceData
        {
            get { return _AttendanceData; }
            set { _AttendanceData = value; }
        }
        private PROTO.Common.CompactUser _User = null;
        /// <summary>
        /// Field 4 follows the same null-default rule; the numbering differs from
        /// S2CSupplyAttendanceReward, where User is field 3.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        [ProtoBuf.ProtoMember(5, Name = @"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        /// <summary>
        /// Starts empty; entries are Item records encoded as length-delimited messages under field
        /// 6.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        [ProtoBuf.ProtoMember(6, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        /// <summary>
        /// Shares the Item type with ItemList, so field number 7 alone keeps equipment apart from
        /// plain items.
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
