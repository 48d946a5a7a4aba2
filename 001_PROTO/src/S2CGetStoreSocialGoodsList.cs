/*
 * Defines a protobuf-net message with the same layout as S2CGetStoreRandomGoodsList, except that
 * tag 6 repeats StoreSocialGoods entries. It carries a required result code, a packed int list,
 * two optional longs, an optional int, that goods list and an optional compact user under tag 7.
 * Properties are plain field pass-throughs, tag numbers fix the wire format, and undeclared fields
 * land in the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetStoreSocialGoodsList")]
  public class S2CGetStoreSocialGoodsList : global::ProtoBuf.IExtensible
  {
    public S2CGetStoreSocialGoodsList() {}
    
    private PROTO.Enums.ResultCode _Code;
    /// <summary>
    /// Written on every serialization because it is required, even when it equals the enum's zero
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed, so the whole list is one length-prefixed block: [1, 2, 3] costs one tag byte, one
    /// length byte and three value bytes.
    /// </summary>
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefreshTime
    {
      get { return _RefreshTime; }
      set { _RefreshTime = value; }
    }
    private int _UsedManualResetQty;
    /// <summary>
    /// A count of 0 is the default and is not written. A reader that finds no tag 5 leaves the
    /// value at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UsedManualResetQty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UsedManualResetQty
    {
      get { return _UsedManualResetQty; }
      set { _UsedManualResetQty = value; }
    }
    private global::System.Collections.Generic.List<PROTO.Common.StoreSocialGoods> _GoodsList = new global::System.Collections.Generic.List<PROTO.Common.StoreSocialGoods>();
    /// <summary>
    /// Starts as an empty list, so callers can add entries without a null check, and an empty list
    /// produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"GoodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.StoreSocialGoods> GoodsList
    {
      get { return _GoodsList; }
      set { _GoodsList = value; }
    }
  
    private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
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
