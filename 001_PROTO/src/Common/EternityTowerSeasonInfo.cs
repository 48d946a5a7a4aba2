/*
 * Sums up a player's tower season as a protobuf-net message: three 64-bit ranks, one for each kind
 * of result, then the difficulty and level reached and the three results themselves. It repeats
 * EternityTowerRanker's result fields without the user, under different field numbers, so the
 * bytes of one type cannot be read as the other. All eight fields are required and are written
 * even when zero.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"EternityTowerSeasonInfo")]
	public class EternityTowerSeasonInfo : IExtensible {
		private long _DeadHeroRank;
		private long _ClearDurationRank;
		private long _FinishTimeRank;
		private int _TowerDifficulty;
		private int _TowerLevel;
		private int _DeadHeroCount;
		private int _ClearDuration;
		private long _FinishTime;
		private IExtension extensionObject;
	
			
		/// <summary>
		/// The three rank fields come first as fields 1 to 3. A rank of 0 is still written, so a
		/// reader sees 0 as a sent value, not a missing one.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"DeadHeroRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long DeadHeroRank {
			get { return _DeadHeroRank; }
			set { _DeadHeroRank = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"ClearDurationRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ClearDurationRank {
			get { return _ClearDurationRank; }
			set { _ClearDurationRank = value; }
		}
			
		[ProtoMember(3, IsRequired = true, Name=@"FinishTimeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long FinishTimeRank {
			get { return _FinishTimeRank; }
			set { _FinishTimeRank = value; }
		}
			
		/// <summary>
		/// TowerDifficulty is field 4 here but field 3 in EternityTowerRanker. Copying between the
		/// two types must go member by member, not through the bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"TowerDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TowerDifficulty {
			get { return _TowerDifficulty; }
			set { _TowerDifficulty = value; }
		}
			
		[ProtoMember(5, IsRequired = true, Name=@"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TowerLevel {
			get { return _TowerLevel; }
			set { _TowerLevel = value; }
		}
			
		[ProtoMember(6, IsRequired = true, Name=@"DeadHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeadHeroCount {
			get { return _DeadHeroCount; }
			set { _DeadHeroCount = value; }
		}
			
		[ProtoMember(7, IsRequired = true, Name=@"ClearDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClearDuration {
			get { return _ClearDuration; }
			set { _ClearDuration = value; }
		}
			
		[ProtoMember(8, IsRequired = true, Name=@"FinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long FinishTime {
			get { return _FinishTime; }
			set { _FinishTime = value; }
		}
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
