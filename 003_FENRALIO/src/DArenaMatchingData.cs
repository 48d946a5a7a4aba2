/*
 * Describes one arena matching row as a protobuf-net contract keyed by berserk level. It holds
 * three count-and-reward pairs for the easy, normal and hard tiers, seven required members in all.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaMatchingData")]
	[Serializable]
	public class DArenaMatchingData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "BerserkLevel")]
		public int BerserkLevel
		{
			get { return _BerserkLevel; }
			set { _BerserkLevel = value; }
		}
		public int _BerserkLevel;
		/// <summary>
		/// Each tier stores a count at an even tag and its reward string at the following odd tag:
		/// 2 and 3 for easy, 4 and 5 for normal, 6 and 7 for hard. Counts are not range-checked, so
		/// zero or negative values pass through unchanged.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "EasyCount")]
		public int EasyCount
		{
			get { return _EasyCount; }
			set { _EasyCount = value; }
		}
		public int _EasyCount;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.Default, Name = "EasyReward")]
		public string EasyReward
		{
			get { return _EasyReward; }
			set { _EasyReward = value; }
		}
		public string _EasyReward;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "NormalCount")]
		public int NormalCount
		{
			get { return _NormalCount; }
			set { _NormalCount = value; }
		}
		public int _NormalCount;
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.Default, Name = "NormalReward")]
		public string NormalReward
		{
			get { return _NormalReward; }
			set { _NormalReward = value; }
		}
		public string _NormalReward;
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "HardCount")]
		public int HardCount
		{
			get { return _HardCount; }
			set { _HardCount = value; }
		}
		public int _HardCount;
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.Default, Name = "HardReward")]
		public string HardReward
		{
			get { return _HardReward; }
			set { _HardReward = value; }
		}
		public string _HardReward;
	}
}
