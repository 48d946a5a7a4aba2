/*
 * Declares three server-to-client responses: stage hero statistics, A/B test resources and a
 * portrait change. Each begins with the same two fields, a required result Code as field 1 and a
 * packed list of alarm ints as field 2, and then carries its own payload from field 3 on. Every
 * class implements IExtensible, so unknown fields read from a message are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021

namespace PROTO
{
  using global::System;
  using global::System.Collections.Generic;
  /// <summary>
  /// StageId is required here, unlike the optional payloads of the other two messages, so it is
  /// written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetStageHeroStatistics")]
  public class S2CGetStageHeroStatistics : global::ProtoBuf.IExtensible
  {
    public S2CGetStageHeroStatistics() {}
    
    private PROTO.Enums.ResultCode _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    /// <summary>
    /// Starts as an empty list so a builder can call Add without a null check. Packed writes all
    /// entries as one length-delimited block instead of one tag per value.
    /// </summary>
    private List<int> _AlarmList = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public List<int> AlarmList
    {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }
  
    private int _StageId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    /// <summary>
    /// Each StageHeroStatistics entry is written as its own embedded message under field 4, and an
    /// empty list writes nothing for this field.
    /// </summary>
    private List<PROTO.Common.StageHeroStatistics> _Statistics = new List<PROTO.Common.StageHeroStatistics>();
    [global::ProtoBuf.ProtoMember(4, Name=@"Statistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PROTO.Common.StageHeroStatistics> Statistics
    {
      get { return _Statistics; }
      set { _Statistics = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this only when createIfMissing is true. It then holds
    /// any fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetAbTestResources")]
  public class S2CGetAbTestResources : global::ProtoBuf.IExtensible
  {
    public S2CGetAbTestResources() {}
    
    private PROTO.Enums.ResultCode _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    private List<int> _AlarmList = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public List<int> AlarmList
    {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }
  
    /// <summary>
    /// The member is optional and its DefaultValue is the empty string, so protobuf-net omits it
    /// when it is empty. A reader that finds no field 3 keeps the initializer's empty string, so an
    /// absent Response and an empty one look the same.
    /// </summary>
    private string _Response = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Response
    {
      get { return _Response; }
      set { _Response = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSetAccountPortrait")]
  public class S2CSetAccountPortrait : global::ProtoBuf.IExtensible
  {
    public S2CSetAccountPortrait() {}
    
    private PROTO.Enums.ResultCode _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    private List<int> _AlarmList = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public List<int> AlarmList
    {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }
  
    /// <summary>
    /// This is an optional int with DefaultValue 0. A PortraitId of 0 is not written, so the
    /// receiver cannot tell 0 apart from an omitted id.
    /// </summary>
    private int _PortraitId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PortraitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PortraitId
    {
      get { return _PortraitId; }
      set { _PortraitId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591, 0612, 3021
