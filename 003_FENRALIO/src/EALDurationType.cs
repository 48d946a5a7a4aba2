/*
 * Declares a protobuf enum of six duration kinds, numbered 0 to 5.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDurationType")]
	public enum EALDurationType
	{
        
		/// <summary>
		/// Instant is the zero value, and the four members from 2 to 5 share the binding suffix,
		/// with Skillbinding last at 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Instant", Value=0)]
		Instant = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Duration", Value=1)]
		Duration = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Stagebinding", Value=2)]
		Stagebinding = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Phasebinding", Value=3)]
		Phasebinding = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"BattleGroupbinding", Value=4)]
		BattleGroupbinding = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Skillbinding", Value=5)]
		Skillbinding = 5,
	}
	
}
