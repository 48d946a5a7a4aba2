/*
 * Holds one goods record as a flat protobuf-net message and implements ICloneable, so callers can
 * take a member-wise copy before changing it. Its member set resembles DStoreNormalGoodsData, but
 * it starts with an alias string at tag 1, which shifts every later tag up by one. It also drops
 * StoreGoodsTagType and ends with BoughtGoodsShowCount at tag 27, so bytes written for one type do
 * not decode correctly as the other. The properties only forward to public underscore fields, and
 * Clone reads and writes through those properties.
 */
namespace FENRALIO {
    using System;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="DStoreStaticGoodsData")]
    [System.Serializable()]
    public class DStoreStaticGoodsData : ICloneable {
        
        /// <summary>
        /// The wire uses tag 1, not this name, so renaming the property keeps protobuf data
        /// readable. Renaming the field, however, changes what [Serializable]-based serializers
        /// write.
        /// </summary>
        public string _alias;
        
        public int _GoodsId;
        
        public int _StoreId;
        
        public int _Priority;
        
        public EALRewardMemberType _GoodsType;
        
        public string _GoodsValue;
        
        public EALStoreAmountType _AmountType;
        
        public int _Count;
        
        /// <summary>
        /// Attendance and Payment use DataFormat.Default on their properties; for an int that is
        /// varint, the same bytes as the TwosComplement members.
        /// </summary>
        public int _Attendance;
        
        public int _Payment;
        
        public EALCurrencyType _PriceType;
        
        public string _PriceItem;
        
        public int _Price;
        
        public int _SalePrice;
        
        public string _SaleStartDate;
        
        public string _SaleEndDate;
        
        /// <summary>
        /// GoodsCount and GoodsCountResetInterval are plain ints with no unit, range or reset logic
        /// applied in this class.
        /// </summary>
        public int _GoodsCount;
        
        public int _GoodsCountResetInterval;
        
        public int _ExposeAccountMin;
        
        public int _ExposeAccountMax;
        
        public int _BuyAccountMin;
        
        public int _BuyAccountMax;
        
        public int _ExposeVipMin;
        
        public int _ExposeVipMax;
        
        public int _BuyVipMin;
        
        public int _BuyVipMax;
        
        /// <summary>
        /// BoughtGoodsShowCount has no counterpart in DStoreNormalGoodsData, and nothing here uses
        /// it beyond storage, cloning and serialization.
        /// </summary>
        public int _BoughtGoodsShowCount;
        
        /// <summary>
        /// Clone relies on this constructor leaving every field at its default before each member
        /// is copied over.
        /// </summary>
        public DStoreStaticGoodsData() {
        }

        /// <summary>
        /// Returns a new instance with all 27 members copied through their properties, typed as
        /// object, so callers cast it back. Value members become independent copies, while string
        /// members share the same references, which is enough because strings cannot be changed in
        /// place. For example, after var c = (DStoreStaticGoodsData)g.Clone(), setting c.Price = 50
        /// leaves g.Price unchanged.
        /// </summary>
        public object Clone()
        {
            DStoreStaticGoodsData obj = new DStoreStaticGoodsData();

            // A member added to the class must also be added to this list; otherwise the clone
            // keeps that member's type default, 0 or null, instead of the source value.
            obj.alias = this.alias;
            obj.GoodsId = this.GoodsId;
            obj.StoreId = this.StoreId;
            obj.Priority = this.Priority;
            obj.GoodsType = this.GoodsType;
            // Assigning a string copies only the reference; no new string is created.
            obj.GoodsValue = this.GoodsValue;
            obj.AmountType = this.AmountType;
            obj.Count = this.Count;
            obj.Attendance = this.Attendance;
            obj.Payment = this.Payment;
            obj.PriceType = this.PriceType;
            obj.PriceItem = this.PriceItem;
            obj.Price = this.Price;
            obj.SalePrice = this.SalePrice;
            obj.SaleStartDate = this.SaleStartDate;
            obj.SaleEndDate = this.SaleEndDate;
            obj.GoodsCount = this.GoodsCount;
            obj.GoodsCountResetInterval = this.GoodsCountResetInterval;
            obj.ExposeAccountMin = this.ExposeAccountMin;
            obj.ExposeAccountMax = this.ExposeAccountMax;
            obj.BuyAccountMin = this.BuyAccountMin;
            obj.BuyAccountMax = this.BuyAccountMax;
            obj.ExposeVipMin = this.ExposeVipMin;
            obj.ExposeVipMax = this.ExposeVipMax;
            obj.BuyVipMin = this.BuyVipMin;
            obj.BuyVipMax = this.BuyVipMax;
            // The copy list follows field declaration order, so a gap is easy to spot when
            // comparing it with the fields above.
            obj.BoughtGoodsShowCount = this.BoughtGoodsShowCount;

            return obj;
        }
        
        /// <summary>
        /// Tag 1 is a string with key (1 &lt;&lt; 3) | 2 = 0x0A, followed by a length prefix.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="alias", DataFormat=ProtoBuf.DataFormat.Default)]
        public string alias {
            get {
                return this._alias;
            }
            set {
                this._alias = value;
            }
        }
        
        /// <summary>
        /// GoodsId is tag 2 here but tag 1 in DStoreNormalGoodsData; reading data written by one
        /// type with the other puts values under the wrong members.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="GoodsId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId {
            get {
                return this._GoodsId;
            }
            set {
                this._GoodsId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="StoreId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int StoreId {
            get {
                return this._StoreId;
            }
            set {
                this._StoreId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="Priority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="GoodsType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALRewardMemberType GoodsType {
            get {
                return this._GoodsType;
            }
            set {
                this._GoodsType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="GoodsValue", DataFormat=ProtoBuf.DataFormat.Default)]
        public string GoodsValue {
            get {
                return this._GoodsValue;
            }
            set {
                this._GoodsValue = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="AmountType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALStoreAmountType AmountType {
            get {
                return this._AmountType;
            }
            set {
                this._AmountType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="Count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name="Attendance", DataFormat=ProtoBuf.DataFormat.Default)]
        public int Attendance {
            get {
                return this._Attendance;
            }
            set {
                this._Attendance = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name="Payment", DataFormat=ProtoBuf.DataFormat.Default)]
        public int Payment {
            get {
                return this._Payment;
            }
            set {
                this._Payment = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name="PriceType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALCurrencyType PriceType {
            get {
                return this._PriceType;
            }
            set {
                this._PriceType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name="PriceItem", DataFormat=ProtoBuf.DataFormat.Default)]
        public string PriceItem {
            get {
                return this._PriceItem;
            }
            set {
                this._PriceItem = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, Name="Price", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, Name="SalePrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SalePrice {
            get {
                return this._SalePrice;
            }
            set {
                this._SalePrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(15, IsRequired=true, Name="SaleStartDate", DataFormat=ProtoBuf.DataFormat.Default)]
        public string SaleStartDate {
            get {
                return this._SaleStartDate;
            }
            set {
                this._SaleStartDate = value;
            }
        }
        
        /// <summary>
        /// Tag 16 is the first two-byte key in this class: (16 &lt;&lt; 3) | 2 = 130, written 0x82
        /// 0x01.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(16, IsRequired=true, Name="SaleEndDate", DataFormat=ProtoBuf.DataFormat.Default)]
        public string SaleEndDate {
            get {
                return this._SaleEndDate;
            }
            set {
                this._SaleEndDate = value;
            }
        }
        
        /// <summary>
        /// Tag 17 has key (17 &lt;&lt; 3) | 0 = 136, written 0x88 0x01.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(17, IsRequired=true, Name="GoodsCount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsCount {
            get {
                return this._GoodsCount;
            }
            set {
                this._GoodsCount = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(18, IsRequired=true, Name="GoodsCountResetInterval", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsCountResetInterval {
            get {
                return this._GoodsCountResetInterval;
            }
            set {
                this._GoodsCountResetInterval = value;
            }
        }
        
        /// <summary>
        /// The four min/max pairs are written independently under tags 19 to 26; nothing keeps a
        /// min at or below its max.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(19, IsRequired=true, Name="ExposeAccountMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeAccountMin {
            get {
                return this._ExposeAccountMin;
            }
            set {
                this._ExposeAccountMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(20, IsRequired=true, Name="ExposeAccountMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeAccountMax {
            get {
                return this._ExposeAccountMax;
            }
            set {
                this._ExposeAccountMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(21, IsRequired=true, Name="BuyAccountMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyAccountMin {
            get {
                return this._BuyAccountMin;
            }
            set {
                this._BuyAccountMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(22, IsRequired=true, Name="BuyAccountMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyAccountMax {
            get {
                return this._BuyAccountMax;
            }
            set {
                this._BuyAccountMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(23, IsRequired=true, Name="ExposeVipMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeVipMin {
            get {
                return this._ExposeVipMin;
            }
            set {
                this._ExposeVipMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(24, IsRequired=true, Name="ExposeVipMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeVipMax {
            get {
                return this._ExposeVipMax;
            }
            set {
                this._ExposeVipMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(25, IsRequired=true, Name="BuyVipMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyVipMin {
            get {
                return this._BuyVipMin;
            }
            set {
                this._BuyVipMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(26, IsRequired=true, Name="BuyVipMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyVipMax {
            get {
                return this._BuyVipMax;
            }
            set {
                this._BuyVipMax = value;
            }
        }
        
        /// <summary>
        /// Tag 27 is the highest here. A new member needs an unused tag number and its own line in
        /// Clone.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(27, IsRequired=true, Name="BoughtGoodsShowCount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BoughtGoodsShowCount {
            get {
                return this._BoughtGoodsShowCount;
            }
            set {
                this._BoughtGoodsShowCount = value;
            }
        }
    }
}
