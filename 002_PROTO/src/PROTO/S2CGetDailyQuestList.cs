/*
 * Packet contract derived from BasePacket whose seven protobuf members are matched by number in
 * ProtoSerializer's Read. They are a result code, an int list, a reset timestamp and count, an
 * overall DailyQuestState, and two QuestInfo lists. Read fills these properties through their
 * setters, so the field numbers here and the case labels there must change together.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PROTO
{

	[Serializable]
    [ProtoContract(Name = @"S2CGetDailyQuestList")]
	public class S2CGetDailyQuestList : Base.BasePacket
	{

		/// <summary>
		/// The new modifier hides an inherited Code member. Code that holds the object through a
		/// BasePacket reference sees the base member, not this serialized one.
		/// </summary>
		private PROTO.Enums.ResultCode _Code = default(PROTO.Enums.ResultCode);
		[ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = DataFormat.TwosComplement)]
		public new PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		/// <summary>
		/// Lists start empty rather than null, and the reader appends to the existing list. A
		/// message with no field 2, 6 or 7 still decodes to empty, non-null lists.
		/// </summary>
		private List<int> _AlarmList = new List<int>();
		[ProtoMember(2, Name=@"AlarmList", DataFormat = DataFormat.TwosComplement)]
		public List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}

		private long _LastResetTime = default(long);
		[ProtoMember(3, IsRequired = true, Name=@"LastResetTime", DataFormat = DataFormat.TwosComplement)]
		public long LastResetTime
		{
			get { return _LastResetTime; }
			set { _LastResetTime = value; }
		}

		private int _ResetCount = default(int);
		[ProtoMember(4, IsRequired = true, Name=@"ResetCount", DataFormat = DataFormat.TwosComplement)]
		public int ResetCount
		{
			get { return _ResetCount; }
			set { _ResetCount = value; }
		}

		/// <summary>
		/// An absent field 5 leaves State at 0, which is DailyQuestState.None.
		/// </summary>
		private PROTO.Common.QuestInfo.DailyQuestState _State = default(PROTO.Common.QuestInfo.DailyQuestState);
		[ProtoMember(5, IsRequired = true, Name=@"State", DataFormat = DataFormat.TwosComplement)]
		public PROTO.Common.QuestInfo.DailyQuestState State
		{
			get { return _State; }
			set { _State = value; }
		}

		private List<PROTO.Common.QuestInfo> _ProgressList = new List<PROTO.Common.QuestInfo>();
		[ProtoMember(6, Name=@"ProgressList", DataFormat = DataFormat.TwosComplement)]
		public List<PROTO.Common.QuestInfo> ProgressList
		{
			get { return _ProgressList; }
			set { _ProgressList = value; }
		}

		private List<PROTO.Common.QuestInfo> _CompleteList = new List<PROTO.Common.QuestInfo>();
		[ProtoMember(7, Name=@"CompleteList", DataFormat = DataFormat.TwosComplement)]
		public List<PROTO.Common.QuestInfo> CompleteList
		{
			get { return _CompleteList; }
			set { _CompleteList = value; }
		}
	}

}
