/*
 * Protobuf-net contract for a hero-list reply, mapping Code, AlarmList and HeroList to field
 * numbers 1 to 3. The lists are created with the object and never replaced, so callers fill them
 * in place. An extension store keeps unknown fields.
 */
using System.Collections.Generic;
using PROTO.Enums;
namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetHeroList")]
    public partial class S2CGetHeroList : global::ProtoBuf.IExtensible
    {
        public S2CGetHeroList() {}
        

		private ResultCode _Code;
		/// <summary>
		/// Marked required, so protobuf-net treats field 1 as mandatory, and the serializer writes
		/// it on every call.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		/// <summary>
		/// Readonly and initialized here, so the getter never returns null and there is no setter
		/// to swap the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> AlarmList
		{
			get { return _AlarmList; }
		}

		private readonly global::System.Collections.Generic.List<global::PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<global::PROTO.Common.Hero>();
		[global::ProtoBuf.ProtoMember(3, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::PROTO.Common.Hero> HeroList
		{
			get { return _HeroList; }
		}
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension store is created lazily and kept in extensionObject through the ref
            // argument, only when createIfMissing asks for it.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
