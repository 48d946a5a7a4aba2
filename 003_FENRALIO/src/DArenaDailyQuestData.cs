/*
 * Describes one arena daily-quest row as a protobuf-net contract with three required members, each
 * a public property over a public underscore-prefixed field.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaDailyQuestData")]
	[Serializable]
	public class DArenaDailyQuestData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "DailyPoint")]
		public int DailyPoint
		{
			get { return _DailyPoint; }
			set { _DailyPoint = value; }
		}
		public int _DailyPoint;
		/// <summary>
		/// Strings in Default format are length-prefixed UTF-8. Tags 2 and 3 must not change, or
		/// previously encoded rows will decode into the wrong members.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardData")]
		public string RewardData
		{
			get { return _RewardData; }
			set { _RewardData = value; }
		}
		public string _RewardData;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardInfoData")]
		public string RewardInfoData
		{
			get { return _RewardInfoData; }
			set { _RewardInfoData = value; }
		}
		public string _RewardInfoData;
	}
}
