/*
 * Holds a flat record of 106 int values and one bool as a protobuf-net contract, so the record can
 * be turned into a byte stream and read back. Each value lives in a public underscore field
 * wrapped by a pass-through property. The property carries the tag number, and protobuf-net reads
 * and writes only through those properties. Every member is marked required, so each serialized
 * record contains all 107 members, written in tag order 1 to 107. There is no logic, validation or
 * shared state beyond the fields, and the only call-order rule is that protobuf-net creates an
 * instance before it assigns decoded values.
 */
namespace FENRALIO
{

  // ProtocolBuffer Data Class

  [System.SerializableAttribute]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"DNpcBaseStat2Data")]
  public class DNpcBaseStat2Data
  {
    /// <summary>
    /// protobuf-net creates each instance through this parameterless constructor before assigning
    /// decoded members, because the contract does not set SkipConstructor, so every member starts
    /// at 0 or false. The class does not override Equals, so two instances holding identical stats
    /// still compare unequal unless they are the same object.
    /// </summary>
    public DNpcBaseStat2Data() {}
    
    /// <summary>
    /// The underscore fields carry no ProtoMember attribute, and the contract enables no implicit
    /// fields, so protobuf-net ignores them and uses only the properties. Writing _Alias directly
    /// stores exactly what setting Alias would store, because the accessors only pass the value
    /// through.
    /// </summary>
    public int _Alias;
    /// <summary>
    /// Tag 1 with varint wire type 0 gives the one-byte key 1 &lt;&lt; 3 = 0x08. Only the tag
    /// number reaches the wire, and the Name string feeds generated schemas. A C# property can
    /// therefore be renamed and stored bytes stay readable, while changing or reusing a tag number
    /// makes existing data decode into a different member.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Alias
    {
      get { return _Alias; }
      set { _Alias = value; }
    }
    /// <summary>
    /// Because the type is marked Serializable, field-based .NET serializers such as
    /// BinaryFormatter store these underscore fields by name. Renaming _Grade changes that format
    /// even though the protobuf bytes stay the same.
    /// </summary>
    public int _Grade;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte, 128 to 16383
    /// take two, 16384 to 2097151 take three, and int.MaxValue takes five. A negative value is
    /// sign-extended to 64 bits first, so Grade = -1 costs ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Grade
    {
      get { return _Grade; }
      set { _Grade = value; }
    }
    /// <summary>
    /// Level = 300 is written as key 0x18 (3 &lt;&lt; 3) followed by the value bytes 0xAC 0x02. The
    /// low seven bits of 300 are 44 (0x2C), which becomes 0xAC once the continuation bit is added,
    /// and 300 &gt;&gt; 7 = 2 follows.
    /// </summary>
    public int _Level;
    /// <summary>
    /// IsRequired makes protobuf-net emit this member even when it holds 0. Level = 0 therefore
    /// still costs two bytes, 0x18 0x00, instead of being left out of the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Dungeon is the record's only bool; every other member is an int.
    /// </summary>
    public bool _Dungeon;
    /// <summary>
    /// DataFormat.Default writes the bool as a varint 0 or 1 under key 0x20 (4 &lt;&lt; 3). Because
    /// the member is required, false is written too, so this member always costs exactly two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"Dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Dungeon
    {
      get { return _Dungeon; }
      set { _Dungeon = value; }
    }
    /// <summary>
    /// No setter checks its value. Negative numbers, zero and int.MinValue are all stored and
    /// serialized as given, so this class enforces no range for any stat.
    /// </summary>
    public int _Str;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Str
    {
      get { return _Str; }
      set { _Str = value; }
    }
    public int _Int;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Int
    {
      get { return _Int; }
      set { _Int = value; }
    }
    /// <summary>
    /// protobuf-net writes members in ascending tag order, which here matches declaration order.
    /// The bytes for Dex (tag 7) follow those of Int (tag 6) and come before those of Will (tag 8).
    /// </summary>
    public int _Dex;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"Dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Dex
    {
      get { return _Dex; }
      set { _Dex = value; }
    }
    /// <summary>
    /// Will, tag 8, has the key 0x40. A Will of 127 still fits in one value byte, while 128 spills
    /// into a second one and is written 0x80 0x01.
    /// </summary>
    public int _Will;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"Will", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Will
    {
      get { return _Will; }
      set { _Will = value; }
    }
    /// <summary>
    /// Nothing in this class relates MaxSP to InitialSP. An InitialSP larger than MaxSP is stored
    /// and round-trips unchanged, because no member is checked against another.
    /// </summary>
    public int _MaxSP;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"MaxSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxSP
    {
      get { return _MaxSP; }
      set { _MaxSP = value; }
    }
    public int _InitialSP;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"InitialSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitialSP
    {
      get { return _InitialSP; }
      set { _InitialSP = value; }
    }
    public int _InitHPRate;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"InitHPRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitHPRate
    {
      get { return _InitHPRate; }
      set { _InitHPRate = value; }
    }
    /// <summary>
    /// MaxHP = 5000 needs two value bytes and 20000 needs three, because the three-byte range
    /// starts at 16384. The record's size therefore grows with larger stat values even though the
    /// member count is fixed.
    /// </summary>
    public int _MaxHP;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"MaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHP
    {
      get { return _MaxHP; }
      set { _MaxHP = value; }
    }
    public int _HPRegen;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"HPRegen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HPRegen
    {
      get { return _HPRegen; }
      set { _HPRegen = value; }
    }
    /// <summary>
    /// If a stream carries the same tag twice, protobuf-net keeps the value read last, as protobuf
    /// does for scalar fields. A repeated tag 14 leaves AttackPowerValue holding the second value.
    /// </summary>
    public int _AttackPowerValue;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"AttackPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackPowerValue
    {
      get { return _AttackPowerValue; }
      set { _AttackPowerValue = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte, because 15 &lt;&lt; 3 = 120 (0x78) is
    /// below 128.
    /// </summary>
    public int _SpellPowerValue;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"SpellPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpellPowerValue
    {
      get { return _SpellPowerValue; }
      set { _SpellPowerValue = value; }
    }
    public int _PhysicalDefenseValue;
    /// <summary>
    /// From tag 16 on, every key takes two bytes, because 16 &lt;&lt; 3 = 128 needs a continuation
    /// byte and is written 0x80 0x01. With all members required and every value zero, a record is
    /// 15 × 2 + 92 × 3 = 306 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"PhysicalDefenseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefenseValue
    {
      get { return _PhysicalDefenseValue; }
      set { _PhysicalDefenseValue = value; }
    }
    /// <summary>
    /// The Value, Rate and ValueRate members of one stat, such as tags 16, 17 and 18, are
    /// independent numbers. Nothing here computes one from another, so each has to be set on its
    /// own.
    /// </summary>
    public int _PhysicalDefenseRate;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"PhysicalDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefenseRate
    {
      get { return _PhysicalDefenseRate; }
      set { _PhysicalDefenseRate = value; }
    }
    public int _PhysicalDefenseValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"PhysicalDefenseValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefenseValueRate
    {
      get { return _PhysicalDefenseValueRate; }
      set { _PhysicalDefenseValueRate = value; }
    }
    public int _HealModifyRate;
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"HealModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HealModifyRate
    {
      get { return _HealModifyRate; }
      set { _HealModifyRate = value; }
    }
    /// <summary>
    /// Tag 20 gives key 160, written 0xA0 0x01. With HealTakenModifyRate = 100 this member takes
    /// three bytes in all: two for the key and one for the value.
    /// </summary>
    public int _HealTakenModifyRate;
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"HealTakenModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HealTakenModifyRate
    {
      get { return _HealTakenModifyRate; }
      set { _HealTakenModifyRate = value; }
    }
    public int _DamageModifyRate;
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"DamageModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DamageModifyRate
    {
      get { return _DamageModifyRate; }
      set { _DamageModifyRate = value; }
    }
    public int _DamageTakenModifyRate;
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name=@"DamageTakenModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DamageTakenModifyRate
    {
      get { return _DamageTakenModifyRate; }
      set { _DamageTakenModifyRate = value; }
    }
    /// <summary>
    /// The record is largest at the top of the non-negative range. The bool adds 2 bytes, the other
    /// 14 members with tags 1 to 15 add 6 bytes each, and tags 16 to 107 add 7 bytes each, giving 2
    /// + 84 + 644 = 730 bytes.
    /// </summary>
    public int _CriticalValue;
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name=@"CriticalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalValue
    {
      get { return _CriticalValue; }
      set { _CriticalValue = value; }
    }
    /// <summary>
    /// Negative values make records larger still, since each one takes ten value bytes. With every
    /// int member negative, a record reaches 14 × 11 + 2 + 92 × 12 = 1260 bytes.
    /// </summary>
    public int _CriticalRate;
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name=@"CriticalRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalRate
    {
      get { return _CriticalRate; }
      set { _CriticalRate = value; }
    }
    public int _CriticalScaleRate;
    [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name=@"CriticalScaleRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalScaleRate
    {
      get { return _CriticalScaleRate; }
      set { _CriticalScaleRate = value; }
    }
    public int _DodgeValue;
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name=@"DodgeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DodgeValue
    {
      get { return _DodgeValue; }
      set { _DodgeValue = value; }
    }
    public int _DodgeRate;
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name=@"DodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DodgeRate
    {
      get { return _DodgeRate; }
      set { _DodgeRate = value; }
    }
    /// <summary>
    /// Deserializing assigns each member through its setter as its tag arrives. The setters only
    /// store the value, so for distinct tags the arrival order has no effect on the result.
    /// </summary>
    public int _ParryValue;
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name=@"ParryValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryValue
    {
      get { return _ParryValue; }
      set { _ParryValue = value; }
    }
    public int _ParryRate;
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name=@"ParryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryRate
    {
      get { return _ParryRate; }
      set { _ParryRate = value; }
    }
    public int _ParryDamageReduceRate;
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name=@"ParryDamageReduceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryDamageReduceRate
    {
      get { return _ParryDamageReduceRate; }
      set { _ParryDamageReduceRate = value; }
    }
    public int _ImmuneRate;
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name=@"ImmuneRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ImmuneRate
    {
      get { return _ImmuneRate; }
      set { _ImmuneRate = value; }
    }
    public int _HitValue;
    /// <summary>
    /// Tag 32 gives key 256, whose two bytes are 0x80 0x02. The second key byte rises by one every
    /// 16 tags, and keys stay at two bytes up to tag 2047.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, Name=@"HitValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HitValue
    {
      get { return _HitValue; }
      set { _HitValue = value; }
    }
    public int _HitRate;
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name=@"HitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HitRate
    {
      get { return _HitRate; }
      set { _HitRate = value; }
    }
    public int _AttackDrainRate;
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name=@"AttackDrainRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackDrainRate
    {
      get { return _AttackDrainRate; }
      set { _AttackDrainRate = value; }
    }
    public int _SpellDrainRate;
    [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name=@"SpellDrainRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpellDrainRate
    {
      get { return _SpellDrainRate; }
      set { _SpellDrainRate = value; }
    }
    /// <summary>
    /// The class is a reference type. Assigning an instance to another variable shares the same
    /// object, so a stat changed through either reference is seen through both.
    /// </summary>
    public int _SPRegenByEnemyKill;
    [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name=@"SPRegenByEnemyKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenByEnemyKill
    {
      get { return _SPRegenByEnemyKill; }
      set { _SPRegenByEnemyKill = value; }
    }
    public int _SPRegenForEnemy;
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name=@"SPRegenForEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenForEnemy
    {
      get { return _SPRegenForEnemy; }
      set { _SPRegenForEnemy = value; }
    }
    public int _PPRegenByEnemyKill;
    [global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = true, Name=@"PPRegenByEnemyKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenByEnemyKill
    {
      get { return _PPRegenByEnemyKill; }
      set { _PPRegenByEnemyKill = value; }
    }
    public int _PPRegenForEnemy;
    [global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = true, Name=@"PPRegenForEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenForEnemy
    {
      get { return _PPRegenForEnemy; }
      set { _PPRegenForEnemy = value; }
    }
    public int _PPRegenRateBySkillUse;
    [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = true, Name=@"PPRegenRateBySkillUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenRateBySkillUse
    {
      get { return _PPRegenRateBySkillUse; }
      set { _PPRegenRateBySkillUse = value; }
    }
    public int _PPRegenRateByEnemyKill;
    [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = true, Name=@"PPRegenRateByEnemyKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenRateByEnemyKill
    {
      get { return _PPRegenRateByEnemyKill; }
      set { _PPRegenRateByEnemyKill = value; }
    }
    /// <summary>
    /// Setting a property raises no event and updates no other member. Code holding an instance
    /// sees a change only when it reads the property again.
    /// </summary>
    public int _SPRegenValue;
    [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = true, Name=@"SPRegenValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenValue
    {
      get { return _SPRegenValue; }
      set { _SPRegenValue = value; }
    }
    public int _SPRegenValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = true, Name=@"SPRegenValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenValueRate
    {
      get { return _SPRegenValueRate; }
      set { _SPRegenValueRate = value; }
    }
    public int _SPRegenRate;
    [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = true, Name=@"SPRegenRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenRate
    {
      get { return _SPRegenRate; }
      set { _SPRegenRate = value; }
    }
    public int _AttackSPRegenBySkillUse;
    [global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = true, Name=@"AttackSPRegenBySkillUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackSPRegenBySkillUse
    {
      get { return _AttackSPRegenBySkillUse; }
      set { _AttackSPRegenBySkillUse = value; }
    }
    public int _AttackSPRegenByHit;
    [global::ProtoBuf.ProtoMemberAttribute(46, IsRequired = true, Name=@"AttackSPRegenByHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackSPRegenByHit
    {
      get { return _AttackSPRegenByHit; }
      set { _AttackSPRegenByHit = value; }
    }
    public int _AttackSPRegenByCritical;
    [global::ProtoBuf.ProtoMemberAttribute(47, IsRequired = true, Name=@"AttackSPRegenByCritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackSPRegenByCritical
    {
      get { return _AttackSPRegenByCritical; }
      set { _AttackSPRegenByCritical = value; }
    }
    public int _AttackedSPRegenByHit;
    [global::ProtoBuf.ProtoMemberAttribute(48, IsRequired = true, Name=@"AttackedSPRegenByHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByHit
    {
      get { return _AttackedSPRegenByHit; }
      set { _AttackedSPRegenByHit = value; }
    }
    public int _AttackedSPRegenByParry;
    [global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = true, Name=@"AttackedSPRegenByParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByParry
    {
      get { return _AttackedSPRegenByParry; }
      set { _AttackedSPRegenByParry = value; }
    }
    public int _AttackedSPRegenByResist;
    /// <summary>
    /// Tag 50 gives key 400, written 0x90 0x03. Subtracting 3 × 128 from 400 leaves 16, which
    /// becomes 0x90 once the continuation bit is added.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(50, IsRequired = true, Name=@"AttackedSPRegenByResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByResist
    {
      get { return _AttackedSPRegenByResist; }
      set { _AttackedSPRegenByResist = value; }
    }
    public int _AttackedSPRegenByDodge;
    [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = true, Name=@"AttackedSPRegenByDodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByDodge
    {
      get { return _AttackedSPRegenByDodge; }
      set { _AttackedSPRegenByDodge = value; }
    }
    public int _StunResistRate;
    [global::ProtoBuf.ProtoMemberAttribute(52, IsRequired = true, Name=@"StunResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StunResistRate
    {
      get { return _StunResistRate; }
      set { _StunResistRate = value; }
    }
    public int _DownResistRate;
    [global::ProtoBuf.ProtoMemberAttribute(53, IsRequired = true, Name=@"DownResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DownResistRate
    {
      get { return _DownResistRate; }
      set { _DownResistRate = value; }
    }
    public int _AirBorneReistRate;
    [global::ProtoBuf.ProtoMemberAttribute(54, IsRequired = true, Name=@"AirBorneReistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AirBorneReistRate
    {
      get { return _AirBorneReistRate; }
      set { _AirBorneReistRate = value; }
    }
    public int _MezResistRate;
    [global::ProtoBuf.ProtoMemberAttribute(55, IsRequired = true, Name=@"MezResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MezResistRate
    {
      get { return _MezResistRate; }
      set { _MezResistRate = value; }
    }
    public int _SmiteRate;
    [global::ProtoBuf.ProtoMemberAttribute(56, IsRequired = true, Name=@"SmiteRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SmiteRate
    {
      get { return _SmiteRate; }
      set { _SmiteRate = value; }
    }
    public int _ResistValue;
    [global::ProtoBuf.ProtoMemberAttribute(57, IsRequired = true, Name=@"ResistValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistValue
    {
      get { return _ResistValue; }
      set { _ResistValue = value; }
    }
    public int _AccuracyValue;
    [global::ProtoBuf.ProtoMemberAttribute(58, IsRequired = true, Name=@"AccuracyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyValue
    {
      get { return _AccuracyValue; }
      set { _AccuracyValue = value; }
    }
    public int _AntiCriticalValue;
    [global::ProtoBuf.ProtoMemberAttribute(59, IsRequired = true, Name=@"AntiCriticalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalValue
    {
      get { return _AntiCriticalValue; }
      set { _AntiCriticalValue = value; }
    }
    public int _AntiCriticalRate;
    [global::ProtoBuf.ProtoMemberAttribute(60, IsRequired = true, Name=@"AntiCriticalRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalRate
    {
      get { return _AntiCriticalRate; }
      set { _AntiCriticalRate = value; }
    }
    public int _AntiCriticalScaleRate;
    [global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = true, Name=@"AntiCriticalScaleRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalScaleRate
    {
      get { return _AntiCriticalScaleRate; }
      set { _AntiCriticalScaleRate = value; }
    }
    public int _AccuracyRate;
    [global::ProtoBuf.ProtoMemberAttribute(62, IsRequired = true, Name=@"AccuracyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyRate
    {
      get { return _AccuracyRate; }
      set { _AccuracyRate = value; }
    }
    public int _ResistRate;
    [global::ProtoBuf.ProtoMemberAttribute(63, IsRequired = true, Name=@"ResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistRate
    {
      get { return _ResistRate; }
      set { _ResistRate = value; }
    }
    public int _AttackPowerValueRate;
    /// <summary>
    /// Tag 64 gives key 512, written 0x80 0x04. The tags rise by one with no gaps from 1 through
    /// 107, so any added member needs a number not taken here, or its bytes collide with an
    /// existing member.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(64, IsRequired = true, Name=@"AttackPowerValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackPowerValueRate
    {
      get { return _AttackPowerValueRate; }
      set { _AttackPowerValueRate = value; }
    }
    public int _MaxHPRate;
    [global::ProtoBuf.ProtoMemberAttribute(65, IsRequired = true, Name=@"MaxHPRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHPRate
    {
      get { return _MaxHPRate; }
      set { _MaxHPRate = value; }
    }
    public int _CriticalValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(66, IsRequired = true, Name=@"CriticalValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalValueRate
    {
      get { return _CriticalValueRate; }
      set { _CriticalValueRate = value; }
    }
    public int _DodgeValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(67, IsRequired = true, Name=@"DodgeValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DodgeValueRate
    {
      get { return _DodgeValueRate; }
      set { _DodgeValueRate = value; }
    }
    public int _HitValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(68, IsRequired = true, Name=@"HitValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HitValueRate
    {
      get { return _HitValueRate; }
      set { _HitValueRate = value; }
    }
    public int _StunResistPierceRate;
    [global::ProtoBuf.ProtoMemberAttribute(69, IsRequired = true, Name=@"StunResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StunResistPierceRate
    {
      get { return _StunResistPierceRate; }
      set { _StunResistPierceRate = value; }
    }
    public int _DownResistPierceRate;
    [global::ProtoBuf.ProtoMemberAttribute(70, IsRequired = true, Name=@"DownResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DownResistPierceRate
    {
      get { return _DownResistPierceRate; }
      set { _DownResistPierceRate = value; }
    }
    public int _AirBorneResistPierceRate;
    [global::ProtoBuf.ProtoMemberAttribute(71, IsRequired = true, Name=@"AirBorneResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AirBorneResistPierceRate
    {
      get { return _AirBorneResistPierceRate; }
      set { _AirBorneResistPierceRate = value; }
    }
    public int _MezResistPierceRate;
    [global::ProtoBuf.ProtoMemberAttribute(72, IsRequired = true, Name=@"MezResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MezResistPierceRate
    {
      get { return _MezResistPierceRate; }
      set { _MezResistPierceRate = value; }
    }
    public int _ConcentrateValue;
    [global::ProtoBuf.ProtoMemberAttribute(73, IsRequired = true, Name=@"ConcentrateValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConcentrateValue
    {
      get { return _ConcentrateValue; }
      set { _ConcentrateValue = value; }
    }
    public int _ConcentrateValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(74, IsRequired = true, Name=@"ConcentrateValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConcentrateValueRate
    {
      get { return _ConcentrateValueRate; }
      set { _ConcentrateValueRate = value; }
    }
    public int _ConcentrateRate;
    [global::ProtoBuf.ProtoMemberAttribute(75, IsRequired = true, Name=@"ConcentrateRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConcentrateRate
    {
      get { return _ConcentrateRate; }
      set { _ConcentrateRate = value; }
    }
    public int _ParryValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(76, IsRequired = true, Name=@"ParryValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryValueRate
    {
      get { return _ParryValueRate; }
      set { _ParryValueRate = value; }
    }
    public int _AntiCriticalValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(77, IsRequired = true, Name=@"AntiCriticalValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalValueRate
    {
      get { return _AntiCriticalValueRate; }
      set { _AntiCriticalValueRate = value; }
    }
    public int _PhysicalDefensePierceValue;
    [global::ProtoBuf.ProtoMemberAttribute(78, IsRequired = true, Name=@"PhysicalDefensePierceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefensePierceValue
    {
      get { return _PhysicalDefensePierceValue; }
      set { _PhysicalDefensePierceValue = value; }
    }
    public int _PhysicalDefensePierceRate;
    [global::ProtoBuf.ProtoMemberAttribute(79, IsRequired = true, Name=@"PhysicalDefensePierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefensePierceRate
    {
      get { return _PhysicalDefensePierceRate; }
      set { _PhysicalDefensePierceRate = value; }
    }
    public int _PhysicalDefensePierceValueRate;
    /// <summary>
    /// Switching a member such as this one from TwosComplement to ZigZag would change how its value
    /// is read. For example, a stored 1 would decode as -1, so existing bytes would yield different
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(80, IsRequired = true, Name=@"PhysicalDefensePierceValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefensePierceValueRate
    {
      get { return _PhysicalDefensePierceValueRate; }
      set { _PhysicalDefensePierceValueRate = value; }
    }
    public int _MagicalDefenseValue;
    [global::ProtoBuf.ProtoMemberAttribute(81, IsRequired = true, Name=@"MagicalDefenseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefenseValue
    {
      get { return _MagicalDefenseValue; }
      set { _MagicalDefenseValue = value; }
    }
    public int _MagicalDefenseValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(82, IsRequired = true, Name=@"MagicalDefenseValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefenseValueRate
    {
      get { return _MagicalDefenseValueRate; }
      set { _MagicalDefenseValueRate = value; }
    }
    public int _MagicalDefenseRate;
    [global::ProtoBuf.ProtoMemberAttribute(83, IsRequired = true, Name=@"MagicalDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefenseRate
    {
      get { return _MagicalDefenseRate; }
      set { _MagicalDefenseRate = value; }
    }
    public int _MagicalDefensePierceValue;
    [global::ProtoBuf.ProtoMemberAttribute(84, IsRequired = true, Name=@"MagicalDefensePierceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefensePierceValue
    {
      get { return _MagicalDefensePierceValue; }
      set { _MagicalDefensePierceValue = value; }
    }
    public int _MagicalDefensePierceValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(85, IsRequired = true, Name=@"MagicalDefensePierceValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefensePierceValueRate
    {
      get { return _MagicalDefensePierceValueRate; }
      set { _MagicalDefensePierceValueRate = value; }
    }
    public int _MagicalDefensePierceRate;
    [global::ProtoBuf.ProtoMemberAttribute(86, IsRequired = true, Name=@"MagicalDefensePierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefensePierceRate
    {
      get { return _MagicalDefensePierceRate; }
      set { _MagicalDefensePierceRate = value; }
    }
    public int _PersistPowerValue;
    [global::ProtoBuf.ProtoMemberAttribute(87, IsRequired = true, Name=@"PersistPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistPowerValue
    {
      get { return _PersistPowerValue; }
      set { _PersistPowerValue = value; }
    }
    public int _PersistPowerValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(88, IsRequired = true, Name=@"PersistPowerValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistPowerValueRate
    {
      get { return _PersistPowerValueRate; }
      set { _PersistPowerValueRate = value; }
    }
    public int _PersistPowerRate;
    [global::ProtoBuf.ProtoMemberAttribute(89, IsRequired = true, Name=@"PersistPowerRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistPowerRate
    {
      get { return _PersistPowerRate; }
      set { _PersistPowerRate = value; }
    }
    public int _PersistDefenseValue;
    [global::ProtoBuf.ProtoMemberAttribute(90, IsRequired = true, Name=@"PersistDefenseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistDefenseValue
    {
      get { return _PersistDefenseValue; }
      set { _PersistDefenseValue = value; }
    }
    public int _PersistDefenseValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(91, IsRequired = true, Name=@"PersistDefenseValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistDefenseValueRate
    {
      get { return _PersistDefenseValueRate; }
      set { _PersistDefenseValueRate = value; }
    }
    public int _PersistDefenseRate;
    [global::ProtoBuf.ProtoMemberAttribute(92, IsRequired = true, Name=@"PersistDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistDefenseRate
    {
      get { return _PersistDefenseRate; }
      set { _PersistDefenseRate = value; }
    }
    /// <summary>
    /// AttackDrainValue sits at tag 93, far from AttackDrainRate at tag 34. Only the tag number
    /// ties bytes to a property, so the distance between related members has no effect on encoding.
    /// </summary>
    public int _AttackDrainValue;
    [global::ProtoBuf.ProtoMemberAttribute(93, IsRequired = true, Name=@"AttackDrainValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackDrainValue
    {
      get { return _AttackDrainValue; }
      set { _AttackDrainValue = value; }
    }
    public int _ResistValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(94, IsRequired = true, Name=@"ResistValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistValueRate
    {
      get { return _ResistValueRate; }
      set { _ResistValueRate = value; }
    }
    public int _AccuracyValueRate;
    [global::ProtoBuf.ProtoMemberAttribute(95, IsRequired = true, Name=@"AccuracyValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyValueRate
    {
      get { return _AccuracyValueRate; }
      set { _AccuracyValueRate = value; }
    }
    /// <summary>
    /// Every member is a single scalar, with no nested messages or repeated fields. protobuf-net
    /// therefore writes each one as a key plus a varint, with no length prefixes anywhere in the
    /// record.
    /// </summary>
    public int _AggroMultiplyRate;
    [global::ProtoBuf.ProtoMemberAttribute(96, IsRequired = true, Name=@"AggroMultiplyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AggroMultiplyRate
    {
      get { return _AggroMultiplyRate; }
      set { _AggroMultiplyRate = value; }
    }
    public int _waterattackrate;
    /// <summary>
    /// The lowercase members from tag 97 to 106 also have lowercase Name strings, so generated
    /// schemas show them in lowercase. Tag 97 gives key 776, written 0x88 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(97, IsRequired = true, Name=@"waterattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waterattackrate
    {
      get { return _waterattackrate; }
      set { _waterattackrate = value; }
    }
    public int _fireattackrate;
    [global::ProtoBuf.ProtoMemberAttribute(98, IsRequired = true, Name=@"fireattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fireattackrate
    {
      get { return _fireattackrate; }
      set { _fireattackrate = value; }
    }
    public int _treeattackrate;
    [global::ProtoBuf.ProtoMemberAttribute(99, IsRequired = true, Name=@"treeattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treeattackrate
    {
      get { return _treeattackrate; }
      set { _treeattackrate = value; }
    }
    public int _lightattackrate;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = true, Name=@"lightattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lightattackrate
    {
      get { return _lightattackrate; }
      set { _lightattackrate = value; }
    }
    public int _darkattackrate;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = true, Name=@"darkattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int darkattackrate
    {
      get { return _darkattackrate; }
      set { _darkattackrate = value; }
    }
    /// <summary>
    /// The five defense rates at tags 102 to 106 follow the same element order as the attack rates
    /// at tags 97 to 101. This class still stores them as ten separate ints and links none of them.
    /// </summary>
    public int _waterdefenserate;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = true, Name=@"waterdefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waterdefenserate
    {
      get { return _waterdefenserate; }
      set { _waterdefenserate = value; }
    }
    public int _firedefenserate;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = true, Name=@"firedefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int firedefenserate
    {
      get { return _firedefenserate; }
      set { _firedefenserate = value; }
    }
    public int _treedefenserate;
    [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = true, Name=@"treedefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treedefenserate
    {
      get { return _treedefenserate; }
      set { _treedefenserate = value; }
    }
    public int _lightdefenserate;
    [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = true, Name=@"lightdefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lightdefenserate
    {
      get { return _lightdefenserate; }
      set { _lightdefenserate = value; }
    }
    public int _darkdefenserate;
    /// <summary>
    /// darkdefenserate at tag 106 has key 848, written 0xD0 0x06. Subtracting 6 × 128 from 848
    /// leaves 80 (0x50), and adding the continuation bit gives 0xD0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(106, IsRequired = true, Name=@"darkdefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int darkdefenserate
    {
      get { return _darkdefenserate; }
      set { _darkdefenserate = value; }
    }
    public int _AP;
    /// <summary>
    /// Tag 107 is the highest tag in use, and its key 856 is written 0xD8 0x06. On read,
    /// protobuf-net skips tags the contract does not declare and, with no extension storage in this
    /// class, does not keep them. A record from a writer with more members loses those values if it
    /// is read here and written again.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(107, IsRequired = true, Name=@"AP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AP
    {
      get { return _AP; }
      set { _AP = value; }
    }
  }
}
