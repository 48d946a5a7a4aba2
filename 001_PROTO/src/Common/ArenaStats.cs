/*
 * Counts arena wins and losses, split into ordinary and defense results, as four required int
 * fields of a protobuf-net message. ArenaSeasonRecord carries it as its Stats field.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaStats")]
	public class ArenaStats : IExtensible {
		private int _WinCount;
		private int _LoseCount;
		private int _DefenseWinCount;
		private int _DefenseLoseCount;
		private IExtension extensionObject;
	
			
		/// <summary>
		/// Each count is a varint, so a count below 128 costs two bytes with its tag; for example,
		/// WinCount 5 encodes as 0x08 0x05.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WinCount {
			get { return _WinCount; }
			set { _WinCount = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"LoseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoseCount {
			get { return _LoseCount; }
			set { _LoseCount = value; }
		}
			
		[ProtoMember(3, IsRequired = true, Name=@"DefenseWinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DefenseWinCount {
			get { return _DefenseWinCount; }
			set { _DefenseWinCount = value; }
		}
			
		[ProtoMember(4, IsRequired = true, Name=@"DefenseLoseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DefenseLoseCount {
			get { return _DefenseLoseCount; }
			set { _DefenseLoseCount = value; }
		}
		/// <summary>
		/// Keeps fields this class does not know, so they survive a read and rewrite.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
