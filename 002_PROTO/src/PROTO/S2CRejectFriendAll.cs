/*
 * Defines the S2CRejectFriendAll protobuf contract, with a required ResultCode in field 1 written
 * as a two's-complement varint and a repeated integer AlarmList in field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace PROTO {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRejectFriendAll")]
	public partial class S2CRejectFriendAll : global::ProtoBuf.IExtensible
	{
		public S2CRejectFriendAll() {}
		
		private global::PROTO.Enums.ResultCode _Code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		/// <summary>
		/// The list is created with the object and the property has no setter, so callers fill this
		/// same instance instead of replacing it; it starts empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
