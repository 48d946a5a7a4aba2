/*
 * A protobuf-net message contract returning a result code and alarms, together with three long
 * time values, two nested season records of one type, and a list of reward objects. Optional
 * scalars that are zero and nested records that are null are left off the wire. Readers therefore
 * see 0 or null for anything the sender did not set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CGetArenaSeasonInfo")]
	public class S2CGetArenaSeasonInfo : global::ProtoBuf.IExtensible
	{
		public S2CGetArenaSeasonInfo() {}
		
		private PROTO.Enums.ResultCode _Code;
		/// <summary>
		/// Required, so tag 1 is encoded even for the enum's zero member. A reader can therefore
		/// tell the code was sent, even when it is the zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}

		private long _NowTime;
		/// <summary>
		/// With IsRequired false and DefaultValue 0, a NowTime of 0 is not written at all, and a
		/// receiver gets 0 from the field's default instead. StartTime and EndTime follow the same
		/// rule.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long NowTime
		{
			get { return _NowTime; }
			set { _NowTime = value; }
		}

		private long _StartTime;
		/// <summary>
		/// A long varint needs one byte for values under 128, two under 16384, and up to ten for
		/// the largest or any negative value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		private long _EndTime;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		private PROTO.Common.ArenaSeasonRecord _PrevSeason;
		/// <summary>
		/// PrevSeason and BestSeason share the ArenaSeasonRecord type on tags 6 and 7. Swapping
		/// those tag numbers would silently swap the two records for older readers.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"PrevSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaSeasonRecord PrevSeason
		{
			get { return _PrevSeason; }
			set { _PrevSeason = value; }
		}

		private PROTO.Common.ArenaSeasonRecord _BestSeason;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"BestSeason", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaSeasonRecord BestSeason
		{
			get { return _BestSeason; }
			set { _BestSeason = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.RewardObject> _RewardList = new global::System.Collections.Generic.List<PROTO.Common.RewardObject>();
		/// <summary>
		/// Not packed, because the elements are messages; each reward is a separate tag 8 entry,
		/// and the list starts empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"RewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.RewardObject> RewardList
		{
			get { return _RewardList; }
			set { _RewardList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Reached only through the IExtensible interface, it lets protobuf-net park unmapped
		/// fields in extensionObject, allocating the store on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
