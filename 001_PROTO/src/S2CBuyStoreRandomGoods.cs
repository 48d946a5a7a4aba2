/*
 * Defines a protobuf-net message holding a required result code, a packed int list, an optional
 * long, one optional goods entry, an optional compact user, and lists of heroes, items and
 * equipment. Each property only passes values to and from its backing field. The ProtoMember tag
 * numbers, not the names, decide the wire layout, so changing a tag breaks existing readers and
 * writers. Fields the contract does not declare are held in the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBuyStoreRandomGoods")]
  public class S2CBuyStoreRandomGoods : global::ProtoBuf.IExtensible
  {
    public S2CBuyStoreRandomGoods() {}
    
    private PROTO.Enums.ResultCode _Code;
    /// <summary>
    /// IsRequired makes tag 1 go out even when Code holds the enum's zero value, sent as a plain
    /// varint of its integer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed puts all ints in one length-prefixed block under tag 2. For [3, 7] that is one block
    /// of two one-byte varints, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> AlarmList
    {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }
  
    private long _NowTime;
    /// <summary>
    /// With DefaultValue 0 and not required, a NowTime of 0 is skipped when writing, so a reader
    /// cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long NowTime
    {
      get { return _NowTime; }
      set { _NowTime = value; }
    }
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
    /// Lists start non-null so reading can add to them. Reading into an instance that already holds
    /// heroes appends rather than replaces.
    /// </summary>
    private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
    [global::ProtoBuf.ProtoMember(6, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
    {
      get { return _HeroList; }
      set { _HeroList = value; }
    }
  
    private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
