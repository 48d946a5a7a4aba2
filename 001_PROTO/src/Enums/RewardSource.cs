/*
 * Defines the wire contract for a reward-origin code. The RewardSource message declares no fields
 * of its own and serves as the container for the nested Type enum, which protobuf-net maps to and
 * from the integer given in each ProtoEnum attribute.
 */
namespace PROTO.Enums
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSource")]
	public class RewardSource : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until GetExtensionObject creates it. Holds any fields read for this message that it
		/// has no member for.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
			{
				/// <summary>
				/// The Value in each attribute, not declaration order, is what goes on the wire.
				/// Renaming a C# member leaves the bytes unchanged, but renumbering changes the
				/// meaning of every stored or sent value. None = 0 is what default(Type) yields.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
				None = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"DebugCommand", Value=1)]
				DebugCommand = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"Mail", Value=2)]
				Mail = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"Gacha", Value=3)]
				Gacha = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"StageReward", Value=4)]
				StageReward = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"Store", Value=5)]
				Store = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"AdventureZone", Value=6)]
				AdventureZone = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"Admin", Value=7)]
				Admin = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"CompoundItem", Value=8)]
				CompoundItem = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=9)]
				Arena = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"CompleteAchievement", Value=10)]
				CompleteAchievement = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"CompleteDailyQuest", Value=11)]
				CompleteDailyQuest = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"DailyRoulette", Value=12)]
				DailyRoulette = 12,
				[global::ProtoBuf.ProtoEnum(Name=@"BMStore", Value=13)]
				BMStore = 13,
				[global::ProtoBuf.ProtoEnum(Name=@"Attendance", Value=14)]
				Attendance = 14,
				[global::ProtoBuf.ProtoEnum(Name=@"FriendSocial", Value=15)]
				FriendSocial = 15,
				[global::ProtoBuf.ProtoEnum(Name=@"EterntyTower", Value=16)]
				EterntyTower = 16
			}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
