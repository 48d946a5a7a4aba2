/*
 * Declares a protobuf enum of thirty-seven event values, 0 to 36 with no gaps, with None as the
 * zero default. The Attack_ members run from 1 to 11. The Attacked_ members repeat the same
 * outcome names from 12, so each Attacked_ value is its Attack_ counterpart plus 11, up to
 * Attacked_Hit_CriticalHit_Glance_Smite at 22. The members from 23 onward have no such pairing.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALDetachEvent")]
	public enum EALDetachEvent
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		/// <summary>
		/// The values are sequential, not bit flags: Attack_Hit | Attack_CriticalHit is 1 | 2 = 3,
		/// which is Attack_Dodge, so outcomes cannot be combined bitwise.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Hit", Value=1)]
		Attack_Hit = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_CriticalHit", Value=2)]
		Attack_CriticalHit = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Dodge", Value=3)]
		Attack_Dodge = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Parry", Value=4)]
		Attack_Parry = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Resist", Value=5)]
		Attack_Resist = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Glance", Value=6)]
		Attack_Glance = 6,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Smite", Value=7)]
		Attack_Smite = 7,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_PerfectParry", Value=8)]
		Attack_PerfectParry = 8,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Immune", Value=9)]
		Attack_Immune = 9,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Bounce", Value=10)]
		Attack_Bounce = 10,
        
		/// <summary>
		/// This combined name is a single value of its own, 11, and is not built from the values it
		/// names: 1 | 2 | 6 | 7 gives 7, which is Attack_Smite.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Attack_Hit_CriticalHit_Glance_Smite", Value=11)]
		Attack_Hit_CriticalHit_Glance_Smite = 11,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Hit", Value=12)]
		Attacked_Hit = 12,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_CriticalHit", Value=13)]
		Attacked_CriticalHit = 13,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Dodge", Value=14)]
		Attacked_Dodge = 14,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Parry", Value=15)]
		Attacked_Parry = 15,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Resist", Value=16)]
		Attacked_Resist = 16,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Glance", Value=17)]
		Attacked_Glance = 17,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Smite", Value=18)]
		Attacked_Smite = 18,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_PerfectParry", Value=19)]
		Attacked_PerfectParry = 19,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Immune", Value=20)]
		Attacked_Immune = 20,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Bounce", Value=21)]
		Attacked_Bounce = 21,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Hit_CriticalHit_Glance_Smite", Value=22)]
		Attacked_Hit_CriticalHit_Glance_Smite = 22,
        
		/// <summary>
		/// Attacked_Hit_CriticalHit_Glance_Smite_Dot at 23 and Attacked_Dot at 24 have no Attack_
		/// counterpart, which is where the plus-11 pairing stops.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Hit_CriticalHit_Glance_Smite_Dot", Value=23)]
		Attacked_Hit_CriticalHit_Glance_Smite_Dot = 23,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Attacked_Dot", Value=24)]
		Attacked_Dot = 24,
        
		[global::ProtoBuf.ProtoEnum(Name=@"CastingStart", Value=25)]
		CastingStart = 25,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Dead", Value=26)]
		Dead = 26,
        
		[global::ProtoBuf.ProtoEnum(Name=@"FlagChange", Value=27)]
		FlagChange = 27,
        
		/// <summary>
		/// In HP_1 and SP_0 the digit is part of the identifier and is not a parameter carried by
		/// the enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HP_1", Value=28)]
		HP_1 = 28,
        
		[global::ProtoBuf.ProtoEnum(Name=@"StockDamageFull", Value=29)]
		StockDamageFull = 29,
        
		[global::ProtoBuf.ProtoEnum(Name=@"BarrierDestroyed", Value=30)]
		BarrierDestroyed = 30,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Healed", Value=31)]
		Healed = 31,
        
		[global::ProtoBuf.ProtoEnum(Name=@"DispellThisEffect", Value=32)]
		DispellThisEffect = 32,
        
		[global::ProtoBuf.ProtoEnum(Name=@"CancelSkill", Value=33)]
		CancelSkill = 33,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SP_0", Value=34)]
		SP_0 = 34,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Revived", Value=35)]
		Revived = 35,
        
		/// <summary>
		/// SkillCast is the highest value at 36, so a new member would take 37 and leave existing
		/// numbers, and any data serialized with them, unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SkillCast", Value=36)]
		SkillCast = 36,
	}
	
}
