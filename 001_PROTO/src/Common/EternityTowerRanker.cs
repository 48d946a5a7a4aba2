/*
 * Describes one player's entry in a tower ranking as a protobuf-net message. It holds the
 * TinyUser, a rank, the tower difficulty and level reached, and three results: the dead-hero
 * count, the clear duration and the finish time. All seven fields are required and are written
 * even when zero. The nested Type enum has three values named after those three results.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"EternityTowerRanker")]
	public class EternityTowerRanker : IExtensible {
		
		/// <summary>
		/// Enum values are sent as varints by number, and ProtoEnum Name is only the schema name.
		/// Renumbering DEAD_HERO_COUNT, CLEAR_DURATION or FINISH_TIME would change what peers read.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type {
			
			[ProtoEnum(Name=@"DEAD_HERO_COUNT", Value=0)]
			DEAD_HERO_COUNT = 0,
			
			[ProtoEnum(Name=@"CLEAR_DURATION", Value=1)]
			CLEAR_DURATION = 1,
			
			[ProtoEnum(Name=@"FINISH_TIME", Value=2)]
			FINISH_TIME = 2
		}
		
		private TinyUser _User;
		private long _Rank;
		private int _TowerDifficulty;
		private int _TowerLevel;
		private int _DeadHeroCount;
		private int _ClearDuration;
		private long _FinishTime;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TinyUser User {
			get { return _User; }
			set { _User = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Rank {
			get { return _Rank; }
			set { _Rank = value; }
		}
			
		[ProtoMember(3, IsRequired = true, Name=@"TowerDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TowerDifficulty {
			get { return _TowerDifficulty; }
			set { _TowerDifficulty = value; }
		}
			
		[ProtoMember(4, IsRequired = true, Name=@"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TowerLevel {
			get { return _TowerLevel; }
			set { _TowerLevel = value; }
		}
			
		[ProtoMember(5, IsRequired = true, Name=@"DeadHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeadHeroCount {
			get { return _DeadHeroCount; }
			set { _DeadHeroCount = value; }
		}
			
		[ProtoMember(6, IsRequired = true, Name=@"ClearDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClearDuration {
			get { return _ClearDuration; }
			set { _ClearDuration = value; }
		}
			
		/// <summary>
		/// FinishTime is 64-bit while ClearDuration is 32-bit; both use signed varint encoding.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"FinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long FinishTime {
			get { return _FinishTime; }
			set { _FinishTime = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
