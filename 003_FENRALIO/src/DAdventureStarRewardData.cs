/*
 * Holds three star tiers for protobuf-net after an alias at number 1. Each tier has a star int, a
 * reward string and a rewardInfoGroup string. Tier k uses numbers 3k - 1, 3k and 3k + 1, so tier 2
 * occupies 5, 6 and 7 and tier 3 ends at 10.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DAdventureStarRewardData")]
	public class DAdventureStarRewardData
	{
		/// <summary>
		/// The fields are public and have no attributes. protobuf-net reads and writes them only
		/// through the ProtoMember properties, which wrap them without checks.
		/// </summary>
		public string _alias;
		public int _star1;
		public string _reward1;
		public string _rewardInfoGroup1;
		public int _star2;
		public string _reward2;
		public string _rewardInfoGroup2;
		public int _star3;
		public string _reward3;
		public string _rewardInfoGroup3;
		
		/// <summary>
		/// protobuf-net builds instances with this constructor. Strings stay null and stars stay 0
		/// for any member not present in the data being read.
		/// </summary>
		public DAdventureStarRewardData () {}
		
	  	[ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

	  	/// <summary>
	  	/// Each tier's star and strings are independent. This class does not compare star1, star2
	  	/// and star3 or require them to increase.
	  	/// </summary>
	  	[ProtoMember(2, IsRequired = true, Name=@"star1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star1
		{
			get { return _star1; }
			set { _star1 = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"reward1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward1
		{
			get { return _reward1; }
			set { _reward1 = value; }
		}

	  	[ProtoMember(4, IsRequired = true, Name=@"rewardInfoGroup1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardInfoGroup1
		{
			get { return _rewardInfoGroup1; }
			set { _rewardInfoGroup1 = value; }
		}

	  	[ProtoMember(5, IsRequired = true, Name=@"star2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star2
		{
			get { return _star2; }
			set { _star2 = value; }
		}

	  	[ProtoMember(6, IsRequired = true, Name=@"reward2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward2
		{
			get { return _reward2; }
			set { _reward2 = value; }
		}

	  	[ProtoMember(7, IsRequired = true, Name=@"rewardInfoGroup2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardInfoGroup2
		{
			get { return _rewardInfoGroup2; }
			set { _rewardInfoGroup2 = value; }
		}

	  	[ProtoMember(8, IsRequired = true, Name=@"star3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star3
		{
			get { return _star3; }
			set { _star3 = value; }
		}

	  	[ProtoMember(9, IsRequired = true, Name=@"reward3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward3
		{
			get { return _reward3; }
			set { _reward3 = value; }
		}

	  	[ProtoMember(10, IsRequired = true, Name=@"rewardInfoGroup3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardInfoGroup3
		{
			get { return _rewardInfoGroup3; }
			set { _rewardInfoGroup3 = value; }
		}
	}
}
