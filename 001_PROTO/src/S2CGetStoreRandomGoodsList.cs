/*
 * Defines a protobuf-net message listing StoreRandomGoods entries, along with a required result
 * code, a packed int list, two optional longs, an optional int counter and an optional compact
 * user. Unlike the purchase messages, tag 4 is a long and tag 6 is a repeated goods list, so the
 * numbering is specific to this contract. Scalars at their default of 0 and a null user are left
 * off the wire, and unknown fields go to the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetStoreRandomGoodsList")]
  public class S2CGetStoreRandomGoodsList : global::ProtoBuf.IExtensible
  {
    public S2CGetStoreRandomGoodsList() {}
    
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NowTime
    {
      get { return _NowTime; }
      set { _NowTime = value; }
    }
    private long _RefreshTime;
    /// <summary>
    /// A RefreshTime of 0 is omitted when writing and read back as 0, so a sender cannot mark an
    /// explicit zero apart from absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefreshTime
    {
      get { return _RefreshTime; }
      set { _RefreshTime = value; }
    }
    private int _UsedManualResetQty;
    /// <summary>
    /// TwosComplement encodes the int as a varint, so 2 takes one byte but -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UsedManualResetQty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UsedManualResetQty
    {
      get { return _UsedManualResetQty; }
      set { _UsedManualResetQty = value; }
    }
    private global::System.Collections.Generic.List<PROTO.Common.StoreRandomGoods> _GoodsList = new global::System.Collections.Generic.List<PROTO.Common.StoreRandomGoods>();
    /// <summary>
    /// Each entry is its own tag 6 record, in list order. Reading into a reused instance appends to
    /// the goods already present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"GoodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.StoreRandomGoods> GoodsList
    {
      get { return _GoodsList; }
      set { _GoodsList = value; }
    }
  
    private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
    /// <summary>
    /// User sits under tag 7 in this contract, not tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
    public PROTO.Common.CompactUser User
    {
      get { return _User; }
      set { _User = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
