/*
 * Declares protobuf-net contracts for two server-to-client building replies: one returns a list of
 * buildings and one reports the result of an expansion. Both start with a required ResultCode at
 * field 1 and a packed integer AlarmList at field 2, then add their own payload. The expansion
 * reply carries one optional BuildingInfo and an optional CompactUser. Both classes keep unknown
 * wire fields through IExtensible.
 */
using System.ComponentModel;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2CGetBuildingInfo")]
    public partial class S2CGetBuildingInfo : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = "AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Each BuildingInfo is written as its own entry tagged 3. An empty list writes nothing, so
        /// an absent field and an empty list deserialize alike.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.BuildingInfo> _BuildingList = new System.Collections.Generic.List<PROTO.Common.BuildingInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = "BuildingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.BuildingInfo> BuildingList
        {
            get { return _BuildingList; }
            set { _BuildingList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2CExpandBuilding")]
    public partial class S2CExpandBuilding : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = "AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Optional with a null default. When the field is absent on the wire, BuildingInfo stays
        /// null, for example in a reply that carries only a failing Code, so readers must check
        /// before use.
        /// </summary>
        private PROTO.Common.BuildingInfo _BuildingInfo = default(PROTO.Common.BuildingInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "BuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.BuildingInfo))]
        public PROTO.Common.BuildingInfo BuildingInfo
        {
            get { return _BuildingInfo; }
            set { _BuildingInfo = value; }
        }

        /// <summary>
        /// Optional at field 4 with a null default. A null User is simply not written.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
