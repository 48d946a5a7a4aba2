namespace FENRALIO
{
    /// <summary>
    ///  Metadata for DStoreBannerData
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStoreBannerData")]
    public  class DStoreBannerData {
        /// <summary>
        ///  Unique identify
        /// </summary>
        public int _Id;
        /// <summary>
        ///  StoreGroupType
        /// </summary>
        public EALStoreGroupType _StoreGroupType;
        /// <summary>
        ///  Priority
        /// </summary>
        public int _Priority;
        /// <summary>
        ///  Target Static Goods
        /// </summary>
        public int _TargetStaticGoods;
        /// <summary>
        ///  Resource Path
        /// </summary>
        public string _ResourcePath;
        /// <summary>
        ///  Is Event Banner
        /// </summary>
        public bool _bEventBanner;
        /// <summary>
        ///  Admin Event Data Id
        /// </summary>
        public int _AdminEventDataId;
        /// <summary>
        ///  Unique identify
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            // Tag 1 and the name "Id" form the wire contract: renumbering or renaming breaks
            // reading of banner data that is already serialized. IsRequired makes protobuf-net
            // write the value even when it is 0.
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        ///  StoreGroupType
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StoreGroupType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreGroupType StoreGroupType
        {
            // Enum written as its integer value. Reordering or renumbering EALStoreGroupType
            // members silently changes which group a stored banner belongs to.
            get { return _StoreGroupType; }
            set { _StoreGroupType = value; }
        }
        /// <summary>
        ///  Priority
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority
        {
            // Plain int with a varint encoding. A negative priority is allowed but takes ten bytes
            // on the wire.
            get { return _Priority; }
            set { _Priority = value; }
        }
        /// <summary>
        ///  Target Static Goods
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TargetStaticGoods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TargetStaticGoods
        {
            // Stores only an int key to a goods entry. Nothing here checks that the target exists.
            get { return _TargetStaticGoods; }
            set { _TargetStaticGoods = value; }
        }
        /// <summary>
        ///  Resource Path
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ResourcePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ResourcePath
        {
            // Required string member. protobuf-net skips a null string when writing, so an unset
            // path may be missing from the output.
            get { return _ResourcePath; }
            set { _ResourcePath = value; }
        }
        /// <summary>
        ///  Is Event Banner
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bEventBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bEventBanner
        {
            // Required, so false is written explicitly rather than left out as the default.
            get { return _bEventBanner; }
            set { _bEventBanner = value; }
        }
        /// <summary>
        ///  Admin Event Data Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AdminEventDataId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AdminEventDataId
        {
            // For an int, DataFormat.Default gives the same varint encoding as TwosComplement, so
            // switching between the two keeps old data readable.
            get { return _AdminEventDataId; }
            set { _AdminEventDataId = value; }
        }
    }
}
