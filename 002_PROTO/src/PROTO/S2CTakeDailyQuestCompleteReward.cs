/*
 * Describes a protobuf-net message carrying a result code, a list of ints, a compact user, and
 * lists of heroes, items and equipment, each tagged with the field number the reader matches on.
 * Every list starts out empty, so a reader can append to it without checking for null, although
 * the setters still allow the list to be replaced. Fields the contract does not know about are
 * kept in an extension object, which is reached through IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO
{

    [global::ProtoBuf.ProtoContract()]
    public partial class S2CTakeDailyQuestCompleteReward : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Field 1 is required and is encoded as a two's-complement varint. ProtoSerializer's Read
        /// rejects any number that is not defined in ResultCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get => _Code;
            set => _Code = value;
        }

        /// <summary>
        /// The list starts out empty, so deserialization appends into it in place instead of
        /// allocating a new list.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get => _AlarmList;
            set => _AlarmList = value;
        }

        private PROTO.Common.CompactUser _User;
        [global::ProtoBuf.ProtoMember(3, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get => _User;
            set => _User = value;
        }

        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        [global::ProtoBuf.ProtoMember(4, Name = @"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get => _HeroList;
            set => _HeroList = value;
        }

        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        [global::ProtoBuf.ProtoMember(5, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get => _ItemList;
            set => _ItemList = value;
        }

        /// <summary>
        /// Equipment uses the same Item type as ItemList but has its own field number, 6, which
        /// keeps the two lists apart on the wire.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        [global::ProtoBuf.ProtoMember(6, Name = @"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
        {
            get => _EquipmentList;
            set => _EquipmentList = value;
        }

        /// <summary>
        /// Holds unrecognized fields. GetExtensionObject creates it only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
