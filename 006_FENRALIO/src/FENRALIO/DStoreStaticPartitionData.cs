/*
 * Ties a store and a priority slot to a partition string, a goods id and a tag type, as a
 * protobuf-net contract with no DScheme base. StoreId and Priority are the required fields 1 and
 * 2, and Clone copies all five properties. The serializer range-checks StoreGoodsTagType to 0
 * through 3 both when writing and when reading.
 */
using System;

namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract()]
	public class DStoreStaticPartitionData : ICloneable
	{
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

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StoreId { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Priority { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Partition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Partition { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GoodsId { get; set; }

		/// <summary>
		/// Written and read as a varint. A value cast in from outside 0 to 3 makes Write throw.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"StoreGoodsTagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(EALStoreGoodsTagType))]
		public EALStoreGoodsTagType StoreGoodsTagType { get; set; }

	}
}
