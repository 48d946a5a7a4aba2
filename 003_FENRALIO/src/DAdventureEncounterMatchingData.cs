/*
 * Holds one protobuf-net row: a LegionLevel plus two weights, UserMatchWeight and
 * DummyUserMatchWeight. Each is an int written as a varint under numbers 1 to 3.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DAdventureEncounterMatchingData")]
	public class DAdventureEncounterMatchingData
	{
		public int _LegionLevel;
		public int _UserMatchWeight;
		public int _DummyUserMatchWeight;
		
		public DAdventureEncounterMatchingData () {}
		
	  	[ProtoMember(1, IsRequired = true, Name=@"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LegionLevel
		{
			get { return _LegionLevel; }
			set { _LegionLevel = value; }
		}

	  	/// <summary>
	  	/// The two weights are separate values. Nothing here checks them or normalises them against
	  	/// each other, so 0 or negative values are kept and encoded as given.
	  	/// </summary>
	  	[ProtoMember(2, IsRequired = true, Name=@"UserMatchWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserMatchWeight
		{
			get { return _UserMatchWeight; }
			set { _UserMatchWeight = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"DummyUserMatchWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DummyUserMatchWeight
		{
			get { return _DummyUserMatchWeight; }
			set { _DummyUserMatchWeight = value; }
		}
	}
}
