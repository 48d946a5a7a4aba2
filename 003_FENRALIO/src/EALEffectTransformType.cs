/*
 * Declares a protobuf enum of three transform modes, with None as the zero default, then Add at 1
 * and Replace at 2.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEffectTransformType")]
	public enum EALEffectTransformType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Add", Value=1)]
		Add = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Replace", Value=2)]
		Replace = 2,
	}
	
}
