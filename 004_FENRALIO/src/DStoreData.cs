namespace FENRALIO
{
    /// <summary>
    ///  Metadata for DStoreData
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStoreData")]
    public  class DStoreData {
        /// <summary>
        ///  Store ID of this store
        /// </summary>
        public int _StoreId;
        /// <summary>
        ///  Alias used in script to refer to this store
        /// </summary>
        public string _Alias;
        /// <summary>
        ///  Specifies what kind of store this is (regular, bounty, etc)
        /// </summary>
        public EALStoreType _StoreType;
        /// <summary>
        ///  How the store should determine when to expire
        /// </summary>
        public EALStoreOpenType _OpenType;
        /// <summary>
        ///  How long the store will exist in seconds. Only used for time-limited stores
        /// </summary>
        public int _OpeningTimeSec;
        /// <summary>
        ///  Time in seconds after which the store resets itself. Not used even if non-zero for time-limited stores
        /// </summary>
        public int _AutoResetInterval;
        /// <summary>
        ///  How players reset the store. Set to NONE to disable reset button
        /// </summary>
        public EALCurrencyType _ManualResetType;
        /// <summary>
        ///  Cost of resetting the store
        /// </summary>
        public int _ManualResetValue;
        /// <summary>
        ///  Variation of the same DStore implementation (must use separate table for each variation)
        /// </summary>
        public string _Partition;
        /// <summary>
        ///  Category of this store (main store, service store, explore store, research store, etc)
        /// </summary>
        public EALStoreGroupType _StoreGroupType;
        /// <summary>
        ///  Name of the store that appears on the top left of the UI
        /// </summary>
        public string _StoreNameTid;
        /// <summary>
        ///  Percent (0-99 value) that appears as a VIP-only discount (store must support VIP)
        /// </summary>
        public int _DiscountRateForVIP;
        /// <summary>
        ///  Theme of the store that controls various assets and colors in the store UI
        /// </summary>
        public EALStoreTagType _StoreTagType;
        /// <summary>
        ///  Show the first currency display
        /// </summary>
        public EALItemType _ShowCurrencyType1;
        /// <summary>
        ///  Show the second currency display
        /// </summary>
        public EALItemType _ShowCurrencyType2;
        /// <summary>
        ///  Show the third currency display
        /// </summary>
        public EALItemType _ShowCurrencyType3;
        /// <summary>
        ///  Which building type (if any) must be built to open the store. Types are hard-coded into source code
        /// </summary>
        public EALBuildingType _ConditionBuildingType;
        /// <summary>
        ///  If true, force the store to reload everytime player logs in
        /// </summary>
        public bool _bAlwaysOpenWhenLogin;
        /// <summary>
        ///  Id of the background texture to show
        /// </summary>
        public int _BGTextureAlias;
        /// <summary>
        ///  Store ID of this store
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StoreId
        {
            // Key that links this record to DStoreExtendData.StoreId. Duplicates are not prevented
            // here.
            get { return _StoreId; }
            set { _StoreId = value; }
        }
        /// <summary>
        ///  Alias used in script to refer to this store
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            // Script-facing alias. Changing it changes how scripts find the store, not the
            // serialized tag.
            get { return _Alias; }
            set { _Alias = value; }
        }
        /// <summary>
        ///  Specifies what kind of store this is (regular, bounty, etc)
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreType StoreType
        {
            // Enum, unlike DStoreBasicData.StoreType, which is an int. Both are stored as integers
            // on the wire.
            get { return _StoreType; }
            set { _StoreType = value; }
        }
        /// <summary>
        ///  How the store should determine when to expire
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreOpenType OpenType
        {
            // Decides whether OpeningTimeSec or AutoResetInterval applies. The two describe
            // different open types and are not meant to be combined.
            get { return _OpenType; }
            set { _OpenType = value; }
        }
        /// <summary>
        ///  How long the store will exist in seconds. Only used for time-limited stores
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OpeningTimeSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpeningTimeSec
        {
            // Measured in seconds, and only meaningful for time-limited stores. As an int it caps
            // at about 68 years. A value of 0 is still written because the member is required.
            get { return _OpeningTimeSec; }
            set { _OpeningTimeSec = value; }
        }
        /// <summary>
        ///  Time in seconds after which the store resets itself. Not used even if non-zero for time-limited stores
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AutoResetInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoResetInterval
        {
            // Ignored for time-limited stores even when non-zero, so a leftover value there has no
            // effect.
            get { return _AutoResetInterval; }
            set { _AutoResetInterval = value; }
        }
        /// <summary>
        ///  How players reset the store. Set to NONE to disable reset button
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ManualResetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCurrencyType ManualResetType
        {
            // NONE turns off the reset button. ManualResetValue is then unused.
            get { return _ManualResetType; }
            set { _ManualResetType = value; }
        }
        /// <summary>
        ///  Cost of resetting the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ManualResetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManualResetValue
        {
            // Cost in units of ManualResetType. Negative values are not rejected here.
            get { return _ManualResetValue; }
            set { _ManualResetValue = value; }
        }
        /// <summary>
        ///  Variation of the same DStore implementation (must use separate table for each variation)
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Partition
        {
            // Each partition of the same implementation needs its own table. The string itself is
            // stored unchecked.
            get { return _Partition; }
            set { _Partition = value; }
        }
        /// <summary>
        ///  Category of this store (main store, service store, explore store, research store, etc)
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StoreGroupType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreGroupType StoreGroupType
        {
            // Shared with DStoreGroupData and DStoreBannerData, which select stores and banners by
            // this value.
            get { return _StoreGroupType; }
            set { _StoreGroupType = value; }
        }
        /// <summary>
        ///  Name of the store that appears on the top left of the UI
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"StoreNameTid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string StoreNameTid
        {
            // Text ID stored as a string, whereas DStoreGroupData stores its text IDs as ints.
            get { return _StoreNameTid; }
            set { _StoreNameTid = value; }
        }
        /// <summary>
        ///  Percent (0-99 value) that appears as a VIP-only discount (store must support VIP)
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"DiscountRateForVIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DiscountRateForVIP
        {
            // Documented range is 0 to 99 percent, but any int is accepted. For example, 20 shows
            // a 20% VIP discount.
            get { return _DiscountRateForVIP; }
            set { _DiscountRateForVIP = value; }
        }
        /// <summary>
        ///  Theme of the store that controls various assets and colors in the store UI
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"StoreTagType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreTagType StoreTagType
        {
            // Same theme enum as DStoreBasicData.StoreTagType.
            get { return _StoreTagType; }
            set { _StoreTagType = value; }
        }
        /// <summary>
        ///  Show the first currency display
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ShowCurrencyType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALItemType ShowCurrencyType1
        {
            // Tags 14 to 16 list up to three currency displays in order. Each slot is written even
            // if unset.
            get { return _ShowCurrencyType1; }
            set { _ShowCurrencyType1 = value; }
        }
        /// <summary>
        ///  Show the second currency display
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"ShowCurrencyType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALItemType ShowCurrencyType2
        {
            // Second display slot, tag 15.
            get { return _ShowCurrencyType2; }
            set { _ShowCurrencyType2 = value; }
        }
        /// <summary>
        ///  Show the third currency display
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ShowCurrencyType3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALItemType ShowCurrencyType3
        {
            // Third display slot, tag 16.
            get { return _ShowCurrencyType3; }
            set { _ShowCurrencyType3 = value; }
        }
        /// <summary>
        ///  Which building type (if any) must be built to open the store. Types are hard-coded into source code
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ConditionBuildingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALBuildingType ConditionBuildingType
        {
            // Enum values are tied to building types defined in code, so their numbering must stay
            // stable.
            get { return _ConditionBuildingType; }
            set { _ConditionBuildingType = value; }
        }
        /// <summary>
        ///  If true, force the store to reload everytime player logs in
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"bAlwaysOpenWhenLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bAlwaysOpenWhenLogin
        {
            // When true, the store reloads on every login.
            get { return _bAlwaysOpenWhenLogin; }
            set { _bAlwaysOpenWhenLogin = value; }
        }
        /// <summary>
        ///  Id of the background texture to show
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"BGTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int BGTextureAlias
        {
            // Despite the name, this is an int texture ID. Default and TwosComplement encode an
            // int identically.
            get { return _BGTextureAlias; }
            set { _BGTextureAlias = value; }
        }
    }
}
