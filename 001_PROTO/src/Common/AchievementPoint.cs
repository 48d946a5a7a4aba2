/*
 * Carries a type code and a point amount as one protobuf-net message. Both fields are required, so
 * each copy writes both even when they are zero.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"AchievementPoint")]
	public class AchievementPoint : IExtensible {
		private int _AchievementPointType;
		private int _Point;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"AchievementPointType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AchievementPointType {
			get { return _AchievementPointType; }
			set { _AchievementPointType = value; }
		}
			
		/// <summary>
		/// Point is a varint after tag byte 0x10; for example 150 becomes 0x10 0x96 0x01, while a
		/// negative value takes ten payload bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Point {
			get { return _Point; }
			set { _Point = value; }
		}
		 IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
