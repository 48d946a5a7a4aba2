/*
 * Carries one quest's id, progress value and a reward-received flag as a protobuf-net message with
 * three required fields. Two nested enums, AchievementRequestType and DailyQuestState, are
 * declared alongside it with fixed wire numbers.
 */
using System;
using ProtoBuf;
using PROTO.Common;
namespace PROTO.Common {
	[Serializable, ProtoContract(Name=@"QuestInfo")]
	public class QuestInfo : IExtensible {
		
		/// <summary>
		/// Values 0 to 5 are sent by number. ALL takes 0, which is also the CLR default of the
		/// type.
		/// </summary>
		[ProtoContract(Name=@"AchievementRequestType")]
		public enum AchievementRequestType {
			
			[ProtoEnum(Name=@"ALL", Value=0)]
			ALL = 0,
			
			[ProtoEnum(Name=@"ACHIEVEMENT", Value=1)]
			ACHIEVEMENT = 1,
			
			[ProtoEnum(Name=@"INGAME_ACHIEVEMENT", Value=2)]
			INGAME_ACHIEVEMENT = 2,
			
			[ProtoEnum(Name=@"HEROBOOK", Value=3)]
			HEROBOOK = 3,
			
			[ProtoEnum(Name=@"VIPLEVELUP", Value=4)]
			VIPLEVELUP = 4,
			
			[ProtoEnum(Name=@"HIDDEN", Value=5)]
			HIDDEN = 5
		}
		
		/// <summary>
		/// States run NONE 0, CREATED 1, COMPLETE 2 and RECIEVED_REWARD 3. Renumbering any of them
		/// would change what stored or peer data means.
		/// </summary>
		[ProtoContract(Name=@"DailyQuestState")]
		public enum DailyQuestState {
			
			[ProtoEnum(Name=@"NONE", Value=0)]
			NONE = 0,
			
			[ProtoEnum(Name=@"CREATED", Value=1)]
			CREATED = 1,
			
			[ProtoEnum(Name=@"COMPLETE", Value=2)]
			COMPLETE = 2,
			
			[ProtoEnum(Name=@"RECIEVED_REWARD", Value=3)]
			RECIEVED_REWARD = 3
		}
		
		private int _Id;
		private int _ProgressValue;
		private bool _RecievedReward;
		private IExtension extensionObject;
	
			
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}
			
		[ProtoMember(2, IsRequired = true, Name=@"ProgressValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ProgressValue {
			get { return _ProgressValue; }
			set { _ProgressValue = value; }
		}
			
		/// <summary>
		/// The flag is a one-byte varint, 0 or 1, and it is written even when false.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"RecievedReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool RecievedReward {
			get { return _RecievedReward; }
			set { _RecievedReward = value; }
		}
		 IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
