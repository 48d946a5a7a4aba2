/*
 * Returns the result of finishing a stage as a protobuf-net message. It holds three required
 * fields (a clear level, a hero experience reward and a CompactUser), seven repeated lists of
 * heroes, items, equipment and four reward groups, and an optional SocialDungeonInfo. Each list is
 * created empty along with its object, so a message that lacks a list field reads back with an
 * empty list. The list backing fields are declared beside their properties, apart from the scalar
 * fields at the top.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using PROTO.Common;

namespace PROTO.Common {
	
	[Serializable, ProtoContract(Name=@"FinishStageResponse")]
	public class FinishStageResponse : IExtensible {
		private int _ClearLevel;
		private int _RewardHeroExp;
		private CompactUser _User;
		private SocialDungeonInfo _OpenedSocialDungeon;
		private IExtension extensionObject;
	
			
		/// <summary>
		/// ClearLevel 3 encodes as 0x08 0x03.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"ClearLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClearLevel {
			get { return _ClearLevel; }
			set { _ClearLevel = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"RewardHeroExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardHeroExp {
			get { return _RewardHeroExp; }
			set { _RewardHeroExp = value; }
		}
			
		[ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CompactUser User {
			get { return _User; }
			set { _User = value; }
		}
			
		private List<Hero> _HeroList = new List<Hero>();
		[ProtoMember(4, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Hero> HeroList {
			get { return _HeroList; }
			set { _HeroList = value; }
		}
			
		/// <summary>
		/// ItemList and EquipmentList both hold Item messages, and only field numbers 5 and 6 tell
		/// them apart on the wire. Swapping the numbers would move entries between the lists.
		/// </summary>
		private List<Item> _ItemList = new List<Item>();
		[ProtoMember(5, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Item> ItemList {
			get { return _ItemList; }
			set { _ItemList = value; }
		}
			
		private List<Item> _EquipmentList = new List<Item>();
		[ProtoMember(6, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Item> EquipmentList {
			get { return _EquipmentList; }
			set { _EquipmentList = value; }
		}
			
		/// <summary>
		/// The four RewardObject lists, fields 7 to 10, are likewise kept apart only by number.
		/// Each entry is a separate length-prefixed message under its field tag.
		/// </summary>
		private List<RewardObject> _EnterRewardList = new List<RewardObject>();
		[ProtoMember(7, Name=@"EnterRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardObject> EnterRewardList {
			get { return _EnterRewardList; }
			set { _EnterRewardList = value; }
		}
			
		private List<RewardObject> _FirstClearRewardList = new List<RewardObject>();
		[ProtoMember(8, Name=@"FirstClearRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardObject> FirstClearRewardList {
			get { return _FirstClearRewardList; }
			set { _FirstClearRewardList = value; }
		}
			
		private List<RewardObject> _InstageRewardList = new List<RewardObject>();
		[ProtoMember(9, Name=@"InstageRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardObject> InstageRewardList {
			get { return _InstageRewardList; }
			set { _InstageRewardList = value; }
		}
			
		private List<RewardObject> _ClearRewardList = new List<RewardObject>();
		[ProtoMember(10, Name=@"ClearRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardObject> ClearRewardList {
			get { return _ClearRewardList; }
			set { _ClearRewardList = value; }
		}
			
		/// <summary>
		/// default(SocialDungeonInfo) is null, so the dungeon is written only when one is set. A
		/// reader gets null when field 11 is absent.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(SocialDungeonInfo))]
		[ProtoMember(11, IsRequired = false, Name=@"OpenedSocialDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public SocialDungeonInfo OpenedSocialDungeon {
			get { return _OpenedSocialDungeon; }
			set { _OpenedSocialDungeon = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
