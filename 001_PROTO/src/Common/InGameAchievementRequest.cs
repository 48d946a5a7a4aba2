/*
 * Sends an achievement id and a progress value as a protobuf-net message. Both fields are required
 * and are written even when zero.
 */
using System;
using ProtoBuf;
using PROTO.Common;

namespace PROTO.Common {	
	[Serializable, ProtoContract(Name=@"InGameAchievementRequest")]
	public class InGameAchievementRequest : IExtensible {
		private int _AchievementId;
		private int _ProgressValue;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"AchievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AchievementId {
			get { return _AchievementId; }
			set { _AchievementId = value; }
		}
			
		/// <summary>
		/// For example, ProgressValue 300 encodes as tag 0x10 followed by 0xAC 0x02. Changing
		/// either field number breaks readers that use the old one.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"ProgressValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ProgressValue {
			get { return _ProgressValue; }
			set { _ProgressValue = value; }
		}
		 IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
