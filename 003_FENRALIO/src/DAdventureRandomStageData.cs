/*
 * Holds one weighted stage entry for protobuf-net: an alias, a content type, a stage string and an
 * int Weight, numbered 1 to 4.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DAdventureRandomStageData")]
	public class DAdventureRandomStageData
	{
		public string _alias;
		public EALAdventureContentType _ContentType;
		public string _Stage;
		public int _Weight;
		
		public DAdventureRandomStageData () {}
		
	  	/// <summary>
	  	/// Both the property and its contract Name are lowercase alias. Serialization relies on the
	  	/// number 1 alone.
	  	/// </summary>
	  	[ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

	  	[ProtoMember(2, IsRequired = true, Name=@"ContentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdventureContentType ContentType
		{
			get { return _ContentType; }
			set { _ContentType = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Stage
		{
			get { return _Stage; }
			set { _Stage = value; }
		}

	  	/// <summary>
	  	/// Weight is stored as given. A negative weight is encoded as a ten-byte TwosComplement
	  	/// varint, and nothing here rejects it.
	  	/// </summary>
	  	[ProtoMember(4, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Weight
		{
			get { return _Weight; }
			set { _Weight = value; }
		}
	}
}
