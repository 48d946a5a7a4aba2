namespace FENRALIO
{
    /// <summary>
    ///  Metadata for DStoreGroupData
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStoreGroupData")]
    public  class DStoreGroupData {
        /// <summary>
        ///  Unique identify
        /// </summary>
        public int _Id;
        /// <summary>
        ///  Display Type
        /// </summary>
        public EALStoreGroupType _StoreGroupType;
        /// <summary>
        ///  UI Layout Type
        /// </summary>
        public EALStoreLayoutType _StoreLayoutType;
        /// <summary>
        ///  MultiText Alias
        /// </summary>
        public int _StoreGroupNameTid;
        /// <summary>
        ///  MultiText Alias
        /// </summary>
        public int _StoreGroupDescTid;
        /// <summary>
        ///  Shortcut Display Slot
        /// </summary>
        public int _ShortcutGroup;
        /// <summary>
        ///  Show Priority
        /// </summary>
        public int _ShortcutPriority;
        /// <summary>
        ///  Hide Shortcut If Locked
        /// </summary>
        public bool _bHideShortcutWhenLocked;
        /// <summary>
        ///  Unique identify
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            // Unique per group by convention only.
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        ///  Display Type
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StoreGroupType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreGroupType StoreGroupType
        {
            // Matches the StoreGroupType on stores and banners.
            get { return _StoreGroupType; }
            set { _StoreGroupType = value; }
        }
        /// <summary>
        ///  UI Layout Type
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreLayoutType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreLayoutType StoreLayoutType
        {
            // Enum chosen by number. Keep the numbering of EALStoreLayoutType stable.
            get { return _StoreLayoutType; }
            set { _StoreLayoutType = value; }
        }
        /// <summary>
        ///  MultiText Alias
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StoreGroupNameTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StoreGroupNameTid
        {
            // Text ID stored as an int.
            get { return _StoreGroupNameTid; }
            set { _StoreGroupNameTid = value; }
        }
        /// <summary>
        ///  MultiText Alias
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"StoreGroupDescTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StoreGroupDescTid
        {
            // Text ID of the group description.
            get { return _StoreGroupDescTid; }
            set { _StoreGroupDescTid = value; }
        }
        /// <summary>
        ///  Shortcut Display Slot
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ShortcutGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ShortcutGroup
        {
            // Slot in which the shortcut is shown. Groups can share a slot and are then ranked by
            // ShortcutPriority.
            get { return _ShortcutGroup; }
            set { _ShortcutGroup = value; }
        }
        /// <summary>
        ///  Show Priority
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ShortcutPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ShortcutPriority
        {
            // Orders the shortcuts within the same ShortcutGroup.
            get { return _ShortcutPriority; }
            set { _ShortcutPriority = value; }
        }
        /// <summary>
        ///  Hide Shortcut If Locked
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"bHideShortcutWhenLocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bHideShortcutWhenLocked
        {
            // When true, the shortcut is hidden while the group is locked. Required, so false is
            // written explicitly.
            get { return _bHideShortcutWhenLocked; }
            set { _bHideShortcutWhenLocked = value; }
        }
    }
}
