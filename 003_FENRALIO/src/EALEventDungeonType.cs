/*
 * Declares a protobuf enum of two event dungeon kinds, with Social at 0 and Raid at 1.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEventDungeonType")]
	public enum EALEventDungeonType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Social", Value=0)]
		Social = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Raid", Value=1)]
		Raid = 1,
	}
	
}
