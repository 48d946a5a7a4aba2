/*
 * Holds a four-member protobuf-net record that links a store id to a Partition string, an Order
 * int and a ListConditionAlias string. Each property only forwards to its public underscore field.
 * No alias lookup and no sorting by Order happen here.
 */
namespace FENRALIO {
    using System;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="DStoreRandomGoodsData")]
    [System.Serializable()]
    public class DStoreRandomGoodsData {
        
        public int _StoreId;
        
        public string _Partition;
        
        public int _Order;
        
        public string _ListConditionAlias;
        
        public DStoreRandomGoodsData() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="StoreId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int StoreId {
            get {
                return this._StoreId;
            }
            set {
                this._StoreId = value;
            }
        }
        
        /// <summary>
        /// Partition is tag 2 and a string, so its key is (2 &lt;&lt; 3) | 2 = 0x12 followed by a
        /// length prefix; nothing here assigns it a default.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="Partition", DataFormat=ProtoBuf.DataFormat.Default)]
        public string Partition {
            get {
                return this._Partition;
            }
            set {
                this._Partition = value;
            }
        }
        
        /// <summary>
        /// Order is an unchecked int: negative values are allowed and take ten bytes under
        /// TwosComplement.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="Order", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Order {
            get {
                return this._Order;
            }
            set {
                this._Order = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="ListConditionAlias", DataFormat=ProtoBuf.DataFormat.Default)]
        public string ListConditionAlias {
            get {
                return this._ListConditionAlias;
            }
            set {
                this._ListConditionAlias = value;
            }
        }
    }
}
