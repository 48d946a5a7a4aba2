/*
 * Declares a protobuf-net enum of fifteen skill categories, numbered 0 to 14 without gaps, whose
 * integer values are what serialized messages carry.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALCoolTimeModifySkill")]
	public enum EALCoolTimeModifySkill
	{
        
		/// <summary>
		/// All is 0, so default(EALCoolTimeModifySkill) and any zero-initialised field read as All.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"All", Value=0)]
		All = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"AI", Value=1)]
		AI = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Context", Value=2)]
		Context = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Combo", Value=3)]
		Combo = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ChainCombo", Value=4)]
		ChainCombo = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ConditionCombo", Value=5)]
		ConditionCombo = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Active", Value=6)]
		Active = 6,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SP", Value=7)]
		SP = 7,
        
		[global::ProtoBuf.ProtoEnum(Name=@"DP", Value=8)]
		DP = 8,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Raid", Value=9)]
		Raid = 9,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Passive", Value=10)]
		Passive = 10,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Leader", Value=11)]
		Leader = 11,
        
		[global::ProtoBuf.ProtoEnum(Name=@"UseInDead", Value=12)]
		UseInDead = 12,
        
		/// <summary>
		/// This and ExceptThis are ordinary identifiers because C# keywords are lower-case, so they
		/// need no @ prefix.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"This", Value=13)]
		This = 13,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ExceptThis", Value=14)]
		ExceptThis = 14,
	}
	
}
