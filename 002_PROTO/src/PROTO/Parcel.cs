/*
 * Declares three protobuf-net message contracts: a request pairing a request code with an optional
 * gift box, a reply pairing a result code with an optional gift box, and a reply carrying a result
 * code plus two repeated lists. Tag 1 is required in each. Each class keeps its own lazily created
 * extension object, so fields it does not recognise can be held and written back out.
 */
namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"C2SGetPostList")]
    public partial class C2SGetPostList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ProtoCode _Code;
        /// <summary>
        /// May stay null; because the member is not required, protobuf-net simply omits tag 2 when
        /// it is null.
        /// </summary>
        private PROTO.Common.GiftBox _Box;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ProtoCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Common.GiftBox Box
        {
            get { return _Box; }
            set { _Box = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGdRetrieve")]
    public partial class S2CGdRetrieve : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.GiftBox _Box;

        /// <summary>
        /// This reply uses ResultCode, not the ProtoCode of the request messages; under
        /// TwosComplement a negative enum value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Common.GiftBox Box
        {
            get { return _Box; }
            set { _Box = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGetEquipmentList")]
    public partial class S2CGetEquipmentList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Both lists start empty so callers can add to them without null checks; on deserialising,
        /// protobuf-net appends incoming elements to the existing list rather than replacing it.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Not marked packed, so each int is written as its own tag-2 field; an empty list writes
        /// nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        /// <summary>
        /// Each Item is written as a separate length-delimited sub-message under tag 3, one per
        /// element, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net requests it with createIfMissing true, such as when an
        /// incoming payload has tags other than 1 to 3.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
