/*
 * Holds the skill bonuses for one VIP level as a flat record that protobuf-net reads and writes.
 * Each of nine slots pairs an EALCommandSkillType with an int value, and the properties map slot N
 * to tags 2N and 2N+1, leaving tag 1 for Level. The properties only pass through to the public
 * underscore fields, so writing either one gives the same result. protobuf-net sees only the
 * attributed properties, while the Serializable attribute lets field-based serializers use the
 * fields instead.
 */
namespace FENRALIO
{
	using ProtoBuf;
	using System;
	
	
	[ProtoContract(Name="DVipLevelSkillData")]
	[Serializable()]
	public class DVipLevelSkillData
	{
		
		/// <summary>
		/// The backing fields carry no protobuf attributes, so protobuf-net reaches them only
		/// through the properties below. Being public, they can also be set directly by other code
		/// with no check.
		/// </summary>
		public int _Level;
		
		public EALCommandSkillType _SkillType1;
		
		public int _SkillValue1;
		
		public EALCommandSkillType _SkillType2;
		
		public int _SkillValue2;
		
		public EALCommandSkillType _SkillType3;
		
		public int _SkillValue3;
		
		public EALCommandSkillType _SkillType4;
		
		public int _SkillValue4;
		
		public EALCommandSkillType _SkillType5;
		
		public int _SkillValue5;
		
		public EALCommandSkillType _SkillType6;
		
		public int _SkillValue6;
		
		public EALCommandSkillType _SkillType7;
		
		public int _SkillValue7;
		
		public EALCommandSkillType _SkillType8;
		
		public int _SkillValue8;
		
		public EALCommandSkillType _SkillType9;
		
		public int _SkillValue9;
		
		/// <summary>
		/// Tag 1 with TwosComplement writes Level as a plain varint: a small non-negative level
		/// takes one byte, but a negative value is sign-extended to ten bytes, unlike ZigZag.
		/// IsRequired makes the field be written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="Level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			// The setter stores the value as given with no range check, so any int, including a
			// negative level, is kept and serialized.
			set
			{
				this._Level = value;
			}
		}
		
		/// <summary>
		/// An enum with DataFormat.Default goes on the wire as the varint of its underlying
		/// integer. Renumbering EALCommandSkillType members therefore changes what stored data
		/// decodes to, while renaming them does not.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="SkillType1", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType1
		{
			get
			{
				return this._SkillType1;
			}
			set
			{
				this._SkillType1 = value;
			}
		}
		
		/// <summary>
		/// Slots follow the pattern type at 2N and value at 2N+1, so slot 1 uses tags 2 and 3.
		/// Changing any tag number breaks reading data written with the old numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="SkillValue1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue1
		{
			get
			{
				return this._SkillValue1;
			}
			set
			{
				this._SkillValue1 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="SkillType2", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType2
		{
			get
			{
				return this._SkillType2;
			}
			set
			{
				this._SkillType2 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="SkillValue2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue2
		{
			get
			{
				return this._SkillValue2;
			}
			set
			{
				this._SkillValue2 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="SkillType3", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType3
		{
			get
			{
				return this._SkillType3;
			}
			set
			{
				this._SkillType3 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="SkillValue3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue3
		{
			get
			{
				return this._SkillValue3;
			}
			set
			{
				this._SkillValue3 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="SkillType4", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType4
		{
			get
			{
				return this._SkillType4;
			}
			set
			{
				this._SkillType4 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name="SkillValue4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue4
		{
			get
			{
				return this._SkillValue4;
			}
			set
			{
				this._SkillValue4 = value;
			}
		}
		
		/// <summary>
		/// Example: slot 5 gets tag 2×5 = 10 for its type and 11 for its value, which matches this
		/// pair.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name="SkillType5", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType5
		{
			get
			{
				return this._SkillType5;
			}
			set
			{
				this._SkillType5 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name="SkillValue5", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue5
		{
			get
			{
				return this._SkillValue5;
			}
			set
			{
				this._SkillValue5 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name="SkillType6", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType6
		{
			get
			{
				return this._SkillType6;
			}
			set
			{
				this._SkillType6 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, Name="SkillValue6", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue6
		{
			get
			{
				return this._SkillValue6;
			}
			set
			{
				this._SkillValue6 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, Name="SkillType7", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType7
		{
			get
			{
				return this._SkillType7;
			}
			set
			{
				this._SkillType7 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=true, Name="SkillValue7", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue7
		{
			get
			{
				return this._SkillValue7;
			}
			set
			{
				this._SkillValue7 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=true, Name="SkillType8", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType8
		{
			get
			{
				return this._SkillType8;
			}
			set
			{
				this._SkillType8 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=true, Name="SkillValue8", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue8
		{
			get
			{
				return this._SkillValue8;
			}
			set
			{
				this._SkillValue8 = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=true, Name="SkillType9", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public EALCommandSkillType SkillType9
		{
			get
			{
				return this._SkillType9;
			}
			set
			{
				this._SkillType9 = value;
			}
		}
		
		/// <summary>
		/// SkillValue9 closes the record at tag 19, which is 2×9+1. Because every member is
		/// required, and required members are written even when zero, each serialized message
		/// carries all nineteen fields.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=true, Name="SkillValue9", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int SkillValue9
		{
			get
			{
				return this._SkillValue9;
			}
			set
			{
				this._SkillValue9 = value;
			}
		}
	}
}
