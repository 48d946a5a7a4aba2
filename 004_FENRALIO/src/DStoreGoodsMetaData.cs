namespace FENRALIO
{
    /// <summary>
    ///  Metadata for DStoreGoodsMetaData
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStoreGoodsMetaData")]
    public  class DStoreGoodsMetaData {
        /// <summary>
        ///  Unique identify
        /// </summary>
        public int _Id;
        /// <summary>
        ///  Controls whether ItemType or HeroType will be used
        /// </summary>
        public bool _bItemType;
        /// <summary>
        ///  Item sale type to query
        /// </summary>
        public EALItemType _ItemType;
        /// <summary>
        ///  Hero sale type to query
        /// </summary>
        public EALHeroType _HeroType;
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        public int _Grade1;
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        public int _Priority1;
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        public int _Grade2;
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        public int _Priority2;
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        public int _Grade3;
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        public int _Priority3;
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        public int _Grade4;
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        public int _Priority4;
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        public int _Grade5;
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        public int _Priority5;
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        public int _Grade6;
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        public int _Priority6;
        /// <summary>
        ///  Text ID of the description text to show the user on how to acquire the item
        /// </summary>
        public int _AcquireDataAlias;
        /// <summary>
        ///  Text ID of the name of the button to use the item (if there is one)
        /// </summary>
        public int _QuickUseName;
        /// <summary>
        ///  Unique identify
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            // Unique per record by convention only. Nothing here checks duplicates.
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        ///  Controls whether ItemType or HeroType will be used
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bItemType
        {
            // Selects between ItemType and HeroType. Both are still serialized, and whichever is
            // not selected is ignored.
            get { return _bItemType; }
            set { _bItemType = value; }
        }
        /// <summary>
        ///  Item sale type to query
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALItemType ItemType
        {
            // Used only when bItemType is true.
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        /// <summary>
        ///  Hero sale type to query
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HeroType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALHeroType HeroType
        {
            // Used only when bItemType is false.
            get { return _HeroType; }
            set { _HeroType = value; }
        }
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Grade1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade1
        {
            // Grades start at 1. Each GradeN pairs with PriorityN under the adjacent tag (5/6,
            // 7/8, and so on), so the pairs must keep their numbering together.
            get { return _Grade1; }
            set { _Grade1 = value; }
        }
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Priority1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority1
        {
            // Weight for Grade1. A lower number makes that grade more likely to appear in the
            // store.
            get { return _Priority1; }
            set { _Priority1 = value; }
        }
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Grade2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade2
        {
            // Second grade slot, paired with Priority2.
            get { return _Grade2; }
            set { _Grade2 = value; }
        }
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Priority2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority2
        {
            // Weight for Grade2. A lower number is more likely.
            get { return _Priority2; }
            set { _Priority2 = value; }
        }
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Grade3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade3
        {
            // Third grade slot, paired with Priority3.
            get { return _Grade3; }
            set { _Grade3 = value; }
        }
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Priority3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority3
        {
            // Weight for Grade3. A lower number is more likely.
            get { return _Priority3; }
            set { _Priority3 = value; }
        }
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Grade4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade4
        {
            // Fourth grade slot, paired with Priority4.
            get { return _Grade4; }
            set { _Grade4 = value; }
        }
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Priority4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority4
        {
            // Weight for Grade4. A lower number is more likely.
            get { return _Priority4; }
            set { _Priority4 = value; }
        }
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Grade5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade5
        {
            // Fifth grade slot, paired with Priority5.
            get { return _Grade5; }
            set { _Grade5 = value; }
        }
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Priority5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority5
        {
            // Weight for Grade5. A lower number is more likely.
            get { return _Priority5; }
            set { _Priority5 = value; }
        }
        /// <summary>
        ///  Grade of the item. Starts at 1
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Grade6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade6
        {
            // Sixth and last grade slot. Adding a seventh would need new tags after 18.
            get { return _Grade6; }
            set { _Grade6 = value; }
        }
        /// <summary>
        ///  Controls the probability of whether the item will be chosen to be on the store. Lower number are more likely
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Priority6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Priority6
        {
            // Weight for Grade6. A lower number is more likely.
            get { return _Priority6; }
            set { _Priority6 = value; }
        }
        /// <summary>
        ///  Text ID of the description text to show the user on how to acquire the item
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"AcquireDataAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int AcquireDataAlias
        {
            // Text ID of the acquisition description. DataFormat.Default encodes this int the same
            // way as TwosComplement.
            get { return _AcquireDataAlias; }
            set { _AcquireDataAlias = value; }
        }
        /// <summary>
        ///  Text ID of the name of the button to use the item (if there is one)
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"QuickUseName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QuickUseName
        {
            // Text ID of the quick-use button label. It applies only when the item has such a
            // button.
            get { return _QuickUseName; }
            set { _QuickUseName = value; }
        }
    }
}
