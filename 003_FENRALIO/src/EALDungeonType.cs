/*
 * Declares a protobuf enum of five dungeon kinds, 0 to 4, where Social and Raid are 3 and 4 but
 * are 0 and 1 in EALEventDungeonType.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDungeonType")]
	public enum EALDungeonType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
		Normal = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Week", Value=1)]
		Week = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Event", Value=2)]
		Event = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Social", Value=3)]
		Social = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Raid", Value=4)]
		Raid = 4,
	}
	
}
