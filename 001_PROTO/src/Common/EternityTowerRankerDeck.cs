/*
 * Pairs a 64-bit user id with a HeroDeck as a protobuf-net message. Both fields are required, and
 * the id is written even when zero.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"EternityTowerRankerDeck")]
	public class EternityTowerRankerDeck : IExtensible {
		private long _UserId;
		private HeroDeck _HeroDeck;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long UserId {
			get { return _UserId; }
			set { _UserId = value; }
		}
			
		/// <summary>
		/// HeroDeck goes out under field 2 as a nested message.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"HeroDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public HeroDeck HeroDeck {
			get { return _HeroDeck; }
			set { _HeroDeck = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
