/*
 * Declares a four-member protobuf-net contract: an Alias string on tag 1, two enum values on tags
 * 2 and 3, and the int AutoKey on tag 4. All are stored through pass-through properties.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DQuestConditionData")]
	public class DQuestConditionData
	{
		
		public string _Alias;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public EALQuestConditionType _Type;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALQuestConditionType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		public EALQuestConditionResult _Result;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALQuestConditionResult Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		public int _AutoKey;

		/// <summary>
		/// Nothing in this class assigns or increments AutoKey; whatever value it is given is
		/// written unchanged as a varint under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AutoKey
		{
			get { return _AutoKey; }
			set { _AutoKey = value; }
		}
	}
	
}
