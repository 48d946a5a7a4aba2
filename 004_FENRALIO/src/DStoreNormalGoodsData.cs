/*
 * Holds one row of store goods data as a flat record of ints, strings and enums that protobuf-net
 * reads and writes through the public properties. The same values sit in public underscore fields,
 * which runtime serialization and direct callers can also touch. Each getter and setter only
 * forwards to its field, so a value written by either route is seen by the other. There is no
 * logic, validation or required call order: a new instance holds zero, null or each enum's zero
 * value until it is filled.
 */
namespace FENRALIO {
    using System;
    
    
    /// <summary>
    /// The contract name sets the message name protobuf-net uses for this type. [Serializable]
    /// separately lets runtime serializers write the underscore fields, so renaming a field changes
    /// that format even though the protobuf tags stay the same.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name="DStoreNormalGoodsData")]
    [System.Serializable()]
    public class DStoreNormalGoodsData {
        
        public int _GoodsId;
        
        public int _StoreId;
        
        public int _Priority;
        
        /// <summary>
        /// Enum members are sent on the wire as their underlying integer, so renumbering or
        /// reordering enum values changes what saved data decodes to.
        /// </summary>
        public EALRewardMemberType _GoodsType;
        
        /// <summary>
        /// Nothing here gives string members a default, so GoodsValue, PriceItem and the sale date
        /// strings can be null on any instance that was never filled.
        /// </summary>
        public string _GoodsValue;
        
        public EALStoreAmountType _AmountType;
        
        public int _Count;
        
        public int _Attendance;
        
        public int _Payment;
        
        public EALCurrencyType _PriceType;
        
        public string _PriceItem;
        
        public int _Price;
        
        public int _SalePrice;
        
        /// <summary>
        /// The sale start and end are kept as raw strings; no parsing, format check or
        /// start-before-end check happens in this class.
        /// </summary>
        public string _SaleStartDate;
        
        public string _SaleEndDate;
        
        public int _GoodsCount;
        
        public int _GoodsCountResetInterval;
        
        /// <summary>
        /// The expose and buy limits form four independent min/max int pairs, for account and VIP;
        /// nothing keeps a min at or below its max.
        /// </summary>
        public int _ExposeAccountMin;
        
        public int _ExposeAccountMax;
        
        public int _BuyAccountMin;
        
        public int _BuyAccountMax;
        
        public int _ExposeVipMin;
        
        public int _ExposeVipMax;
        
        public int _BuyVipMin;
        
        public int _BuyVipMax;
        
        public EALStoreGoodsTagType _StoreGoodsTagType;
        
        /// <summary>
        /// The empty public constructor lets protobuf-net create the object before it assigns each
        /// member, and it leaves every field at its type default.
        /// </summary>
        public DStoreNormalGoodsData() {
        }
        
        /// <summary>
        /// Tag 1 is a varint with key (1 &lt;&lt; 3) | 0 = 0x08. IsRequired=true makes protobuf-net
        /// write the member even when it is 0, so a GoodsId of 0 still costs two bytes, 0x08 0x00.
        /// Changing any tag number stops data written under the old number from reading back into
        /// this member.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="GoodsId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId {
            get {
                return this._GoodsId;
            }
            // Every setter in this class assigns straight to its field with no range check, null
            // check or change notice.
            set {
                this._GoodsId = value;
            }
        }
        
        /// <summary>
        /// TwosComplement is plain varint encoding: a small non-negative id takes one byte, but a
        /// negative value is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="StoreId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int StoreId {
            get {
                return this._StoreId;
            }
            set {
                this._StoreId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="Priority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        
        /// <summary>
        /// Tag 4 uses DataFormat.Default on an enum, so it is written as a varint of the member's
        /// numeric value.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="GoodsType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALRewardMemberType GoodsType {
            get {
                return this._GoodsType;
            }
            set {
                this._GoodsType = value;
            }
        }
        
        /// <summary>
        /// Tag 5 is a string with wire type 2, so its key is (5 &lt;&lt; 3) | 2 = 0x2A, followed by
        /// a length prefix and the UTF-8 bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="GoodsValue", DataFormat=ProtoBuf.DataFormat.Default)]
        public string GoodsValue {
            get {
                return this._GoodsValue;
            }
            set {
                this._GoodsValue = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="AmountType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALStoreAmountType AmountType {
            get {
                return this._AmountType;
            }
            set {
                this._AmountType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="Count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }
        
        /// <summary>
        /// Attendance and Payment use DataFormat.Default, not TwosComplement. For a 32-bit int,
        /// protobuf-net's default is also varint, so these produce the same bytes as the other int
        /// members.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="Attendance", DataFormat=ProtoBuf.DataFormat.Default)]
        public int Attendance {
            get {
                return this._Attendance;
            }
            set {
                this._Attendance = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name="Payment", DataFormat=ProtoBuf.DataFormat.Default)]
        public int Payment {
            get {
                return this._Payment;
            }
            set {
                this._Payment = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name="PriceType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALCurrencyType PriceType {
            get {
                return this._PriceType;
            }
            set {
                this._PriceType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name="PriceItem", DataFormat=ProtoBuf.DataFormat.Default)]
        public string PriceItem {
            get {
                return this._PriceItem;
            }
            set {
                this._PriceItem = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name="Price", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, Name="SalePrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SalePrice {
            get {
                return this._SalePrice;
            }
            set {
                this._SalePrice = value;
            }
        }
        
        /// <summary>
        /// Tag 14 is a string, so its key is (14 &lt;&lt; 3) | 2 = 114, followed by a length
        /// prefix; the date text is not interpreted on read or write.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, Name="SaleStartDate", DataFormat=ProtoBuf.DataFormat.Default)]
        public string SaleStartDate {
            get {
                return this._SaleStartDate;
            }
            set {
                this._SaleStartDate = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(15, IsRequired=true, Name="SaleEndDate", DataFormat=ProtoBuf.DataFormat.Default)]
        public string SaleEndDate {
            get {
                return this._SaleEndDate;
            }
            set {
                this._SaleEndDate = value;
            }
        }
        
        /// <summary>
        /// Tag 16 is the first tag above 15, so from here on each key needs two varint bytes: (16
        /// &lt;&lt; 3) | 0 = 128, written 0x80 0x01.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(16, IsRequired=true, Name="GoodsCount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsCount {
            get {
                return this._GoodsCount;
            }
            set {
                this._GoodsCount = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(17, IsRequired=true, Name="GoodsCountResetInterval", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsCountResetInterval {
            get {
                return this._GoodsCountResetInterval;
            }
            set {
                this._GoodsCountResetInterval = value;
            }
        }
        
        /// <summary>
        /// Tags 18 to 25 carry the four min/max pairs in field order. Each is written on its own,
        /// so a record can hold a max below its min.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(18, IsRequired=true, Name="ExposeAccountMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeAccountMin {
            get {
                return this._ExposeAccountMin;
            }
            set {
                this._ExposeAccountMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(19, IsRequired=true, Name="ExposeAccountMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeAccountMax {
            get {
                return this._ExposeAccountMax;
            }
            set {
                this._ExposeAccountMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(20, IsRequired=true, Name="BuyAccountMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyAccountMin {
            get {
                return this._BuyAccountMin;
            }
            set {
                this._BuyAccountMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(21, IsRequired=true, Name="BuyAccountMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyAccountMax {
            get {
                return this._BuyAccountMax;
            }
            set {
                this._BuyAccountMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(22, IsRequired=true, Name="ExposeVipMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeVipMin {
            get {
                return this._ExposeVipMin;
            }
            set {
                this._ExposeVipMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(23, IsRequired=true, Name="ExposeVipMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int ExposeVipMax {
            get {
                return this._ExposeVipMax;
            }
            set {
                this._ExposeVipMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(24, IsRequired=true, Name="BuyVipMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyVipMin {
            get {
                return this._BuyVipMin;
            }
            set {
                this._BuyVipMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(25, IsRequired=true, Name="BuyVipMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int BuyVipMax {
            get {
                return this._BuyVipMax;
            }
            set {
                this._BuyVipMax = value;
            }
        }
        
        /// <summary>
        /// Tag 26 is the highest used here; a new member needs a tag number not already taken, so
        /// that existing data still reads back into the same members.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(26, IsRequired=true, Name="StoreGoodsTagType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALStoreGoodsTagType StoreGoodsTagType {
            get {
                return this._StoreGoodsTagType;
            }
            set {
                this._StoreGoodsTagType = value;
            }
        }
    }
}
