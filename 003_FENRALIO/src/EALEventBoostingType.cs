/*
 * Declares a protobuf enum of seven boost kinds, numbered 0 to 6.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEventBoostingType")]
	public enum EALEventBoostingType
	{
        
		/// <summary>
		/// The currency names match EALCurrencyType but sit one lower because there is no None, so
		/// casting EALCurrencyType.Gem (2) to this type gives Aether.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=0)]
		Gold = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Gem", Value=1)]
		Gem = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Aether", Value=2)]
		Aether = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SocialCoin", Value=3)]
		SocialCoin = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"HonorCoin", Value=4)]
		HonorCoin = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"GuildCoin", Value=5)]
		GuildCoin = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Exp", Value=6)]
		Exp = 6,
	}
	
}
