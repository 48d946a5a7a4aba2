/*
 * Defines a protobuf-net message with a required result code, a packed int list and a repeated
 * list of SocialStore entries under tag 3. It has no time or user field, and unknown tags are kept
 * in the extension object.
 */
namespace PROTO
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetStoreSocialList")]
  public class S2CGetStoreSocialList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lets protobuf-net build the message before reading into it.
    /// </summary>
    public S2CGetStoreSocialList() {}
    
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
  
    private global::System.Collections.Generic.List<PROTO.Common.SocialStore> _SocialStoreList = new global::System.Collections.Generic.List<PROTO.Common.SocialStore>();
    /// <summary>
    /// Each SocialStore is written as its own tag 3 record. The list is created empty, so a reader
    /// always returns a non-null list, and reading into a used instance appends.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"SocialStoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.SocialStore> SocialStoreList
    {
      get { return _SocialStoreList; }
      set { _SocialStoreList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
