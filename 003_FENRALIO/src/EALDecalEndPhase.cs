/*
 * Declares a protobuf enum of three phases in which Swing is 1 and Exec is 2, one higher than in
 * EALDashingPhase.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDecalEndPhase")]
	public enum EALDecalEndPhase
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Cast", Value=0)]
		Cast = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Swing", Value=1)]
		Swing = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Exec", Value=2)]
		Exec = 2,
	}
	
}
