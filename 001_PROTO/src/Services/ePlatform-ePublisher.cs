/*
 * Defines two protobuf-net enums, one of platforms and one of publishers, each serializing its
 * member names with values that start at zero and equal the member values.
 */
namespace Services
{
	using ProtoBuf;
	
	[ProtoContract(Name=@"ePlatform")]
	public enum ePlatform
	{
		
		[ProtoEnum(Name=@"ANDROID", Value=0)]
		ANDROID = 0,
		
		[ProtoEnum(Name=@"IOS", Value=1)]
		IOS = 1,
		
		[ProtoEnum(Name=@"PC", Value=2)]
		PC = 2,
		
		[ProtoEnum(Name=@"EDITOR", Value=3)]
		EDITOR = 3
	}
	
	[ProtoContract(Name=@"ePublisher")]
	public enum ePublisher
	{
		
		[ProtoEnum(Name=@"Dev", Value=0)]
		Dev = 0,
		
		[ProtoEnum(Name=@"West", Value=1)]
		West = 1
	}
	
}
