/*
 * Holds one pool entry as a flat protobuf-net record. It carries an Alias string, the goods
 * identity and count, a base price, sale price and priority, three further groups named Superior,
 * Heroic and Fabled with the same three values each, and a Weight with a WeightAdjust. Each
 * property only forwards to its public underscore field, and the twenty members use tags 1 to 20
 * in declaration order. No selection, weighting or choice of price is done here.
 */
namespace FENRALIO {
    using System;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="DStoreRandomGoodsPoolData")]
    [System.Serializable()]
    public class DStoreRandomGoodsPoolData {
        
        /// <summary>
        /// Alias is a free string with no uniqueness or null check in this class.
        /// </summary>
        public string _Alias;
        
        public int _GoodsId;
        
        /// <summary>
        /// GoodsType is sent as the enum's underlying integer, so renumbering EALRewardMemberType
        /// changes what saved entries mean.
        /// </summary>
        public EALRewardMemberType _GoodsType;
        
        public string _GoodsValue;
        
        public int _Count;
        
        public EALCurrencyType _PriceType;
        
        public int _Price;
        
        public int _SalePrice;
        
        /// <summary>
        /// Each of the four groups repeats the same shape of price, sale price and priority. A rule
        /// added for one group therefore has to be written separately for the Superior, Heroic and
        /// Fabled members.
        /// </summary>
        public int _Priority;
        
        public int _SuperiorPrice;
        
        public int _SaleSuperiorPrice;
        
        public int _SuperiorPriority;
        
        public int _HeroicPrice;
        
        public int _SaleHeroicPrice;
        
        public int _HeroicPriority;
        
        public int _FabledPrice;
        
        public int _SaleFabledPrice;
        
        public int _FabledPriority;
        
        /// <summary>
        /// Weight and WeightAdjust are separate ints. Nothing here adds them together or keeps
        /// either non-negative, so a negative weight passes through serialization unchanged.
        /// </summary>
        public int _Weight;
        
        public int _WeightAdjust;
        
        /// <summary>
        /// The empty constructor lets protobuf-net create the entry before it fills the members;
        /// until then every int is 0 and every string is null.
        /// </summary>
        public DStoreRandomGoodsPoolData() {
        }
        
        /// <summary>
        /// Tag 1 is a string with key (1 &lt;&lt; 3) | 2 = 0x0A, followed by a length prefix and
        /// the text.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="Alias", DataFormat=ProtoBuf.DataFormat.Default)]
        public string Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="GoodsId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId {
            get {
                return this._GoodsId;
            }
            set {
                this._GoodsId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="GoodsType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALRewardMemberType GoodsType {
            get {
                return this._GoodsType;
            }
            set {
                this._GoodsType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="GoodsValue", DataFormat=ProtoBuf.DataFormat.Default)]
        public string GoodsValue {
            get {
                return this._GoodsValue;
            }
            set {
                this._GoodsValue = value;
            }
        }
        
        /// <summary>
        /// Count uses TwosComplement varint: 1 takes one byte, 300 takes two (0xAC 0x02), and any
        /// negative count takes ten.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="Count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="PriceType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALCurrencyType PriceType {
            get {
                return this._PriceType;
            }
            set {
                this._PriceType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="Price", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
            }
        }
        
        /// <summary>
        /// SalePrice is stored beside Price with no rule linking the two; this class never picks
        /// between them.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="SalePrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SalePrice {
            get {
                return this._SalePrice;
            }
            set {
                this._SalePrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name="Priority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        
        /// <summary>
        /// Tags 10 to 18 hold the three named groups in the order Superior, Heroic, Fabled, three
        /// tags each. The tag numbers, not the property order, decide how saved data maps back.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name="SuperiorPrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SuperiorPrice {
            get {
                return this._SuperiorPrice;
            }
            set {
                this._SuperiorPrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name="SaleSuperiorPrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SaleSuperiorPrice {
            get {
                return this._SaleSuperiorPrice;
            }
            set {
                this._SaleSuperiorPrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name="SuperiorPriority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SuperiorPriority {
            get {
                return this._SuperiorPriority;
            }
            set {
                this._SuperiorPriority = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, Name="HeroicPrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int HeroicPrice {
            get {
                return this._HeroicPrice;
            }
            set {
                this._HeroicPrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, Name="SaleHeroicPrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SaleHeroicPrice {
            get {
                return this._SaleHeroicPrice;
            }
            set {
                this._SaleHeroicPrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(15, IsRequired=true, Name="HeroicPriority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int HeroicPriority {
            get {
                return this._HeroicPriority;
            }
            set {
                this._HeroicPriority = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(16, IsRequired=true, Name="FabledPrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int FabledPrice {
            get {
                return this._FabledPrice;
            }
            set {
                this._FabledPrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(17, IsRequired=true, Name="SaleFabledPrice", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int SaleFabledPrice {
            get {
                return this._SaleFabledPrice;
            }
            set {
                this._SaleFabledPrice = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(18, IsRequired=true, Name="FabledPriority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int FabledPriority {
            get {
                return this._FabledPriority;
            }
            set {
                this._FabledPriority = value;
            }
        }
        
        /// <summary>
        /// Tag 19 is above 15, so its key takes two bytes: (19 &lt;&lt; 3) | 0 = 152, written 0x98
        /// 0x01.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(19, IsRequired=true, Name="Weight", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
            }
        }
        
        /// <summary>
        /// Tag 20 has key 160, written 0xA0 0x01. A new member must take a tag number not used in
        /// this class.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(20, IsRequired=true, Name="WeightAdjust", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int WeightAdjust {
            get {
                return this._WeightAdjust;
            }
            set {
                this._WeightAdjust = value;
            }
        }
    }
}
