/*
 * Declares a protobuf enum of four dash direction modes, 0 to 3, with Fixed as the zero value that
 * a default field reads as.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDashDirectionType")]
	public enum EALDashDirectionType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Fixed", Value=0)]
		Fixed = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"DecideEach", Value=1)]
		DecideEach = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Random", Value=2)]
		Random = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"RandomExceptCurrent", Value=3)]
		RandomExceptCurrent = 3,
	}
	
}
