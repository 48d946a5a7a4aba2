/*
 * Bundles a player's TinyUser, a 64-bit rank, a score and a HeroDeck into one protobuf-net
 * message. All four fields are required, so each is written even at zero.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaRanker")]
	public class ArenaRanker : IExtensible {
		private TinyUser _User;
		private long _Rank;
		private int _Score;
		private HeroDeck _HeroDeck;
		private IExtension extensionObject;
	
			
		/// <summary>
		/// User and HeroDeck are nested messages. ArenaMatch and ArenaDefense embed this type as
		/// their Ranker field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TinyUser User {
			get { return _User; }
			set { _User = value; }
		}
			
		/// <summary>
		/// Rank is a long varint, so a rank of 1 costs one byte after its tag.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Rank {
			get { return _Rank; }
			set { _Rank = value; }
		}
			
		[ProtoMember(3, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Score {
			get { return _Score; }
			set { _Score = value; }
		}
			
		[ProtoMember(4, IsRequired = true, Name=@"HeroDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public HeroDeck HeroDeck {
			get { return _HeroDeck; }
			set { _HeroDeck = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
