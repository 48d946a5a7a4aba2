/*
 * Pairs a string Alias with nine int columns named Weakest through AutoKey, and protobuf-net
 * serializes all ten under tags 1 to 10. Each property forwards to its public underscore field, so
 * either path reads the same value.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DNpcAPModifierData")]
public class DNpcAPModifierData
{
  public  string _Alias;
  /// <summary>
  /// The nine ints take tags 2 to 10 in declaration order, and TwosComplement writes them as plain
  /// varints, so small non-negative values cost one byte and any negative value costs ten.
  /// </summary>
  public  int _Weakest;
  public  int _Weak;
  public  int _Regular;
  public  int _Strong;
  public  int _Elite;
  public  int _Boss;
  public  int _EnemyHero;
  public  int _TrialHero;
  public  int _AutoKey;
  /// <summary>
  /// Alias is the only string in this contract and is written length-prefixed under tag 1.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
    public string Alias { get { return _Alias; } set { _Alias = value; }}
  [ProtoMember(2, IsRequired = true, Name=@"Weakest", DataFormat = DataFormat.TwosComplement)]
    public int Weakest { get { return _Weakest; } set { _Weakest = value; }}
  [ProtoMember(3, IsRequired = true, Name=@"Weak", DataFormat = DataFormat.TwosComplement)]
    public int Weak { get { return _Weak; } set { _Weak = value; }}
  [ProtoMember(4, IsRequired = true, Name=@"Regular", DataFormat = DataFormat.TwosComplement)]
    public int Regular { get { return _Regular; } set { _Regular = value; }}
  [ProtoMember(5, IsRequired = true, Name=@"Strong", DataFormat = DataFormat.TwosComplement)]
    public int Strong { get { return _Strong; } set { _Strong = value; }}
  [ProtoMember(6, IsRequired = true, Name=@"Elite", DataFormat = DataFormat.TwosComplement)]
    public int Elite { get { return _Elite; } set { _Elite = value; }}
  [ProtoMember(7, IsRequired = true, Name=@"Boss", DataFormat = DataFormat.TwosComplement)]
    public int Boss { get { return _Boss; } set { _Boss = value; }}
  [ProtoMember(8, IsRequired = true, Name=@"EnemyHero", DataFormat = DataFormat.TwosComplement)]
    public int EnemyHero { get { return _EnemyHero; } set { _EnemyHero = value; }}
  [ProtoMember(9, IsRequired = true, Name=@"TrialHero", DataFormat = DataFormat.TwosComplement)]
    public int TrialHero { get { return _TrialHero; } set { _TrialHero = value; }}
  /// <summary>
  /// AutoKey sits last at tag 10, so a new column added after it needs a fresh tag such as 11 for
  /// records written earlier to still decode.
  /// </summary>
  [ProtoMember(10, IsRequired = true, Name=@"AutoKey", DataFormat = DataFormat.TwosComplement)]
    public int AutoKey { get { return _AutoKey; } set { _AutoKey = value; }}
}
}
