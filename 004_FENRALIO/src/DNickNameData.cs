/*
 * Stores a record of three strings and two ints under protobuf-net tags 1 to 5, with every
 * property forwarding to its public underscore field.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DNickNameData")]
public class DNickNameData
{
  public  string _Alias;
  /// <summary>
  /// CheckChar and PermitionChar are kept as plain strings, written length-prefixed in UTF-8, and
  /// this class gives them no further structure.
  /// </summary>
  public  string _CheckChar;
  public  string _PermitionChar;
  /// <summary>
  /// This class keeps no order between LengthMin and LengthMax, and both are stored as given.
  /// </summary>
  public  int _LengthMin;
  public  int _LengthMax;
  [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
    public string Alias { get { return _Alias; } set { _Alias = value; }}
  [ProtoMember(2, IsRequired = true, Name=@"CheckChar", DataFormat = DataFormat.Default)]
    public string CheckChar { get { return _CheckChar; } set { _CheckChar = value; }}
  [ProtoMember(3, IsRequired = true, Name=@"PermitionChar", DataFormat = DataFormat.Default)]
    public string PermitionChar { get { return _PermitionChar; } set { _PermitionChar = value; }}
  [ProtoMember(4, IsRequired = true, Name=@"LengthMin", DataFormat = DataFormat.TwosComplement)]
    public int LengthMin { get { return _LengthMin; } set { _LengthMin = value; }}
  [ProtoMember(5, IsRequired = true, Name=@"LengthMax", DataFormat = DataFormat.TwosComplement)]
    public int LengthMax { get { return _LengthMax; } set { _LengthMax = value; }}
}
}
