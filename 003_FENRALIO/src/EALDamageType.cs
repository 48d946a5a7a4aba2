/*
 * Declares a protobuf enum of two damage kinds, with Physical as the zero default and Magic as 1.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDamageType")]
	public enum EALDamageType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Physical", Value=0)]
		Physical = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Magic", Value=1)]
		Magic = 1,
	}
	
}
