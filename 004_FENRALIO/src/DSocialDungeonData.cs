/*
 * Holds one social dungeon record as a protobuf-net contract on tags 1 to 23: an alias, an id, a
 * type enum and ten numbered pairs of a dungeon int and a weight int. Each property only forwards
 * to a public underscore field. Nothing here sums, bounds or relates the weights, so readers
 * receive the raw stored values.
 */
using System;
using ProtoBuf;


namespace FENRALIO {
	[ProtoContract(Name = @"DSocialDungeonData")]
	[Serializable]
	public class DSocialDungeonData
	{
	
		/// <summary>
		/// protobuf-net creates records through this constructor, so slots absent from the input
		/// read back as dungeon 0 with weight 0.
		/// </summary>
		public DSocialDungeonData() {}
		
		/// <summary>
		/// IsRequired puts every member in the output, so even an all-zero slot still costs its two
		/// keys and two values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
		public string Alias {
			get { return _Alias ;}
			set { _Alias = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id {
			get { return _Id ;}
			set { _Id = value; }
		}
		/// <summary>
		/// The type's wire value follows how EALSocialDungeonType itself is declared.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"SocialDungeonType", DataFormat = DataFormat.Default)]
		public EALSocialDungeonType SocialDungeonType {
			get { return _SocialDungeonType ;}
			set { _SocialDungeonType = value; }
		}
		/// <summary>
		/// Slot n puts its dungeon at tag 2n + 2 and its weight at tag 2n + 3, so slot 1 uses tags
		/// 4 and 5 and slot 5 uses 12 and 13. DataFormat.Default on an int gives the same varint
		/// encoding as the TwosComplement on the weights.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"Dungeon_01", DataFormat = DataFormat.Default)]
		public int Dungeon_01 {
			get { return _Dungeon_01 ;}
			set { _Dungeon_01 = value; }
		}
		/// <summary>
		/// No range applies to a weight: 0, negative and large values all round-trip unchanged,
		/// with a negative one costing ten bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"Weight_01", DataFormat = DataFormat.TwosComplement)]
		public int Weight_01 {
			get { return _Weight_01 ;}
			set { _Weight_01 = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"Dungeon_02", DataFormat = DataFormat.Default)]
		public int Dungeon_02 {
			get { return _Dungeon_02 ;}
			set { _Dungeon_02 = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"Weight_02", DataFormat = DataFormat.TwosComplement)]
		public int Weight_02 {
			get { return _Weight_02 ;}
			set { _Weight_02 = value; }
		}
		[ProtoMember(8, IsRequired = true, Name=@"Dungeon_03", DataFormat = DataFormat.Default)]
		public int Dungeon_03 {
			get { return _Dungeon_03 ;}
			set { _Dungeon_03 = value; }
		}
		[ProtoMember(9, IsRequired = true, Name=@"Weight_03", DataFormat = DataFormat.TwosComplement)]
		public int Weight_03 {
			get { return _Weight_03 ;}
			set { _Weight_03 = value; }
		}
		[ProtoMember(10, IsRequired = true, Name=@"Dungeon_04", DataFormat = DataFormat.Default)]
		public int Dungeon_04 {
			get { return _Dungeon_04 ;}
			set { _Dungeon_04 = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"Weight_04", DataFormat = DataFormat.TwosComplement)]
		public int Weight_04 {
			get { return _Weight_04 ;}
			set { _Weight_04 = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"Dungeon_05", DataFormat = DataFormat.Default)]
		public int Dungeon_05 {
			get { return _Dungeon_05 ;}
			set { _Dungeon_05 = value; }
		}
		[ProtoMember(13, IsRequired = true, Name=@"Weight_05", DataFormat = DataFormat.TwosComplement)]
		public int Weight_05 {
			get { return _Weight_05 ;}
			set { _Weight_05 = value; }
		}
		[ProtoMember(14, IsRequired = true, Name=@"Dungeon_06", DataFormat = DataFormat.Default)]
		public int Dungeon_06 {
			get { return _Dungeon_06 ;}
			set { _Dungeon_06 = value; }
		}
		[ProtoMember(15, IsRequired = true, Name=@"Weight_06", DataFormat = DataFormat.TwosComplement)]
		public int Weight_06 {
			get { return _Weight_06 ;}
			set { _Weight_06 = value; }
		}
		[ProtoMember(16, IsRequired = true, Name=@"Dungeon_07", DataFormat = DataFormat.Default)]
		public int Dungeon_07 {
			get { return _Dungeon_07 ;}
			set { _Dungeon_07 = value; }
		}
		[ProtoMember(17, IsRequired = true, Name=@"Weight_07", DataFormat = DataFormat.TwosComplement)]
		public int Weight_07 {
			get { return _Weight_07 ;}
			set { _Weight_07 = value; }
		}
		[ProtoMember(18, IsRequired = true, Name=@"Dungeon_08", DataFormat = DataFormat.Default)]
		public int Dungeon_08 {
			get { return _Dungeon_08 ;}
			set { _Dungeon_08 = value; }
		}
		[ProtoMember(19, IsRequired = true, Name=@"Weight_08", DataFormat = DataFormat.TwosComplement)]
		public int Weight_08 {
			get { return _Weight_08 ;}
			set { _Weight_08 = value; }
		}
		[ProtoMember(20, IsRequired = true, Name=@"Dungeon_09", DataFormat = DataFormat.Default)]
		public int Dungeon_09 {
			get { return _Dungeon_09 ;}
			set { _Dungeon_09 = value; }
		}
		[ProtoMember(21, IsRequired = true, Name=@"Weight_09", DataFormat = DataFormat.TwosComplement)]
		public int Weight_09 {
			get { return _Weight_09 ;}
			set { _Weight_09 = value; }
		}
		/// <summary>
		/// Slot 10, on tags 22 and 23, is the last pair. An eleventh would need tags from 24 up,
		/// because reusing a taken tag would misread stored records.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name=@"Dungeon_10", DataFormat = DataFormat.Default)]
		public int Dungeon_10 {
			get { return _Dungeon_10 ;}
			set { _Dungeon_10 = value; }
		}
		[ProtoMember(23, IsRequired = true, Name=@"Weight_10", DataFormat = DataFormat.TwosComplement)]
		public int Weight_10 {
			get { return _Weight_10 ;}
			set { _Weight_10 = value; }
		}

		/// <summary>
		/// Only the properties carry ProtoMember, so protobuf-net reaches these values through
		/// them, while [Serializable] serializers copy these fields by name.
		/// </summary>
		public string _Alias;
		public int _Id;
		public EALSocialDungeonType _SocialDungeonType;
		public int _Dungeon_01;
		public int _Weight_01;
		public int _Dungeon_02;
		public int _Weight_02;
		public int _Dungeon_03;
		public int _Weight_03;
		public int _Dungeon_04;
		public int _Weight_04;
		public int _Dungeon_05;
		public int _Weight_05;
		public int _Dungeon_06;
		public int _Weight_06;
		public int _Dungeon_07;
		public int _Weight_07;
		public int _Dungeon_08;
		public int _Weight_08;
		public int _Dungeon_09;
		public int _Weight_09;
		public int _Dungeon_10;
		public int _Weight_10;
	
	}
}
