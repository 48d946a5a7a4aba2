/*
 * Holds protobuf-net message classes for the stage exchange, with no behaviour beyond property
 * access. EnterStageRequest carries hero and leader id lists, a list of WildCardRequest entries
 * and single ids. EnterStageResponse and PrepareEnterStageResponse carry lists of Hero, Item,
 * RewardObject and InstageObject values plus other fields. FinishStageRequest carries four
 * required fields. Each class keeps an extension object so that unknown fields pass through a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using PROTO.Common;
using PROTO.Enums;

namespace PROTO.Common
{
	/// <summary>
	/// The list properties start empty, so an absent tag reads back as an empty list. MainTankerId
	/// and ProtectingTargetId are required and are written even when 0.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterStageRequest")]
	public class EnterStageRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Marked Packed, so the ids share one tag and one length prefix followed by the varints.
		/// For example, the ids 1, 2 and 3 become 0A 03 01 02 03, which is five bytes, against six
		/// bytes unpacked.
		/// </summary>
		private global::System.Collections.Generic.List<long> _HeroIdList = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"HeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<long> HeroIdList
		{
			get { return _HeroIdList; }
			set { _HeroIdList = value; }
		}
		
		/// <summary>
		/// Each WildCardRequest is written as a separate length-delimited sub-message under tag 2,
		/// in list order.
		/// </summary>
		private global::System.Collections.Generic.List<PROTO.Common.WildCardRequest> _WildCardList = new global::System.Collections.Generic.List<PROTO.Common.WildCardRequest>();
		[global::ProtoBuf.ProtoMember(2, Name=@"WildCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.WildCardRequest> WildCardList
		{
			get { return _WildCardList; }
			set { _WildCardList = value; }
		}
		
		private long _MainTankerId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MainTankerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long MainTankerId
		{
			get { return _MainTankerId; }
			set { _MainTankerId = value; }
		}
		
		/// <summary>
		/// Unlike HeroIdList, this list isn't packed: each id gets its own tag byte, so it can't
		/// share encoding code that assumes packed input.
		/// </summary>
		private global::System.Collections.Generic.List<long> _LeaderIdList = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(4, Name=@"LeaderIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> LeaderIdList
		{
			get { return _LeaderIdList; }
			set { _LeaderIdList = value; }
		}
		
		private long _ProtectingTargetId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ProtectingTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ProtectingTargetId
		{
			get { return _ProtectingTargetId; }
			set { _ProtectingTargetId = value; }
		}
		
		/// <summary>
		/// The ints are varint-encoded one entry at a time, so a negative index costs ten bytes per
		/// entry.
		/// </summary>
		private global::System.Collections.Generic.List<int> _PartyIndexList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"PartyIndexList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> PartyIndexList
		{
			get { return _PartyIndexList; }
			set { _PartyIndexList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Seed is the only required member. Every other member is either a list that starts empty or
	/// the nullable OpenedSocialDungeon, so an otherwise empty response still writes tag 7.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterStageResponse")]
	public class EnterStageResponse : global::ProtoBuf.IExtensible
	{
		private global::System.Collections.Generic.List<PROTO.Common.Hero> _FriendHeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		[global::ProtoBuf.ProtoMember(1, Name=@"FriendHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> FriendHeroList
		{
			get { return _FriendHeroList; }
			set { _FriendHeroList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.Item> _FriendEquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"FriendEquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> FriendEquipmentList
		{
			get { return _FriendEquipmentList; }
			set { _FriendEquipmentList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.Hero> _EnemyHeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		[global::ProtoBuf.ProtoMember(3, Name=@"EnemyHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> EnemyHeroList
		{
			get { return _EnemyHeroList; }
			set { _EnemyHeroList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.Item> _EnemyEquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		[global::ProtoBuf.ProtoMember(4, Name=@"EnemyEquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> EnemyEquipmentList
		{
			get { return _EnemyEquipmentList; }
			set { _EnemyEquipmentList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.RewardObject> _InstageRewardList = new global::System.Collections.Generic.List<PROTO.Common.RewardObject>();
		[global::ProtoBuf.ProtoMember(5, Name=@"InstageRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.RewardObject> InstageRewardList
		{
			get { return _InstageRewardList; }
			set { _InstageRewardList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.InstageObject> _InstageObjectList = new global::System.Collections.Generic.List<PROTO.Common.InstageObject>();
		[global::ProtoBuf.ProtoMember(6, Name=@"InstageObjectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.InstageObject> InstageObjectList
		{
			get { return _InstageObjectList; }
			set { _InstageObjectList = value; }
		}
		
		/// <summary>
		/// A ulong written as a plain varint: values up to 127 take one byte, and values above
		/// long.MaxValue take the full ten bytes.
		/// </summary>
		private ulong _Seed;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Seed
		{
			get { return _Seed; }
			set { _Seed = value; }
		}
		
		/// <summary>
		/// Null by default and then not sent; a reader that gets no tag 8 keeps null, so callers
		/// must check for null before use.
		/// </summary>
		private PROTO.Common.SocialDungeonInfo _OpenedSocialDungeon = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"OpenedSocialDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public PROTO.Common.SocialDungeonInfo OpenedSocialDungeon
		{
			get { return _OpenedSocialDungeon; }
			set { _OpenedSocialDungeon = value; }
		}
		
		/// <summary>
		/// Both stat lists are unpacked int lists with no length tying them together; the class
		/// doesn't check their sizes against each other or against any other list.
		/// </summary>
		private global::System.Collections.Generic.List<int> _AdminEventAdditionalStatList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"AdminEventAdditionalStatList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> AdminEventAdditionalStatList
		{
			get { return _AdminEventAdditionalStatList; }
			set { _AdminEventAdditionalStatList = value; }
		}
		
		private global::System.Collections.Generic.List<int> _ArenaAdditionalStatList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"ArenaAdditionalStatList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ArenaAdditionalStatList
		{
			get { return _ArenaAdditionalStatList; }
			set { _ArenaAdditionalStatList = value; }
		}
		/// <summary>
		/// Null until protobuf-net needs it to store unknown tags, which are then written back out
		/// on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// EnemyUser is required but has no initializer, unlike the three lists, so a new instance
	/// starts with it null until a caller assigns it.
	/// </summary>
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PrepareEnterStageResponse")]
	public class PrepareEnterStageResponse : global::ProtoBuf.IExtensible
	{
		private PROTO.Common.TinyUser _EnemyUser;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EnemyUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.TinyUser EnemyUser
		{
			get { return _EnemyUser; }
			set { _EnemyUser = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.Hero> _EnemyHeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		[global::ProtoBuf.ProtoMember(2, Name=@"EnemyHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> EnemyHeroList
		{
			get { return _EnemyHeroList; }
			set { _EnemyHeroList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.Item> _EnemyEquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		[global::ProtoBuf.ProtoMember(3, Name=@"EnemyEquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> EnemyEquipmentList
		{
			get { return _EnemyEquipmentList; }
			set { _EnemyEquipmentList = value; }
		}
		
		private global::System.Collections.Generic.List<PROTO.Common.InstageObject> _InstageObjectList = new global::System.Collections.Generic.List<PROTO.Common.InstageObject>();
		[global::ProtoBuf.ProtoMember(4, Name=@"InstageObjectList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.InstageObject> InstageObjectList
		{
			get { return _InstageObjectList; }
			set { _InstageObjectList = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishStageRequest")]
	public class FinishStageRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum is written as a varint of its numeric value and, being required, is sent even
		/// when it is the zero member.
		/// </summary>
		private PROTO.Enums.FinishStageReason _Reason;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.FinishStageReason Reason
		{
			get { return _Reason; }
			set { _Reason = value; }
		}
		
		private int _StageId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StageId
		{
			get { return _StageId; }
			set { _StageId = value; }
		}
		
		private int _ClearLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ClearLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClearLevel
		{
			get { return _ClearLevel; }
			set { _ClearLevel = value; }
		}
		
		/// <summary>
		/// The class applies no range check: any int, including values outside 0 to 100, is stored
		/// and sent as given.
		/// </summary>
		private int _ClearNpcPercent;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClearNpcPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClearNpcPercent
		{
			get { return _ClearNpcPercent; }
			set { _ClearNpcPercent = value; }
		}
		/// <summary>
		/// Created lazily by protobuf-net to hold fields this class doesn't define, so those fields
		/// survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
