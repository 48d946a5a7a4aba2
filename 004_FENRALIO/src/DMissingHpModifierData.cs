/*
 * Pairs two ints, MissingHP and MissingHpModifier, which protobuf-net writes as varints under tags
 * 1 and 2, each marked required so a zero is still written.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DMissingHpModifierData")]
public class DMissingHpModifierData
{
  public  int _MissingHP;
  public  int _MissingHpModifier;
  [ProtoMember(1, IsRequired = true, Name=@"MissingHP", DataFormat = DataFormat.TwosComplement)]
    public int MissingHP { get { return _MissingHP; } set { _MissingHP = value; }}
  [ProtoMember(2, IsRequired = true, Name=@"MissingHpModifier", DataFormat = DataFormat.TwosComplement)]
    public int MissingHpModifier { get { return _MissingHpModifier; } set { _MissingHpModifier = value; }}
}
}
