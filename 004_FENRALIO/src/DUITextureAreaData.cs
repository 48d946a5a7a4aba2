/*
 * Holds three strings and an int ID as a protobuf-net record on tags 1 to 4, with each public
 * underscore field reached through a property that only forwards to it.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable]
	[ProtoContract(Name="DUITextureAreaData")]
	public class DUITextureAreaData
	{
		public DUITextureAreaData()
		{
		}

		public string _alias;

		public int _ID;

		public string _areaType;

		public string _resourcePath;

		[ProtoMember(1, IsRequired=true, Name="alias", DataFormat=DataFormat.Default)]
		public string alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				this._alias = value;
			}
		}

		/// <summary>
		/// ID 0 is still written because the member is required; a negative ID takes ten bytes
		/// under TwosComplement, while 0 to 127 takes one.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="ID", DataFormat=DataFormat.TwosComplement)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="areaType", DataFormat=DataFormat.Default)]
		public string areaType
		{
			get
			{
				return this._areaType;
			}
			set
			{
				this._areaType = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="resourcePath", DataFormat=DataFormat.Default)]
		public string resourcePath
		{
			get
			{
				return this._resourcePath;
			}
			set
			{
				this._resourcePath = value;
			}
		}
	}
}
