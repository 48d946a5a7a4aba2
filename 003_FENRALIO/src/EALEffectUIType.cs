/*
 * Declares a protobuf enum of four display categories, with None at 0 and Buff, Debuff and
 * StageEffect at 1 to 3.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEffectUIType")]
	public enum EALEffectUIType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Buff", Value=1)]
		Buff = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Debuff", Value=2)]
		Debuff = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"StageEffect", Value=3)]
		StageEffect = 3,
	}
	
}
