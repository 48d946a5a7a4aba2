/*
 * Declares reward kinds as a protobuf-net enum whose serialized values 1 to 3 equal the member
 * values.
 */
namespace PROTO.Enums
{
	using ProtoBuf;
	
	[ProtoContract(Name=@"RewardType")]
	public enum RewardType
	{
		
		[ProtoEnum(Name=@"ITEM", Value=1)]
		ITEM = 1,
		
		[ProtoEnum(Name=@"EQUIPMENT", Value=2)]
		EQUIPMENT = 2,
		
		[ProtoEnum(Name=@"HERO", Value=3)]
		HERO = 3
	}
	
}
