/*
 * Describes one item offered in a store as a protobuf-net contract. It records the owning StoreId,
 * the goods kind and value with a count, how it is priced, a sale window, purchase-count settings,
 * and the account and VIP ranges for exposure and buying. Unlike the store and charge records it
 * does not extend DScheme, so it has no key and Clone copies only its 27 properties.
 * FENRALIOSchemaSerializer2.Read fills it by field numbers 1 to 27 and throws on enum numbers
 * outside the ranges it accepts, so the enum members used here must keep their numeric values.
 */
using System;

namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract()]
	public class DStoreStaticGoodsData : ICloneable
	{
		/// <summary>
		/// Copies all 27 members by assignment. The enums and ints are values and the strings are
		/// immutable, so the copy can be changed without touching the source.
		/// </summary>
		public object Clone()
		{
			DStoreStaticGoodsData obj = new DStoreStaticGoodsData();

			obj.alias = this.alias;
			obj.GoodsId = this.GoodsId;
			obj.StoreId = this.StoreId;
			obj.Priority = this.Priority;
			obj.GoodsType = this.GoodsType;
			obj.GoodsValue = this.GoodsValue;
			obj.AmountType = this.AmountType;
			obj.Count = this.Count;
			obj.Attendance = this.Attendance;
			obj.Payment = this.Payment;
			obj.PriceType = this.PriceType;
			obj.PriceItem = this.PriceItem;
			obj.Price = this.Price;
			obj.SalePrice = this.SalePrice;
			obj.SaleStartDate = this.SaleStartDate;
			obj.SaleEndDate = this.SaleEndDate;
			obj.GoodsCount = this.GoodsCount;
			obj.GoodsCountResetInterval = this.GoodsCountResetInterval;
			obj.ExposeAccountMin = this.ExposeAccountMin;
			obj.ExposeAccountMax = this.ExposeAccountMax;
			obj.BuyAccountMin = this.BuyAccountMin;
			obj.BuyAccountMax = this.BuyAccountMax;
			obj.ExposeVipMin = this.ExposeVipMin;
			obj.ExposeVipMax = this.ExposeVipMax;
			obj.BuyVipMin = this.BuyVipMin;
			obj.BuyVipMax = this.BuyVipMax;
			obj.BoughtGoodsShowCount = this.BoughtGoodsShowCount;

			return obj;
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string alias { get; set; }

		/// <summary>
		/// GoodsId and StoreId are the only required members, so both belong on the wire in every
		/// record, even at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GoodsId { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StoreId { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Priority { get; set; }

		/// <summary>
		/// Stored as a varint. Read accepts only 0 to 2 for this enum and throws through
		/// ThrowEnumException for any other number, so a new member numbered 3 also needs that
		/// bound in Read widened.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(EALRewardMemberType))]
		public EALRewardMemberType GoodsType { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GoodsValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GoodsValue { get; set; }

		/// <summary>
		/// Read accepts only 0 or 1 here. A default instance holds 0, which is the first accepted
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AmountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(EALStoreAmountType))]
		public EALStoreAmountType AmountType { get; set; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Count { get; set; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Attendance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Attendance { get; set; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Payment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Payment { get; set; }

		/// <summary>
		/// PriceType is range-checked to 0 through 6 on read. PriceItem, Price and SalePrice hold
		/// the rest of the pricing, and no check relates Price to SalePrice.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(EALCurrencyType))]
		public EALCurrencyType PriceType { get; set; }

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PriceItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string PriceItem { get; set; }

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Price { get; set; }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SalePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SalePrice { get; set; }

		/// <summary>
		/// Sale dates are plain strings. Read leaves the property untouched when ReadString yields
		/// null, so an absent date keeps whatever the instance already held, which is null on a new
		/// one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SaleStartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SaleStartDate { get; set; }

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"SaleEndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SaleEndDate { get; set; }

		/// <summary>
		/// GoodsCount and GoodsCountResetInterval are ints that default to 0. This class does not
		/// relate them to BoughtGoodsShowCount, which is a separate field 27.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"GoodsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GoodsCount { get; set; }

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"GoodsCountResetInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GoodsCountResetInterval { get; set; }

		/// <summary>
		/// Fields 19 to 26 are four min/max pairs, covering account and VIP exposure and purchase.
		/// Each bound is stored on its own, so a record can hold a Min greater than its Max and
		/// nothing in this class rejects it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ExposeAccountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExposeAccountMin { get; set; }

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ExposeAccountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExposeAccountMax { get; set; }

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"BuyAccountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BuyAccountMin { get; set; }

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BuyAccountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BuyAccountMax { get; set; }

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ExposeVipMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExposeVipMin { get; set; }

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ExposeVipMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExposeVipMax { get; set; }

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BuyVipMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BuyVipMin { get; set; }

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"BuyVipMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BuyVipMax { get; set; }

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"BoughtGoodsShowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BoughtGoodsShowCount { get; set; }

	}
}
