/*
 * Declares a protobuf enum of four difficulties whose values rise in declared order, from Easy 0
 * to Extreme 3, so integer comparison follows that order.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDungeonDifficulty")]
	public enum EALDungeonDifficulty
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Easy", Value=0)]
		Easy = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=1)]
		Normal = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Hard", Value=2)]
		Hard = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Extreme", Value=3)]
		Extreme = 3,
	}
	
}
