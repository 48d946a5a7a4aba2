/*
 * Describes one arena defense as a protobuf-net message with six optional fields, one of them a
 * nested ArenaRanker. Each member has a DefaultValue equal to its type's default, and protobuf-net
 * skips writing any field that holds it. So zero numbers and a null Ranker cost no bytes and read
 * back as the same defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaDefense")]
	public class ArenaDefense : IExtensible {
		private long _ArenaMatchId;
		private int _Battle;
		private ArenaRanker _Ranker;
		private int _Score;
		private int _Honor;
		private int _ReturnMatchBattle;
		private IExtension extensionObject;
	

		/// <summary>
		/// ArenaMatchId is a 64-bit varint. A value of 0 is left off the wire, and a reader missing
		/// field 1 keeps 0, so 0 cannot be told apart from absent.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"ArenaMatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ArenaMatchId {
			get { return _ArenaMatchId; }
			set { _ArenaMatchId = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"Battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Battle {
			get { return _Battle; }
			set { _Battle = value; }
		}

		/// <summary>
		/// default(ArenaRanker) is null, so the ranker is written as a nested message only when one
		/// is set.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ArenaRanker))]
		[ProtoMember(3, IsRequired = false, Name=@"Ranker", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ArenaRanker Ranker {
			get { return _Ranker; }
			set { _Ranker = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Score {
			get { return _Score; }
			set { _Score = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"Honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Honor {
			get { return _Honor; }
			set { _Honor = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"ReturnMatchBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReturnMatchBattle {
			get { return _ReturnMatchBattle; }
			set { _ReturnMatchBattle = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
