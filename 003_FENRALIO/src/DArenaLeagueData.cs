/*
 * Describes one arena league row as a protobuf-net contract of twenty required members tagged 1 to
 * 20: two EALArenaLeague enum values, six ints and twelve reward or alias strings. Each member
 * pairs a public property carrying the ProtoMember attribute with a public underscore field.
 * protobuf-net reads and writes through the property, while a field-based formatter enabled by
 * [Serializable] copies the underscore fields, so renaming a field affects only that format.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaLeagueData")]
	[Serializable]
	public class DArenaLeagueData
	{
		/// <summary>
		/// League is encoded as the varint of its enum value, so renumbering or reordering
		/// EALArenaLeague members changes what stored rows decode to.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default, Name = "League")]
		public EALArenaLeague League
		{
			get { return _League; }
			set { _League = value; }
		}
		public EALArenaLeague _League;
		/// <summary>
		/// IsRequired makes protobuf-net write the member even when it holds the default, so a
		/// rating of zero still appears on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Rating")]
		public int Rating
		{
			get { return _Rating; }
			set { _Rating = value; }
		}
		public int _Rating;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "MinRank")]
		public int MinRank
		{
			get { return _MinRank; }
			set { _MinRank = value; }
		}
		public int _MinRank;
		/// <summary>
		/// MinRank and MaxRank are stored independently. Nothing here checks that MinRank does not
		/// exceed MaxRank, so any pair serializes as given.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "MaxRank")]
		public int MaxRank
		{
			get { return _MaxRank; }
			set { _MaxRank = value; }
		}
		public int _MaxRank;
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "MaxAquireRating")]
		public int MaxAquireRating
		{
			get { return _MaxAquireRating; }
			set { _MaxAquireRating = value; }
		}
		public int _MaxAquireRating;
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "RatingValue")]
		public int RatingValue
		{
			get { return _RatingValue; }
			set { _RatingValue = value; }
		}
		public int _RatingValue;
		/// <summary>
		/// Name is declared as an int, not a string. Changing its type would change the wire type
		/// of tag 7 and break decoding of existing data.
		/// </summary>
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Name")]
		public int Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		public int _Name;
		/// <summary>
		/// The reward strings from tag 8 onward are carried as opaque text, and no parsing happens
		/// in this class.
		/// </summary>
		[ProtoMember(8, IsRequired = true, DataFormat=DataFormat.Default, Name = "SeasonReward")]
		public string SeasonReward
		{
			get { return _SeasonReward; }
			set { _SeasonReward = value; }
		}
		public string _SeasonReward;
		[ProtoMember(9, IsRequired = true, DataFormat=DataFormat.Default, Name = "FirstLeagueReward")]
		public string FirstLeagueReward
		{
			get { return _FirstLeagueReward; }
			set { _FirstLeagueReward = value; }
		}
		public string _FirstLeagueReward;
		[ProtoMember(10, IsRequired = true, DataFormat=DataFormat.Default, Name = "AttackWinReward")]
		public string AttackWinReward
		{
			get { return _AttackWinReward; }
			set { _AttackWinReward = value; }
		}
		public string _AttackWinReward;
		[ProtoMember(11, IsRequired = true, DataFormat=DataFormat.Default, Name = "AttackLoseReward")]
		public string AttackLoseReward
		{
			get { return _AttackLoseReward; }
			set { _AttackLoseReward = value; }
		}
		public string _AttackLoseReward;
		[ProtoMember(12, IsRequired = true, DataFormat=DataFormat.Default, Name = "DefenseWinReward")]
		public string DefenseWinReward
		{
			get { return _DefenseWinReward; }
			set { _DefenseWinReward = value; }
		}
		public string _DefenseWinReward;
		[ProtoMember(13, IsRequired = true, DataFormat=DataFormat.Default, Name = "BerserkReward")]
		public string BerserkReward
		{
			get { return _BerserkReward; }
			set { _BerserkReward = value; }
		}
		public string _BerserkReward;
		/// <summary>
		/// InitSeasonLeague shares the EALArenaLeague type with League at tag 1 but is an
		/// independent member, and this class never links the two.
		/// </summary>
		[ProtoMember(14, IsRequired = true, DataFormat=DataFormat.Default, Name = "InitSeasonLeague")]
		public EALArenaLeague InitSeasonLeague
		{
			get { return _InitSeasonLeague; }
			set { _InitSeasonLeague = value; }
		}
		public EALArenaLeague _InitSeasonLeague;
		[ProtoMember(15, IsRequired = true, DataFormat=DataFormat.Default, Name = "TextureAlias")]
		public string TextureAlias
		{
			get { return _TextureAlias; }
			set { _TextureAlias = value; }
		}
		public string _TextureAlias;
		[ProtoMember(16, IsRequired = true, DataFormat=DataFormat.Default, Name = "AllClearReward")]
		public string AllClearReward
		{
			get { return _AllClearReward; }
			set { _AllClearReward = value; }
		}
		public string _AllClearReward;
		/// <summary>
		/// The Info strings at tags 17 to 20 are stored apart from the reward strings they pair
		/// with by name. Each tag may appear only once in a contract, so any new member needs tag
		/// 21 or above.
		/// </summary>
		[ProtoMember(17, IsRequired = true, DataFormat=DataFormat.Default, Name = "AttackWinRewardInfo")]
		public string AttackWinRewardInfo
		{
			get { return _AttackWinRewardInfo; }
			set { _AttackWinRewardInfo = value; }
		}
		public string _AttackWinRewardInfo;
		[ProtoMember(18, IsRequired = true, DataFormat=DataFormat.Default, Name = "AllClearRewardInfo")]
		public string AllClearRewardInfo
		{
			get { return _AllClearRewardInfo; }
			set { _AllClearRewardInfo = value; }
		}
		public string _AllClearRewardInfo;
		[ProtoMember(19, IsRequired = true, DataFormat=DataFormat.Default, Name = "SeasonRewardInfo")]
		public string SeasonRewardInfo
		{
			get { return _SeasonRewardInfo; }
			set { _SeasonRewardInfo = value; }
		}
		public string _SeasonRewardInfo;
		[ProtoMember(20, IsRequired = true, DataFormat=DataFormat.Default, Name = "FirstLeagueRewardInfo")]
		public string FirstLeagueRewardInfo
		{
			get { return _FirstLeagueRewardInfo; }
			set { _FirstLeagueRewardInfo = value; }
		}
		/// <summary>
		/// Tag 20 is the highest in use. The Name text in each attribute only affects generated
		/// schema text, and the bytes on the wire depend on the tag number alone.
		/// </summary>
		public string _FirstLeagueRewardInfo;
	}
}
