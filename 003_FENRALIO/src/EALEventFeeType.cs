/*
 * Declares a protobuf enum of four fee kinds, 0 to 3, with Tower as the zero value; Raid is 3 here
 * but 4 in EALDungeonType.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEventFeeType")]
	public enum EALEventFeeType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Tower", Value=0)]
		Tower = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Dungeon", Value=1)]
		Dungeon = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Adventure", Value=2)]
		Adventure = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Raid", Value=3)]
		Raid = 3,
	}
	
}
