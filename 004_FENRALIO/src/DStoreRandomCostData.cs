/*
 * Holds a four-member protobuf-net record that pairs a store id and an OverCount int with a
 * currency type and a FeeCost, each property forwarding to its public underscore field. No fee is
 * computed and no count is compared here; the values are only stored and serialized under tags 1
 * to 4.
 */
namespace FENRALIO {
    using System;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="DStoreRandomCostData")]
    [System.Serializable()]
    public class DStoreRandomCostData {
        
        public int _StoreId;
        
        public int _OverCount;
        
        public EALCurrencyType _FeeType;
        
        public int _FeeCost;
        
        public DStoreRandomCostData() {
        }
        
        /// <summary>
        /// All four members are IsRequired, so zero values are still written; a StoreId of 0
        /// encodes as 0x08 0x00.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="StoreId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int StoreId {
            get {
                return this._StoreId;
            }
            set {
                this._StoreId = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="OverCount", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int OverCount {
            get {
                return this._OverCount;
            }
            set {
                this._OverCount = value;
            }
        }
        
        /// <summary>
        /// FeeType goes on the wire as the enum's numeric value, so renumbering EALCurrencyType
        /// members changes what stored rows decode to.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="FeeType", DataFormat=ProtoBuf.DataFormat.Default)]
        public EALCurrencyType FeeType {
            get {
                return this._FeeType;
            }
            set {
                this._FeeType = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="FeeCost", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int FeeCost {
            get {
                return this._FeeCost;
            }
            set {
                this._FeeCost = value;
            }
        }
    }
}
