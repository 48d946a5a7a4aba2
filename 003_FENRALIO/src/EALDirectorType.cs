/*
 * Declares a protobuf enum of three sides whose Ally 1 and Enemy 2 match the team enums, while 0
 * is Player here.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDirectorType")]
	public enum EALDirectorType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Player", Value=0)]
		Player = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Ally", Value=1)]
		Ally = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=2)]
		Enemy = 2,
	}
	
}
