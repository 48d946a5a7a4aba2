/*
 * Declares a protobuf enum of team filters, with All at 0 and Ally and Enemy at 1 and 2.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEffectGroupTeamType")]
	public enum EALEffectGroupTeamType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"All", Value=0)]
		All = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Ally", Value=1)]
		Ally = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=2)]
		Enemy = 2,
	}
	
}
