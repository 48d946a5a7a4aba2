/*
 * Holds a pair of strings, Text_en and Text_kr, which protobuf-net writes length-prefixed under
 * tags 1 and 2, each marked required so it is emitted even at its default.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DNickNameRandomData")]
public class DNickNameRandomData
{
  public  string _Text_en;
  public  string _Text_kr;
  [ProtoMember(1, IsRequired = true, Name=@"Text_en", DataFormat = DataFormat.Default)]
    public string Text_en { get { return _Text_en; } set { _Text_en = value; }}
  [ProtoMember(2, IsRequired = true, Name=@"Text_kr", DataFormat = DataFormat.Default)]
    public string Text_kr { get { return _Text_kr; } set { _Text_kr = value; }}
}
}
