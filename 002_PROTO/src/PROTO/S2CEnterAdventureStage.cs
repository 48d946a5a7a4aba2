/*
 * Defines a protobuf-net message contract with five required fields: a result code, a list of
 * integer alarm values, a user, a zone id and a stage-entry response. Nullable backing fields let
 * the two value-typed properties report a default when never assigned. The extension hook keeps
 * fields that this contract does not know.
 */
using System.Collections.Generic;
using ProtoBuf;
using PROTO.Common;
using PROTO.Enums;

namespace PROTO
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EnterAdventureStage")]
public partial class S2CEnterAdventureStage : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Null until assigned; the Code getter then yields Success, matching the DefaultValue attribute.
  /// </summary>
  private PROTO.Enums.ResultCode? _Code;

  /// <summary>
  /// Starts empty so deserialization can append items to it, though the setter may still replace it
  /// with null.
  /// </summary>
  private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();

  private Common.CompactUser _User = null;

  private int? _ZoneId;

  private PROTO.Common.EnterStageResponse _Response = null;


  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code")]
  [global::System.ComponentModel.DefaultValue(PROTO.Enums.ResultCode.Success)]
  public PROTO.Enums.ResultCode Code
  {
    get { return this._Code ?? PROTO.Enums.ResultCode.Success; }
    set { this._Code = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"alarm_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public System.Collections.Generic.List<int> AlarmList
  {
    get { return this._AlarmList; }
    set { this._AlarmList = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public Common.CompactUser User
  {
    get { return this._User; }
    set { this._User = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int ZoneId
  {
    // An unset zone id reads as 0, the same as an explicit zero.
    get { return this._ZoneId ?? default(int); }
    set { this._ZoneId = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public PROTO.Common.EnterStageResponse Response
  {
    get { return this._Response; }
    set { this._Response = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    // protobuf-net creates the extension store lazily, only when createIfMissing is true.
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
}
