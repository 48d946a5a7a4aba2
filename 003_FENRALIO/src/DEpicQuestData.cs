/*
 * Holds one epic-quest record as a protobuf-net contract of 31 members numbered 1 to 31, mixing
 * integers, one bool and many strings stored as read, with no cross-checks. Each property only
 * forwards to its public backing field, so the object is a mutable container. Any meaning, such as
 * what a required-quest string must match, is left to the code that consumes it. The wire format
 * depends only on the member numbers and formats, which must stay fixed for previously written
 * data to load.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// Wire bytes carry member numbers, not names, so renaming the class or the contract name does
	/// not change how stored records are read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DEpicQuestData")]
	public class DEpicQuestData
	{
		public DEpicQuestData() 
		{
		}
		
		/// <summary>
		/// The lower-case alias keeps that exact spelling in the ProtoMember Name as well, so
		/// schema output shows alias rather than Alias.
		/// </summary>
		public string _alias;
		[ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		/// <summary>
		/// Initialized to zero, the same value the runtime would give, so a freshly constructed
		/// instance and a stream carrying 0 yield the same EpicQuestId.
		/// </summary>
		public int _EpicQuestId = 0;
		[ProtoMember(2, IsRequired = true, Name=@"EpicQuestId", DataFormat = DataFormat.TwosComplement)]
		public int EpicQuestId
		{
			get { return _EpicQuestId; }
			set { _EpicQuestId = value; }
		}
		public bool _HideEpic;
		/// <summary>
		/// HideEpic is written as a varint 0 or 1, and because IsRequired is set it is emitted even
		/// when false.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"HideEpic", DataFormat = DataFormat.Default)]
		public bool HideEpic
		{
			get { return _HideEpic; }
			set { _HideEpic = value; }
		}
		public int _RequiredEnterLegionLevel = 0;
		/// <summary>
		/// No range is enforced, so a level threshold of 0 or a negative value is stored unchanged.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"RequiredEnterLegionLevel", DataFormat = DataFormat.TwosComplement)]
		public int RequiredEnterLegionLevel
		{
			get { return _RequiredEnterLegionLevel; }
			set { _RequiredEnterLegionLevel = value; }
		}
		/// <summary>
		/// RequiredClearEpicQuest is a string while EpicQuestId is an int, so any link between the
		/// two is resolved by callers, not by this class.
		/// </summary>
		public string _RequiredClearEpicQuest;
		[ProtoMember(5, IsRequired = true, Name=@"RequiredClearEpicQuest", DataFormat = DataFormat.Default)]
		public string RequiredClearEpicQuest
		{
			get { return _RequiredClearEpicQuest; }
			set { _RequiredClearEpicQuest = value; }
		}
		public int _RequiredClearAchievement;
		/// <summary>
		/// For an int, DataFormat.Default in protobuf-net encodes the same way as TwosComplement,
		/// so mixing the two settings across members does not change how these integers are stored.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"RequiredClearAchievement", DataFormat = DataFormat.Default)]
		public int RequiredClearAchievement
		{
			get { return _RequiredClearAchievement; }
			set { _RequiredClearAchievement = value; }
		}
		public string _PortraitTextureAlias;
		[ProtoMember(7, IsRequired = true, Name=@"PortraitTextureAlias", DataFormat = DataFormat.Default)]
		public string PortraitTextureAlias
		{
			get { return _PortraitTextureAlias; }
			set { _PortraitTextureAlias = value; }
		}
		public int _PortraitLevel = 0;
		[ProtoMember(8, IsRequired = true, Name=@"PortraitLevel", DataFormat = DataFormat.TwosComplement)]
		public int PortraitLevel
		{
			get { return _PortraitLevel; }
			set { _PortraitLevel = value; }
		}
		public string _PortraitTitle;
		[ProtoMember(9, IsRequired = true, Name=@"PortraitTitle", DataFormat = DataFormat.Default)]
		public string PortraitTitle
		{
			get { return _PortraitTitle; }
			set { _PortraitTitle = value; }
		}
		public string _PortraitSubTitle;
		[ProtoMember(10, IsRequired = true, Name=@"PortraitSubTitle", DataFormat = DataFormat.Default)]
		public string PortraitSubTitle
		{
			get { return _PortraitSubTitle; }
			set { _PortraitSubTitle = value; }
		}
		public int _PortraitStar = 0;
		/// <summary>
		/// Like the other integer members, PortraitStar accepts any int. For example, a value of 3
		/// is written as the key byte 0x58 (member 11 shifted left three, wire type 0) followed by
		/// 0x03.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name=@"PortraitStar", DataFormat = DataFormat.TwosComplement)]
		public int PortraitStar
		{
			get { return _PortraitStar; }
			set { _PortraitStar = value; }
		}
		public int _Stage;
		[ProtoMember(12, IsRequired = true, Name=@"Stage", DataFormat = DataFormat.Default)]
		public int Stage
		{
			get { return _Stage; }
			set { _Stage = value; }
		}
		/// <summary>
		/// Text members such as QuestName are written length-prefixed as UTF-8, so their size on
		/// the wire grows with the text.
		/// </summary>
		public string _QuestName;
		[ProtoMember(13, IsRequired = true, Name=@"QuestName", DataFormat = DataFormat.Default)]
		public string QuestName
		{
			get { return _QuestName; }
			set { _QuestName = value; }
		}
		public string _QuestNameAbyss;
		[ProtoMember(14, IsRequired = true, Name=@"QuestNameAbyss", DataFormat = DataFormat.Default)]
		public string QuestNameAbyss
		{
			get { return _QuestNameAbyss; }
			set { _QuestNameAbyss = value; }
		}
		public string _QuestInfo;
		[ProtoMember(15, IsRequired = true, Name=@"QuestInfo", DataFormat = DataFormat.Default)]
		public string QuestInfo
		{
			get { return _QuestInfo; }
			set { _QuestInfo = value; }
		}
		public int _RecommendHeroGrade = 0;
		[ProtoMember(16, IsRequired = true, Name=@"RecommendHeroGrade", DataFormat = DataFormat.TwosComplement)]
		public int RecommendHeroGrade
		{
			get { return _RecommendHeroGrade; }
			set { _RecommendHeroGrade = value; }
		}
		public int _RecommendHeroLV = 0;
		[ProtoMember(17, IsRequired = true, Name=@"RecommendHeroLV", DataFormat = DataFormat.TwosComplement)]
		public int RecommendHeroLV
		{
			get { return _RecommendHeroLV; }
			set { _RecommendHeroLV = value; }
		}
		/// <summary>
		/// The numbered hero slots (three story, three casting, five recommended) are separate
		/// members rather than collections, so adding a sixth recommendation means a new property
		/// with a new, unused member number.
		/// </summary>
		public string _StoryHero1;
		[ProtoMember(18, IsRequired = true, Name=@"StoryHero1", DataFormat = DataFormat.Default)]
		public string StoryHero1
		{
			get { return _StoryHero1; }
			set { _StoryHero1 = value; }
		}
		public string _StoryHero2;
		[ProtoMember(19, IsRequired = true, Name=@"StoryHero2", DataFormat = DataFormat.Default)]
		public string StoryHero2
		{
			get { return _StoryHero2; }
			set { _StoryHero2 = value; }
		}
		public string _StoryHero3;
		[ProtoMember(20, IsRequired = true, Name=@"StoryHero3", DataFormat = DataFormat.Default)]
		public string StoryHero3
		{
			get { return _StoryHero3; }
			set { _StoryHero3 = value; }
		}
		public string _CastingHero1;
		[ProtoMember(21, IsRequired = true, Name=@"CastingHero1", DataFormat = DataFormat.Default)]
		public string CastingHero1
		{
			get { return _CastingHero1; }
			set { _CastingHero1 = value; }
		}
		public string _CastingHero2;
		[ProtoMember(22, IsRequired = true, Name=@"CastingHero2", DataFormat = DataFormat.Default)]
		public string CastingHero2
		{
			get { return _CastingHero2; }
			set { _CastingHero2 = value; }
		}
		public string _CastingHero3;
		[ProtoMember(23, IsRequired = true, Name=@"CastingHero3", DataFormat = DataFormat.Default)]
		public string CastingHero3
		{
			get { return _CastingHero3; }
			set { _CastingHero3 = value; }
		}
		public string _RecommendHero1;
		[ProtoMember(24, IsRequired = true, Name=@"RecommendHero1", DataFormat = DataFormat.Default)]
		public string RecommendHero1
		{
			get { return _RecommendHero1; }
			set { _RecommendHero1 = value; }
		}
		public string _RecommendHero2;
		[ProtoMember(25, IsRequired = true, Name=@"RecommendHero2", DataFormat = DataFormat.Default)]
		public string RecommendHero2
		{
			get { return _RecommendHero2; }
			set { _RecommendHero2 = value; }
		}
		public string _RecommendHero3;
		[ProtoMember(26, IsRequired = true, Name=@"RecommendHero3", DataFormat = DataFormat.Default)]
		public string RecommendHero3
		{
			get { return _RecommendHero3; }
			set { _RecommendHero3 = value; }
		}
		public string _RecommendHero4;
		[ProtoMember(27, IsRequired = true, Name=@"RecommendHero4", DataFormat = DataFormat.Default)]
		public string RecommendHero4
		{
			get { return _RecommendHero4; }
			set { _RecommendHero4 = value; }
		}
		public string _RecommendHero5;
		[ProtoMember(28, IsRequired = true, Name=@"RecommendHero5", DataFormat = DataFormat.Default)]
		public string RecommendHero5
		{
			get { return _RecommendHero5; }
			set { _RecommendHero5 = value; }
		}
		/// <summary>
		/// Reward members are plain strings, and rewardInfoGroup keeps its lower-case spelling in
		/// both the property and the contract.
		/// </summary>
		public string _SetRewardInfo1;
		[ProtoMember(29, IsRequired = true, Name=@"SetRewardInfo1", DataFormat = DataFormat.Default)]
		public string SetRewardInfo1
		{
			get { return _SetRewardInfo1; }
			set { _SetRewardInfo1 = value; }
		}
		public string _SetRewardInfo2;
		[ProtoMember(30, IsRequired = true, Name=@"SetRewardInfo2", DataFormat = DataFormat.Default)]
		public string SetRewardInfo2
		{
			get { return _SetRewardInfo2; }
			set { _SetRewardInfo2 = value; }
		}
		public string _rewardInfoGroup;
		[ProtoMember(31, IsRequired = true, Name=@"rewardInfoGroup", DataFormat = DataFormat.Default)]
		public string rewardInfoGroup
		{
			get { return _rewardInfoGroup; }
			set { _rewardInfoGroup = value; }
		}
	}
}
