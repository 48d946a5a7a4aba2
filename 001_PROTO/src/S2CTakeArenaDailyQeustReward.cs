/*
 * A protobuf-net message contract returning a result code and alarms, with an optional compact
 * user and an optional nested quest record. Both nested members have a null default, so the sender
 * leaves out either one when it is unset, and the receiver sees null for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CTakeArenaDailyQeustReward")]
	public class S2CTakeArenaDailyQeustReward : global::ProtoBuf.IExtensible
	{
		public S2CTakeArenaDailyQeustReward() {}
		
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
		/// Here User is optional with DefaultValue(null), whereas several sibling messages mark
		/// their User required. A null value is simply left off the wire under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}

		private PROTO.Common.ArenaDailyQuest _ArenaDailyQuest;
		/// <summary>
		/// An optional embedded message on tag 4. A reader must allow for it coming back null when
		/// the sender left it unset.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ArenaDailyQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.ArenaDailyQuest ArenaDailyQuest
		{
			get { return _ArenaDailyQuest; }
			set { _ArenaDailyQuest = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands protobuf-net the extension store for unmapped fields, creating it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
