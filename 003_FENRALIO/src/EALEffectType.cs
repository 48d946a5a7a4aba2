/*
 * Declares a protobuf enum of twenty-eight effect kinds numbered 0 to 27 without gaps. Only the
 * integer goes into the binary wire form, so each member's value has to stay fixed once data
 * exists. A new kind would go after Mez, at 28.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEffectType")]
	public enum EALEffectType
	{
        
		/// <summary>
		/// Damage is 0, so default(EALEffectType) and any zero-initialised field mean Damage rather
		/// than no effect.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Damage", Value=0)]
		Damage = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Heal", Value=1)]
		Heal = 1,
        
		/// <summary>
		/// Buff and Debuff are 2 and 3 here but 1 and 2 in EALEffectUIType, so casting Buff from
		/// this type to that one yields Debuff.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Buff", Value=2)]
		Buff = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Debuff", Value=3)]
		Debuff = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SystemBuff", Value=4)]
		SystemBuff = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"SystemDebuff", Value=5)]
		SystemDebuff = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Tumbling", Value=6)]
		Tumbling = 6,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Abnormal", Value=7)]
		Abnormal = 7,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ModifyCooltime", Value=8)]
		ModifyCooltime = 8,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ModifyResource", Value=9)]
		ModifyResource = 9,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Dispell", Value=10)]
		Dispell = 10,
        
		[global::ProtoBuf.ProtoEnum(Name=@"AggroToMe", Value=11)]
		AggroToMe = 11,
        
		[global::ProtoBuf.ProtoEnum(Name=@"AggroToTarget", Value=12)]
		AggroToTarget = 12,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PAggroToTarget", Value=13)]
		PAggroToTarget = 13,
        
		/// <summary>
		/// Link and Unlink are the adjacent values 14 and 15, while HPLink is a separate kind at
		/// 17.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Link", Value=14)]
		Link = 14,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Unlink", Value=15)]
		Unlink = 15,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Barrier", Value=16)]
		Barrier = 16,
        
		[global::ProtoBuf.ProtoEnum(Name=@"HPLink", Value=17)]
		HPLink = 17,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Revive", Value=18)]
		Revive = 18,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Despawn", Value=19)]
		Despawn = 19,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PreserveHP", Value=20)]
		PreserveHP = 20,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Reflect", Value=21)]
		Reflect = 21,
        
		[global::ProtoBuf.ProtoEnum(Name=@"StockDamage", Value=22)]
		StockDamage = 22,
        
		[global::ProtoBuf.ProtoEnum(Name=@"DelayedDamage", Value=23)]
		DelayedDamage = 23,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ModifyDuration", Value=24)]
		ModifyDuration = 24,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Hide", Value=25)]
		Hide = 25,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Kill", Value=26)]
		Kill = 26,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Mez", Value=27)]
		Mez = 27,
	}
	
}
