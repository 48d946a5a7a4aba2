/*
 * A protobuf-net message contract pairing a required result code and a packed int list with two
 * lists of quest records. protobuf-net constructs it empty and fills the lists by tag, and
 * unmapped tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CGetAchievementList")]
	public class S2CGetAchievementList : global::ProtoBuf.IExtensible
	{
		public S2CGetAchievementList() {}
		
		private PROTO.Enums.ResultCode _Code;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Packed encoding puts all alarm values under a single tag 2 with one length prefix. An
		/// empty list adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.QuestInfo> _AchievementList = new global::System.Collections.Generic.List<PROTO.Common.QuestInfo>();
		/// <summary>
		/// Tags 3 and 4 hold the same QuestInfo type, so only the tag number tells the two lists
		/// apart. Each element is written as a separate length-prefixed entry.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"AchievementList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.QuestInfo> AchievementList
		{
			get { return _AchievementList; }
			set { _AchievementList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.QuestInfo> _CompleteList = new global::System.Collections.Generic.List<PROTO.Common.QuestInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"CompleteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.QuestInfo> CompleteList
		{
			get { return _CompleteList; }
			set { _CompleteList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Creates the extension store lazily, and only when the serializer passes createIfMissing
		/// as true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
