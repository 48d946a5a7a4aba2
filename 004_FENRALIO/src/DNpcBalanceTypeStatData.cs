/*
 * Leads with three values, an EALNpcBalanceType, an int Grade and a bool Dungeon, then eight stat
 * entries, and protobuf-net serializes all twenty-seven properties. Each entry is a triple of an
 * EALAbility with two ints, Diff and Percent, laid out like the awaken record but shifted two tags
 * later because of the extra leading fields. Every property forwards to its public underscore
 * field, and no method combines the values.
 */
namespace FENRALIO {
using System;
using ProtoBuf;
[System.Serializable, ProtoContract(Name=@"DNpcBalanceTypeStatData")]
public class DNpcBalanceTypeStatData
{
  /// <summary>
  /// BalanceType, Grade and Dungeon take tags 1, 2 and 3, and the class does not enforce that any
  /// combination of them is unique across records.
  /// </summary>
  public  EALNpcBalanceType _BalanceType;
  public  int _Grade;
  /// <summary>
  /// Dungeon is a bool written as a 0 or 1 varint, and because it is a required member it is
  /// written even when false.
  /// </summary>
  public  bool _Dungeon;
  /// <summary>
  /// Slot n uses tags 3n+1, 3n+2 and 3n+3 for Stat, Diff and Percent, so slot 1 takes 4, 5 and 6,
  /// and slot 8 takes 25, 26 and 27.
  /// </summary>
  public  EALAbility _Stat1;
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
  /// Both enum-typed properties use DataFormat.Default, so protobuf-net writes each enum as a
  /// varint of its value.
  /// </summary>
  [ProtoMember(1, IsRequired = true, Name=@"BalanceType", DataFormat = DataFormat.Default)]
    public EALNpcBalanceType BalanceType { get { return _BalanceType; } set { _BalanceType = value; }}
  /// <summary>
  /// Grade is a TwosComplement varint, so a grade of 3 costs one byte while a negative grade costs
  /// ten.
  /// </summary>
  [ProtoMember(2, IsRequired = true, Name=@"Grade", DataFormat = DataFormat.TwosComplement)]
    public int Grade { get { return _Grade; } set { _Grade = value; }}
  [ProtoMember(3, IsRequired = true, Name=@"Dungeon", DataFormat = DataFormat.Default)]
    public bool Dungeon { get { return _Dungeon; } set { _Dungeon = value; }}
  /// <summary>
  /// Stat1 through Stat8 share the EALAbility type, so the same ability may appear in more than one
  /// slot, and the class does not merge or reject such repeats.
  /// </summary>
  [ProtoMember(4, IsRequired = true, Name=@"Stat1", DataFormat = DataFormat.Default)]
    public EALAbility Stat1 { get { return _Stat1; } set { _Stat1 = value; }}
  /// <summary>
  /// Diff and Percent carry plain ints with no range set here, so a Percent of 150 or -20 is stored
  /// and serialized as given.
  /// </summary>
  [ProtoMember(5, IsRequired = true, Name=@"Diff1", DataFormat = DataFormat.TwosComplement)]
    public int Diff1 { get { return _Diff1; } set { _Diff1 = value; }}
  [ProtoMember(6, IsRequired = true, Name=@"Percent1", DataFormat = DataFormat.TwosComplement)]
    public int Percent1 { get { return _Percent1; } set { _Percent1 = value; }}
  [ProtoMember(7, IsRequired = true, Name=@"Stat2", DataFormat = DataFormat.Default)]
    public EALAbility Stat2 { get { return _Stat2; } set { _Stat2 = value; }}
  [ProtoMember(8, IsRequired = true, Name=@"Diff2", DataFormat = DataFormat.TwosComplement)]
    public int Diff2 { get { return _Diff2; } set { _Diff2 = value; }}
  [ProtoMember(9, IsRequired = true, Name=@"Percent2", DataFormat = DataFormat.TwosComplement)]
    public int Percent2 { get { return _Percent2; } set { _Percent2 = value; }}
  [ProtoMember(10, IsRequired = true, Name=@"Stat3", DataFormat = DataFormat.Default)]
    public EALAbility Stat3 { get { return _Stat3; } set { _Stat3 = value; }}
  [ProtoMember(11, IsRequired = true, Name=@"Diff3", DataFormat = DataFormat.TwosComplement)]
    public int Diff3 { get { return _Diff3; } set { _Diff3 = value; }}
  [ProtoMember(12, IsRequired = true, Name=@"Percent3", DataFormat = DataFormat.TwosComplement)]
    public int Percent3 { get { return _Percent3; } set { _Percent3 = value; }}
  [ProtoMember(13, IsRequired = true, Name=@"Stat4", DataFormat = DataFormat.Default)]
    public EALAbility Stat4 { get { return _Stat4; } set { _Stat4 = value; }}
  [ProtoMember(14, IsRequired = true, Name=@"Diff4", DataFormat = DataFormat.TwosComplement)]
    public int Diff4 { get { return _Diff4; } set { _Diff4 = value; }}
  [ProtoMember(15, IsRequired = true, Name=@"Percent4", DataFormat = DataFormat.TwosComplement)]
    public int Percent4 { get { return _Percent4; } set { _Percent4 = value; }}
  [ProtoMember(16, IsRequired = true, Name=@"Stat5", DataFormat = DataFormat.Default)]
    public EALAbility Stat5 { get { return _Stat5; } set { _Stat5 = value; }}
  [ProtoMember(17, IsRequired = true, Name=@"Diff5", DataFormat = DataFormat.TwosComplement)]
    public int Diff5 { get { return _Diff5; } set { _Diff5 = value; }}
  [ProtoMember(18, IsRequired = true, Name=@"Percent5", DataFormat = DataFormat.TwosComplement)]
    public int Percent5 { get { return _Percent5; } set { _Percent5 = value; }}
  [ProtoMember(19, IsRequired = true, Name=@"Stat6", DataFormat = DataFormat.Default)]
    public EALAbility Stat6 { get { return _Stat6; } set { _Stat6 = value; }}
  [ProtoMember(20, IsRequired = true, Name=@"Diff6", DataFormat = DataFormat.TwosComplement)]
    public int Diff6 { get { return _Diff6; } set { _Diff6 = value; }}
  [ProtoMember(21, IsRequired = true, Name=@"Percent6", DataFormat = DataFormat.TwosComplement)]
    public int Percent6 { get { return _Percent6; } set { _Percent6 = value; }}
  [ProtoMember(22, IsRequired = true, Name=@"Stat7", DataFormat = DataFormat.Default)]
    public EALAbility Stat7 { get { return _Stat7; } set { _Stat7 = value; }}
  [ProtoMember(23, IsRequired = true, Name=@"Diff7", DataFormat = DataFormat.TwosComplement)]
    public int Diff7 { get { return _Diff7; } set { _Diff7 = value; }}
  [ProtoMember(24, IsRequired = true, Name=@"Percent7", DataFormat = DataFormat.TwosComplement)]
    public int Percent7 { get { return _Percent7; } set { _Percent7 = value; }}
  [ProtoMember(25, IsRequired = true, Name=@"Stat8", DataFormat = DataFormat.Default)]
    public EALAbility Stat8 { get { return _Stat8; } set { _Stat8 = value; }}
  /// <summary>
  /// The last triple ends at tag 27, so further columns need tags from 28 upward, and reusing an
  /// existing number would make old data decode into the wrong property.
  /// </summary>
  [ProtoMember(26, IsRequired = true, Name=@"Diff8", DataFormat = DataFormat.TwosComplement)]
    public int Diff8 { get { return _Diff8; } set { _Diff8 = value; }}
  [ProtoMember(27, IsRequired = true, Name=@"Percent8", DataFormat = DataFormat.TwosComplement)]
    public int Percent8 { get { return _Percent8; } set { _Percent8 = value; }}
}
}
