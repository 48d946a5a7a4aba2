/*
 * Declares a protobuf enum of twenty-seven equipment kinds, 0 to 26, with None as the zero
 * default. From 11 to 22 the members come in slot groups of four, each ordered Cloth, Leather,
 * Chain, Plate. A member's value is therefore its group's first value plus a material index from 0
 * to 3.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEquipType")]
	public enum EALEquipType
	{
        
		[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
		None = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Bludgeon", Value=1)]
		Bludgeon = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Hammer", Value=2)]
		Hammer = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Daggers", Value=3)]
		Daggers = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Sword", Value=4)]
		Sword = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Spear", Value=5)]
		Spear = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Bow", Value=6)]
		Bow = 6,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Spellbooks", Value=7)]
		Spellbooks = 7,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Gun", Value=8)]
		Gun = 8,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Staves", Value=9)]
		Staves = 9,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Wand", Value=10)]
		Wand = 10,
        
		/// <summary>
		/// Armor starts at 11, Shoes at 15 and HeadGear at 19, so PlateHeadGear is 19 + 3 = 22 and
		/// LeatherShoes is 15 + 1 = 16.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ClothArmor", Value=11)]
		ClothArmor = 11,
        
		[global::ProtoBuf.ProtoEnum(Name=@"LeatherArmor", Value=12)]
		LeatherArmor = 12,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ChainArmor", Value=13)]
		ChainArmor = 13,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PlateArmor", Value=14)]
		PlateArmor = 14,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ClothShoes", Value=15)]
		ClothShoes = 15,
        
		[global::ProtoBuf.ProtoEnum(Name=@"LeatherShoes", Value=16)]
		LeatherShoes = 16,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ChainShoes", Value=17)]
		ChainShoes = 17,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PlateShoes", Value=18)]
		PlateShoes = 18,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ClothHeadGear", Value=19)]
		ClothHeadGear = 19,
        
		[global::ProtoBuf.ProtoEnum(Name=@"LeatherHeadGear", Value=20)]
		LeatherHeadGear = 20,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ChainHeadGear", Value=21)]
		ChainHeadGear = 21,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PlateHeadGear", Value=22)]
		PlateHeadGear = 22,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Necklaces", Value=23)]
		Necklaces = 23,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Rings", Value=24)]
		Rings = 24,
        
		/// <summary>
		/// Axe and Strings come after Rings at 25 and 26, not beside Bludgeon through Wand at 1 to
		/// 10, so a range test over 1 to 10 leaves them out.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Axe", Value=25)]
		Axe = 25,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Strings", Value=26)]
		Strings = 26,
	}
	
}
