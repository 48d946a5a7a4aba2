/*
 * Describes one rival-level row as a protobuf-net contract of eight required members. It groups a
 * level range with reward and script strings, and each member is a public property over a public
 * underscore field.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaRivalLevelData")]
	[Serializable]
	public class DArenaRivalLevelData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default, Name = "alias")]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		public string _alias;
		/// <summary>
		/// The range bounds are stored separately and are not cross-checked, so a Min above Max is
		/// serialized unchanged.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "RivalLevel_Min")]
		public int RivalLevel_Min
		{
			get { return _RivalLevel_Min; }
			set { _RivalLevel_Min = value; }
		}
		public int _RivalLevel_Min;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "RivalLevel_Max")]
		public int RivalLevel_Max
		{
			get { return _RivalLevel_Max; }
			set { _RivalLevel_Max = value; }
		}
		public int _RivalLevel_Max;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "DummyUserID")]
		public int DummyUserID
		{
			get { return _DummyUserID; }
			set { _DummyUserID = value; }
		}
		public int _DummyUserID;
		/// <summary>
		/// ResetTime is a bare int with no unit or epoch attached here. Under TwosComplement a
		/// negative value costs ten bytes on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "ResetTime")]
		public int ResetTime
		{
			get { return _ResetTime; }
			set { _ResetTime = value; }
		}
		public int _ResetTime;
		/// <summary>
		/// RewardData and RewardInfoData reuse member names from DArenaDailyQuestData but sit at
		/// tags 6 and 7 instead of 2 and 3, so the two types do not share a layout.
		/// </summary>
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardData")]
		public string RewardData
		{
			get { return _RewardData; }
			set { _RewardData = value; }
		}
		public string _RewardData;
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardInfoData")]
		public string RewardInfoData
		{
			get { return _RewardInfoData; }
			set { _RewardInfoData = value; }
		}
		public string _RewardInfoData;
		[ProtoMember(8, IsRequired = true, DataFormat=DataFormat.Default, Name = "UnlockScript")]
		public string UnlockScript
		{
			get { return _UnlockScript; }
			set { _UnlockScript = value; }
		}
		public string _UnlockScript;
	}
}
