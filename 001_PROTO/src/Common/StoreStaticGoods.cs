/*
 * Records purchases of one goods entry in a static store, with a required store id and goods id.
 * Unlike StoreNormalGoods, BuyQty and RefreshTime are optional with zero defaults, so an entry
 * with zero purchases and a zero refresh time encodes as just the two ids.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="StoreStaticGoods")]
    public class StoreStaticGoods : IExtensible
    {
        private int _StoreId;
        private int _GoodsId;
        private int _BuyQty;
        private long _RefreshTime;
        private IExtension extensionObject;

        /// <summary>
        /// Both ids are required and are written even when they are zero.
        /// </summary>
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
        /// Example: BuyQty 3 with RefreshTime 0 writes fields 1, 2 and 3 and leaves out field 4.
        /// </summary>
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

        [ProtoMember(4, IsRequired=false, Name="RefreshTime", DataFormat=DataFormat.ZigZag), DefaultValue(0L)]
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
