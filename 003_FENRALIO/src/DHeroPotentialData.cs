/*
 * Holds a string alias, a class enum, a base grade and a level, seven stat-enum and integer-value
 * pairs, the PotentialName and PotentialDesc integers and an icon alias, mapped to protobuf-net
 * tags 1 to 21. Each StatN sits next to ValueN by tag (Stat1 is 5 and Value1 is 6, up to Stat7 at
 * 17 and Value7 at 18). The pairing exists only through naming and tag order; nothing in the class
 * ties the two together. Enum members go on the wire as varint numbers and strings as
 * length-prefixed data.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroPotentialData class
	[Serializable, ProtoContract(Name=@"DHeroPotentialData")]
	public class DHeroPotentialData
	{
		
		public string _Alias;
        [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
        public EALClass _Class;
        /// <summary>
        /// An enum with DataFormat.Default is written as the number its member maps to. Renumbering
        /// members of that enum therefore changes what previously written data reads back as.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass Class
		{
			get { return _Class; }
			set { _Class = value; }
		}
        public int _BaseGrade;
        [ProtoMember(3, IsRequired = true, Name=@"BaseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BaseGrade
		{
			get { return _BaseGrade; }
			set { _BaseGrade = value; }
		}
        public int _Lv;
        [ProtoMember(4, IsRequired = true, Name=@"Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Lv
		{
			get { return _Lv; }
			set { _Lv = value; }
		}
        public EALAbility _Stat1;
        /// <summary>
        /// Each of Stat1 to Stat7 holds numeric zero until it is set, and IsRequired makes
        /// protobuf-net write that value rather than skip it.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"Stat1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat1
		{
			get { return _Stat1; }
			set { _Stat1 = value; }
		}
        public int _Value1;
        [ProtoMember(6, IsRequired = true, Name=@"Value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value1
		{
			get { return _Value1; }
			set { _Value1 = value; }
		}
        public EALAbility _Stat2;
        [ProtoMember(7, IsRequired = true, Name=@"Stat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat2
		{
			get { return _Stat2; }
			set { _Stat2 = value; }
		}
        public int _Value2;
        [ProtoMember(8, IsRequired = true, Name=@"Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value2
		{
			get { return _Value2; }
			set { _Value2 = value; }
		}
        public EALAbility _Stat3;
        [ProtoMember(9, IsRequired = true, Name=@"Stat3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat3
		{
			get { return _Stat3; }
			set { _Stat3 = value; }
		}
        public int _Value3;
        [ProtoMember(10, IsRequired = true, Name=@"Value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value3
		{
			get { return _Value3; }
			set { _Value3 = value; }
		}
        public EALAbility _Stat4;
        [ProtoMember(11, IsRequired = true, Name=@"Stat4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat4
		{
			get { return _Stat4; }
			set { _Stat4 = value; }
		}
        public int _Value4;
        [ProtoMember(12, IsRequired = true, Name=@"Value4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value4
		{
			get { return _Value4; }
			set { _Value4 = value; }
		}
        public EALAbility _Stat5;
        [ProtoMember(13, IsRequired = true, Name=@"Stat5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat5
		{
			get { return _Stat5; }
			set { _Stat5 = value; }
		}
        public int _Value5;
        [ProtoMember(14, IsRequired = true, Name=@"Value5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value5
		{
			get { return _Value5; }
			set { _Value5 = value; }
		}
        public EALAbility _Stat6;
        [ProtoMember(15, IsRequired = true, Name=@"Stat6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat6
		{
			get { return _Stat6; }
			set { _Stat6 = value; }
		}
        public int _Value6;
        /// <summary>
        /// Value6 takes tag 16, the first tag whose key no longer fits in one byte. With the varint
        /// wire type the key is 16 &lt;&lt; 3 = 128, written as 80 01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"Value6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value6
		{
			get { return _Value6; }
			set { _Value6 = value; }
		}
        public EALAbility _Stat7;
        [ProtoMember(17, IsRequired = true, Name=@"Stat7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAbility Stat7
		{
			get { return _Stat7; }
			set { _Stat7 = value; }
		}
        public int _Value7;
        [ProtoMember(18, IsRequired = true, Name=@"Value7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value7
		{
			get { return _Value7; }
			set { _Value7 = value; }
		}
        public int _PotentialName;
        /// <summary>
        /// PotentialName and PotentialDesc are integers, not strings, and are written as plain
        /// varints like the other numbers.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name=@"PotentialName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PotentialName
		{
			get { return _PotentialName; }
			set { _PotentialName = value; }
		}
        public int _PotentialDesc;
        [ProtoMember(20, IsRequired = true, Name=@"PotentialDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PotentialDesc
		{
			get { return _PotentialDesc; }
			set { _PotentialDesc = value; }
		}
        public string _IconTextureAlias;
        /// <summary>
        /// IconTextureAlias, at tag 21, is the only string after Alias. A length-prefixed field
        /// with tag 21 has the two-byte key (21 &lt;&lt; 3) | 2 = 170, written as AA 01.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}
	}
	#endregion
}
