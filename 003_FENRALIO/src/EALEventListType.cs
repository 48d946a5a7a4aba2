/*
 * Declares a protobuf enum of seven event list kinds numbered 0 to 6 without gaps, with Attendance
 * as the zero default.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEventListType")]
	public enum EALEventListType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attendance", Value=0)]
		Attendance = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"DailyRoulette", Value=1)]
		DailyRoulette = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SecretStore", Value=2)]
		SecretStore = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"DailyReward", Value=3)]
		DailyReward = 3,
        
		/// <summary>
		/// NewbieAttendance and QuestAttendance are values of their own, 4 and 5, and are not
		/// derived from Attendance at 0.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NewbieAttendance", Value=4)]
		NewbieAttendance = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"QuestAttendance", Value=5)]
		QuestAttendance = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"EventRoulette", Value=6)]
		EventRoulette = 6,
	}
	
}
