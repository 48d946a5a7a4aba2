/*
 * Describes one arena match as a protobuf-net message: an id, difficulty and battle numbers, the
 * opposing ArenaRanker, an integer user id and a list of RewardObject messages. The five scalar
 * and ranker fields are optional with default values, so zeros and null are not written. The
 * reward list is a repeated field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using PROTO.Common;
namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaMatch")]
	public class ArenaMatch : IExtensible {
		private long _ArenaMatchId;
		private int _Difficult;
		private int _Battle;
		private ArenaRanker _Ranker;
		private int _DummyUserId;
		private List<RewardObject> _RewardList = new List<RewardObject>();
		private IExtension extensionObject;
	

		/// <summary>
		/// Only the ProtoMember number, not the name, goes on the wire. Changing a number here
		/// breaks reading of data written with the old one.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"ArenaMatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ArenaMatchId {
			get { return _ArenaMatchId; }
			set { _ArenaMatchId = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"Difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Difficult {
			get { return _Difficult; }
			set { _Difficult = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"Battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Battle {
			get { return _Battle; }
			set { _Battle = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(ArenaRanker))]
		[ProtoMember(4, IsRequired = false, Name=@"Ranker", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ArenaRanker Ranker {
			get { return _Ranker; }
			set { _Ranker = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"DummyUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DummyUserId {
			get { return _DummyUserId; }
			set { _DummyUserId = value; }
		}
			
		/// <summary>
		/// Starts as an empty list, and protobuf-net appends each field-6 entry it reads. Nothing
		/// is written when the list is empty.
		/// </summary>
		[ProtoMember(6, Name=@"RewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RewardObject> RewardList {
			get { return _RewardList; }
			set { _RewardList = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
