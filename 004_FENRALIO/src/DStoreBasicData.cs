namespace FENRALIO
{
    /// <summary>
    ///  Metadata for DStoreBasicData
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStoreBasicData")]
    public  class DStoreBasicData {
        /// <summary>
        ///  Store asset alias. Should begin with a capital letter (do not include &quot;DStore_&quot; prefix)
        /// </summary>
        public string _Alias;
        /// <summary>
        ///  Store ID. Unique ID shared with DStore implementation. Starts at 1
        /// </summary>
        public int _Id;
        /// <summary>
        ///  The DStore implementation that that powers this store. DStore implementations are hard-coded in the game source
        /// </summary>
        public int _StoreType;
        /// <summary>
        ///  Method of controlling when the store can be opened
        /// </summary>
        public EALCondition _OpenCondition;
        /// <summary>
        ///  Controls how the `OpenCondition` works. Varies depending on the `OpenCondition`
        /// </summary>
        public int _OpenValue;
        /// <summary>
        ///  Title text to display when the store is opened
        /// </summary>
        public string _TextAlias;
        /// <summary>
        ///  Theme of the store that controls various assets and colors in the store UI
        /// </summary>
        public EALStoreTagType _StoreTagType;
        /// <summary>
        ///  Store seller name to display in certain stores (leave blank to use default)
        /// </summary>
        public string _SellerAlias;
        /// <summary>
        ///  Include the Energy currency widget at the top of the store
        /// </summary>
        public bool _bShowEnergyOnTopTab;
        /// <summary>
        ///  Include the Valor currency widget at the top of the store
        /// </summary>
        public bool _bShowValorOnTopTab;
        /// <summary>
        ///  Include the Aether currency widget at the top of the store
        /// </summary>
        public bool _bShowAetherOnTopTab;
        /// <summary>
        ///  Include the Gem currency widget at the top of the store
        /// </summary>
        public bool _bShowGemOnTopTab;
        /// <summary>
        ///  Include the Gold currency widget at the top of the store
        /// </summary>
        public bool _bShowGoldOnTopTab;
        /// <summary>
        ///  Include the Social currency widget at the top of the store
        /// </summary>
        public bool _bShowSocialOnTopTab;
        /// <summary>
        ///  Include the Honor currency widget at the top of the store
        /// </summary>
        public bool _bShowHonorOnTopTab;
        /// <summary>
        ///  Include the Guild currency widget at the top of the store
        /// </summary>
        public bool _bShowGuildOnTopTab;
        /// <summary>
        ///  Store asset alias. Should begin with a capital letter (do not include &quot;DStore_&quot; prefix)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            // Tag 1, unlike the other tables where Id comes first. Readers match members by tag,
            // so the order of members in the class does not matter but the tag numbers do.
            get { return _Alias; }
            set { _Alias = value; }
        }
        /// <summary>
        ///  Store ID. Unique ID shared with DStore implementation. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            // The documented rule is that IDs start at 1. Because IsRequired writes a 0, a record
            // left at 0 is still serialized and can be told apart only by value.
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        ///  The DStore implementation that that powers this store. DStore implementations are hard-coded in the game source
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StoreType
        {
            // An int rather than an enum: any value deserializes, whether or not a matching
            // implementation exists.
            get { return _StoreType; }
            set { _StoreType = value; }
        }
        /// <summary>
        ///  Method of controlling when the store can be opened
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCondition OpenCondition
        {
            // Read this together with OpenValue: the meaning of OpenValue depends on the condition
            // chosen here.
            get { return _OpenCondition; }
            set { _OpenCondition = value; }
        }
        /// <summary>
        ///  Controls how the `OpenCondition` works. Varies depending on the `OpenCondition`
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OpenValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenValue
        {
            // No range is enforced here. Its unit and valid values come from OpenCondition.
            get { return _OpenValue; }
            set { _OpenValue = value; }
        }
        /// <summary>
        ///  Title text to display when the store is opened
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TextAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextAlias
        {
            // Text key rather than display text. Null is not written by protobuf-net even though
            // the member is marked required.
            get { return _TextAlias; }
            set { _TextAlias = value; }
        }
        /// <summary>
        ///  Theme of the store that controls various assets and colors in the store UI
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"StoreTagType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStoreTagType StoreTagType
        {
            // Enum stored by numeric value, so changing EALStoreTagType numbering re-themes
            // existing stores.
            get { return _StoreTagType; }
            set { _StoreTagType = value; }
        }
        /// <summary>
        ///  Store seller name to display in certain stores (leave blank to use default)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SellerAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SellerAlias
        {
            // Blank means the default seller. A null value is skipped on write, while an empty
            // string is written as a zero-length value.
            get { return _SellerAlias; }
            set { _SellerAlias = value; }
        }
        /// <summary>
        ///  Include the Energy currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"bShowEnergyOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowEnergyOnTopTab
        {
            // Tags 9 to 16 are the currency widget flags. Each is required, so every flag is
            // written even when false.
            get { return _bShowEnergyOnTopTab; }
            set { _bShowEnergyOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Valor currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"bShowValorOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowValorOnTopTab
        {
            // Independent of the other widget flags. Any combination, including none, can be
            // stored.
            get { return _bShowValorOnTopTab; }
            set { _bShowValorOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Aether currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"bShowAetherOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowAetherOnTopTab
        {
            // Tag 11. Keep the tag when renaming the property.
            get { return _bShowAetherOnTopTab; }
            set { _bShowAetherOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Gem currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"bShowGemOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowGemOnTopTab
        {
            // Tag 12. Keep the tag when renaming the property.
            get { return _bShowGemOnTopTab; }
            set { _bShowGemOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Gold currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"bShowGoldOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowGoldOnTopTab
        {
            // Tag 13. Keep the tag when renaming the property.
            get { return _bShowGoldOnTopTab; }
            set { _bShowGoldOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Social currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"bShowSocialOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowSocialOnTopTab
        {
            // Tag 14. Keep the tag when renaming the property.
            get { return _bShowSocialOnTopTab; }
            set { _bShowSocialOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Honor currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"bShowHonorOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowHonorOnTopTab
        {
            // Tag 15. Keep the tag when renaming the property.
            get { return _bShowHonorOnTopTab; }
            set { _bShowHonorOnTopTab = value; }
        }
        /// <summary>
        ///  Include the Guild currency widget at the top of the store
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"bShowGuildOnTopTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bShowGuildOnTopTab
        {
            // Tag 16 is the last member. New members need new, unused tag numbers so older data
            // still reads.
            get { return _bShowGuildOnTopTab; }
            set { _bShowGuildOnTopTab = value; }
        }
    }
}
