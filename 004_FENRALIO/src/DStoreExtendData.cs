namespace FENRALIO
{
    /// <summary>
    ///  Metadata for DStoreExtendData
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DStoreExtendData")]
    public  class DStoreExtendData {
        /// <summary>
        ///  Store Id
        /// </summary>
        public int _StoreId;
        /// <summary>
        ///  Display order
        /// </summary>
        public int _Order;
        /// <summary>
        ///  Extend currency type
        /// </summary>
        public EALCurrencyType _ExtendType;
        /// <summary>
        ///  Extend Amount
        /// </summary>
        public int _ExtendValue;
        /// <summary>
        ///  Store Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int StoreId
        {
            // Refers to a DStoreData.StoreId. Several records can share one store, told apart by
            // Order.
            get { return _StoreId; }
            set { _StoreId = value; }
        }
        /// <summary>
        ///  Display order
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Order
        {
            // Display position among the records of the same store. Uniqueness is not enforced
            // here.
            get { return _Order; }
            set { _Order = value; }
        }
        /// <summary>
        ///  Extend currency type
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExtendType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALCurrencyType ExtendType
        {
            // Currency that pays for this extension.
            get { return _ExtendType; }
            set { _ExtendType = value; }
        }
        /// <summary>
        ///  Extend Amount
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ExtendValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExtendValue
        {
            // Amount in units of ExtendType.
            get { return _ExtendValue; }
            set { _ExtendValue = value; }
        }
    }
}
