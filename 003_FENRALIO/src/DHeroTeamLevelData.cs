/*
 * Holds an integer alias, a level, an additional stat number and eight pairs of description string
 * and icon number, mapped to protobuf-net tags 1 to 19. StatDescriptionN and StatIconN sit on
 * adjacent tags (4 and 5, up to 18 and 19), so each pair is linked only by its index. Nothing in
 * the class requires both halves of a pair to be set. Alias and Level are separate plain integers,
 * and no code in the class combines them into a key or checks them.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroTeamLevelData class
	[Serializable, ProtoContract(Name=@"DHeroTeamLevelData")]
	public class DHeroTeamLevelData
	{
		
		public int _Alias;
        /// <summary>
        /// Alias is an int in this class, written as a varint under tag 1, while the other Alias
        /// members in these files are strings. Data for this message carries a number at tag 1, not
        /// text.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
        public int _Level;
        [ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
        public int _AdditionalStat;
        /// <summary>
        /// AdditionalStat uses DataFormat.Default, which for an int encodes the same as
        /// TwosComplement, so the mixed formats in this class do not change the bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"AdditionalStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AdditionalStat
		{
			get { return _AdditionalStat; }
			set { _AdditionalStat = value; }
		}
        public string _StatDescription1;
        /// <summary>
        /// Each description is a length-prefixed string. With tag 4 the key byte is (4 &lt;&lt; 3)
        /// | 2 = 34, followed by the UTF-8 byte length and then the bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"StatDescription1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription1
		{
			get { return _StatDescription1; }
			set { _StatDescription1 = value; }
		}
        public int _StatIcon1;
        [ProtoMember(5, IsRequired = true, Name=@"StatIcon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon1
		{
			get { return _StatIcon1; }
			set { _StatIcon1 = value; }
		}
        public string _StatDescription2;
        [ProtoMember(6, IsRequired = true, Name=@"StatDescription2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription2
		{
			get { return _StatDescription2; }
			set { _StatDescription2 = value; }
		}
        public int _StatIcon2;
        [ProtoMember(7, IsRequired = true, Name=@"StatIcon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon2
		{
			get { return _StatIcon2; }
			set { _StatIcon2 = value; }
		}
        public string _StatDescription3;
        [ProtoMember(8, IsRequired = true, Name=@"StatDescription3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription3
		{
			get { return _StatDescription3; }
			set { _StatDescription3 = value; }
		}
        public int _StatIcon3;
        [ProtoMember(9, IsRequired = true, Name=@"StatIcon3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon3
		{
			get { return _StatIcon3; }
			set { _StatIcon3 = value; }
		}
        public string _StatDescription4;
        [ProtoMember(10, IsRequired = true, Name=@"StatDescription4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription4
		{
			get { return _StatDescription4; }
			set { _StatDescription4 = value; }
		}
        public int _StatIcon4;
        [ProtoMember(11, IsRequired = true, Name=@"StatIcon4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon4
		{
			get { return _StatIcon4; }
			set { _StatIcon4 = value; }
		}
        public string _StatDescription5;
        [ProtoMember(12, IsRequired = true, Name=@"StatDescription5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription5
		{
			get { return _StatDescription5; }
			set { _StatDescription5 = value; }
		}
        public int _StatIcon5;
        [ProtoMember(13, IsRequired = true, Name=@"StatIcon5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon5
		{
			get { return _StatIcon5; }
			set { _StatIcon5 = value; }
		}
        public string _StatDescription6;
        [ProtoMember(14, IsRequired = true, Name=@"StatDescription6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription6
		{
			get { return _StatDescription6; }
			set { _StatDescription6 = value; }
		}
        public int _StatIcon6;
        [ProtoMember(15, IsRequired = true, Name=@"StatIcon6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon6
		{
			get { return _StatIcon6; }
			set { _StatIcon6 = value; }
		}
        public string _StatDescription7;
        /// <summary>
        /// StatDescription7, at tag 16, is the first member whose key needs two bytes: (16 &lt;&lt;
        /// 3) | 2 = 130, written as 82 01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name=@"StatDescription7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription7
		{
			get { return _StatDescription7; }
			set { _StatDescription7 = value; }
		}
        public int _StatIcon7;
        [ProtoMember(17, IsRequired = true, Name=@"StatIcon7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon7
		{
			get { return _StatIcon7; }
			set { _StatIcon7 = value; }
		}
        public string _StatDescription8;
        [ProtoMember(18, IsRequired = true, Name=@"StatDescription8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StatDescription8
		{
			get { return _StatDescription8; }
			set { _StatDescription8 = value; }
		}
        public int _StatIcon8;
        /// <summary>
        /// StatIcon8, at tag 19, ends the message. Appending a ninth pair means new tags such as 20
        /// and 21, with tags 1 to 19 left as they are so older data still reads.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name=@"StatIcon8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int StatIcon8
		{
			get { return _StatIcon8; }
			set { _StatIcon8 = value; }
		}
	}
	#endregion
}
