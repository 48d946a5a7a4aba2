/*
 * Declares a protobuf enum of two entry resources, with Energy as the zero default and Valor as 1.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEnterResourceType")]
	public enum EALEnterResourceType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Energy", Value=0)]
		Energy = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Valor", Value=1)]
		Valor = 1,
	}
	
}
