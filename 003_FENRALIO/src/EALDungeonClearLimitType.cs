/*
 * Declares a protobuf enum of three limit kinds, with None as the zero value that a default field
 * takes.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDungeonClearLimitType")]
	public enum EALDungeonClearLimitType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Daily", Value=1)]
		Daily = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Event", Value=2)]
		Event = 2,
	}
	
}
