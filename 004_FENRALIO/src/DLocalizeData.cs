/*
 * Holds one record of five strings that protobuf-net serializes as the contract "DLocalizeData".
 * Each public property reads and writes its matching underscore field, so field-based and
 * property-based serializers share one store.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DLocalizeData")]
public class DLocalizeData
{
  public  string _alias;
  public  string _type;
  public  string _path_ko;
  public  string _path_en;
  public  string _path_cn;
  /// <summary>
  /// Tag numbers 1 to 5 identify these properties on the wire, and IsRequired makes protobuf-net
  /// write each string even when it holds its default value.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = DataFormat.Default)]
    public string alias { get { return _alias; } set { _alias = value; }}
  [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.Default)]
    public string type { get { return _type; } set { _type = value; }}
  [ProtoMember(3, IsRequired = true, Name=@"path_ko", DataFormat = DataFormat.Default)]
    public string path_ko { get { return _path_ko; } set { _path_ko = value; }}
  [ProtoMember(4, IsRequired = true, Name=@"path_en", DataFormat = DataFormat.Default)]
    public string path_en { get { return _path_en; } set { _path_en = value; }}
  [ProtoMember(5, IsRequired = true, Name=@"path_cn", DataFormat = DataFormat.Default)]
    public string path_cn { get { return _path_cn; } set { _path_cn = value; }}
}
}
