/*
 * Declares protobuf-net contracts for three gacha replies sent from server to client: a step-up
 * draw, a mileage-reward draw and a rotation-order query. Each starts with a required ResultCode
 * at field 1 and a packed integer AlarmList at field 2, followed by an optional CompactUser at
 * field 3. The two draw replies then return the resulting items and heroes as repeated embedded
 * messages. The rotation reply returns one required integer instead. Unknown wire fields are kept
 * through each class's IExtensible extension object.
 */
using System.ComponentModel;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2COpenGachaByStepUp")]
    public partial class S2COpenGachaByStepUp : global::ProtoBuf.IExtensible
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
        /// Optional with a null default, so a failure reply can leave User unset and nothing is
        /// written for field 3.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        /// <summary>
        /// In the step-up reply, ItemList is at field 4 and HeroList at field 5. Each element is
        /// written as its own embedded message, and an empty list writes nothing.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new System.Collections.Generic.List<PROTO.Common.Item>();
        [global::ProtoBuf.ProtoMember(4, Name = "ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        /// <summary>
        /// HeroList is field 5 here but field 4 in the mileage reply. Code that handles both draws
        /// must keep each class's own numbering.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
        [global::ProtoBuf.ProtoMember(5, Name = "HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2COpenGachaByMileageReward")]
    public partial class S2COpenGachaByMileageReward : global::ProtoBuf.IExtensible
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
        /// Same optional User at field 3 as the step-up reply. It is omitted from the wire when it
        /// is null.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        /// <summary>
        /// The mileage reply returns only heroes, at field 4. It has no item list, so any field 5
        /// sent by a peer would land in the extension object.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
        [global::ProtoBuf.ProtoMember(4, Name = "HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2CGetGachaRotationOrder")]
    public partial class S2CGetGachaRotationOrder : global::ProtoBuf.IExtensible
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

        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Required, so the value is written even when it is 0. A reader therefore finds the field
        /// present on the wire, whatever its value.
        /// </summary>
        private int _GachaRotationOrder;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "GachaRotationOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GachaRotationOrder
        {
            get { return _GachaRotationOrder; }
            set { _GachaRotationOrder = value; }
        }

        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates it only when a caller passes
        /// createIfMissing true, and it then keeps any fields this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
