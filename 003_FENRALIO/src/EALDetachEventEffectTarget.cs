/*
 * Declares a protobuf enum of four targets, 0 to 3, where Caster and FirstTarget are 2 and 3 but
 * are 0 and 1 in EALEffectGroupTarget, so a cast between the two changes meaning.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDetachEventEffectTarget")]
	public enum EALDetachEventEffectTarget
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Owner", Value=0)]
		Owner = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Eventer", Value=1)]
		Eventer = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Caster", Value=2)]
		Caster = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"FirstTarget", Value=3)]
		FirstTarget = 3,
	}
	
}
