/*
 * Describes one slot in a store as a protobuf-net message: its order, a lock flag, and optionally
 * a goods id, a bought quantity and a reward object. Order and Lock are required. The other three
 * carry DefaultValue attributes, so protobuf-net omits them when they hold 0 or null, and a reader
 * then sees those same defaults.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="StoreRandomGoods")]
    public class StoreRandomGoods : IExtensible
    {
        private int _Order;
        private bool _Lock;
        private int _GoodsId;
        private int _BuyQty;
        private RewardObject _Info;
        private IExtension extensionObject;

        /// <summary>
        /// Order is field 1 and required, so a slot with order 0 is written explicitly even though
        /// 0 is the int default.
        /// </summary>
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
        /// A bool in the Default format is written as a varint of 0 or 1.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="Lock", DataFormat=DataFormat.Default)]
        public bool Lock
        {
            get
            {
                return this._Lock;
            }
            set
            {
                this._Lock = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="GoodsId", DataFormat=DataFormat.ZigZag), DefaultValue(0)]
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

        [ProtoMember(4, IsRequired=false, Name="BuyQty", DataFormat=DataFormat.ZigZag), DefaultValue(0)]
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
        /// A null Info writes no field 5, while a non-null RewardObject is nested as a
        /// length-prefixed submessage.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="Info", DataFormat=DataFormat.Default), DefaultValue(null)]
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
