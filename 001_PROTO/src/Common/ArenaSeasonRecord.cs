/*
 * Holds one season's result as required protobuf-net fields: a 64-bit rank, a score and an
 * ArenaStats message with win and loss counts.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaSeasonRecord")]
	public class ArenaSeasonRecord : IExtensible {
		private long _Rank;
		private int _Score;
		private ArenaStats _Stats;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Rank {
			get { return _Rank; }
			set { _Rank = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Score {
			get { return _Score; }
			set { _Score = value; }
		}
			
		/// <summary>
		/// Stats is written under field 3 as a length-prefixed nested message, with ArenaStats' own
		/// four fields inside it.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"Stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ArenaStats Stats {
			get { return _Stats; }
			set { _Stats = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
