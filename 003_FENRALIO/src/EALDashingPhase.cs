/*
 * Declares a protobuf enum of three phases, where Swing_Exec is its own value 2 rather than Swing
 * combined with Exec.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDashingPhase")]
	public enum EALDashingPhase
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Swing", Value=0)]
		Swing = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Exec", Value=1)]
		Exec = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Swing_Exec", Value=2)]
		Swing_Exec = 2,
	}
	
}
