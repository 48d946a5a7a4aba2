/*
 * Declares a protobuf enum of team choices, with Both at 0 and Ally and Enemy at 1 and 2.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEncirclementTeamType")]
	public enum EALEncirclementTeamType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Both", Value=0)]
		Both = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Ally", Value=1)]
		Ally = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=2)]
		Enemy = 2,
	}
	
}
