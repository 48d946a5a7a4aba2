/*
 * Holds one protobuf-net row that pairs an OverCount value with a fee type and a fee cost. The
 * values are serialized through properties numbered 1 to 3.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DAdventureAdditionalExploreCostData")]
	public class DAdventureAdditionalExploreCostData
	{
		public int _OverCount;
		public EALCurrencyType _FeeType;
		public int _FeeCost;
		
		/// <summary>
		/// Parameterless constructor used by protobuf-net. OverCount and FeeCost start at 0, and
		/// FeeType starts at its enum's zero value.
		/// </summary>
		public DAdventureAdditionalExploreCostData () {}
		
	  	[ProtoMember(1, IsRequired = true, Name=@"OverCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OverCount
		{
			get { return _OverCount; }
			set { _OverCount = value; }
		}

	  	[ProtoMember(2, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType FeeType
		{
			get { return _FeeType; }
			set { _FeeType = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"FeeCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FeeCost
		{
			get { return _FeeCost; }
			set { _FeeCost = value; }
		}
	}
}
