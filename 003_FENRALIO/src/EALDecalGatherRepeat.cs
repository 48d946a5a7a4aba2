/*
 * Declares a protobuf enum of six values, 0 to 5.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDecalGatherRepeat")]
	public enum EALDecalGatherRepeat
	{
        
		/// <summary>
		/// Each RepeatN holds N minus one, so Repeat1 is 0 and Repeat5 is 4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Repeat1", Value=0)]
		Repeat1 = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Repeat2", Value=1)]
		Repeat2 = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Repeat3", Value=2)]
		Repeat3 = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Repeat4", Value=3)]
		Repeat4 = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Repeat5", Value=4)]
		Repeat5 = 4,
        
		/// <summary>
		/// All follows the repeat counts at 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"All", Value=5)]
		All = 5,
	}
	
}
