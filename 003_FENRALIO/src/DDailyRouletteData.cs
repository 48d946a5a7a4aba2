/*
 * Holds one DDailyRouletteData record as a protobuf-net message: a string Alias and an int
 * ListWeight, then twelve identical reward slots of five members each, then an int AutoKey. Each
 * property only forwards to a public field with the same name plus a leading underscore, so the
 * class has no logic and no derived state. protobuf-net reads and writes the record through the
 * attributed properties and identifies each member by its tag number. Tags run 1 and 2, then 3 to
 * 62 for the slots in order, then 63, so the wire layout is fixed by those numbers and not by
 * declaration order.
 */
using System;
using ProtoBuf;
#pragma warning disable 0169, 1591

namespace FENRALIO
{
  /// <summary>
  /// ProtoContract lets protobuf-net serialize the class through its ProtoMember tags. Serializable
  /// separately marks it for .NET runtime serialization, which works on the public fields instead
  /// of these properties. The contract Name labels the message type only and never appears in the
  /// encoded bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DDailyRouletteData")]
  public class DDailyRouletteData : Object
  {
    /// <summary>
    /// The empty constructor sets nothing. Strings start null, ints start at zero and each enum
    /// starts at its zero value until deserialization or a caller assigns them.
    /// </summary>
    public DDailyRouletteData() {}
    /// <summary>
    /// The field and the Alias property share one storage slot, so writing the field directly
    /// changes what protobuf-net serializes just as setting the property would.
    /// </summary>
    public string _Alias;
    /// <summary>
    /// ListWeight is a single value for the whole record, separate from the per-slot Weight
    /// members. It goes out as tag 2, before any slot.
    /// </summary>
    public int _ListWeight;
    /// <summary>
    /// This is the first of twelve slots, each made of five fields in the same order: reward type,
    /// item string, count, weight and hero texture alias. The slot number is part of every name and
    /// there is no array, so code that visits every slot has to name all twelve explicitly.
    /// </summary>
    public EALRewardMemberType _RewardType_1;
    public string _Item_1;
    public int _Count_1;
    public int _Weight_1;
    /// <summary>
    /// HeroTextureAlias is an int despite its name. Its attribute says DataFormat.Default instead
    /// of TwosComplement, but for an int protobuf-net encodes both as the same plain varint.
    /// </summary>
    public int _HeroTextureAlias1;
    public EALRewardMemberType _RewardType_2;
    public string _Item_2;
    public int _Count_2;
    public int _Weight_2;
    public int _HeroTextureAlias2;
    public EALRewardMemberType _RewardType_3;
    public string _Item_3;
    public int _Count_3;
    public int _Weight_3;
    public int _HeroTextureAlias3;
    public EALRewardMemberType _RewardType_4;
    public string _Item_4;
    public int _Count_4;
    public int _Weight_4;
    public int _HeroTextureAlias4;
    public EALRewardMemberType _RewardType_5;
    public string _Item_5;
    public int _Count_5;
    public int _Weight_5;
    public int _HeroTextureAlias5;
    public EALRewardMemberType _RewardType_6;
    public string _Item_6;
    public int _Count_6;
    public int _Weight_6;
    public int _HeroTextureAlias6;
    public EALRewardMemberType _RewardType_7;
    public string _Item_7;
    public int _Count_7;
    public int _Weight_7;
    public int _HeroTextureAlias7;
    public EALRewardMemberType _RewardType_8;
    public string _Item_8;
    public int _Count_8;
    public int _Weight_8;
    public int _HeroTextureAlias8;
    public EALRewardMemberType _RewardType_9;
    public string _Item_9;
    public int _Count_9;
    public int _Weight_9;
    public int _HeroTextureAlias9;
    public EALRewardMemberType _RewardType_10;
    public string _Item_10;
    public int _Count_10;
    public int _Weight_10;
    public int _HeroTextureAlias10;
    public EALRewardMemberType _RewardType_11;
    public string _Item_11;
    public int _Count_11;
    public int _Weight_11;
    public int _HeroTextureAlias11;
    public EALRewardMemberType _RewardType_12;
    public string _Item_12;
    public int _Count_12;
    public int _Weight_12;
    public int _HeroTextureAlias12;
    /// <summary>
    /// AutoKey comes after the twelfth slot and takes tag 63, the next number after that slot's
    /// last tag, 62.
    /// </summary>
    public int _AutoKey;
    /// <summary>
    /// IsRequired makes protobuf-net emit the member even when it holds its default value. A zero
    /// count, a zero weight or an enum at its zero value therefore still appears on the wire
    /// instead of being left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as an ordinary varint. Values 0 to 127 take one byte, while
    /// any negative value takes ten bytes because it is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ListWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ListWeight
    {
      get { return _ListWeight; }
      set { _ListWeight = value; }
    }
    /// <summary>
    /// Slot members get tag 3 + 5 × (slot − 1) + position, where position is 0 for RewardType, 1
    /// for Item, 2 for Count, 3 for Weight and 4 for HeroTextureAlias. For Weight_7 that gives 3 +
    /// 30 + 3 = 36, which matches its attribute. Changing any of these numbers makes previously
    /// encoded data decode into the wrong member or be skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RewardType_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_1
    {
      get { return _RewardType_1; }
      set { _RewardType_1 = value; }
    }
    /// <summary>
    /// Item strings are written length-prefixed as UTF-8. The class does not check that an item
    /// string matches the slot's RewardType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Item_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_1
    {
      get { return _Item_1; }
      set { _Item_1 = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_1
    {
      get { return _Count_1; }
      set { _Count_1 = value; }
    }
    /// <summary>
    /// The weight is stored exactly as given. Nothing here limits its range or relates the twelve
    /// weights to each other or to ListWeight.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Weight_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_1
    {
      get { return _Weight_1; }
      set { _Weight_1 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HeroTextureAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias1
    {
      get { return _HeroTextureAlias1; }
      set { _HeroTextureAlias1 = value; }
    }
    /// <summary>
    /// The enum is encoded as a varint of its numeric value. Renumbering members of
    /// EALRewardMemberType would therefore change how records that are already stored decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RewardType_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_2
    {
      get { return _RewardType_2; }
      set { _RewardType_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Item_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_2
    {
      get { return _Item_2; }
      set { _Item_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_2
    {
      get { return _Count_2; }
      set { _Count_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Weight_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_2
    {
      get { return _Weight_2; }
      set { _Weight_2 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"HeroTextureAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias2
    {
      get { return _HeroTextureAlias2; }
      set { _HeroTextureAlias2 = value; }
    }
    /// <summary>
    /// Slot 3 occupies tags 13 to 17, five above slot 2, following the same member order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RewardType_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_3
    {
      get { return _RewardType_3; }
      set { _RewardType_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Item_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_3
    {
      get { return _Item_3; }
      set { _Item_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_3
    {
      get { return _Count_3; }
      set { _Count_3 = value; }
    }
    /// <summary>
    /// Tag 16 is the first whose field key needs two bytes: key = 16 × 8 + 0 = 128, which passes
    /// the one-byte varint limit of 127. This member and every later one costs an extra header byte
    /// per value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Weight_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_3
    {
      get { return _Weight_3; }
      set { _Weight_3 = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"HeroTextureAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias3
    {
      get { return _HeroTextureAlias3; }
      set { _HeroTextureAlias3 = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"RewardType_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_4
    {
      get { return _RewardType_4; }
      set { _RewardType_4 = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"Item_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_4
    {
      get { return _Item_4; }
      set { _Item_4 = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Count_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_4
    {
      get { return _Count_4; }
      set { _Count_4 = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Weight_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_4
    {
      get { return _Weight_4; }
      set { _Weight_4 = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"HeroTextureAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias4
    {
      get { return _HeroTextureAlias4; }
      set { _HeroTextureAlias4 = value; }
    }
    /// <summary>
    /// Slot 5 starts at tag 3 + 5 × 4 = 23 and ends at 27.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"RewardType_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_5
    {
      get { return _RewardType_5; }
      set { _RewardType_5 = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"Item_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_5
    {
      get { return _Item_5; }
      set { _Item_5 = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"Count_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_5
    {
      get { return _Count_5; }
      set { _Count_5 = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Weight_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_5
    {
      get { return _Weight_5; }
      set { _Weight_5 = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"HeroTextureAlias5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias5
    {
      get { return _HeroTextureAlias5; }
      set { _HeroTextureAlias5 = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"RewardType_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_6
    {
      get { return _RewardType_6; }
      set { _RewardType_6 = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"Item_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_6
    {
      get { return _Item_6; }
      set { _Item_6 = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"Count_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_6
    {
      get { return _Count_6; }
      set { _Count_6 = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"Weight_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_6
    {
      get { return _Weight_6; }
      set { _Weight_6 = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"HeroTextureAlias6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias6
    {
      get { return _HeroTextureAlias6; }
      set { _HeroTextureAlias6 = value; }
    }
    /// <summary>
    /// Slot 7 spans tags 33 to 37.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"RewardType_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_7
    {
      get { return _RewardType_7; }
      set { _RewardType_7 = value; }
    }
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"Item_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_7
    {
      get { return _Item_7; }
      set { _Item_7 = value; }
    }
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"Count_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_7
    {
      get { return _Count_7; }
      set { _Count_7 = value; }
    }
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"Weight_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_7
    {
      get { return _Weight_7; }
      set { _Weight_7 = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"HeroTextureAlias7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias7
    {
      get { return _HeroTextureAlias7; }
      set { _HeroTextureAlias7 = value; }
    }
    /// <summary>
    /// Slot 8 spans tags 38 to 42.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"RewardType_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_8
    {
      get { return _RewardType_8; }
      set { _RewardType_8 = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"Item_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_8
    {
      get { return _Item_8; }
      set { _Item_8 = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"Count_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_8
    {
      get { return _Count_8; }
      set { _Count_8 = value; }
    }
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"Weight_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_8
    {
      get { return _Weight_8; }
      set { _Weight_8 = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"HeroTextureAlias8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias8
    {
      get { return _HeroTextureAlias8; }
      set { _HeroTextureAlias8 = value; }
    }
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"RewardType_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_9
    {
      get { return _RewardType_9; }
      set { _RewardType_9 = value; }
    }
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"Item_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_9
    {
      get { return _Item_9; }
      set { _Item_9 = value; }
    }
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"Count_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_9
    {
      get { return _Count_9; }
      set { _Count_9 = value; }
    }
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"Weight_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_9
    {
      get { return _Weight_9; }
      set { _Weight_9 = value; }
    }
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"HeroTextureAlias9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias9
    {
      get { return _HeroTextureAlias9; }
      set { _HeroTextureAlias9 = value; }
    }
    /// <summary>
    /// Slot 10 starts at tag 3 + 5 × 9 = 48 and runs through HeroTextureAlias10 at 52.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"RewardType_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_10
    {
      get { return _RewardType_10; }
      set { _RewardType_10 = value; }
    }
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"Item_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_10
    {
      get { return _Item_10; }
      set { _Item_10 = value; }
    }
    [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"Count_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_10
    {
      get { return _Count_10; }
      set { _Count_10 = value; }
    }
    [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"Weight_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_10
    {
      get { return _Weight_10; }
      set { _Weight_10 = value; }
    }
    [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"HeroTextureAlias10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias10
    {
      get { return _HeroTextureAlias10; }
      set { _HeroTextureAlias10 = value; }
    }
    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"RewardType_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_11
    {
      get { return _RewardType_11; }
      set { _RewardType_11 = value; }
    }
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"Item_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_11
    {
      get { return _Item_11; }
      set { _Item_11 = value; }
    }
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"Count_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_11
    {
      get { return _Count_11; }
      set { _Count_11 = value; }
    }
    [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"Weight_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_11
    {
      get { return _Weight_11; }
      set { _Weight_11 = value; }
    }
    [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"HeroTextureAlias11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias11
    {
      get { return _HeroTextureAlias11; }
      set { _HeroTextureAlias11 = value; }
    }
    /// <summary>
    /// Slot 12, the last slot, spans tags 58 to 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"RewardType_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALRewardMemberType RewardType_12
    {
      get { return _RewardType_12; }
      set { _RewardType_12 = value; }
    }
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"Item_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item_12
    {
      get { return _Item_12; }
      set { _Item_12 = value; }
    }
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"Count_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count_12
    {
      get { return _Count_12; }
      set { _Count_12 = value; }
    }
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"Weight_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight_12
    {
      get { return _Weight_12; }
      set { _Weight_12 = value; }
    }
    /// <summary>
    /// HeroTextureAlias12 takes tag 62, the highest slot tag, which leaves 63 free for AutoKey.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"HeroTextureAlias12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTextureAlias12
    {
      get { return _HeroTextureAlias12; }
      set { _HeroTextureAlias12 = value; }
    }
    /// <summary>
    /// AutoKey's field key is 63 × 8 + 0 = 504, which encodes as a two-byte varint. Adding a member
    /// after this one would need tag 64 or higher to avoid clashing with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AutoKey
    {
      get { return _AutoKey; }
      set { _AutoKey = value; }
    }
  }
}
