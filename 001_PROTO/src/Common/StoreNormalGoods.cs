/*
 * Tracks how much of one goods entry has been bought in one store. It is a protobuf-net message
 * keyed by a store id and a goods id, with a bought quantity and a refresh time. All four members
 * are required, so a zero quantity is still written.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="StoreNormalGoods")]
    public class StoreNormalGoods : IExtensible
    {
        private int _StoreId;
        private int _GoodsId;
        private int _BuyQty;
        private long _RefreshTime;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="StoreId", DataFormat=DataFormat.ZigZag)]
        public int StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                this._StoreId = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="GoodsId", DataFormat=DataFormat.ZigZag)]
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

        /// <summary>
        /// BuyQty is a plain counter; nothing here caps it or resets it when RefreshTime passes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="BuyQty", DataFormat=DataFormat.ZigZag)]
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

        /// <summary>
        /// StoreStaticGoods uses the same four members and field numbers but marks the last two
        /// optional.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="RefreshTime", DataFormat=DataFormat.ZigZag)]
        public long RefreshTime
        {
            get
            {
                return this._RefreshTime;
            }
            set
            {
                this._RefreshTime = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
