/*
 * Holds a five-member protobuf-net record that ties a store id and a priority to a Partition
 * string, a goods id and a tag type, and implements ICloneable for member-wise copies. The
 * properties only forward to public underscore fields, and Clone copies all five members through
 * them.
 */
namespace FENRALIO {
    using System;
    
    
    [ProtoBuf.ProtoContractAttribute(Name="DStoreStaticPartitionData")]
    [System.Serializable()]
    public class DStoreStaticPartitionData : ICloneable {
        
        public int _StoreId;
        
        public int _Priority;
        
        public string _Partition;
        
        public int _GoodsId;
        
        public EALStoreGoodsTagType _StoreGoodsTagType;
        
        public DStoreStaticPartitionData() {
        }

        /// <summary>
        /// Returns a new object with all five members copied. Partition shares its string reference
        /// with the source, which is enough because strings cannot be changed in place. A member
        /// added later also needs a line here, or the copy keeps its default value.
        /// </summary>
        public object Clone()
        {
            DStoreStaticPartitionData obj = new DStoreStaticPartitionData();

            obj.StoreId = this.StoreId;
            obj.Priority = this.Priority;
            obj.Partition = this.Partition;
            obj.GoodsId = this.GoodsId;
            obj.StoreGoodsTagType = this.StoreGoodsTagType;

            return obj;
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
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="Priority", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="Partition", DataFormat=ProtoBuf.DataFormat.Default)]
        public string Partition {
            get {
                return this._Partition;
            }
            set {
                this._Partition = value;
            }
        }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="GoodsId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId {
            get {
                return this._GoodsId;
            }
            set {
                this._GoodsId = value;
            }
        }
        
        /// <summary>
        /// Tag 5 sends the enum's numeric value, so renumbering EALStoreGoodsTagType members
        /// changes what saved rows decode to.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="StoreGoodsTagType", DataFormat=ProtoBuf.DataFormat.Default)]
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
