/*
 * Defines a protobuf-net message with a required result code, a packed int list, an optional long,
 * a repeated StoreStaticGoods list, an optional compact user, and lists of heroes, items and
 * equipment. Its tags 1 to 3 and 5 to 8 match the purchase messages, but tag 4 here is a repeated
 * goods list rather than a single entry, so the contracts differ in what tag 4 means. Lists start
 * empty, null or zero optionals are not written, and unknown tags go to the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRecoveryStorePendingGoods")]
  public class S2CRecoveryStorePendingGoods : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net requires this constructor to create the object while reading.
    /// </summary>
    public S2CRecoveryStorePendingGoods() {}
    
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
    /// A NowTime of 0 equals the declared default and is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NowTime
    {
      get { return _NowTime; }
      set { _NowTime = value; }
    }
    private global::System.Collections.Generic.List<PROTO.Common.StoreStaticGoods> _GoodsList = new global::System.Collections.Generic.List<PROTO.Common.StoreStaticGoods>();
    /// <summary>
    /// Each StoreStaticGoods is its own tag 4 record, in list order, and an empty list writes no
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"GoodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.StoreStaticGoods> GoodsList
    {
      get { return _GoodsList; }
      set { _GoodsList = value; }
    }
  
    private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
    public PROTO.Common.CompactUser User
    {
      get { return _User; }
      set { _User = value; }
    }
    private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
    [global::ProtoBuf.ProtoMember(6, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
    {
      get { return _HeroList; }
      set { _HeroList = value; }
    }
  
    private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
    /// <summary>
    /// ItemList and EquipmentList share the Item type but use tags 7 and 8, so the tag, not the
    /// type, tells a reader which list an entry joins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
    {
      get { return _ItemList; }
      set { _ItemList = value; }
    }
  
    private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
    [global::ProtoBuf.ProtoMember(8, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
    {
      get { return _EquipmentList; }
      set { _EquipmentList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store on demand, so a message without unknown fields carries no extra
    /// object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
