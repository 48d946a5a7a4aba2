/*
 * Describes up to eight stat entries under an int Alias, each entry a triple of an EALAbility with
 * two ints, Diff and Percent. protobuf-net serializes all twenty-five properties, Alias under tag
 * 1 and the triples after it in order, and each property forwards to its public underscore field.
 * Nothing in the class ties the slots together or checks that a Stat has a matching Diff or
 * Percent; it only carries the values.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DNpcAwakenStat2Data")]
public class DNpcAwakenStat2Data
{
  /// <summary>
  /// Alias here is an int written as a varint under tag 1, unlike the string aliases of the other
  /// records, so it is stored and compared as a number.
  /// </summary>
  public  int _Alias;
  /// <summary>
  /// Slot n occupies tags 3n-1, 3n and 3n+1 for Stat, Diff and Percent, so slot 1 takes 2, 3 and 4,
  /// and slot 8 takes 23, 24 and 25.
  /// </summary>
  public  EALAbility _Stat1;
  /// <summary>
  /// Each Diff and Percent pair is stored as given, and the class does no arithmetic with them and
  /// sets no range.
  /// </summary>
  public  int _Diff1;
  public  int _Percent1;
  public  EALAbility _Stat2;
  public  int _Diff2;
  public  int _Percent2;
  public  EALAbility _Stat3;
  public  int _Diff3;
  public  int _Percent3;
  public  EALAbility _Stat4;
  public  int _Diff4;
  public  int _Percent4;
  public  EALAbility _Stat5;
  public  int _Diff5;
  public  int _Percent5;
  public  EALAbility _Stat6;
  public  int _Diff6;
  public  int _Percent6;
  public  EALAbility _Stat7;
  public  int _Diff7;
  public  int _Percent7;
  public  EALAbility _Stat8;
  public  int _Diff8;
  public  int _Percent8;
  /// <summary>
  /// The tag numbers, not the property names, identify each value on the wire, so reordering the
  /// triples in source is harmless, while renumbering one breaks data already written.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.TwosComplement)]
    public int Alias { get { return _Alias; } set { _Alias = value; }}
  /// <summary>
  /// EALAbility uses DataFormat.Default, under which protobuf-net writes the enum value as a
  /// varint.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"Stat1", DataFormat = DataFormat.Default)]
    public EALAbility Stat1 { get { return _Stat1; } set { _Stat1 = value; }}
  /// <summary>
  /// Diff and Percent are TwosComplement varints, so a value of 10 takes one byte, 300 takes two,
  /// and -10 takes ten.
  /// </summary>
  [ProtoMember(3, IsRequired = true, Name=@"Diff1", DataFormat = DataFormat.TwosComplement)]
    public int Diff1 { get { return _Diff1; } set { _Diff1 = value; }}
  [ProtoMember(4, IsRequired = true, Name=@"Percent1", DataFormat = DataFormat.TwosComplement)]
    public int Percent1 { get { return _Percent1; } set { _Percent1 = value; }}
  [ProtoMember(5, IsRequired = true, Name=@"Stat2", DataFormat = DataFormat.Default)]
    public EALAbility Stat2 { get { return _Stat2; } set { _Stat2 = value; }}
  [ProtoMember(6, IsRequired = true, Name=@"Diff2", DataFormat = DataFormat.TwosComplement)]
    public int Diff2 { get { return _Diff2; } set { _Diff2 = value; }}
  [ProtoMember(7, IsRequired = true, Name=@"Percent2", DataFormat = DataFormat.TwosComplement)]
    public int Percent2 { get { return _Percent2; } set { _Percent2 = value; }}
  [ProtoMember(8, IsRequired = true, Name=@"Stat3", DataFormat = DataFormat.Default)]
    public EALAbility Stat3 { get { return _Stat3; } set { _Stat3 = value; }}
  [ProtoMember(9, IsRequired = true, Name=@"Diff3", DataFormat = DataFormat.TwosComplement)]
    public int Diff3 { get { return _Diff3; } set { _Diff3 = value; }}
  [ProtoMember(10, IsRequired = true, Name=@"Percent3", DataFormat = DataFormat.TwosComplement)]
    public int Percent3 { get { return _Percent3; } set { _Percent3 = value; }}
  [ProtoMember(11, IsRequired = true, Name=@"Stat4", DataFormat = DataFormat.Default)]
    public EALAbility Stat4 { get { return _Stat4; } set { _Stat4 = value; }}
  [ProtoMember(12, IsRequired = true, Name=@"Diff4", DataFormat = DataFormat.TwosComplement)]
    public int Diff4 { get { return _Diff4; } set { _Diff4 = value; }}
  [ProtoMember(13, IsRequired = true, Name=@"Percent4", DataFormat = DataFormat.TwosComplement)]
    public int Percent4 { get { return _Percent4; } set { _Percent4 = value; }}
  [ProtoMember(14, IsRequired = true, Name=@"Stat5", DataFormat = DataFormat.Default)]
    public EALAbility Stat5 { get { return _Stat5; } set { _Stat5 = value; }}
  [ProtoMember(15, IsRequired = true, Name=@"Diff5", DataFormat = DataFormat.TwosComplement)]
    public int Diff5 { get { return _Diff5; } set { _Diff5 = value; }}
  [ProtoMember(16, IsRequired = true, Name=@"Percent5", DataFormat = DataFormat.TwosComplement)]
    public int Percent5 { get { return _Percent5; } set { _Percent5 = value; }}
  [ProtoMember(17, IsRequired = true, Name=@"Stat6", DataFormat = DataFormat.Default)]
    public EALAbility Stat6 { get { return _Stat6; } set { _Stat6 = value; }}
  [ProtoMember(18, IsRequired = true, Name=@"Diff6", DataFormat = DataFormat.TwosComplement)]
    public int Diff6 { get { return _Diff6; } set { _Diff6 = value; }}
  [ProtoMember(19, IsRequired = true, Name=@"Percent6", DataFormat = DataFormat.TwosComplement)]
    public int Percent6 { get { return _Percent6; } set { _Percent6 = value; }}
  [ProtoMember(20, IsRequired = true, Name=@"Stat7", DataFormat = DataFormat.Default)]
    public EALAbility Stat7 { get { return _Stat7; } set { _Stat7 = value; }}
  [ProtoMember(21, IsRequired = true, Name=@"Diff7", DataFormat = DataFormat.TwosComplement)]
    public int Diff7 { get { return _Diff7; } set { _Diff7 = value; }}
  [ProtoMember(22, IsRequired = true, Name=@"Percent7", DataFormat = DataFormat.TwosComplement)]
    public int Percent7 { get { return _Percent7; } set { _Percent7 = value; }}
  /// <summary>
  /// Stat8 at tag 23 opens the last triple, and a ninth slot would follow the same pattern at tags
  /// 26, 27 and 28.
  /// </summary>
  [ProtoMember(23, IsRequired = true, Name=@"Stat8", DataFormat = DataFormat.Default)]
    public EALAbility Stat8 { get { return _Stat8; } set { _Stat8 = value; }}
  [ProtoMember(24, IsRequired = true, Name=@"Diff8", DataFormat = DataFormat.TwosComplement)]
    public int Diff8 { get { return _Diff8; } set { _Diff8 = value; }}
  [ProtoMember(25, IsRequired = true, Name=@"Percent8", DataFormat = DataFormat.TwosComplement)]
    public int Percent8 { get { return _Percent8; } set { _Percent8 = value; }}
}
}
