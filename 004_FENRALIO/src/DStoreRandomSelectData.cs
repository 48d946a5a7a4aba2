/*
 * Holds a five-member protobuf-net record of an Alias, an AccountMin/AccountMax pair, a
 * StoreGoodsAlias string and a Weight, each property only forwarding to its public underscore
 * field. Both alias strings are plain values, and this code never checks whether StoreGoodsAlias
 * matches an Alias in any other record.
 */
namespace FENRALIO {
    using System;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="DStoreRandomSelectData")]
    [System.Serializable()]
    public class DStoreRandomSelectData {
        
        public string _Alias;
        
        /// <summary>
        /// AccountMin and AccountMax are independent ints; nothing keeps AccountMin at or below
        /// AccountMax.
        /// </summary>
        public int _AccountMin;
        
        public int _AccountMax;
        
        public string _StoreGoodsAlias;
        
        public int _Weight;
        
        public DStoreRandomSelectData() {
        }
        
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="Alias", DataFormat=ProtoBuf.DataFormat.Default)]
        public string Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="AccountMin", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int AccountMin {
            get {
                return this._AccountMin;
            }
            set {
                this._AccountMin = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="AccountMax", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int AccountMax {
            get {
                return this._AccountMax;
            }
            set {
                this._AccountMax = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="StoreGoodsAlias", DataFormat=ProtoBuf.DataFormat.Default)]
        public string StoreGoodsAlias {
            get {
                return this._StoreGoodsAlias;
            }
            set {
                this._StoreGoodsAlias = value;
            }
        }
        
        /// <summary>
        /// Weight is tag 5, a varint with key 0x28. Because the member is IsRequired, a weight of 0
        /// is still written, as 0x28 0x00.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="Weight", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Weight {
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
            }
        }
    }
}
