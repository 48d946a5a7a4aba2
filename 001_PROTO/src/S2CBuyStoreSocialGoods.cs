/*
 * Defines a protobuf-net message with the same tags as S2CBuyStoreRandomGoods, except that tag 4
 * carries a StoreSocialGoods entry. It holds a required result code, a packed int list, an
 * optional long, that goods entry, an optional compact user, and lists of heroes, items and
 * equipment. Properties only pass values to and from their fields. The tag numbers fix the wire
 * format, and undeclared fields read from the stream are kept in the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBuyStoreSocialGoods")]
  public class S2CBuyStoreSocialGoods : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the object before filling its
    /// members.
    /// </summary>
    public S2CBuyStoreSocialGoods() {}
    
    private PROTO.Enums.ResultCode _Code;
    /// <summary>
    /// Required, so Code is always written, even at the enum's zero value. TwosComplement makes a
    /// negative value cost ten bytes on the wire.
    /// </summary>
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
    private PROTO.Common.StoreSocialGoods _Goods = default(PROTO.Common.StoreSocialGoods);
    /// <summary>
    /// While Goods is null, nothing is written for tag 4 and a reader leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PROTO.Common.StoreSocialGoods))]
    public PROTO.Common.StoreSocialGoods Goods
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
    private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
    /// <summary>
    /// Each Hero is written as a separate tag 6 entry. An empty list writes nothing, and a reader
    /// gets an empty list rather than null.
    /// </summary>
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
    /// <summary>
    /// Creates the extension store only when createIfMissing is true. Otherwise a message that met
    /// no unknown fields returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
