/*
 * Describes one additional-stat row as a protobuf-net contract: an alias, a class, role and
 * attribute selection, eight stat slots and a trailing AutoKey. Each slot is an ability with a
 * Diff and a Percent value. Each public field is backed by a property that carries the ProtoMember
 * attribute, and only those properties define the wire layout. The slots are numbered with a fixed
 * stride of three, so a value's position in the serialized message follows from its slot index.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// ProtoContract names the message after the class. protobuf-net then serializes only members
	/// marked with ProtoMember, which here are the 29 properties.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DAdditionalStatData")]
	public class DAdditionalStatData
	{		
		/// <summary>
		/// The fields are public and have no attributes. Writing one directly changes exactly what
		/// the matching property returns and what gets serialized.
		/// </summary>
		public string _Alias;
		public EALClass _Class;
		public EALRole _Role;
		public EALAttribute _Attribute;
		/// <summary>
		/// Slot k, for k from 1 to 8, uses _Statk, _Diffk and _Percentk. These are separate values,
		/// and nothing in this class combines a Diff with its Percent.
		/// </summary>
		public EALAbility _Stat1;
		public int _Diff1;
		public int _Percent1;
		public EALAbility _Stat2;
		public int _Diff2;
		public int _Percent2;
		public EALAbility _Stat3;
		public int _Diff3;
		public int _Percent3;
		public EALAbility _Stat4;
		public int _Diff4;
		public int _Percent4;
		public EALAbility _Stat5;
		public int _Diff5;
		public int _Percent5;
		public EALAbility _Stat6;
		public int _Diff6;
		public int _Percent6;
		public EALAbility _Stat7;
		public int _Diff7;
		public int _Percent7;
		public EALAbility _Stat8;
		public int _Diff8;
		public int _Percent8;
		public int _AutoKey;
		
		/// <summary>
		/// protobuf-net uses this parameterless constructor. All eight Stat enums start at their
		/// zero value, and every Diff and Percent starts at 0.
		/// </summary>
		public DAdditionalStatData () {}
		
	  	/// <summary>
	  	/// Field numbers, not property names, identify values in the binary data. Renumbering a
	  	/// member makes previously written data decode into a different property.
	  	/// </summary>
	  	[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

	  	/// <summary>
	  	/// Enums marked DataFormat.Default are written as varints of their underlying integer
	  	/// value.
	  	/// </summary>
	  	[ProtoMember(2, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass Class
		{
			get { return _Class; }
			set { _Class = value; }
		}

	  	[ProtoMember(3, IsRequired = true, Name=@"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRole Role
		{
			get { return _Role; }
			set { _Role = value; }
		}

	  	[ProtoMember(4, IsRequired = true, Name=@"Attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAttribute Attribute
		{
			get { return _Attribute; }
			set { _Attribute = value; }
		}

	  	/// <summary>
	  	/// Slot numbers follow Stat k = 3k + 2, Diff k = 3k + 3 and Percent k = 3k + 4. For slot 3
	  	/// that gives 11, 12 and 13, and slot 8 ends at 28.
	  	/// </summary>
	  	[ProtoMember(5, IsRequired = true, Name=@"Stat1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat1
		{
			get { return _Stat1; }
			set { _Stat1 = value; }
		}

	  	/// <summary>
	  	/// Diff and Percent use TwosComplement, so a negative amount is encoded as a ten-byte
	  	/// varint rather than a short zigzag value.
	  	/// </summary>
	  	[ProtoMember(6, IsRequired = true, Name=@"Diff1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff1
		{
			get { return _Diff1; }
			set { _Diff1 = value; }
		}

	  	[ProtoMember(7, IsRequired = true, Name=@"Percent1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent1
		{
			get { return _Percent1; }
			set { _Percent1 = value; }
		}

	  	[ProtoMember(8, IsRequired = true, Name=@"Stat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat2
		{
			get { return _Stat2; }
			set { _Stat2 = value; }
		}

	  	[ProtoMember(9, IsRequired = true, Name=@"Diff2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff2
		{
			get { return _Diff2; }
			set { _Diff2 = value; }
		}

	  	[ProtoMember(10, IsRequired = true, Name=@"Percent2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent2
		{
			get { return _Percent2; }
			set { _Percent2 = value; }
		}

	  	[ProtoMember(11, IsRequired = true, Name=@"Stat3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat3
		{
			get { return _Stat3; }
			set { _Stat3 = value; }
		}

	  	[ProtoMember(12, IsRequired = true, Name=@"Diff3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff3
		{
			get { return _Diff3; }
			set { _Diff3 = value; }
		}

	  	[ProtoMember(13, IsRequired = true, Name=@"Percent3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent3
		{
			get { return _Percent3; }
			set { _Percent3 = value; }
		}

	  	[ProtoMember(14, IsRequired = true, Name=@"Stat4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat4
		{
			get { return _Stat4; }
			set { _Stat4 = value; }
		}

	  	[ProtoMember(15, IsRequired = true, Name=@"Diff4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff4
		{
			get { return _Diff4; }
			set { _Diff4 = value; }
		}

	  	[ProtoMember(16, IsRequired = true, Name=@"Percent4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent4
		{
			get { return _Percent4; }
			set { _Percent4 = value; }
		}

	  	[ProtoMember(17, IsRequired = true, Name=@"Stat5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat5
		{
			get { return _Stat5; }
			set { _Stat5 = value; }
		}

	  	[ProtoMember(18, IsRequired = true, Name=@"Diff5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff5
		{
			get { return _Diff5; }
			set { _Diff5 = value; }
		}

	  	[ProtoMember(19, IsRequired = true, Name=@"Percent5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent5
		{
			get { return _Percent5; }
			set { _Percent5 = value; }
		}

	  	[ProtoMember(20, IsRequired = true, Name=@"Stat6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat6
		{
			get { return _Stat6; }
			set { _Stat6 = value; }
		}

	  	[ProtoMember(21, IsRequired = true, Name=@"Diff6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff6
		{
			get { return _Diff6; }
			set { _Diff6 = value; }
		}

	  	[ProtoMember(22, IsRequired = true, Name=@"Percent6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent6
		{
			get { return _Percent6; }
			set { _Percent6 = value; }
		}

	  	[ProtoMember(23, IsRequired = true, Name=@"Stat7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat7
		{
			get { return _Stat7; }
			set { _Stat7 = value; }
		}

	  	[ProtoMember(24, IsRequired = true, Name=@"Diff7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff7
		{
			get { return _Diff7; }
			set { _Diff7 = value; }
		}

	  	[ProtoMember(25, IsRequired = true, Name=@"Percent7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent7
		{
			get { return _Percent7; }
			set { _Percent7 = value; }
		}

	  	[ProtoMember(26, IsRequired = true, Name=@"Stat8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat8
		{
			get { return _Stat8; }
			set { _Stat8 = value; }
		}

	  	[ProtoMember(27, IsRequired = true, Name=@"Diff8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Diff8
		{
			get { return _Diff8; }
			set { _Diff8 = value; }
		}

	  	[ProtoMember(28, IsRequired = true, Name=@"Percent8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Percent8
		{
			get { return _Percent8; }
			set { _Percent8 = value; }
		}

	  	/// <summary>
	  	/// AutoKey takes number 29, directly after the last slot. A ninth slot that followed the
	  	/// stride would also start at 29, so it would collide with AutoKey.
	  	/// </summary>
	  	[ProtoMember(29, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AutoKey
		{
			get { return _AutoKey; }
			set { _AutoKey = value; }
		}
	}
}
