/*
 * Declares a five-member protobuf-net contract with no validation. The strings Alias and Character
 * sit on tags 1 and 2, and the ints level, Grade and ID on tags 3 to 5. Each is a public field
 * behind a pass-through property.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DPlayerHeroData")]
	public class DPlayerHeroData
	{
		
		public string _Alias;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public string _Character;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Character
		{
			get { return _Character; }
			set { _Character = value; }
		}
		public int _level;

		/// <summary>
		/// The lowercase name stays as is. Only tag 3 matters on the wire, so renaming the property
		/// would not change stored bytes, while changing the tag would.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		public int _Grade;

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grade
		{
			get { return _Grade; }
			set { _Grade = value; }
		}
		public int _ID;

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
	}
	
}
