/*
 * A protobuf-net message contract returning a result code and alarms, a required compact user, and
 * three lists of heroes, items and equipment. protobuf-net constructs it empty and appends decoded
 * entries to the lists by tag. Fields with tags the contract does not map are saved in the
 * extension object and written back on reserialization.
 */
using System;
using System.Collections.Generic;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CTakeDailyQuestCompleteReward")]
	public class S2CTakeDailyQuestCompleteReward : global::ProtoBuf.IExtensible
	{
		public S2CTakeDailyQuestCompleteReward() {}
		
		private PROTO.Enums.ResultCode _Code;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		/// <summary>
		/// A packed int list costs one tag and one length prefix in total. For example, two values
		/// under 128 take four bytes, against four bytes unpacked, and the saving grows as the list
		/// lengthens.
		/// </summary>
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}

		private PROTO.Common.CompactUser _User;
		/// <summary>
		/// Required nested user: generated schemas mark tag 3 required, and the value travels as a
		/// length-prefixed embedded message.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		/// <summary>
		/// Each hero gets its own tag 4 entry, because message lists are not packed. The field
		/// initializer keeps the list non-null on a fresh instance.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
		{
			get { return _HeroList; }
			set { _HeroList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		/// <summary>
		/// ItemList and EquipmentList hold the same Item type, so tags 5 and 6 are the only thing
		/// that keeps the two apart on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
		{
			get { return _ItemList; }
			set { _ItemList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
		{
			get { return _EquipmentList; }
			set { _EquipmentList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The store stays null until a caller passes createIfMissing as true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
