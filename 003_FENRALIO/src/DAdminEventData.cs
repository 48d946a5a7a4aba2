/*
 * Carries one admin event definition as a protobuf-net contract. It holds an alias and id, an
 * event type, four content types with seven content aliases, and operation and open types. It also
 * holds a string value, an int value, TidName, three ForClient ints, a buff-icon flag and two
 * texture ints. Each value lives in a public field, and a property's ProtoMember number fixes its
 * place in the binary message. Numbering follows property order rather than name grouping:
 * ContentType_1 sits at 4, while ContentType_2 to ContentType_4 come after the seven aliases at 12
 * to 14.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// protobuf-net serializes only the 25 properties that carry ProtoMember. The fields themselves
	/// have no attributes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DAdminEventData")]
	public class DAdminEventData
	{
		/// <summary>
		/// The field order mirrors the ProtoMember numbers below, so reading fields top to bottom
		/// matches the order of values in the message.
		/// </summary>
		public string _Alias;
		public int _id;
		public EALAdminEventType _EventType;
		public EALAdminContentType _ContentType_1;
		public string _ContentAlias_1;
		public string _ContentAlias_2;
		public string _ContentAlias_3;
		public string _ContentAlias_4;
		public string _ContentAlias_5;
		public string _ContentAlias_6;
		public string _ContentAlias_7;
		public EALAdminContentType _ContentType_2;
		public EALAdminContentType _ContentType_3;
		public EALAdminContentType _ContentType_4;
		public EALAdminOperationType _OperationType;
		public EALAdminOpenType _OpenType;
		public string _StrValue;
		public int _IntValue;
		public string _TidName;
		public int _TidBuffNameForClient;
		public int _TidBuffDescForClient;
		public int _TidBuffEffectForClient;
		public bool _bShowBuffIcon;
		public int _IconTextureAlias;
		public int _IntValueTextureAlias;
		
		/// <summary>
		/// Parameterless constructor used by protobuf-net. _bShowBuffIcon starts false and every
		/// int starts at 0 until data is read.
		/// </summary>
		public DAdminEventData () {}
		
	  	[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

	  	/// <summary>
	  	/// The property named id keeps its lowercase spelling in both the C# name and the contract
	  	/// Name. In the binary data only the number 2 counts.
	  	/// </summary>
	  	[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"EventType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminEventType EventType
		{
			get { return _EventType; }
			set { _EventType = value; }
		}

	  	/// <summary>
	  	/// The content types and content aliases are independent members. Nothing in this class
	  	/// ties a given alias to one of the four types.
	  	/// </summary>
	  	[ProtoMember(4, IsRequired = true, Name=@"ContentType_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminContentType ContentType_1
		{
			get { return _ContentType_1; }
			set { _ContentType_1 = value; }
		}

	  	[ProtoMember(5, IsRequired = true, Name=@"ContentAlias_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_1
		{
			get { return _ContentAlias_1; }
			set { _ContentAlias_1 = value; }
		}

	  	[ProtoMember(6, IsRequired = true, Name=@"ContentAlias_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_2
		{
			get { return _ContentAlias_2; }
			set { _ContentAlias_2 = value; }
		}

	  	[ProtoMember(7, IsRequired = true, Name=@"ContentAlias_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_3
		{
			get { return _ContentAlias_3; }
			set { _ContentAlias_3 = value; }
		}

	  	[ProtoMember(8, IsRequired = true, Name=@"ContentAlias_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_4
		{
			get { return _ContentAlias_4; }
			set { _ContentAlias_4 = value; }
		}

	  	[ProtoMember(9, IsRequired = true, Name=@"ContentAlias_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_5
		{
			get { return _ContentAlias_5; }
			set { _ContentAlias_5 = value; }
		}

	  	[ProtoMember(10, IsRequired = true, Name=@"ContentAlias_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_6
		{
			get { return _ContentAlias_6; }
			set { _ContentAlias_6 = value; }
		}

	  	[ProtoMember(11, IsRequired = true, Name=@"ContentAlias_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ContentAlias_7
		{
			get { return _ContentAlias_7; }
			set { _ContentAlias_7 = value; }
		}

	  	[ProtoMember(12, IsRequired = true, Name=@"ContentType_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminContentType ContentType_2
		{
			get { return _ContentType_2; }
			set { _ContentType_2 = value; }
		}

	  	[ProtoMember(13, IsRequired = true, Name=@"ContentType_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminContentType ContentType_3
		{
			get { return _ContentType_3; }
			set { _ContentType_3 = value; }
		}

	  	[ProtoMember(14, IsRequired = true, Name=@"ContentType_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminContentType ContentType_4
		{
			get { return _ContentType_4; }
			set { _ContentType_4 = value; }
		}

	  	[ProtoMember(15, IsRequired = true, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminOperationType OperationType
		{
			get { return _OperationType; }
			set { _OperationType = value; }
		}

	  	[ProtoMember(16, IsRequired = true, Name=@"OpenType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAdminOpenType OpenType
		{
			get { return _OpenType; }
			set { _OpenType = value; }
		}

	  	/// <summary>
	  	/// StrValue and IntValue are stored exactly as given. No setter here validates or converts
	  	/// them.
	  	/// </summary>
	  	[ProtoMember(17, IsRequired = true, Name=@"StrValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StrValue
		{
			get { return _StrValue; }
			set { _StrValue = value; }
		}

	  	[ProtoMember(18, IsRequired = true, Name=@"IntValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IntValue
		{
			get { return _IntValue; }
			set { _IntValue = value; }
		}

	  	/// <summary>
	  	/// TidName is a string, while the three ForClient members below are ints. The string is
	  	/// encoded as length-prefixed text and the ints as varints.
	  	/// </summary>
	  	[ProtoMember(19, IsRequired = true, Name=@"TidName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TidName
		{
			get { return _TidName; }
			set { _TidName = value; }
		}

	  	[ProtoMember(20, IsRequired = true, Name=@"TidBuffNameForClient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TidBuffNameForClient
		{
			get { return _TidBuffNameForClient; }
			set { _TidBuffNameForClient = value; }
		}

	  	[ProtoMember(21, IsRequired = true, Name=@"TidBuffDescForClient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TidBuffDescForClient
		{
			get { return _TidBuffDescForClient; }
			set { _TidBuffDescForClient = value; }
		}

	  	[ProtoMember(22, IsRequired = true, Name=@"TidBuffEffectForClient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TidBuffEffectForClient
		{
			get { return _TidBuffEffectForClient; }
			set { _TidBuffEffectForClient = value; }
		}

	  	/// <summary>
	  	/// A bool with DataFormat.Default is written as a varint of 0 or 1. IsRequired keeps a
	  	/// false value in the output.
	  	/// </summary>
	  	[ProtoMember(23, IsRequired = true, Name=@"bShowBuffIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bShowBuffIcon
		{
			get { return _bShowBuffIcon; }
			set { _bShowBuffIcon = value; }
		}

	  	/// <summary>
	  	/// Unlike its int neighbours this member uses DataFormat.Default. For an int, protobuf-net
	  	/// encodes that the same way as TwosComplement, so the bytes are identical.
	  	/// </summary>
	  	[ProtoMember(24, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}

	  	/// <summary>
	  	/// This uses the same encoding as IconTextureAlias: a plain varint where 5 takes one byte
	  	/// and -1 takes ten.
	  	/// </summary>
	  	[ProtoMember(25, IsRequired = true, Name=@"IntValueTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int IntValueTextureAlias
		{
			get { return _IntValueTextureAlias; }
			set { _IntValueTextureAlias = value; }
		}
	}
}
