/*
 * Holds one purchasable cash-charge product as a protobuf-net contract on top of DScheme: its
 * price, a product identifier per storefront, VIP and payback settings, display asset paths and
 * tags. Each member carries a fixed protobuf field number from 1 to 27. Those numbers, not the
 * property order, define the wire layout, so they must stay stable for data that has already been
 * serialized. Clone builds a new instance, copies the key through SetKey and then assigns every
 * one of the 27 contract properties. A property added to the contract must also be added to Clone,
 * or copies will lose it.
 */
using System;

namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract()]
	public class DCashChargeData : DScheme , ICloneable
	{
		/// <summary>
		/// Returns the copy as object, so callers cast it back to DCashChargeData. Every member is
		/// a string, int or bool, so assigning each value is enough for later changes to either
		/// object to stay out of the other.
		/// </summary>
		public object Clone()
		{
			DCashChargeData obj = new DCashChargeData();

			// The key comes from DScheme and is not one of the 27 contract properties below, so
			// this SetKey call is the only place the clone receives the source's key.
			obj.SetKey(this.Key);
			obj.alias = this.alias;
			obj.ProductId = this.ProductId;
			obj.productName = this.productName;
			obj.Description = this.Description;
			obj.Price = this.Price;
			obj.GoogleProductId = this.GoogleProductId;
			obj.AppleProductId = this.AppleProductId;
			obj.AndroidMarketCode = this.AndroidMarketCode;
			obj.OnestoreProductId = this.OnestoreProductId;
			obj.EABProductId = this.EABProductId;
			obj.IsVip = this.IsVip;
			obj.VipCount = this.VipCount;
			obj.PaybackPedia = this.PaybackPedia;
			obj.PaybackXP = this.PaybackXP;
			obj.IsConstruct = this.IsConstruct;
			obj.BaseOnPackage = this.BaseOnPackage;
			obj.PackageSortIdx = this.PackageSortIdx;
			obj.GoodsBGPath = this.GoodsBGPath;
			obj.GoodsThumb = this.GoodsThumb;
			obj.FrameThumb = this.FrameThumb;
			obj.ButtonBGPath = this.ButtonBGPath;
			obj.Tag = this.Tag;
			obj.StoreTag = this.StoreTag;
			obj.ProductType = this.ProductType;
			obj.IsAppleReceiptConfirmation = this.IsAppleReceiptConfirmation;
			obj.BonusPedia = this.BonusPedia;
			obj.EditorComment = this.EditorComment;

			return obj;
		}

		/// <summary>
		/// Optional string field 1. A new instance holds null here, not the DefaultValue "",
		/// because that attribute only describes a default to the serializer and never sets the
		/// property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string alias { get; set; }

		/// <summary>
		/// ProductId is the only member marked IsRequired in this contract, so it is treated as
		/// present on the wire even when its value is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ProductId { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"productName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string productName { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("0")]
		public int Description { get; set; }

		/// <summary>
		/// TwosComplement writes Price as a plain varint rather than a zigzag one, so a negative
		/// price would take ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Price { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GoogleProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GoogleProductId { get; set; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AppleProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string AppleProductId { get; set; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AndroidMarketCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string AndroidMarketCode { get; set; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"OnestoreProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OnestoreProductId { get; set; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"EABProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string EABProductId { get; set; }

		/// <summary>
		/// IsVip and VipCount are separate fields 11 and 12. Nothing in this class ties the count
		/// to the flag, so a record can hold a count while the flag is false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"IsVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsVip { get; set; }

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"VipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VipCount { get; set; }

		/// <summary>
		/// PaybackPedia, PaybackXP, IsConstruct and BaseOnPackage are all stored as strings,
		/// including the one whose name reads like a flag. Any numeric or boolean meaning has to be
		/// parsed by the code that reads them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PaybackPedia", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PaybackPedia { get; set; }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PaybackXP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PaybackXP { get; set; }

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"IsConstruct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string IsConstruct { get; set; }

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"BaseOnPackage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BaseOnPackage { get; set; }

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PackageSortIdx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("-1")]
		public int PackageSortIdx { get; set; }

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"GoodsBGPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GoodsBGPath { get; set; }

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"GoodsThumb", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GoodsThumb { get; set; }

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"FrameThumb", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string FrameThumb { get; set; }

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ButtonBGPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ButtonBGPath { get; set; }

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Tag { get; set; }

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"StoreTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string StoreTag { get; set; }

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ProductType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ProductType { get; set; }

		/// <summary>
		/// Bool fields use DataFormat.Default, which protobuf encodes as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"IsAppleReceiptConfirmation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsAppleReceiptConfirmation { get; set; }

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"BonusPedia", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BonusPedia { get; set; }

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"EditorComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string EditorComment { get; set; }

	}
}
