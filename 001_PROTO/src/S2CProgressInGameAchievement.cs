/*
 * A protobuf-net message contract returning a result code, alarms, a required compact user and a
 * list of quest records. protobuf-net builds it empty and sets each property by tag, keeping
 * unknown tags in the extension object.
 */
using System;
using System.Collections.Generic;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CProgressInGameAchievement")]
	public class S2CProgressInGameAchievement : global::ProtoBuf.IExtensible
	{
		public S2CProgressInGameAchievement() {}
		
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
		/// Required and without a null default, so schemas that protobuf-net generates mark tag 3
		/// as required. The user is written as an embedded length-prefixed message.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.QuestInfo> _AchievementList = new global::System.Collections.Generic.List<PROTO.Common.QuestInfo>();
		/// <summary>
		/// Each QuestInfo entry is written as its own tag 4 record. The initializer means an
		/// unfilled message sends no entries and reads back an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"AchievementList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.QuestInfo> AchievementList
		{
			get { return _AchievementList; }
			set { _AchievementList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The store behind this method is allocated lazily, and only when createIfMissing is set.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
