/*
 * Defines a smaller protobuf-net message: a required result code, a packed int list, an optional
 * long, one optional StoreRandomGoods entry under tag 4 and an optional compact user under tag 5.
 * It has no hero, item or equipment lists, so a reader meeting tags 6 to 8 keeps them as unknown
 * fields.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CExtendStoreRandomSlot")]
  public class S2CExtendStoreRandomSlot : global::ProtoBuf.IExtensible
  {
    public S2CExtendStoreRandomSlot() {}
    
    private PROTO.Enums.ResultCode _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> AlarmList
    {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }
  
    private long _NowTime;
    /// <summary>
    /// A NowTime of 0 matches DefaultValue and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NowTime
    {
      get { return _NowTime; }
      set { _NowTime = value; }
    }
    /// <summary>
    /// The default is null, so nothing is sent for Goods until it is set.
    /// </summary>
    private PROTO.Common.StoreRandomGoods _Goods = default(PROTO.Common.StoreRandomGoods);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PROTO.Common.StoreRandomGoods))]
    public PROTO.Common.StoreRandomGoods Goods
    {
      get { return _Goods; }
      set { _Goods = value; }
    }
    private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
    public PROTO.Common.CompactUser User
    {
      get { return _User; }
      set { _User = value; }
    }
    /// <summary>
    /// Receives any tag this contract does not declare while reading. Those bytes are written back
    /// out when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
