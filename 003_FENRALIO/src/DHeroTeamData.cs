/*
 * Holds a string alias, an integer id, team name and story title strings, a faction number, five
 * mission numbers, a team icon and a frame image number, mapped to protobuf-net tags 1 to 12. Id
 * is the only int member in this class marked TwosComplement; the others use DataFormat.Default.
 * For an int in protobuf-net, Default is the same varint two's-complement encoding, so both styles
 * produce identical bytes.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroTeamData class
	[Serializable, ProtoContract(Name=@"DHeroTeamData")]
	public class DHeroTeamData
	{
		
		public string _Alias;
        [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
        public int _Id;
        [ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
        public string _TeamName;
        [ProtoMember(3, IsRequired = true, Name=@"TeamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TeamName
		{
			get { return _TeamName; }
			set { _TeamName = value; }
		}
        public string _StoryTitle;
        [ProtoMember(4, IsRequired = true, Name=@"StoryTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StoryTitle
		{
			get { return _StoryTitle; }
			set { _StoryTitle = value; }
		}
        public int _Faction;
        /// <summary>
        /// Faction is a plain int rather than an enum, so any number is accepted and written;
        /// nothing here checks it against a fixed set.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"Faction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Faction
		{
			get { return _Faction; }
			set { _Faction = value; }
		}
        public int _Mission1;
        /// <summary>
        /// Mission1 through Mission5 take tags 6 to 10 in order. An unset mission stays 0 and,
        /// because it is required, is still written as its key plus one zero byte (30 00 for tag
        /// 6).
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"Mission1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Mission1
		{
			get { return _Mission1; }
			set { _Mission1 = value; }
		}
        public int _Mission2;
        [ProtoMember(7, IsRequired = true, Name=@"Mission2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Mission2
		{
			get { return _Mission2; }
			set { _Mission2 = value; }
		}
        public int _Mission3;
        [ProtoMember(8, IsRequired = true, Name=@"Mission3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Mission3
		{
			get { return _Mission3; }
			set { _Mission3 = value; }
		}
        public int _Mission4;
        [ProtoMember(9, IsRequired = true, Name=@"Mission4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Mission4
		{
			get { return _Mission4; }
			set { _Mission4 = value; }
		}
        public int _Mission5;
        [ProtoMember(10, IsRequired = true, Name=@"Mission5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Mission5
		{
			get { return _Mission5; }
			set { _Mission5 = value; }
		}
        public int _TeamIcon;
        [ProtoMember(11, IsRequired = true, Name=@"TeamIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int TeamIcon
		{
			get { return _TeamIcon; }
			set { _TeamIcon = value; }
		}
        public int _FrameBackImage;
        /// <summary>
        /// FrameBackImage, at tag 12, is the last member, so a new member needs tag 13 or any other
        /// unused number.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name=@"FrameBackImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int FrameBackImage
		{
			get { return _FrameBackImage; }
			set { _FrameBackImage = value; }
		}
	}
	#endregion
}
