/*
 * Declares a protobuf enum of two values, with Attached as the zero default and NotAttached as 1.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDetachEventFlagOp")]
	public enum EALDetachEventFlagOp
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attached", Value=0)]
		Attached = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"NotAttached", Value=1)]
		NotAttached = 1,
	}
	
}
