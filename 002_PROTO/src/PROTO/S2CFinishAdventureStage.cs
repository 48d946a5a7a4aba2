/*
 * Defines the server-to-client reply for finishing an adventure stage, which protobuf-net
 * serializes under the wire name S2C_FinishAdventureStage. Fields 1 and 4 are required, the two
 * lists are repeated fields, and field 5 is an optional nested message. Unknown fields go to an
 * extension object.
 */
namespace PROTO {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_FinishAdventureStage")]
  public partial class S2CFinishAdventureStage : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code
    {
      get { return _Code; }
      set { _Code = value; }
    }

    /// <summary>
    /// Readonly with a getter-only property, so the deserializer appends to this pre-created list;
    /// callers fill it with Add, not assignment.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> AlarmList
    {
      get { return _AlarmList; }
    }

    private readonly global::System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo> _StarRewardList = new global::System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"StarRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo> StarRewardList
    {
      get { return _StarRewardList; }
    }
  
    /// <summary>
    /// Marked required, so a zero count is still written to the wire.
    /// </summary>
    private int _TryCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TryCount
    {
      get { return _TryCount; }
      set { _TryCount = value; }
    }

    /// <summary>
    /// Null by default and marked DefaultValue(null), so a reply with no response leaves field 5
    /// out.
    /// </summary>
    private PROTO.Common.FinishStageResponse _Response = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PROTO.Common.FinishStageResponse Response
    {
      get { return _Response; }
      set { _Response = value; }
    }

    /// <summary>
    /// Created lazily through Extensible.GetExtensionObject, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
