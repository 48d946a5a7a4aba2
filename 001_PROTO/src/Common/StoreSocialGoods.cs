/*
 * Describes one slot of a social store's goods: a required order plus an optional goods id, bought
 * quantity and reward object. It mirrors StoreRandomGoods without the lock flag. Its field numbers
 * therefore run 1 to 4 instead of 1 to 5, and field 2 holds GoodsId where StoreRandomGoods holds
 * Lock, so the two messages cannot be decoded as each other.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="StoreSocialGoods")]
    public class StoreSocialGoods : IExtensible
    {
        private int _Order;
        private int _GoodsId;
        private int _BuyQty;
        private RewardObject _Info;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="Order", DataFormat=DataFormat.ZigZag)]
        public int Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this._Order = value;
            }
        }

        /// <summary>
        /// Goods id 0 equals the DefaultValue, so it is omitted and read back as 0; on the wire, a
        /// slot with no goods id set looks the same as one holding 0.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="GoodsId", DataFormat=DataFormat.ZigZag), DefaultValue(0)]
        public int GoodsId
        {
            get
            {
                return this._GoodsId;
            }
            set
            {
                this._GoodsId = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="BuyQty", DataFormat=DataFormat.ZigZag), DefaultValue(0)]
        public int BuyQty
        {
            get
            {
                return this._BuyQty;
            }
            set
            {
                this._BuyQty = value;
            }
        }

        [DefaultValue(null), ProtoMember(4, IsRequired=false, Name="Info", DataFormat=DataFormat.Default)]
        public RewardObject Info
        {
            get
            {
                return this._Info;
            }
            set
            {
                this._Info = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
