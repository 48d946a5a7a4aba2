/*
 * Declares a protobuf enum of seven currency values, 0 to 6, with None as the zero default.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALCurrencyType")]
	public enum EALCurrencyType
	{
        
		/// <summary>
		/// None at 0 puts every currency one higher than in EALEventBoostingType, so Gold is 1 here
		/// but 0 there.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
		Gold = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Gem", Value=2)]
		Gem = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Aether", Value=3)]
		Aether = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SocialCoin", Value=4)]
		SocialCoin = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"HonorCoin", Value=5)]
		HonorCoin = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"GuildCoin", Value=6)]
		GuildCoin = 6,
	}
	
}
