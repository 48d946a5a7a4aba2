/*
 * Holds a 64-bit reset time, a point total and a list of point values as a protobuf-net message.
 * ResetTime and Point are always written; RewardedPoints starts as an empty list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"ArenaDailyQuest")]
	public class ArenaDailyQuest : IExtensible {
		private long _ResetTime;
		private int _Point;
		private List<int> _RewardedPoints = new List<int>();
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ResetTime {
			get { return _ResetTime; }
			set { _ResetTime = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Point {
			get { return _Point; }
			set { _Point = value; }
		}
			
		/// <summary>
		/// The list is not packed, so each integer goes out with its own field-3 tag. An empty list
		/// writes nothing, and a reader then keeps its empty list.
		/// </summary>
		[ProtoMember(3, Name=@"RewardedPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> RewardedPoints {
			get { return _RewardedPoints; }
			set { _RewardedPoints = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
