/*
 * Declares a protobuf enum of four target choices, numbered 0 to 3.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEffectGroupTarget")]
	public enum EALEffectGroupTarget
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Caster", Value=0)]
		Caster = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"FirstTarget", Value=1)]
		FirstTarget = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SecondTarget", Value=2)]
		SecondTarget = 2,
        
		/// <summary>
		/// FirstSecondTarget is declared as its own value, 3. It equals FirstTarget | SecondTarget
		/// numerically, but the enum carries no Flags attribute.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FirstSecondTarget", Value=3)]
		FirstSecondTarget = 3,
	}
	
}
