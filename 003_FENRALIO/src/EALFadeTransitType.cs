/*
 * Declares a protobuf enum of four fade modes, with None at 0, then InOut, InOnly and OutOnly at 1
 * to 3.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALFadeTransitType")]
	public enum EALFadeTransitType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"InOut", Value=1)]
		InOut = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"InOnly", Value=2)]
		InOnly = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"OutOnly", Value=3)]
		OutOnly = 3,
	}
	
}
