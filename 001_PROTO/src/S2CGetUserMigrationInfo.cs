/*
 * Defines a protobuf-net message in which every declared field except the int list is required: a
 * result code, two strings, two ints and a nested Hero. Because of IsRequired, the enum and int
 * members are written even when zero. No DefaultValue attributes appear here. Unknown tags are
 * kept in the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetUserMigrationInfo")]
  public class S2CGetUserMigrationInfo : global::ProtoBuf.IExtensible
  {
    public S2CGetUserMigrationInfo() {}
    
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
  
    private string _Account;
    /// <summary>
    /// Account starts null. When set, it is sent as a length-prefixed UTF-8 string under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Account
    {
      get { return _Account; }
      set { _Account = value; }
    }
    private string _Name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private int _LegionLevel;
    /// <summary>
    /// Required, so a LegionLevel of 0 still goes on the wire as tag 5 with a zero varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LegionLevel
    {
      get { return _LegionLevel; }
      set { _LegionLevel = value; }
    }
    private PROTO.Common.Hero _RepresentHero = default(PROTO.Common.Hero);
    /// <summary>
    /// A nested Hero message under tag 6, written as a length-prefixed block. Here it is a single
    /// required member, not a list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RepresentHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.Hero RepresentHero
    {
      get { return _RepresentHero; }
      set { _RepresentHero = value; }
    }
    private int _State;
    /// <summary>
    /// State is a plain int, not an enum, so any integer value round-trips without a range check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int State
    {
      get { return _State; }
      set { _State = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
