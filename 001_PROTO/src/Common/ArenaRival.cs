/*
 * Records a rival id, the rival's level and a 64-bit win time as a protobuf-net message. All three
 * fields are required and are written even when zero.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaRival")]
	public class ArenaRival : IExtensible {
		private int _RivalId;
		private int _RivalLevel;
		private long _WinTime;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"RivalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RivalId {
			get { return _RivalId; }
			set { _RivalId = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"RivalLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RivalLevel {
			get { return _RivalLevel; }
			set { _RivalLevel = value; }
		}
			
		/// <summary>
		/// WinTime is a signed varint. A negative value takes ten payload bytes, while non-negative
		/// ones can take as few as one.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"WinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long WinTime {
			get { return _WinTime; }
			set { _WinTime = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
