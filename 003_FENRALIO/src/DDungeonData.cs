/*
 * Holds one dungeon's settings as a protobuf-net contract. Each public field stores a value, and
 * the matching property only reads or writes that field while carrying the ProtoMember attribute
 * that gives it a wire tag from 1 to 19. Serialization goes through the properties, so the binary
 * layout depends on the tag numbers and data formats, not on member names or their order in the
 * class. No member checks or converts its value.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// [Serializable] lets runtime serializers that walk fields handle the class too. They see the
    /// underscore fields, while protobuf-net sees the attributed properties, and both reach the
    /// same storage.
    /// </summary>
    [Serializable]
	[ProtoContract(Name="DDungeonData")]
	public class DDungeonData
	{
        /// <summary>
        /// The backing fields are public, so other code may set them directly; since the properties
        /// add no logic, that gives the same result as going through a property.
        /// </summary>
        public string _Alias;

        public int _Id;

        public int _Name;

        public int _Priority;

        public EALDungeonType _Type;

        public int _RequiredClearStage;

        public int _RequiredLegionLevel;

        public int _RequiredDayOfWeek;

        public EALDungeonClearLimitType _ClearLimitType;

        public int _ClearLimitMax;

        public int _TimeLimitHour;

        public string _SocialReward;

        public string _TextureAreaDataAlias;

        public int _InfoMsg;

        public string _RewardIconAlias;

        public string _RewardInfoGroupDataAlias;

        public int _Tag;

        public int _TagTid;

        public string _RequiredPackName;

		/// <summary>
		/// IsRequired = true makes protobuf-net write each member even when it holds the default
		/// value, such as 0 for an int, instead of leaving it out of the stream.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="Alias", DataFormat = DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		/// <summary>
		/// TwosComplement stores the int as a plain varint, so small non-negative ids stay short
		/// while any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="Name", DataFormat = DataFormat.TwosComplement)]
		public int Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[ProtoMember(4, IsRequired = true, Name="Priority", DataFormat = DataFormat.TwosComplement)]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}

		[ProtoMember(5, IsRequired = true, Name="Type", DataFormat = DataFormat.Default)]
		public EALDungeonType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}

		/// <summary>
		/// For an int, DataFormat.Default gives the same varint as TwosComplement, so this member's
		/// bytes would not change if its format were written the other way.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="RequiredClearStage", DataFormat = DataFormat.Default)]
		public int RequiredClearStage
		{
			get { return _RequiredClearStage; }
			set { _RequiredClearStage = value; }
		}

		[ProtoMember(7, IsRequired = true, Name="RequiredLegionLevel", DataFormat = DataFormat.TwosComplement)]
		public int RequiredLegionLevel
		{
			get { return _RequiredLegionLevel; }
			set { _RequiredLegionLevel = value; }
		}

		[ProtoMember(8, IsRequired = true, Name="RequiredDayOfWeek", DataFormat = DataFormat.TwosComplement)]
		public int RequiredDayOfWeek
		{
			get { return _RequiredDayOfWeek; }
			set { _RequiredDayOfWeek = value; }
		}

		/// <summary>
		/// An enum member is written as its underlying integer, so renumbering the members of
		/// EALDungeonClearLimitType would change what stored data means.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name="ClearLimitType", DataFormat = DataFormat.Default)]
		public EALDungeonClearLimitType ClearLimitType
		{
			get { return _ClearLimitType; }
			set { _ClearLimitType = value; }
		}

		[ProtoMember(10, IsRequired = true, Name="ClearLimitMax", DataFormat = DataFormat.TwosComplement)]
		public int ClearLimitMax
		{
			get { return _ClearLimitMax; }
			set { _ClearLimitMax = value; }
		}

		[ProtoMember(11, IsRequired = true, Name="TimeLimitHour", DataFormat = DataFormat.TwosComplement)]
		public int TimeLimitHour
		{
			get { return _TimeLimitHour; }
			set { _TimeLimitHour = value; }
		}

		[ProtoMember(12, IsRequired = true, Name="SocialReward", DataFormat = DataFormat.Default)]
		public string SocialReward
		{
			get { return _SocialReward; }
			set { _SocialReward = value; }
		}

		[ProtoMember(13, IsRequired = true, Name="TextureAreaDataAlias", DataFormat = DataFormat.Default)]
		public string TextureAreaDataAlias
		{
			get { return _TextureAreaDataAlias; }
			set { _TextureAreaDataAlias = value; }
		}

		[ProtoMember(14, IsRequired = true, Name="InfoMsg", DataFormat = DataFormat.TwosComplement)]
		public int InfoMsg
		{
			get { return _InfoMsg; }
			set { _InfoMsg = value; }
		}

		[ProtoMember(15, IsRequired = true, Name="RewardIconAlias", DataFormat = DataFormat.Default)]
		public string RewardIconAlias
		{
			get { return _RewardIconAlias; }
			set { _RewardIconAlias = value; }
		}

		[ProtoMember(16, IsRequired = true, Name="RewardInfoGroupDataAlias", DataFormat = DataFormat.Default)]
		public string RewardInfoGroupDataAlias
		{
			get { return _RewardInfoGroupDataAlias; }
			set { _RewardInfoGroupDataAlias = value; }
		}

		[ProtoMember(17, IsRequired = true, Name="Tag", DataFormat = DataFormat.TwosComplement)]
		public int Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}

		[ProtoMember(18, IsRequired = true, Name="TagTid", DataFormat = DataFormat.TwosComplement)]
		public int TagTid
		{
			get { return _TagTid; }
			set { _TagTid = value; }
		}

		/// <summary>
		/// Tags 1 to 19 are all taken; a new member needs an unused number, because reusing one
		/// would read existing data into the wrong member.
		/// </summary>
		[ProtoMember(19, IsRequired = true, Name="RequiredPackName", DataFormat = DataFormat.Default)]
		public string RequiredPackName
		{
			get { return _RequiredPackName; }
			set { _RequiredPackName = value; }
		}
	}
	
}
