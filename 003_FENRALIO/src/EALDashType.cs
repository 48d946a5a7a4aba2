/*
 * Declares a protobuf enum of five dash kinds, Front through Center as 0 to 4; only the integer is
 * encoded, so reordering members would change stored meanings.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDashType")]
	public enum EALDashType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"Front", Value=0)]
		Front = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Left", Value=1)]
		Left = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Right", Value=2)]
		Right = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Back", Value=3)]
		Back = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Center", Value=4)]
		Center = 4,
	}
	
}
