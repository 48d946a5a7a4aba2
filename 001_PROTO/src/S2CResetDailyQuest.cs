/*
 * A protobuf-net message contract returning a result code, alarms, and two required nested
 * messages: a compact user and a single quest record. protobuf-net fills them by tag after
 * constructing the object, and unmapped tags go to the extension object.
 */
using System;
using System.Collections.Generic;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CResetDailyQuest")]
	public class S2CResetDailyQuest : global::ProtoBuf.IExtensible
	{
		public S2CResetDailyQuest() {}
		
		private PROTO.Enums.ResultCode _Code;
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

		private PROTO.Common.CompactUser _User;
		/// <summary>
		/// Required nested message: tag 3 is marked required in generated schemas, and the value is
		/// encoded as a length-prefixed embedded message.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}

		private PROTO.Common.QuestInfo _DailyQuest;
		/// <summary>
		/// A single QuestInfo on tag 4 rather than a list, so at most one quest record is carried.
		/// It is also required.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"DailyQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.QuestInfo DailyQuest
		{
			get { return _DailyQuest; }
			set { _DailyQuest = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit implementation keeps extension access off the public surface. The store is
		/// created only on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
