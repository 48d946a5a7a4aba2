/*
 * A protobuf-net message contract holding a result code, alarms, a reset time and count, a state
 * value of an enum nested under QuestInfo, and two lists of quest records. Unlike many optional
 * scalars elsewhere, the time, count and state here are required, so they reach the wire even at
 * zero.
 */
using System;
using System.Collections.Generic;
namespace PROTO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2CGetDailyQuestList")]
	public class S2CGetDailyQuestList : global::ProtoBuf.IExtensible
	{
		public S2CGetDailyQuestList() {}
		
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

		private long _LastResetTime;
		/// <summary>
		/// Required with no DefaultValue, so tag 3 is written even when LastResetTime is 0. A
		/// receiver can then distinguish a real zero from an omitted field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"LastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long LastResetTime
		{
			get { return _LastResetTime; }
			set { _LastResetTime = value; }
		}

		private int _ResetCount;
		/// <summary>
		/// Also required, so a ResetCount of 0 is still encoded as tag 4 with a one-byte varint. A
		/// negative count would take ten bytes under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"ResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ResetCount
		{
			get { return _ResetCount; }
			set { _ResetCount = value; }
		}

		private PROTO.Common.QuestInfo.DailyQuestState _State;
		/// <summary>
		/// DailyQuestState is an enum nested under QuestInfo. It is sent as its integer value under
		/// tag 5 and written even at its zero member.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Common.QuestInfo.DailyQuestState State
		{
			get { return _State; }
			set { _State = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.QuestInfo> _ProgressList = new global::System.Collections.Generic.List<PROTO.Common.QuestInfo>();
		/// <summary>
		/// ProgressList and CompleteList share the QuestInfo element type under tags 6 and 7. Each
		/// entry is a separate length-prefixed record.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ProgressList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.QuestInfo> ProgressList
		{
			get { return _ProgressList; }
			set { _ProgressList = value; }
		}

		private global::System.Collections.Generic.List<PROTO.Common.QuestInfo> _CompleteList = new global::System.Collections.Generic.List<PROTO.Common.QuestInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"CompleteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.QuestInfo> CompleteList
		{
			get { return _CompleteList; }
			set { _CompleteList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns the extension store that keeps unmapped tags, creating it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
