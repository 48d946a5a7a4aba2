/*
 * Holds three ints, Level, AccumExp and IconTextureAlias, as a protobuf-net record on tags 1 to 3.
 * Each is reachable through a public field or a property that only forwards to it.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable]
	[ProtoContract(Name="DVipLevelData")]
	public class DVipLevelData
	{
		public int _Level;

		public int _AccumExp;

		public int _IconTextureAlias;

		public DVipLevelData()
		{
		}

		[ProtoMember(1, IsRequired=true, Name="Level", DataFormat=DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="AccumExp", DataFormat=DataFormat.TwosComplement)]
		public int AccumExp
		{
			get
			{
				return this._AccumExp;
			}
			set
			{
				this._AccumExp = value;
			}
		}

		/// <summary>
		/// For an int, DataFormat.Default encodes the same varint as TwosComplement, so this member
		/// shares its wire form with the other two.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="IconTextureAlias", DataFormat=DataFormat.Default)]
		public int IconTextureAlias
		{
			get
			{
				return this._IconTextureAlias;
			}
			set
			{
				this._IconTextureAlias = value;
			}
		}
	}
}
