/*
 * Declares six flat record classes that protobuf-net serializes by field number, each built from
 * public underscore backing fields wrapped by plain get/set properties. None of the members holds
 * any logic. A property read returns its field and a write stores into it, so code that sets
 * either the field or the property changes the same value. The classes do not reference one
 * another. Repeated slots such as Hero1 to Hero10 or the ten AcquireType/AcquireAlias pairs are
 * written out as separate numbered members, so every record carries a fixed number of slots. Every
 * member is marked IsRequired, so protobuf-net writes it even when it holds its type's default
 * value.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;
namespace FENRALIO
{
  /// <summary>
  /// On the wire, protobuf-net identifies each value only by the number in its ProtoMember
  /// attribute. The Name strings do not appear in the encoded bytes. Renumbering a member, or
  /// reusing a number for a different member, would make bytes already written decode into the
  /// wrong property. The Serializable attribute separately lets .NET field-based serializers handle
  /// these objects through their public fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DAccountBuffData")]
  public class DAccountBuffData {

    #region Regular Properties

    /// <summary>
    /// The backing field is public, so callers can bypass the property. protobuf-net reads and
    /// writes the Alias property, because only the property carries ProtoMember; both paths touch
    /// the same storage.
    /// </summary>
    public string _Alias;

    /// <summary>
    /// A string is length-delimited (wire type 2), so its key is (1 &lt;&lt; 3) | 2 = 10. That key
    /// byte is followed by the UTF-8 byte length and then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }

    public int _ID;

    /// <summary>
    /// TwosComplement writes the int as a plain varint with no ZigZag step. For example, 300 takes
    /// two bytes. A negative ID such as -1 is sign-extended to 64 bits and takes ten bytes. The key
    /// here is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    public int _Duration;

    /// <summary>
    /// Because the member is required, a Duration of 0 is still emitted as key byte 24 followed by
    /// a single 0 byte rather than being omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Duration
    {
      get { return _Duration; }
      set { _Duration = value; }
    }

    public EALAccountBuffType _BuffType;

    /// <summary>
    /// An enum is written as its underlying integer through a varint. Renumbering or reordering the
    /// members of EALAccountBuffType would therefore change what already stored bytes decode to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuffType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAccountBuffType BuffType
    {
      get { return _BuffType; }
      set { _BuffType = value; }
    }

    public int _BuffValue;

    /// <summary>
    /// Nothing in this class ties the value's meaning or range to BuffType. The two members are set
    /// and encoded independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BuffValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuffValue
    {
      get { return _BuffValue; }
      set { _BuffValue = value; }
    }

    public int _AutoKey;

    /// <summary>
    /// AutoKey appears in three of the six classes in this file, and in each it takes that class's
    /// highest field number: 6 here, 3 in DAccountPortraitData and 22 in DAcquireData.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AutoKey
    {
      get { return _AutoKey; }
      set { _AutoKey = value; }
    }

    #endregion
  }

  /// <summary>
  /// A three-member record holding an alias, an int named UnlockAchievement and an AutoKey,
  /// numbered 1 to 3 in that order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DAccountPortraitData")]
  public class DAccountPortraitData {

    #region Regular Properties

    public string _Alias;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }

    public int _UnlockAchievement;

    /// <summary>
    /// DataFormat.Default on an int member gives the same varint encoding as TwosComplement. The
    /// bytes therefore match the other int members even though the setting differs; the same holds
    /// for every Default int below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UnlockAchievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int UnlockAchievement
    {
      get { return _UnlockAchievement; }
      set { _UnlockAchievement = value; }
    }


    public int _AutoKey;

    /// <summary>
    /// Field numbers are scoped to one class, so this AutoKey is number 3 while the AutoKey in
    /// DAccountBuffData is number 6. Matching names across classes never implies matching numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AutoKey
    {
      get { return _AutoKey; }
      set { _AutoKey = value; }
    }

    #endregion
  }

  /// <summary>
  /// The largest record here, with 31 members and no AutoKey. It holds Alias and LegionLevel, seven
  /// int counters from Gold through Valor, MaxHero, ten hero string slots, four item/count pairs
  /// and three Attendance ints, all stored flat.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DAccountSettingData")]
  public class DAccountSettingData {

    #region Regular Properties

    public string _Alias;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }

    public int _LegionLevel;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LegionLevel
    {
      get { return _LegionLevel; }
      set { _LegionLevel = value; }
    }

    public int _Gold;

    /// <summary>
    /// Each counter is a 32-bit int, limited to the range -2147483648 to 2147483647. The class
    /// performs no range checks, so a negative value is stored and encoded (as ten varint bytes)
    /// like any other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }

    public int _Gem;

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gem
    {
      get { return _Gem; }
      set { _Gem = value; }
    }

    public int _SocialCoin;

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SocialCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SocialCoin
    {
      get { return _SocialCoin; }
      set { _SocialCoin = value; }
    }

    public int _HonorCoin;

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HonorCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HonorCoin
    {
      get { return _HonorCoin; }
      set { _HonorCoin = value; }
    }

    public int _GuildCoin;

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"GuildCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildCoin
    {
      get { return _GuildCoin; }
      set { _GuildCoin = value; }
    }

    public int _Energy;

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Energy
    {
      get { return _Energy; }
      set { _Energy = value; }
    }

    public int _Valor;

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Valor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Valor
    {
      get { return _Valor; }
      set { _Valor = value; }
    }

    public int _MaxHero;

    /// <summary>
    /// Nothing in this class relates MaxHero to how many of the ten Hero slots hold values. Each
    /// slot is set independently of it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"MaxHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHero
    {
      get { return _MaxHero; }
      set { _MaxHero = value; }
    }

    public string _Hero1;

    /// <summary>
    /// The hero slots occupy field numbers 11 through 20 in slot order, so HeroN is always field 10
    /// + N.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Hero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero1
    {
      get { return _Hero1; }
      set { _Hero1 = value; }
    }

    public string _Hero2;

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Hero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero2
    {
      get { return _Hero2; }
      set { _Hero2 = value; }
    }

    public string _Hero3;

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Hero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero3
    {
      get { return _Hero3; }
      set { _Hero3 = value; }
    }

    public string _Hero4;

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Hero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero4
    {
      get { return _Hero4; }
      set { _Hero4 = value; }
    }

    public string _Hero5;

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Hero5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero5
    {
      get { return _Hero5; }
      set { _Hero5 = value; }
    }

    public string _Hero6;

    /// <summary>
    /// From field 16 on, the key no longer fits in one byte. (16 &lt;&lt; 3) | 2 = 130 is written
    /// as the two varint bytes 0x82 0x01, so every member numbered 16 or higher costs one extra
    /// byte per record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Hero6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero6
    {
      get { return _Hero6; }
      set { _Hero6 = value; }
    }

    public string _Hero7;

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Hero7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero7
    {
      get { return _Hero7; }
      set { _Hero7 = value; }
    }

    public string _Hero8;

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"Hero8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero8
    {
      get { return _Hero8; }
      set { _Hero8 = value; }
    }

    public string _Hero9;

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"Hero9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero9
    {
      get { return _Hero9; }
      set { _Hero9 = value; }
    }

    public string _Hero10;

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Hero10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Hero10
    {
      get { return _Hero10; }
      set { _Hero10 = value; }
    }

    public string _Item1;

    /// <summary>
    /// Each ItemN string is paired only by name and numbering with the ItemCountN int after it:
    /// 21/22, 23/24, 25/26 and 27/28. Nothing here requires a count to be set when its item is, or
    /// the reverse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Item1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item1
    {
      get { return _Item1; }
      set { _Item1 = value; }
    }

    public int _ItemCount1;

    /// <summary>
    /// The count is an ordinary signed int, so zero and negative counts are stored as given.
    /// Because the member is required, a zero is written rather than skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"ItemCount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemCount1
    {
      get { return _ItemCount1; }
      set { _ItemCount1 = value; }
    }

    public string _Item2;

    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Item2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item2
    {
      get { return _Item2; }
      set { _Item2 = value; }
    }

    public int _ItemCount2;

    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"ItemCount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemCount2
    {
      get { return _ItemCount2; }
      set { _ItemCount2 = value; }
    }

    public string _Item3;

    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"Item3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item3
    {
      get { return _Item3; }
      set { _Item3 = value; }
    }

    public int _ItemCount3;

    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"ItemCount3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemCount3
    {
      get { return _ItemCount3; }
      set { _ItemCount3 = value; }
    }

    public string _Item4;

    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"Item4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Item4
    {
      get { return _Item4; }
      set { _Item4 = value; }
    }

    public int _ItemCount4;

    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"ItemCount4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemCount4
    {
      get { return _ItemCount4; }
      set { _ItemCount4 = value; }
    }

    public int _Attendance1;

    /// <summary>
    /// The three Attendance ints take fields 29 to 31 and use the Default format, which encodes
    /// identically to the TwosComplement ints around them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"Attendance1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int Attendance1
    {
      get { return _Attendance1; }
      set { _Attendance1 = value; }
    }

    public int _Attendance2;

    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"Attendance2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int Attendance2
    {
      get { return _Attendance2; }
      set { _Attendance2 = value; }
    }

    public int _Attendance3;

    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"Attendance3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int Attendance3
    {
      get { return _Attendance3; }
      set { _Attendance3 = value; }
    }

    #endregion
  }

  /// <summary>
  /// A 24-member record with no AutoKey. It holds an Alias and Id, a type, two value/operator
  /// pairs, completion and reward members, four AchievementPoint ints, title and info ints, a
  /// contents type and a PriorityPoint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DAchievementData")]
  public class DAchievementData {

    #region Regular Properties

    public string _Alias;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }

    public int _Id;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    public EALAchievementType _Type;

    /// <summary>
    /// Like every enum member here, Type is encoded as its underlying integer value, so
    /// EALAchievementType's numeric values must stay stable for stored records to keep their
    /// meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAchievementType Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    public int _QuestCondition;

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QuestCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int QuestCondition
    {
      get { return _QuestCondition; }
      set { _QuestCondition = value; }
    }

    public int _StrValue1;

    /// <summary>
    /// Despite their names, StrValue1 and StrValue2 are ints and are encoded as varints exactly
    /// like Value1 and Value2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"StrValue1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StrValue1
    {
      get { return _StrValue1; }
      set { _StrValue1 = value; }
    }

    public int _StrValue2;

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"StrValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StrValue2
    {
      get { return _StrValue2; }
      set { _StrValue2 = value; }
    }

    public int _Value1;

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value1
    {
      get { return _Value1; }
      set { _Value1 = value; }
    }

    public EALFilterOP _ValueOp1;

    /// <summary>
    /// Value1 and ValueOp1 take fields 7 and 8, and Value2 and ValueOp2 take 9 and 10. This class
    /// only carries each value next to its EALFilterOP operator and applies no comparison itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ValueOp1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALFilterOP ValueOp1
    {
      get { return _ValueOp1; }
      set { _ValueOp1 = value; }
    }

    public int _Value2;

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value2
    {
      get { return _Value2; }
      set { _Value2 = value; }
    }

    public EALFilterOP _ValueOp2;

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ValueOp2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALFilterOP ValueOp2
    {
      get { return _ValueOp2; }
      set { _ValueOp2 = value; }
    }

    public int _CompleteValue;

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CompleteValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompleteValue
    {
      get { return _CompleteValue; }
      set { _CompleteValue = value; }
    }

    public string _CompleteReward;

    /// <summary>
    /// CompleteReward and CompleteRewardInfoAlias are separate strings at fields 12 and 13. Nothing
    /// in the class links or validates one against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CompleteReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CompleteReward
    {
      get { return _CompleteReward; }
      set { _CompleteReward = value; }
    }

    public string _CompleteRewardInfoAlias;

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CompleteRewardInfoAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CompleteRewardInfoAlias
    {
      get { return _CompleteRewardInfoAlias; }
      set { _CompleteRewardInfoAlias = value; }
    }

    public int _AttendanceReward;

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"AttendanceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int AttendanceReward
    {
      get { return _AttendanceReward; }
      set { _AttendanceReward = value; }
    }

    public int _HeroTeamLevelUpReward;

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"HeroTeamLevelUpReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int HeroTeamLevelUpReward
    {
      get { return _HeroTeamLevelUpReward; }
      set { _HeroTeamLevelUpReward = value; }
    }

    public int _AchievementPoint;

    /// <summary>
    /// AchievementPoint through AchievementPoint4 sit at fields 16 to 19, all at or above 16. Each
    /// therefore pays a two-byte key, for example (17 &lt;&lt; 3) | 0 = 136, encoded as 0x88 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"AchievementPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int AchievementPoint
    {
      get { return _AchievementPoint; }
      set { _AchievementPoint = value; }
    }

    public int _AchievementPoint2;

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"AchievementPoint2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int AchievementPoint2
    {
      get { return _AchievementPoint2; }
      set { _AchievementPoint2 = value; }
    }

    public int _AchievementPoint3;

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AchievementPoint3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int AchievementPoint3
    {
      get { return _AchievementPoint3; }
      set { _AchievementPoint3 = value; }
    }

    public int _AchievementPoint4;

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"AchievementPoint4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int AchievementPoint4
    {
      get { return _AchievementPoint4; }
      set { _AchievementPoint4 = value; }
    }

    public int _CompleteAchievementPoint;

    /// <summary>
    /// Unlike the four AchievementPoint members, CompleteAchievementPoint states TwosComplement
    /// explicitly. As an int, the encoding is the same either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CompleteAchievementPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompleteAchievementPoint
    {
      get { return _CompleteAchievementPoint; }
      set { _CompleteAchievementPoint = value; }
    }

    public int _Title;

    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Title
    {
      get { return _Title; }
      set { _Title = value; }
    }

    public int _Info;

    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Info
    {
      get { return _Info; }
      set { _Info = value; }
    }

    public EALChallengeContentsType _ContentsType;

    /// <summary>
    /// EALChallengeContentsType is encoded as its integer value, like the other enum members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"ContentsType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALChallengeContentsType ContentsType
    {
      get { return _ContentsType; }
      set { _ContentsType = value; }
    }

    public int _PriorityPoint;

    /// <summary>
    /// PriorityPoint is the last member at field 24. The class stores it and does not sort or
    /// compare records by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"PriorityPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PriorityPoint
    {
      get { return _PriorityPoint; }
      set { _PriorityPoint = value; }
    }

    #endregion
  }

  /// <summary>
  /// Id is field 1 and Alias is field 2, the reverse of every other class here, where Alias is
  /// field 1. Encoded bytes begin with key 8 followed by the Id varint, then key 18 for the Alias
  /// string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DAchievementPointData")]
  public class DAchievementPointData {

    #region Regular Properties

    public int _Id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    public string _Alias;

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }

    #endregion
  }

  /// <summary>
  /// Alias is field 1 and AutoKey is field 22, with ten type/alias pairs in between. Pair N has its
  /// type at field 2N and its alias at 2N + 1. For example, pair 4 is AcquireType4 at 8 and
  /// AcquireAlias4 at 9, and pair 10 ends at field 21.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DAcquireData")]
  public class DAcquireData {

    #region Regular Properties

    public string _Alias;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }

    public EALAcquireType _AcquireType1;

    /// <summary>
    /// An unused slot still holds 0 as its EALAcquireType value and a null alias unless set.
    /// Because the member is required, the enum's 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AcquireType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType1
    {
      get { return _AcquireType1; }
      set { _AcquireType1 = value; }
    }

    public string _AcquireAlias1;

    /// <summary>
    /// Each alias is tied to the type with the preceding field number only by naming and numbering.
    /// Nothing here keeps the two members of a pair consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AcquireAlias1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias1
    {
      get { return _AcquireAlias1; }
      set { _AcquireAlias1 = value; }
    }

    public EALAcquireType _AcquireType2;

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AcquireType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType2
    {
      get { return _AcquireType2; }
      set { _AcquireType2 = value; }
    }

    public string _AcquireAlias2;

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AcquireAlias2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias2
    {
      get { return _AcquireAlias2; }
      set { _AcquireAlias2 = value; }
    }

    public EALAcquireType _AcquireType3;

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AcquireType3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType3
    {
      get { return _AcquireType3; }
      set { _AcquireType3 = value; }
    }

    public string _AcquireAlias3;

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AcquireAlias3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias3
    {
      get { return _AcquireAlias3; }
      set { _AcquireAlias3 = value; }
    }

    public EALAcquireType _AcquireType4;

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AcquireType4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType4
    {
      get { return _AcquireType4; }
      set { _AcquireType4 = value; }
    }

    public string _AcquireAlias4;

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AcquireAlias4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias4
    {
      get { return _AcquireAlias4; }
      set { _AcquireAlias4 = value; }
    }

    public EALAcquireType _AcquireType5;

    /// <summary>
    /// AcquireType5 is field 10, which is still below 16, so it and the members before it keep
    /// one-byte keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AcquireType5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType5
    {
      get { return _AcquireType5; }
      set { _AcquireType5 = value; }
    }

    public string _AcquireAlias5;

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AcquireAlias5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias5
    {
      get { return _AcquireAlias5; }
      set { _AcquireAlias5 = value; }
    }

    public EALAcquireType _AcquireType6;

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AcquireType6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType6
    {
      get { return _AcquireType6; }
      set { _AcquireType6 = value; }
    }

    public string _AcquireAlias6;

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"AcquireAlias6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias6
    {
      get { return _AcquireAlias6; }
      set { _AcquireAlias6 = value; }
    }

    public EALAcquireType _AcquireType7;

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"AcquireType7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType7
    {
      get { return _AcquireType7; }
      set { _AcquireType7 = value; }
    }

    public string _AcquireAlias7;

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"AcquireAlias7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias7
    {
      get { return _AcquireAlias7; }
      set { _AcquireAlias7 = value; }
    }

    public EALAcquireType _AcquireType8;

    /// <summary>
    /// AcquireType8 is field 16, the first member of this class whose key needs two bytes. The same
    /// applies to every member after it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"AcquireType8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType8
    {
      get { return _AcquireType8; }
      set { _AcquireType8 = value; }
    }

    public string _AcquireAlias8;

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"AcquireAlias8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias8
    {
      get { return _AcquireAlias8; }
      set { _AcquireAlias8 = value; }
    }

    public EALAcquireType _AcquireType9;

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AcquireType9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType9
    {
      get { return _AcquireType9; }
      set { _AcquireType9 = value; }
    }

    public string _AcquireAlias9;

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"AcquireAlias9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias9
    {
      get { return _AcquireAlias9; }
      set { _AcquireAlias9 = value; }
    }

    public EALAcquireType _AcquireType10;

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"AcquireType10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EALAcquireType AcquireType10
    {
      get { return _AcquireType10; }
      set { _AcquireType10 = value; }
    }

    public string _AcquireAlias10;

    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"AcquireAlias10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AcquireAlias10
    {
      get { return _AcquireAlias10; }
      set { _AcquireAlias10 = value; }
    }

    public int _AutoKey;

    /// <summary>
    /// The last member, at key (22 &lt;&lt; 3) | 0 = 176, is encoded as 0xB0 0x01, followed by the
    /// AutoKey varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AutoKey
    {
      get { return _AutoKey; }
      set { _AutoKey = value; }
    }

    #endregion
  }
}
