/*
 * Holds one building appearance record for protobuf-net: an alias string and two ints,
 * AppearanceStep and IconTextureAlias, each kept in a public field and serialized through the
 * property that carries its tag.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
	[global::System.Serializable, ProtoContract(Name=@"DBuildingAppearanceData")]
	public  class DBuildingAppearanceData
	{
		
        public string _alias;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		
        public int _AppearanceStep = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AppearanceStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AppearanceStep
		{
			get { return _AppearanceStep; }
			set { _AppearanceStep = value; }
		}
		
        /// <summary>
        /// IconTextureAlias is an int here, so it goes on the wire as a varint rather than a
        /// length-delimited string; for an int, DataFormat.Default and TwosComplement encode the
        /// same way.
        /// </summary>
        public int _IconTextureAlias = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}
	}
	

}
