/*
 * Describes one store as a protobuf-net contract on DScheme: its alias, numeric StoreId, resource
 * path, ordering priority, reset time, sale window, level range and events string. Clone copies
 * the DScheme key through SetKey and then all eleven contract properties into a new instance. The
 * sale dates and Events stay raw strings, so any parsing happens in the code that consumes this
 * record.
 */
using System;

namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract()]
	public class DStoreStaticData : DScheme , ICloneable
	{

		public object Clone()
		{
			DStoreStaticData obj = new DStoreStaticData();

			obj.SetKey(this.Key);
			obj.alias = this.alias;
			obj.convertedAlias = this.convertedAlias;
			obj.StoreId = this.StoreId;
			obj.ResourcePath = this.ResourcePath;
			obj.Priority = this.Priority;
			obj.ResetTime = this.ResetTime;
			obj.SaleStartDate = this.SaleStartDate;
			obj.SaleEndDate = this.SaleEndDate;
			obj.VisibleLevel = this.VisibleLevel;
			obj.InvisibleLevel = this.InvisibleLevel;
			obj.Events = this.Events;

			return obj;
		}

		/// <summary>
		/// alias and StoreId are the two required members, so both are expected on the wire even
		/// when alias is empty or StoreId is 0. Unlike the optional strings, alias carries no
		/// DefaultValue attribute.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"convertedAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string convertedAlias { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StoreId { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ResourcePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ResourcePath { get; set; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Priority { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ResetTime { get; set; }

		/// <summary>
		/// Sale dates are kept as strings with a declared default of "". Whether an empty or unset
		/// date counts as a real date is decided only by the code that parses them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SaleStartDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SaleStartDate { get; set; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SaleEndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SaleEndDate { get; set; }

		/// <summary>
		/// VisibleLevel and InvisibleLevel are independent ints. Both default to 0, and this class
		/// enforces no order between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"VisibleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int VisibleLevel { get; set; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"InvisibleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int InvisibleLevel { get; set; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Events", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Events { get; set; }

	}
}
