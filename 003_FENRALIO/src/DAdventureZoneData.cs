/*
 * Holds one adventure-zone row for protobuf-net, numbered 1 to 8. It contains an alias, a zone id
 * and level, two ints named Name and AdventureDesc, and three strings: a first pattern, a required
 * epic quest and a reward group.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DAdventureZoneData")]
	public class DAdventureZoneData
	{
		public string _alias;
		public int _AdventureZoneId;
		public int _AdventureZoneLevel;
		/// <summary>
		/// _Name and _AdventureDesc are ints, not strings, and are written as varints under numbers
		/// 4 and 5.
		/// </summary>
		public int _Name;
		public int _AdventureDesc;
		public string _FirstAdventureZonePattern;
		public string _RequiredClearEpicQuest;
		public string _rewardInfoGroup;
		
		/// <summary>
		/// Parameterless constructor used by protobuf-net. The four string fields stay null and the
		/// ints stay 0 until they are set or read.
		/// </summary>
		public DAdventureZoneData () {}
		
	  	[ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

	  	/// <summary>
	  	/// AdventureZoneId and alias are separate members. Nothing in this class keeps them
	  	/// consistent with each other.
	  	/// </summary>
	  	[ProtoMember(2, IsRequired = true, Name=@"AdventureZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AdventureZoneId
		{
			get { return _AdventureZoneId; }
			set { _AdventureZoneId = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"AdventureZoneLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AdventureZoneLevel
		{
			get { return _AdventureZoneLevel; }
			set { _AdventureZoneLevel = value; }
		}

	  	[ProtoMember(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

	  	[ProtoMember(5, IsRequired = true, Name=@"AdventureDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AdventureDesc
		{
			get { return _AdventureDesc; }
			set { _AdventureDesc = value; }
		}

	  	[ProtoMember(6, IsRequired = true, Name=@"FirstAdventureZonePattern", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FirstAdventureZonePattern
		{
			get { return _FirstAdventureZonePattern; }
			set { _FirstAdventureZonePattern = value; }
		}

	  	/// <summary>
	  	/// RequiredClearEpicQuest is kept as a plain string. This class does not resolve or check
	  	/// what it refers to.
	  	/// </summary>
	  	[ProtoMember(7, IsRequired = true, Name=@"RequiredClearEpicQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RequiredClearEpicQuest
		{
			get { return _RequiredClearEpicQuest; }
			set { _RequiredClearEpicQuest = value; }
		}

	  	[ProtoMember(8, IsRequired = true, Name=@"rewardInfoGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewardInfoGroup
		{
			get { return _rewardInfoGroup; }
			set { _rewardInfoGroup = value; }
		}
	}
}
